/*
 * These tests cover the sites window end to end. Sites are added through FormSitesAdd, edited,
 * deleted, imported from an older sites database and exchanged with a local web server. Each
 * result is checked in the sites tree, in the main window's site combo box, in the Sites folder on
 * disk and in the sites table, read back with Field. Every test starts on a fresh program folder
 * through TestFolder.StartMain. Pub.formSites is only used after toolStripButtonSites has opened
 * it, and message boxes are answered with FossilTests.Answer wrapped around the click that raises
 * them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace ZaltaLix.Tests
{
    public class SitesTests
    {
        /// <summary>
        /// "Add new site" in the sites window: the name and country are typed in and Add pressed.
        /// </summary>
        static FormSitesAdd AddSite(string name, string country)
        {
            // The button opens a new add form, and Last picks the newest one in case an earlier
            // one is still open.
            Pub.formSites.toolStripButton1.PerformClick();
            FormSitesAdd add = Application.OpenForms.OfType<FormSitesAdd>().Last();
            add.textName.Text = name;
            add.textCountry.Text = country;
            add.buttonAdd.PerformClick();
            // The form is returned so a caller can see whether it closed: after a refused
            // duplicate it stays open.
            return add;
        }

        static TreeNode SiteNode(string name)
        {
            // Sites sit under the tree's first root node, and null means no node has that name.
            return Pub.formSites.treeView1.Nodes[0].Nodes.Cast<TreeNode>().FirstOrDefault(n => n.Text == name);
        }

        static string Field(string field, string name)
        {
            // The column name is pasted into the SQL while the site name goes in as a parameter,
            // so only fixed column names from these tests are passed here.
            FbCommand cmd = new FbCommand("select " + field + " from sites where name = @name;", Pub.sitesconnect);
            cmd.Parameters.AddWithValue("@name", name);
            object value = cmd.ExecuteScalar();
            // ExecuteScalar gives null when no row matches, which the delete test uses to prove
            // the row is gone.
            return value == null ? null : value.ToString();
        }

        [Fact]
        public void ASiteIsAddedKeptAndDeletedInTheSitesWindow()
        {
            FormMain form = TestFolder.StartMain();
            string sites = Path.Combine(Path.GetDirectoryName(Pub.ConfigFile), "Sites");
            form.toolStripButtonSites.PerformClick();
            AddSite("Boom Clay Pit", "Belgium");
            Assert.NotNull(SiteNode("Boom Clay Pit"));
            Assert.Contains("Boom Clay Pit, Belgium", form.comboSites.Items.Cast<string>());
            // Adding a site also creates its folder under Sites with a Maps subfolder.
            Assert.True(Directory.Exists(Path.Combine(sites, "Boom Clay Pit", "Maps")));

            // The town is typed for the site just added, and adding another site must store it
            // before the selection moves, as the reads below show.
            TestFolder.Find<TextBox>(Pub.formSites, "textTown").Text = "Boom";
            AddSite("Other Pit", "France");
            Pub.formSites.treeView1.SelectedNode = SiteNode("Boom Clay Pit");
            Assert.Equal("Boom", TestFolder.Find<TextBox>(Pub.formSites, "textTown").Text);
            Assert.Equal("Boom", Field("town", "Boom Clay Pit"));

            // Delete asks for confirmation; after Yes, the tree node, the combo entry and the
            // table row are all gone.
            FossilTests.Answer("Yes", () => Pub.formSites.toolStripButtonDelete.PerformClick());
            Assert.Null(SiteNode("Boom Clay Pit"));
            Assert.DoesNotContain("Boom Clay Pit, Belgium", form.comboSites.Items.Cast<string>());
            Assert.Null(Field("id", "Boom Clay Pit"));
            Pub.formSites.Close();
            form.Close();
        }

        [Fact]
        public void AFossilWithNoSiteKeepsNoneWhenAnotherFieldIsEdited()
        {
            FormMain form = TestFolder.StartMain();
            form.toolStripButtonSites.PerformClick();
            AddSite("Mont Aime Quarry", "France");
            Pub.formSites.Close();
            StartTests.AddFossil(form, "N1");
            // N1 gets a description but no site, and adding N2 saves N1.
            form.textDescription.Text = "a trilobite";
            StartTests.AddFossil(form, "N2");

            form.treeView1.SelectedNode = form.treeView1.Nodes[0].Nodes[0];
            Assert.Equal("a trilobite", form.textDescription.Text);
            // The combo box must stay empty after reselecting N1, and the stored site name reads
            // as an empty string.
            Assert.Equal("", form.comboSites.Text);
            FbCommand cmd = new FbCommand("select vindplaats_naam from fossiel where nummer = 'N1';", Pub.connect);
            Assert.Equal("", cmd.ExecuteScalar().ToString());
            form.Close();
        }

        [Fact]
        public void ChoosingAFossilOfASiteShowsThatNumberNotALongerOne()
        {
            FormMain form = TestFolder.StartMain();
            form.toolStripButtonSites.PerformClick();
            AddSite("Mont Aime Quarry", "France");
            Pub.formSites.Close();
            // "TRI-0011" begins with "TRI-001", so picking the shorter number must not show the
            // longer one.
            StartTests.AddFossil(form, "TRI-0011");
            StartTests.AddFossil(form, "TRI-001");
            // The site is set on the fossil now shown in the main window, which is the one added
            // last.
            form.comboSites.SelectedItem = "Mont Aime Quarry, France";
            form.toolStripButtonSites.PerformClick();
            form.sortChronologicallyToolStripMenuItem.PerformClick();
            Pub.formSites.treeView1.SelectedNode = SiteNode("Mont Aime Quarry");
            TreeNode fossils = SiteNode("Mont Aime Quarry").Nodes.Cast<TreeNode>().Single(n => n.Text == "Fossils");
            Pub.formSites.treeView1.SelectedNode = fossils.Nodes.Cast<TreeNode>().Single(n => n.Text.StartsWith("TRI-001 :"));
            Assert.Equal("TRI-001", form.toolStripLabelNumber.Text);
            Pub.formSites.Close();
            // The sort is set back to number order after the chronological sort used above.
            form.sortByNumberToolStripMenuItem.PerformClick();
            form.Close();
        }

        [Fact]
        public void ASiteNameThatExistsIsNotAddedAgain()
        {
            FormMain form = TestFolder.StartMain();
            form.toolStripButtonSites.PerformClick();
            AddSite("Boom Clay Pit", "Belgium");
            FormSitesAdd add = null;
            // The second add, with the same name and another country, raises a message answered
            // OK; add is assigned inside the action because the click waits on that message.
            FossilTests.Answer("OK", () => add = AddSite("Boom Clay Pit", "France"));
            Assert.False(add.IsDisposed);
            Assert.Single(form.comboSites.Items.Cast<string>(), s => s.StartsWith("Boom Clay Pit"));
            // The first site's country is kept and no second entry appears.
            Assert.Equal("Belgium", Field("country", "Boom Clay Pit"));
            add.Close();
            Pub.formSites.Close();
            form.Close();
        }

        [Fact]
        public void AnOldSitesFileIsImportedWithItsFolders()
        {
            FormMain form = TestFolder.StartMain();
            string folder = Path.GetDirectoryName(Pub.ConfigFile);
            // Row id 1, named "Both", makes a name that exists in both databases.
            FbCommand cmd = new FbCommand("insert into sites (id, name, country) values (1, 'Both', 'Belgium');", Pub.sitesconnect);
            cmd.ExecuteNonQuery();

            // An old sites file beside its Sites folder.
            string old = Path.Combine(folder, "old");
            Directory.CreateDirectory(Path.Combine(old, "Sites", "Old Quarry", "Maps"));
            File.WriteAllText(Path.Combine(old, "Sites", "Old Quarry", "Maps", "map.txt"), "map");
            // CreateNewSites points Pub.sitesconnect at the new file, so the inserts below go
            // there; the earlier connection is kept here and put back afterwards.
            FbConnection sites = Pub.sitesconnect;
            new myFireBird().CreateNewSites(Path.Combine(old, "Sites.FDB"));
            foreach (string name in new[] { "Old Quarry", "Both" })
            {
                cmd = new FbCommand("insert into sites (id, name, town, country) values (@id, @name, 'Oldtown', 'France');", Pub.sitesconnect);
                // The ids come from the name lengths, 10 for "Old Quarry" and 4 for "Both", so
                // they differ from each other.
                cmd.Parameters.AddWithValue("@id", name.Length);
                cmd.Parameters.AddWithValue("@name", name);
                cmd.ExecuteNonQuery();
            }
            Pub.sitesconnect.Close();
            Pub.sitesconnect = sites;

            form.importoldCollectinSitesToolStripMenuItem.PerformClick();
            FormImportAccessSites import = Pub.formImportAccessSites;
            TestFolder.ChooseFile(Path.Combine(old, "Sites.FDB"), () => import.buttonBrowse.PerformClick());
            // Import adds Old Quarry with its town and copies its Sites folder, but keeps the
            // existing "Both" with its country, Belgium.
            FossilTests.Answer("OK", () => import.buttonImport.PerformClick());

            Assert.Equal("Oldtown", Field("town", "Old Quarry"));
            Assert.Equal("Belgium", Field("country", "Both"));
            Assert.Contains("Old Quarry", form.comboSites.Items.Cast<string>());
            Assert.Equal("map", File.ReadAllText(Path.Combine(folder, "Sites", "Old Quarry", "Maps", "map.txt")));
            import.Close();
            form.Close();
        }

        [Fact]
        public void GetListSendsASiteWithGpsAndDownloadAddsAListedSiteWithItsFiles()
        {
            // The website's stand-in, reached as a proxy as the README's http_proxy setting does.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            // Port 0 makes the system choose a free port, and the listener is stopped so the
            // server can bind it.
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // The loop climbs from the build output folder until it finds the folder holding
            // stubs.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            Process server = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(root, "stubs", "website", "server.py") + "\" " + port) { UseShellExecute = false });
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // With this proxy, the program's web requests all reach the local server.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port + "/");
            // The loop tries to connect up to 50 times, 100 ms apart, so it waits at most about
            // five seconds for the server to listen.
            for (int i = 0; i < 50; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            try
            {
                FormMain form = TestFolder.StartMain();
                string sites = Path.Combine(Path.GetDirectoryName(Pub.ConfigFile), "Sites");
                form.toolStripButtonSites.PerformClick();
                AddSite("Test Quarry", "France");
                TestFolder.Find<TextBox>(Pub.formSites, "textGPS").Text = "48.85, 2.35";
                // Selecting the root and then the site again moves the selection off the site,
                // which stores the typed GPS.
                Pub.formSites.treeView1.SelectedNode = Pub.formSites.treeView1.Nodes[0];
                Pub.formSites.treeView1.SelectedNode = SiteNode("Test Quarry");
                ((TabControl)Pub.formSites.tabPage4.Parent).SelectedTab = Pub.formSites.tabPage4;

                // Get list marks the site with GPS as sent, and the site appears in the list as
                // "name, town, country"; the empty town gives "Test Quarry, , France".
                Pub.formSites.buttonGetList.PerformClick();
                Assert.Equal("1", Field("send", "Test Quarry"));
                ListBox list = TestFolder.Find<ListBox>(Pub.formSites, "listBox1");
                Assert.Contains(list.Items.Cast<string>(), s => s.Contains("Test Quarry, , France"));

                list.SelectedIndex = list.Items.Cast<string>().ToList().FindIndex(s => s.Contains("Boom Clay Pit"));
                // Downloading the chosen listed site stores its GPS, adds it to the combo box and
                // writes its files into Maps, Photos and Documents.
                Pub.formSites.buttonDownload.PerformClick();
                Assert.Equal("51.0917, 4.3672", Field("gps", "Boom Clay Pit"));
                Assert.Contains("Boom Clay Pit, Belgium", form.comboSites.Items.Cast<string>());
                Assert.True(File.Exists(Path.Combine(sites, "Boom Clay Pit", "Maps", "boom-map.png")));
                Assert.True(File.Exists(Path.Combine(sites, "Boom Clay Pit", "Photos", "boom-pit.png")));
                Assert.True(File.Exists(Path.Combine(sites, "Boom Clay Pit", "Documents", "boom-notes.txt")));
                Pub.formSites.Close();
                form.Close();
            }
            finally
            {
                // The proxy is restored and the server stopped even when an assertion above fails.
                WebRequest.DefaultWebProxy = proxy;
                server.Kill();
            }
        }
    }
}
