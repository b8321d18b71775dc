// Stand-in for the accounting host's SDK interop, Interop.QBFC14, which can't be had here.
namespace Interop.QBFC14
{
    public class QBSessionManager
    {
    }

    public interface IMsgSetRequest
    {
    }
}
