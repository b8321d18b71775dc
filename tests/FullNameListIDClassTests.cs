/*
 * Checks that a combo box holding FullNameListIDClass items displays the selected item's full name
 * while still yielding its list ID.
 */
using System.Windows.Forms;
using Xunit;

namespace ItemInventoryMod
{
    public class FullNameListIDClassTests
    {
        [Fact]
        public void ComboBoxShowsFullNameAndGivesListID()
        {
            ComboBox combo = new ComboBox();
            combo.Items.Add(new FullNameListIDClass { FullName = "Bolt", ListID = "1" });
            combo.Items.Add(new FullNameListIDClass { FullName = "Nut", ListID = "2" });
            combo.SelectedIndex = 1;
            Assert.Equal("Nut", combo.Text);
            Assert.Equal("2", ((FullNameListIDClass)combo.SelectedItem).ListID);
            // An instance with no name set is expected to give null text.
            Assert.Null(new FullNameListIDClass().ToString());
        }
    }
}
