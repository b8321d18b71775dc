/*
 * Pairs a full name with a list ID, and its ToString returns the full name, so anything that
 * displays the object shows the name.
 */
using System.Windows.Forms;

namespace ItemInventoryMod
{
    public class FullNameListIDClass
    {

        string m_sFullName;
        string m_sListID;

        public string ListID
        {
            get { return m_sListID; }
            set { m_sListID = value; }
        }

        public string FullName
        {
            get { return m_sFullName; }
            set { m_sFullName = value; }
        }

        public override string ToString()
        {
            // Returns null if FullName was never assigned.
            return m_sFullName;
        }
    }
}
