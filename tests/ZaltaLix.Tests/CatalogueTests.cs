/*
 * Drives the main window, its menus and its child forms as a user would, then checks the files and
 * trees that those actions leave. Each test gets its window from TestFolder.StartMain and closes
 * it at the end. The first test groups two fossils, writes a picture row straight into the images
 * table and exports the group three times. The second switches between two database files and
 * checks the recent-file list and the splitter after a restart. The third checks the tree order
 * under both sort commands.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace ZaltaLix.Tests
{
    public class CatalogueTests
    {
        /// <summary>
        /// Reads the trimmed labels of the first root node's children in tree order; in every check
        /// here the add entry comes last.
        /// </summary>
        static string[] Texts(FormMain form)
        {
            return form.treeView1.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text.Trim()).ToArray();
        }

        /// <summary>
        /// Presses Export in the export window, as a user does: while the save dialog is open, the
        /// file name is typed in and Save pressed; the closing message is answered.
        /// </summary>
        static void Export(string file)
        {
            TestFolder.ChooseFile(file, () => FossilTests.Answer("OK", () => Pub.formCSV.buttonExport.PerformClick()));
        }

        [Fact]
        public void AGroupOfTwoFossilsIsExportedToCsvXlsxAndFdbWithItsPicture()
        {
            FormMain form = TestFolder.StartMain();
            // Each pass adds one fossil and ticks the first box of the group list while that
            // fossil is selected; the name "export" is typed again on the second pass.
            foreach (string number in new[] { "E1", "E2" })
            {
                StartTests.AddFossil(form, number);
                form.buttonGroups.PerformClick();
                Pub.formGroups.textBoxAdd.Text = "export";
                Pub.formGroups.buttonAddGroup.PerformClick();
                Pub.formGroups.checkedListBox1.SetItemChecked(0, true);
                Pub.formGroups.buttonSave.PerformClick();
                Pub.formGroups.Close();
            }
            // Four bytes that are later compared byte for byte with the file written to the images
            // folder.
            byte[] picture = { 0xFF, 0xD8, 0xFF, 0xD9 };
            FbCommand cmd = new FbCommand("insert into images (id, id_fossil, volgorde, info, image) values (@id, @id_fossil, @volgorde, @info, @image);", Pub.connect);
            cmd.Parameters.AddWithValue("@id", 1);
            // After the loop the label holds the id of E2, the fossil selected last, so the
            // picture belongs to E2 and its order number 1 gives E2_1.jpg.
            cmd.Parameters.AddWithValue("@id_fossil", form.toolStripLabelID.Text);
            cmd.Parameters.AddWithValue("@volgorde", 1);
            cmd.Parameters.AddWithValue("@info", "");
            cmd.Parameters.AddWithValue("@image", picture);
            cmd.ExecuteNonQuery();
            // These edits go to E2; the semicolon tests the CSV column count and the ampersand
            // tests the XML parse.
            form.textDescription.Text = "pygidium; cephalon";
            form.textRoom.Text = "Hall A&B";

            form.exportCSVFileToolStripMenuItem.PerformClick();
            // These two choices are set once, before any export, so all three files are written
            // with them.
            Pub.formCSV.radioButton8.Checked = true;
            Pub.formCSV.checkBox1.Checked = true;
            string folder = Path.GetDirectoryName(Pub.ConfigFile);
            Export(Path.Combine(folder, "export.csv"));
            Export(Path.Combine(folder, "export.xml"));
            Export(Path.Combine(folder, "export.fdb"));
            Pub.formCSV.Close();

            string[] csv = File.ReadAllLines(Path.Combine(folder, "export.csv"));
            // One header line plus one row for each fossil in the group: 1 + 2 = 3.
            Assert.Equal(3, csv.Length);
            // The number is the second semicolon field, and sorting makes the check independent of
            // row order.
            Assert.Equal(new[] { "E1", "E2" }, csv.Skip(1).Select(line => line.Split(';')[1]).OrderBy(n => n).ToArray());
            // A semicolon in a text keeps each row to the header's columns.
            Assert.All(csv, line => Assert.Equal(csv[0].Split(';').Length, line.Split(';').Length));
            string xml = File.ReadAllText(Path.Combine(folder, "export.xml"));
            // LoadXml throws if the text is not well-formed XML, which fails the test.
            new XmlDocument().LoadXml(xml);
            Assert.Contains("<Data ss:Type=\"String\">E1</Data>", xml);
            Assert.Contains("<Data ss:Type=\"String\">E2</Data>", xml);
            Assert.Equal(picture, File.ReadAllBytes(Path.Combine(folder, "images", "E2_1.jpg")));

            // Opening the exported database switches the main tree to it; both fossils appear with
            // empty names.
            new myFireBird().OpenNewDatabase(Path.Combine(folder, "export.fdb"));
            Assert.Equal(new[] { "E1 :", "E2 :", "<Add new fossil>" }, Texts(form));
            form.Close();
        }

        [Fact]
        public void ASecondCatalogueThenTheFirstFromTheRecentListAndBothAfterARestart()
        {
            FormMain form = TestFolder.StartMain();
            StartTests.AddFossil(form, "F1");
            // What "Create new database" opens once its dialog has the new file's name.
            string second = Path.Combine(Path.GetDirectoryName(Pub.ConfigFile), "Second.fdb");
            // The new file becomes the open catalogue, so the tree shows only the add entry until
            // S1 is added.
            new myFireBird().OpenNewDatabase(second);
            Assert.True(File.Exists(second));
            Assert.Equal(new[] { "<Add new fossil>" }, Texts(form));
            StartTests.AddFossil(form, "S1");

            // The first recent entry leads back to the first file, which holds only F1.
            form.dblist1ToolStripMenuItem.PerformClick();
            Assert.Equal(new[] { "F1 :", "<Add new fossil>" }, Texts(form));
            // Set before Close, so the restart below can check that the settings kept it.
            form.splitContainer1.SplitterDistance = 300;
            form.Close();

            // A fresh FormMain reads the settings written when the first window closed; DoEvents
            // handles pending messages before the checks.
            form = new FormMain();
            form.Show();
            Application.DoEvents();
            // After the switch back, the second file sits in the second recent slot and the first
            // slot is ticked.
            Assert.Equal(second, form.dblist2ToolStripMenuItem.Text);
            Assert.True(form.dblist1ToolStripMenuItem.Checked);
            Assert.Equal(300, form.splitContainer1.SplitterDistance);
            form.dblist2ToolStripMenuItem.PerformClick();
            Assert.Equal(new[] { "S1 :", "<Add new fossil>" }, Texts(form));
            form.Close();
        }

        [Fact]
        public void SortingByNameOrdersTheTreeByTheEditedNames()
        {
            FormMain form = TestFolder.StartMain();
            StartTests.AddFossil(form, "1");
            // Each genus is typed while its own fossil is selected, so Zeta goes to 1 and Alpha
            // goes to 2.
            form.textGenus.Text = "Zeta";
            StartTests.AddFossil(form, "2");
            form.textGenus.Text = "Alpha";

            // By name, Alpha before Zeta puts 2 first; by number, 1 comes first again; the add
            // entry stays last under both orders.
            form.sortByNameToolStripMenuItem.PerformClick();
            Assert.Equal(new[] { "2 : Alpha", "1 : Zeta", "<Add new fossil>" }, Texts(form));
            form.sortByNumberToolStripMenuItem.PerformClick();
            Assert.Equal(new[] { "1 : Zeta", "2 : Alpha", "<Add new fossil>" }, Texts(form));
            form.Close();
        }
    }
}
