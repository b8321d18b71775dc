using System.Windows.Forms;
using Xunit;

namespace ItemInventoryMod
{
    public class FullNameListIDClassTests
    {
        [Fact]
        public void ComboBoxShowsFullNameAndGivesBackListID()
        {
            ComboBox combo = new ComboBox();
            combo.Items.Add(new FullNameListIDClass { FullName = "Parts:Bolt", ListID = "80000001" });
            combo.Items.Add(new FullNameListIDClass { FullName = "Parts:Nut", ListID = "80000002" });
            combo.SelectedIndex = 1;
            Assert.Equal("Parts:Nut", combo.Text);
            Assert.Equal("80000002", ((FullNameListIDClass)combo.SelectedItem).ListID);
            Assert.Null(new FullNameListIDClass().ToString());
        }
    }
}
