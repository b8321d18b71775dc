/*
 * Holds static QBFC14 session state that no code here uses: a session-begun flag, the session
 * manager, a request message set and a count set to 20.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Interop.QBFC14;

namespace ItemInventoryMod
{
    internal static class ItemInventoryModule
    {
        private static bool booSessionBegun;
        private static QBSessionManager qbSessionManager;
        private static IMsgSetRequest msgSetRequest;
        private static int MAX_RETURNED = 20;
    }
}
