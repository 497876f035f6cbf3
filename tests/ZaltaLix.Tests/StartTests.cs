/*
 * Checks what the first start creates, what exit writes to the settings file, how selecting a tree
 * node fills the edit fields, and how group membership shows in the group tree. AddFossil is
 * shared with CatalogueTests and adds a fossil through the tree's last node and Pub.formAdd. Each
 * test gets its window from TestFolder.StartMain.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZaltaLix.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Adds a fossil with the given number through the tree's add node and FormAdd, as a user does.
        /// </summary>
        internal static void AddFossil(FormMain form, string number)
        {
            // The add entry is taken as the last child of the first root node; setting
            // SelectedNode raises the tree's selection events, as a click would.
            TreeNode addNode = form.treeView1.Nodes[0].Nodes.Cast<TreeNode>().Last();
            form.treeView1.SelectedNode = addNode;
            Pub.formAdd.textBoxNumber.Text = number;
            Pub.formAdd.buttonAdd.PerformClick();
        }

        [Fact]
        public void FirstStartCreatesTheFilesAndExitKeepsTheSettings()
        {
            FormMain form = TestFolder.StartMain();
            Assert.True(File.Exists(Pub.FullDatabaseName));
            Assert.True(File.Exists(Pub.Config_sites));
            // On a fresh database the first root's first child is the add entry, whose Tag holds
            // that text.
            Assert.Equal("<Add new fossil>", form.treeView1.Nodes[0].Nodes[0].Tag);
            Assert.Equal("Collecting sites", form.internetToolStripMenuItem.DropDownItems[0].Text);

            // The window is maximised before exit so that the settings line written on exit can be
            // checked.
            form.WindowState = FormWindowState.Maximized;
            form.exitToolStripMenuItem.PerformClick();

            string settings = File.ReadAllText(Pub.ConfigFile);
            Assert.Contains("MainScreen=Maximized", settings);
            Assert.Contains("database=" + Pub.FullDatabaseName, settings);
        }

        [Fact]
        public void SelectingAFossilShowsItsEditedFields()
        {
            FormMain form = TestFolder.StartMain();
            AddFossil(form, "A1");
            form.textGenus.Text = "Phacops";
            form.textSpecies.Text = "sp.";
            form.checkBoxFound.Checked = true;
            AddFossil(form, "A2");
            // After A2 is added and selected, the genus box is empty again.
            Assert.Equal("", form.textGenus.Text);

            // Selecting A1 again loads its saved values, which shows that the edits were stored
            // when the selection moved.
            form.treeView1.SelectedNode = form.treeView1.Nodes[0].Nodes[0];
            Assert.Equal("Phacops", form.textGenus.Text);
            Assert.True(form.checkBoxFound.Checked);
            // The genus shows in the name label and the species in the non-italic label.
            Assert.Equal("Phacops", form.toolStripLabelName.Text);
            Assert.Equal("sp.", form.toolStripLabelNonItalic.Text);
            form.Close();
        }

        [Fact]
        public void AGroupWithTheFossilShowsInTheGroupTree()
        {
            FormMain form = TestFolder.StartMain();
            AddFossil(form, "G1");
            form.buttonGroups.PerformClick();
            Pub.formGroups.textBoxAdd.Text = "trilobites";
            Pub.formGroups.buttonAddGroup.PerformClick();
            Pub.formGroups.checkedListBox1.SetItemChecked(0, true);
            Pub.formGroups.buttonSave.PerformClick();

            TreeNode group = form.treeView2.Nodes[0];
            // The group is shown capitalised: "trilobites" becomes "Trilobites".
            Assert.Equal("Trilobites", group.Text);
            Assert.StartsWith("G1 :", group.Nodes[0].Text);

            // A box ticked while the save goes on doesn't break it; the next save keeps it too.
            Pub.formGroups.textBoxAdd.Text = "ammonites";
            Pub.formGroups.buttonAddGroup.PerformClick();
            // BeginInvoke puts the tick on the message queue instead of running it now.
            Pub.formGroups.checkedListBox1.BeginInvoke((MethodInvoker)(() => Pub.formGroups.checkedListBox1.SetItemChecked(0, true)));
            Pub.formGroups.buttonSave.PerformClick();
            Pub.formGroups.buttonSave.PerformClick();
            // After the second save, the first two groups both list G1 as their first member.
            Assert.All(form.treeView2.Nodes.Cast<TreeNode>().Take(2), g => Assert.StartsWith("G1 :", g.Nodes[0].Text));
            form.Close();
        }
    }
}
