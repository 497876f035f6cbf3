/*
 * Drives the bibliography window through its buttons and grid as a user would. It checks that
 * references added and edited appear in the grid, stay after the window is closed and opened
 * again, and stay after a new main window is started over the same program folder. Add and Save
 * fill and save the add form through its buttons, and Rows turns the grid into "author|title"
 * strings for comparison.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZaltaLix.Tests
{
    public class BiblioTests
    {
        static void Add(string author, string title)
        {
            // The Add button sets Pub.formBiblioAdd, which the next lines fill before saving.
            Pub.formBiblio.buttonAdd.PerformClick();
            Pub.formBiblioAdd.textAuthor.Text = author;
            Pub.formBiblioAdd.textTitle.Text = title;
            Save();
        }

        // Save is private to FormBiblioAdd.
        static void Save()
        {
            ((Button)typeof(FormBiblioAdd).GetField("buttonSave", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Pub.formBiblioAdd)).PerformClick();
        }

        static string[] Rows()
        {
            // Cells 2 and 3 hold author and title, so a row reads as, for example,
            // "Walcott|Cambrian trilobites".
            return Pub.formBiblio.dataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value + "|" + r.Cells[3].Value).ToArray();
        }

        [Fact]
        public void ReferencesAddedAndEditedStayInTheList()
        {
            FormMain form = TestFolder.StartMain();
            form.bibliographyToolStripMenuItem.PerformClick();
            // Opening the bibliography has created its database file beside the configuration
            // file.
            Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(Pub.ConfigFile), "Bibliography.fdb")));
            Add("Barrande", "Systeme silurien");
            Add("Walcott", "Cambrian trilobites");

            // A double click on the first row: the click makes it current, the second opens it.
            Pub.formBiblio.dataGridView1.CurrentCell = Pub.formBiblio.dataGridView1[2, 0];
            // OnCellDoubleClick is protected, so it is called by reflection; the edit form then
            // opens on the reference of row 0.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Pub.formBiblio.dataGridView1, new object[] { new DataGridViewCellEventArgs(2, 0) });
            Assert.Equal("Systeme silurien", Pub.formBiblioAdd.textTitle.Text);
            Pub.formBiblioAdd.textTitle.Text = "Systeme silurien du centre de la Boheme";
            Save();
            string[] expected = { "Barrande|Systeme silurien du centre de la Boheme", "Walcott|Cambrian trilobites" };
            Assert.Equal(expected, Rows());

            // Closing and reopening the window makes the grid load again, so the rows must come
            // from what was saved.
            Pub.formBiblio.Close();
            form.bibliographyToolStripMenuItem.PerformClick();
            Assert.Equal(expected, Rows());
            form.Close();

            // Built directly, as a next start would, so it opens the folder and database the first
            // window wrote to.
            form = new FormMain();
            form.Show();
            // Lets queued window messages run before the menu item is clicked.
            Application.DoEvents();
            form.bibliographyToolStripMenuItem.PerformClick();
            Assert.Equal(expected, Rows());
            form.Close();
        }
    }
}
