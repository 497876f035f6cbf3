/*
 * Provides a window for browsing and editing fossil collecting sites kept in the sites database,
 * for linking them to files on disk and to fossil records, and for pulling site descriptions from
 * a web service. A tree lists sites by name or grouped by country. Selecting a site loads its row
 * into the tab fields and rebuilds its children from the site's folder and from matching fossil
 * rows. Edits only raise the SiteChanged flag; UpdateSite writes them back when the selection
 * moves or the form is disposed, so every path that leaves a site must run UpdateSite before
 * ReadSite loads the next one.
 */
namespace ZaltaLix
{
    using FirebirdSql.Data.FirebirdClient;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Windows.Forms;

    public class FormSites : Form
    {
        /// <summary>
        /// Set by every field's change handler and cleared by ReadSite after loading, because
        /// filling the controls fires those same handlers; UpdateSite writes to the database only
        /// while it is true.
        /// </summary>
        private bool SiteChanged;
        /// <summary>
        /// Tree node of the site currently loaded, set in the "site" branch of
        /// treeView1_AfterSelect; textBoxName_TextChanged renames it live, so it must be set before
        /// any name text change arrives.
        /// </summary>
        private TreeNode sitenode;
        private IContainer components;
        public TreeView treeView1;
        public PictureBox pictureBox1;
        public Button buttonClose;
        private TabControl tabControl1;
        public TabPage tabPage1;
        public TabPage tabPage2;
        public TabPage tabPage3;
        private TextBox textTown;
        private ToolStrip toolStrip1;
        public ToolStripButton toolStripButton1;
        public ToolStripButton toolStripButtonDelete;
        public Label labelGPS;
        public Label labelNearby;
        public Label labelCountry;
        public Label labelState;
        public Label labelTown;
        private Button buttonGoogle;
        private TextBox textGPS;
        private TextBox textNearby;
        private TextBox textCountry;
        private TextBox textState;
        private TextBox textRoute;
        public Label labelRoute;
        public ComboBox comboType;
        public Label labelType;
        public Label labelGeology;
        public RadioButton radioPublic;
        public RadioButton radioPrivate;
        public Label labelContact;
        public Label labelNotes;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Hidden label holding the numeric id of the loaded site as text; an empty value disables
        /// the editing controls and makes UpdateSite do nothing.
        /// </summary>
        private Label labelId;
        private Label labelPath;
        private RichTextBox textGeology;
        public Button buttonExplorer;
        public Label labelExplorer;
        public Label labelGPSInfo;
        private ToolStripLabel toolStripLabel1;
        /// <summary>
        /// Hidden label holding the site name as last read or saved; UpdateSite compares
        /// textBoxName against it to detect a rename and uses it as the old name for the fossil
        /// rows and the folder.
        /// </summary>
        private ToolStripLabel toolStripLabelName;
        /// <summary>
        /// Hidden label that mirrors the selected node's Tag string.
        /// </summary>
        private Label labelTag;
        public Label labelImage;
        private TextBox textBoxName;
        private ImageList imageList1;
        private RichTextBox textContact;
        private RichTextBox textNotes;
        private TextBox textOtherGPS;
        public Label labelOtherGPS;
        private Button buttonView;
        /// <summary>
        /// Invisible check box whose state is stored in the "send" column; buttonGetList_Click only
        /// picks rows whose send is '0'.
        /// </summary>
        private CheckBox checkBoxSend;
        public RadioButton radioSortName;
        public RadioButton radioSortCountry;
        public TabPage tabPage4;
        public Label labeldownload1;
        public Button buttonDownload;
        public Label labeldownload2;
        public Button buttonGetList;
        private Label label1;
        private ListBox listBox1;
        public TabPage tabPage5;
        public Button buttonUpload;
        public Label labelupload;
        private Button button1;

        /// <summary>
        /// Builds the controls; the tree is filled later, in FormSites_Load.
        /// </summary>
        public FormSites()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Registers this instance in Pub.formSites and Pub.BFormSites before anything else, since
        /// the static ShowDirectory reaches the picture box through Pub.formSites. It then fills
        /// the tree and selects the node whose text equals the part of the main form's comboSites
        /// text before the first ", ". For example, "Quarry X, Belgium" selects the node "Quarry
        /// X". Setting SelectedNode fires treeView1_AfterSelect, which loads that site.
        /// </summary>
        private void FormSites_Load(object sender, EventArgs e)
        {
            Pub.formSites = this;
            Pub.BFormSites = true;
            Pub.SetLanguage();
            this.listBox1.Items.Clear();
            this.PopulateSitesTree(this.treeView1.Nodes, "");
            // With no ", " in the text, Split returns the whole text as element 0, so a combo text
            // holding only a name still matches.
            string[] strArray = Pub.formMain.comboSites.Text.ToString().Split(new string[] { ", " }, StringSplitOptions.None);
            foreach (TreeNode node in this.treeView1.Nodes)
            {
                if (node.Text == strArray[0])
                {
                    this.treeView1.SelectedNode = node;
                    return;
                }
                // The return inside NodesRecursive ends only that level, so this loop goes on with
                // the next top-level node after a nested match.
                this.NodesRecursive(node.Nodes);
            }
        }

        /// <summary>
        /// Depth-first search for the node whose text equals the main form's current site name; it
        /// re-reads and splits the combo text on every call and stops its own level at the first
        /// match, while callers above it keep looping.
        /// </summary>
        private void NodesRecursive(TreeNodeCollection nc)
        {
            string[] strArray = Pub.formMain.comboSites.Text.ToString().Split(new string[] { ", " }, StringSplitOptions.None);
            foreach (TreeNode node in nc)
            {
                if (node.Text == strArray[0])
                {
                    this.treeView1.SelectedNode = node;
                    return;
                }
                this.NodesRecursive(node.Nodes);
            }
        }

        /// <summary>
        /// Clears the open flag and disposes the form; disposing runs the Dispose override, which
        /// saves any pending edit through UpdateSite.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Pub.BFormSites = false;
            Pub.formSites.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Opens the add-site window without blocking; this tree is not refreshed here.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            new FormSitesAdd().Show();
        }

        /// <summary>
        /// Clears the given collection and rebuilds it under one "Sites" root, sorted by name or
        /// grouped by country depending on radioSortName. Every site node gets a placeholder
        /// "Fossils" child so it shows an expand mark; selecting or expanding the site replaces it
        /// with real content. If a site's text equals nodename, that node is selected at the end,
        /// which fires AfterSelect and loads it. Passing "" selects nothing.
        /// </summary>
        public void PopulateSitesTree(TreeNodeCollection treeNodeCollection, string nodename)
        {
            treeNodeCollection.Clear();
            TreeNode node = null;
            // The connection is opened lazily and never closed here, so later calls reuse it.
            if (Pub.sitesconnect.State.ToString() != "Open")
            {
                Pub.sitesconnect.Open();
            }
            TreeNode node2 = new TreeNode();
            // Node tags have the form kind or kind:value, here "Sites", and below "site:<id>",
            // "country:<name>" and "fossils:<id>"; the AfterSelect, DoubleClick and Explorer
            // handlers switch on the part before the first ':'.
            node2.Tag = "Sites";
            node2.Text = "Sites";
            node2.ImageKey = "sites";
            node2.SelectedImageKey = "sites";
            treeNodeCollection.Add(node2);
            if (this.radioSortName.Checked)
            {
                FbDataReader reader = new FbCommand("select id, name from sites order by name;", Pub.sitesconnect).ExecuteReader();
                while (reader.Read())
                {
                    TreeNode node3 = new TreeNode();
                    node3.Text = reader["name"].ToString();
                    node3.Tag = "site:" + reader["id"];
                    node3.ImageKey = "site";
                    node3.SelectedImageKey = "site";
                    node2.Nodes.Add(node3);
                    // When two sites share the name, the last one read wins as the node to select.
                    if (node3.Text == nodename)
                    {
                        node = node3;
                    }
                    TreeNode node4 = new TreeNode();
                    node4.Text = "Fossils";
                    node4.Tag = "fossils:" + reader["id"];
                    node4.ImageKey = "folder";
                    node4.SelectedImageKey = "folder";
                    node3.Nodes.Add(node4);
                }
                reader.Close();
            }
            else
            {
                // In country mode a second reader per country is opened on the same connection
                // while this outer reader is still reading.
                FbDataReader reader2 = new FbCommand("select distinct country from sites order by country;", Pub.sitesconnect).ExecuteReader();
                while (reader2.Read())
                {
                    TreeNode node5 = new TreeNode();
                    node5.Text = reader2["country"].ToString();
                    node5.Tag = "country:" + reader2["country"];
                    node5.ImageKey = "country";
                    node5.SelectedImageKey = "country";
                    node2.Nodes.Add(node5);
                    // The country value goes in as a parameter, so site rows with an empty country
                    // land under a country node with empty text.
                    FbCommand command = new FbCommand("select id, name from sites where country = @country order by name;", Pub.sitesconnect);
                    command.Parameters.AddWithValue("@country", reader2["country"].ToString());
                    FbDataReader reader3 = command.ExecuteReader();
                    while (reader3.Read())
                    {
                        TreeNode node7 = new TreeNode();
                        node7.Text = reader3["name"].ToString();
                        node7.Tag = "site:" + reader3["id"];
                        node7.ImageKey = "site";
                        node7.SelectedImageKey = "site";
                        node5.Nodes.Add(node7);
                        if (node7.Text == nodename)
                        {
                            node = node7;
                        }
                        TreeNode node6 = new TreeNode();
                        node6.Text = "Fossils";
                        node6.Tag = "fossils:" + reader3["id"];
                        node6.ImageKey = "folder";
                        node6.SelectedImageKey = "folder";
                        node7.Nodes.Add(node6);
                    }
                    reader3.Close();
                }
            }
            // Only the root is expanded; site nodes stay collapsed until selected.
            node2.Expand();
            if (node != null)
            {
                this.treeView1.SelectedNode = node;
            }
        }

        /// <summary>
        /// Double-clicking a file node opens it with its associated program; every other node kind
        /// is ignored. The tag "file:&lt;full path&gt;" is cut after its first five characters, so
        /// "file:C:\Sites\A\x.jpg" becomes "C:\Sites\A\x.jpg". Failures to start the file are
        /// swallowed.
        /// </summary>
        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            string fileName = "";
            TreeNode selectedNode = this.treeView1.SelectedNode;
            string[] strArray = selectedNode.Tag.ToString().Split(new char[] {':'});
            this.labelPath.Text = selectedNode.FullPath.ToString();
            this.labelTag.Text = selectedNode.Tag.ToString();
            string str = strArray[0];
            switch (str)
            {
                case "Sites":
                case "site":
                case "country":
                case "folder":
                case "fossils":
                case "fossil":
                    return;

                case "file":
                    try
                    {
                        fileName = selectedNode.Tag.ToString().Substring(5);
                        Process.Start(fileName);
                    }
                    catch
                    {
                    }
                    return;
            }
        }

        /// <summary>
        /// Handles both AfterSelect and AfterExpand, as wired in InitializeComponent. It first
        /// saves the previously loaded site through UpdateSite, while labelId still holds that
        /// site's id, and then reacts to every action except Collapse according to the node kind.
        /// Selecting a site loads its row and rebuilds its subtree from disk and from the fossil
        /// table. A fossil node syncs the main form's tree to show its picture, and a file node
        /// previews the file. The editing controls are enabled only while labelId holds an id.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string fileName = "";
            // Must run before ReadSite below overwrites the fields and labelId; moving it later
            // would save the new site's values or lose the old edits.
            this.UpdateSite(this.labelId.Text);
            switch (e.Action)
            {
                case TreeViewAction.Unknown:
                case TreeViewAction.ByKeyboard:
                case TreeViewAction.ByMouse:
                case TreeViewAction.Expand:
                    {
                        string[] strArray = e.Node.Tag.ToString().Split(new char[] { ':' });
                        this.labelPath.Text = e.Node.FullPath.ToString();
                        this.labelTag.Text = e.Node.Tag.ToString();
                        string str = strArray[0];
                        switch (str)
                        {
                            case "Sites":
                                // The root clears labelId, which disables the editors further
                                // down, so the next UpdateSite call has no id and saves nothing.
                                this.labelId.Text = "";
                                this.toolStripLabelName.Text = "";
                                this.pictureBox1.Image = null;
                                this.labelImage.Text = "";
                                break;

                            case "site":
                                {
                                    // ReadSite fills the fields and clears SiteChanged; it must
                                    // run before the fossil query below because that query reads
                                    // toolStripLabelName, which ReadSite sets.
                                    this.sitenode = e.Node;
                                    this.labelId.Text = strArray[1];
                                    this.ReadSite(strArray[1]);
                                    // The picture is cleared before ShowDirectory runs, so
                                    // ShowDirectory previews the first file it can load as an
                                    // image.
                                    this.pictureBox1.Image = null;
                                    this.labelImage.Text = "";
                                    this.treeView1.BeginUpdate();
                                    TreeNode parent = new TreeNode();
                                    parent = e.Node.Parent;
                                    // Collapses the other expanded siblings so that only one site
                                    // stays open at a time; e.Node.Parent is the root or a country
                                    // node.
                                    foreach (TreeNode node3 in parent.Nodes)
                                    {
                                        if (node3.IsExpanded & (node3.Text != e.Node.Text))
                                        {
                                            node3.Collapse();
                                        }
                                    }
                                    // The placeholder and any earlier content are dropped and
                                    // rebuilt, so files added on disk since the last selection
                                    // appear.
                                    e.Node.Nodes.Clear();
                                    // The site folder is named after the node text and created on
                                    // first selection, so each site has a folder under
                                    // Config_sitesfolder.
                                    if (!Directory.Exists(Pub.Config_sitesfolder + @"\" + e.Node.Text))
                                    {
                                        Directory.CreateDirectory(Pub.Config_sitesfolder + @"\" + e.Node.Text);
                                    }
                                    DirectoryInfo di = new DirectoryInfo(Pub.Config_sitesfolder + @"\" + e.Node.Text + @"\");
                                    ShowDirectory(di, e.Node);
                                    TreeNode node = new TreeNode();
                                    node.Text = "Fossils";
                                    node.Tag = "fossils:" + strArray[1];
                                    node.ImageKey = "folder";
                                    node.SelectedImageKey = "folder";
                                    e.Node.Nodes.Add(node);
                                    if (Pub.connect.State.ToString() != "Open")
                                    {
                                        Pub.connect.Open();
                                    }
                                    // Fossil rows are matched by the prefix of their site name
                                    // through LIKE, so a site named "Ab" also picks up fossils
                                    // recorded under "Abc".
                                    FbCommand command = new FbCommand("select id,nummer,naam from fossiel where vindplaats_naam like @name order by nummer;", Pub.connect);
                                    command.Parameters.AddWithValue("@name", this.toolStripLabelName.Text.Trim() + "%");
                                    FbDataReader reader = command.ExecuteReader();
                                    while (reader.Read())
                                    {
                                        TreeNode node2 = new TreeNode();
                                        // The text "nummer : naam" is split on ':' by the fossil
                                        // branch, which takes the number part to look the fossil
                                        // up in the main form.
                                        node2.Text = reader["nummer"].ToString() + @" : " + reader["naam"].ToString();
                                        node2.Tag = "fossil:" + reader["id"] + ":";
                                        node2.ImageKey = "fossil";
                                        node2.SelectedImageKey = "fossil";
                                        node.Nodes.Add(node2);
                                    }
                                    reader.Close();
                                    reader.Dispose();
                                    this.treeView1.EndUpdate();
                                    // Expanding raises AfterExpand, which re-enters this handler
                                    // for the same node and rebuilds the subtree once more.
                                    this.sitenode.Expand();
                                    break;
                                }
                            // Collapses the other expanded country nodes and expands this one; the
                            // fields keep the last loaded site.
                            case "country":
                                {
                                    TreeNode node4 = new TreeNode();
                                    node4 = e.Node.Parent;
                                    foreach (TreeNode node5 in node4.Nodes)
                                    {
                                        if (node5.IsExpanded & (node5.Text != e.Node.Text))
                                        {
                                            node5.Collapse();
                                        }
                                    }
                                    e.Node.Expand();
                                    this.pictureBox1.Image = null;
                                    this.labelImage.Text = "";
                                    break;
                                }
                            case "fossil":
                                {
                                    // Element 0 is the fossil number with its trailing space, for
                                    // example "123 " from "123 : Ammonite"; findRecursive trims
                                    // and lowercases both sides before comparing.
                                    string[] strArray2 = e.Node.Text.ToString().Split(new char[] { ':' });
                                    foreach (TreeNode node6 in Pub.formMain.treeView1.Nodes)
                                    {
                                        this.findRecursive(node6, strArray2[0]);
                                    }
                                    // Relies on the main form's selection change having loaded
                                    // that fossil's picture synchronously; the "fossil:" tag tells
                                    // buttonView_Click to hand over to the main form.
                                    this.pictureBox1.Image = Pub.formMain.pictureBox1.Image;
                                    this.pictureBox1.Tag = "fossil:";
                                    this.labelImage.Text = e.Node.Text.Trim();
                                    break;
                                }
                            case "file":
                                try
                                {
                                    // Substring(5) strips the "file:" prefix; a file that is not a
                                    // loadable image shows the "-- no image --" text instead.
                                    fileName = e.Node.Tag.ToString().Substring(5);
                                    this.pictureBox1.Load(fileName);
                                    this.pictureBox1.Tag = fileName;
                                    this.labelImage.Text = e.Node.Text;
                                    break;
                                }
                                catch
                                {
                                    this.pictureBox1.Image = null;
                                    this.labelImage.Text = "-- no image -- ";
                                    break;
                                }
                        }
                        // When called for AfterExpand the node need not be selected; selecting it
                        // fires AfterSelect, which runs this handler again with the same node.
                        if (this.treeView1.SelectedNode != e.Node)
                        {
                            this.treeView1.SelectedNode = e.Node;
                        }
                        if (this.labelId.Text == "")
                        {
                            this.tabControl1.Enabled = false;
                            this.textBoxName.Enabled = false;
                            this.toolStripButtonDelete.Enabled = false;
                        }
                        else
                        {
                            this.tabControl1.Enabled = true;
                            this.textBoxName.Enabled = true;
                            this.toolStripButtonDelete.Enabled = true;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Adds a "file:&lt;full path&gt;" node for each file in the folder, then a
        /// "folder:&lt;full path&gt;" node for each subfolder, recursing into it, so files always
        /// come before folders at each level. While the shared picture box is empty, each file is
        /// tried as an image and the first that loads becomes the preview. Any I/O error, such as a
        /// folder that cannot be read, stops the listing of that folder without raising.
        /// </summary>
        public static void ShowDirectory(DirectoryInfo di, TreeNode parentnode)
        {
            try
            {
                foreach (FileInfo info in di.GetFiles())
                {
                    TreeNode node = new TreeNode();
                    node.Text = info.Name;
                    node.Tag = "file:" + info.FullName;
                    node.ImageKey = "file";
                    node.SelectedImageKey = "file";
                    parentnode.Nodes.Add(node);
                    // Reaches the form through Pub.formSites because the method is static;
                    // FormSites_Load sets that field.
                    if (Pub.formSites.pictureBox1.Image == null)
                    {
                        try
                        {
                            Pub.formSites.pictureBox1.Load(info.FullName.ToString());
                            Pub.formSites.pictureBox1.Tag = info.FullName.ToString();
                            Pub.formSites.labelImage.Text = info.Name;
                        }
                        catch
                        {
                        }
                    }
                }
                foreach (DirectoryInfo info2 in di.GetDirectories())
                {
                    TreeNode node2 = new TreeNode();
                    node2.Text = info2.Name;
                    node2.Tag = "folder:" + info2.FullName;
                    node2.ImageKey = "folder";
                    node2.SelectedImageKey = "folder";
                    parentnode.Nodes.Add(node2);
                    ShowDirectory(info2, node2);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Searches the main form's tree for a node whose text before the first ':' matches txt,
        /// ignoring case and outer spaces, then selects, reveals and expands it. It descends into
        /// each child before testing the next sibling, and break ends only the current level, so
        /// the callers keep looping and the last match visited stays selected.
        /// </summary>
        private void findRecursive(TreeNode treenode, string txt)
        {
            foreach (TreeNode node in treenode.Nodes)
            {
                if (node.Text.Split(':')[0].Trim().ToLower() == txt.Trim().ToLower())
                {
                    Pub.formMain.treeView1.SelectedNode = node;
                    node.EnsureVisible();
                    node.Expand();
                    break;
                }
                this.findRecursive(node, txt);
            }
        }

        /// <summary>
        /// Writes one column of one site row. The column name is pasted into the SQL text rather
        /// than passed as a parameter, so only the fixed column names used in UpdateSite may be
        /// passed. ExecuteScalar is used just to run the statement.
        /// </summary>
        private void UpdateSiteField(string field, string value, int id)
        {
            FbCommand command = new FbCommand("update sites set " + field + " = @value where id = @id;", Pub.sitesconnect);
            command.Parameters.AddWithValue("@value", value);
            command.Parameters.AddWithValue("@id", id);
            command.ExecuteScalar();
        }

        /// <summary>
        /// Saves the form fields into the row with the given id when SiteChanged is set and the id
        /// parses as an integer. An empty name is refused: a message appears and the last saved
        /// name is put back, while SiteChanged stays set so the next call tries again. Each column
        /// is written with its own UPDATE, and on a rename the fossil rows, the main form's combo
        /// and label, and the site folder are renamed too.
        /// </summary>
        private void UpdateSite(string id)
        {
            int result = 0;
            // The non-short-circuit & evaluates all three parts; TryParse fails on an empty string
            // anyway, so an empty labelId makes this false.
            if (this.SiteChanged & (id.Length > 0) & int.TryParse(id, out result))
            {
                if (this.textBoxName.Text.Trim() == "")
                {
                    string text = Pub.languageTexts["sites_error1"].ToString();
                    MessageBox.Show(text, "ZaltaLix", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.textBoxName.Text = this.toolStripLabelName.Text.Trim();
                    this.textBoxName.Focus();
                }
                else
                {
                    if (Pub.sitesconnect.State.ToString() != "Open")
                    {
                        Pub.sitesconnect.Open();
                    }
                    // The row is checked first so that nothing, including a rename, is written for
                    // an id that was deleted in the meantime; SiteChanged is still cleared
                    // afterwards.
                    FbCommand command = new FbCommand("select id from sites where id = @id;", Pub.sitesconnect);
                    command.Parameters.AddWithValue("@id", result);
                    FbDataReader reader = command.ExecuteReader();
                    if (reader.Read())
                    {
                        this.UpdateSiteField("town", this.textTown.Text, result);
                        this.UpdateSiteField("state", this.textState.Text, result);
                        this.UpdateSiteField("country", this.textCountry.Text, result);
                        this.UpdateSiteField("nearby", this.textNearby.Text, result);
                        this.UpdateSiteField("gps", this.textGPS.Text, result);
                        this.UpdateSiteField("othergps", this.textOtherGPS.Text, result);
                        this.UpdateSiteField("route", this.textRoute.Text, result);
                        this.UpdateSiteField("type", this.comboType.Text, result);
                        this.UpdateSiteField("geology", this.textGeology.Text, result);
                        this.UpdateSiteField("notes", this.textNotes.Text, result);
                        this.UpdateSiteField("contact", this.textContact.Text, result);
                        // The three flags are stored as the strings "1" and "0", matching what
                        // ReadSite compares against.
                        if (this.checkBoxSend.Checked)
                        {
                            this.UpdateSiteField("send", "1", result);
                        }
                        else
                        {
                            this.UpdateSiteField("send", "0", result);
                        }
                        if (this.radioPrivate.Checked)
                        {
                            this.UpdateSiteField("private", "1", result);
                        }
                        else
                        {
                            this.UpdateSiteField("private", "0", result);
                        }
                        if (this.radioPublic.Checked)
                        {
                            this.UpdateSiteField("public", "1", result);
                        }
                        else
                        {
                            this.UpdateSiteField("public", "0", result);
                        }
                        // toolStripLabelName still holds the name last read or saved, so any
                        // difference from the edited name counts as a rename.
                        if (this.textBoxName.Text.Trim() != this.toolStripLabelName.Text.Trim())
                        {
                            this.UpdateSiteField("name", this.textBoxName.Text.Trim(), result);
                            if (Pub.connect.State.ToString() != "Open")
                            {
                                Pub.connect.Open();
                            }
                            // Fossil rows reference sites by name, not by id, so they are renamed
                            // to keep the LIKE lookup in treeView1_AfterSelect finding them.
                            FbCommand command2 = new FbCommand("update fossiel set vindplaats_naam = @newname where vindplaats_naam = @oldname;", Pub.connect);
                            command2.Parameters.AddWithValue("@newname", this.textBoxName.Text.Trim());
                            command2.Parameters.AddWithValue("@oldname", this.toolStripLabelName.Text.Trim());
                            command2.ExecuteScalar();
                            foreach (string str in Pub.formMain.comboSites.Items)
                            {
                                if (str.Trim() == this.toolStripLabelName.Text.Trim())
                                {
                                    Pub.formMain.comboSites.Items.Remove(str);
                                    // The renamed entry is appended at the end of the main combo
                                    // instead of keeping its old position; the loop breaks right
                                    // away because the collection was changed.
                                    Pub.formMain.comboSites.Items.Add(this.textBoxName.Text.Trim());
                                    break;
                                }
                            }
                            if (Pub.formMain.labelSites.Text.Trim() == this.toolStripLabelName.Text.Trim())
                            {
                                Pub.formMain.labelSites.Text = this.textBoxName.Text.Trim();
                                Pub.formMain.comboSites.Text = this.textBoxName.Text.Trim();
                            }
                            try
                            {
                                string sourceDirName = Pub.Config_sitesfolder + @"\" + this.toolStripLabelName.Text.Trim();
                                string destDirName = Pub.Config_sitesfolder + @"\" + this.textBoxName.Text.Trim();
                                // Moving the folder keeps the files found under the new name; if
                                // the move fails, for example because the target exists, the error
                                // is swallowed and the files stay under the old folder name.
                                Directory.Move(sourceDirName, destDirName);
                            }
                            catch
                            {
                            }
                            // Records the new name as saved, so the next call does not rename
                            // again.
                            this.toolStripLabelName.Text = this.textBoxName.Text.Trim();
                        }
                    }
                    reader.Close();
                    this.SiteChanged = false;
                }
            }
        }

        /// <summary>
        /// Loads the row with the given id into the controls and records the id and the saved name.
        /// Setting each control fires its change handler, so SiteChanged is cleared only at the
        /// end. An id with no row leaves the controls showing the previous site's values.
        /// </summary>
        private void ReadSite(string id)
        {
            string str = "";
            int result = 0;
            this.labelId.Text = id;
            if (Pub.sitesconnect.State.ToString() != "Open")
            {
                Pub.sitesconnect.Open();
            }
            FbCommand command = new FbCommand("select * from sites where id = @id;", Pub.sitesconnect);
            command.Parameters.AddWithValue("@id", id);
            FbDataReader reader = command.ExecuteReader();
            while (reader.Read())
            {
                this.toolStripLabelName.Text = reader["name"].ToString();
                this.textBoxName.Text = reader["name"].ToString();
                this.textTown.Text = reader["town"].ToString();
                this.textState.Text = reader["state"].ToString();
                this.textCountry.Text = reader["country"].ToString();
                this.textNearby.Text = reader["nearby"].ToString();
                this.textGPS.Text = reader["gps"].ToString();
                this.textOtherGPS.Text = reader["othergps"].ToString();
                str = reader["type"].ToString();
                // The type column is read as an index from its first two characters, and
                // int.TryParse accepts trailing blanks: "10 : Roadcut" gives "10" and index 10,
                // and "3 : Shore" gives "3 " and index 3. A value with fewer than two characters
                // falls back to index 0.
                if (str.Length > 1)
                {
                    str = str.Substring(0, 2);
                    if (int.TryParse(str, out result))
                    {
                        this.comboType.SelectedIndex = result;
                    }
                    else
                    {
                        this.comboType.SelectedIndex = 0;
                    }
                }
                else
                {
                    this.comboType.SelectedIndex = 0;
                }
                this.textRoute.Text = reader["route"].ToString();
                this.textGeology.Text = reader["geology"].ToString();
                this.textNotes.Text = reader["notes"].ToString();
                this.textContact.Text = reader["contact"].ToString();
                if (reader["send"].ToString() == "1")
                {
                    this.checkBoxSend.Checked = true;
                }
                else
                {
                    this.checkBoxSend.Checked = false;
                }
                // public and private are set separately; when both are "0" the second assignment
                // leaves neither radio button checked.
                if (reader["public"].ToString() == "1")
                {
                    this.radioPublic.Checked = true;
                }
                else
                {
                    this.radioPublic.Checked = false;
                }
                if (reader["private"].ToString() == "1")
                {
                    this.radioPrivate.Checked = true;
                }
                else
                {
                    this.radioPrivate.Checked = false;
                }
            }
            reader.Dispose();
            this.SiteChanged = false;
        }

        /// <summary>
        /// Each field change handler below only raises SiteChanged; the saving happens later in
        /// UpdateSite.
        /// </summary>
        private void textTown_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void textState_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void textCountry_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void textNearby_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void textGPS_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void textRoute_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void comboType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void textGeology_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void radioPublic_CheckedChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void radioPrivate_CheckedChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void textContact_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void textNotes_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The handler actually wired to textGeology's TextChanged in InitializeComponent.
        /// </summary>
        private void textGeology_TextChanged_1(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        /// <summary>
        /// Opens a link clicked in the geology text with the shell's default handler.
        /// </summary>
        private void textGeology_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            Process.Start(e.LinkText);
        }

        private void labelName_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens Google Maps for the GPS text, with the site name as a label in parentheses.
        /// Parentheses inside the name are replaced by spaces so the label's own brackets stay
        /// balanced. For example "Pit (north)" becomes "Pit  north ". Failures to start the browser
        /// are swallowed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName = "http://maps.google.com/maps?q=" + this.textGPS.Text.Trim() + "+(" + this.toolStripLabelName.Text.Replace("(", " ").Replace(")", " ") + ")";
                Process.Start(fileName);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens Windows Explorer on the folder matching the selected node: the sites root for the
        /// root, country, fossils and fossil nodes, the site's folder for a site, the folder itself
        /// for a folder node, and the containing folder for a file.
        /// </summary>
        private void buttonExplorer_Click(object sender, EventArgs e)
        {
            string fileName = "";
            string[] strArray = this.treeView1.SelectedNode.Tag.ToString().Split(new char[] {':'});
            string str2 = strArray[0];
            switch (str2)
            {
                case "Sites":
                {
                    Process.Start("explorer.exe", Pub.Config_sitesfolder);
                    break;
                }
                case "site":
                {
                    Process.Start("explorer.exe", Pub.Config_sitesfolder + @"\" + this.treeView1.SelectedNode.Text.ToString());
                    break;
                }
                case "country":
                {
                    Process.Start("explorer.exe", Pub.Config_sitesfolder);
                    break;
                }
                case "folder":
                {
                    // The tag was split on every ':', so a drive letter splits the path as well;
                    // the parts after the kind are joined again with ':'. For example
                    // "folder:C:\Sites\A" gives "C" and "\Sites\A", rejoined as "C:\Sites\A".
                    for (int i = 1; i < strArray.Length; i++)
                    {
                        fileName = fileName + strArray[i];
                        if (i < (strArray.Length - 1))
                        {
                            fileName = fileName + @":";
                        }
                    }
                    Process.Start("explorer.exe", fileName);
                    break;
                }
                case "fossils":
                {
                    Process.Start("explorer.exe", Pub.Config_sitesfolder);
                    return;
                }
                case "fossil":
                {
                    Process.Start("explorer.exe", Pub.Config_sitesfolder);
                    return;
                }
                case "file":
                {
                    // Same rejoin as for folders; the path is then cut at its last backslash:
                    // "file:C:\Sites\A\x.jpg" gives "C:\Sites\A\x.jpg" and then "C:\Sites\A".
                    for (int j = 1; j < strArray.Length; j++)
                    {
                        fileName = fileName + strArray[j];
                        if (j < (strArray.Length - 1))
                        {
                            fileName = fileName + @":";
                        }
                    }
                    string[] strArray2 = fileName.ToString().Split(new char[] {'\\'});
                    fileName = "";
                    for (int k = 0; k < (strArray2.Length - 1); k++)
                    {
                        fileName = fileName + strArray2[k];
                        if (k < (strArray2.Length - 2))
                        {
                            fileName = fileName + @"\";
                        }
                    }
                    Process.Start("explorer.exe", fileName);
                    break;
                }
            }
        }

        private void label11_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Renames the tree node as the user types, while the database keeps the old name until
        /// UpdateSite runs; sitenode must already be set by a site selection.
        /// </summary>
        private void textBoxName_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
            this.sitenode.Text = this.textBoxName.Text.Trim();
        }

        /// <summary>
        /// After a Yes answer, deletes the site row by the id in labelId and removes the first
        /// main-combo entry that starts with the current name. The tree is then rebuilt with
        /// nothing selected. The site's folder on disk and its fossil rows are left as they are.
        /// </summary>
        private void toolStripButtonDelete_Click(object sender, EventArgs e)
        {
            DialogResult result = DialogResult.None;
            string text = string.Format(Pub.languageTexts["sites_delinfo"].ToString(), this.textBoxName.Text);
            result = MessageBox.Show(text, "ZaltaLix", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                if (Pub.sitesconnect.State.ToString() != "Open")
                {
                    Pub.sitesconnect.Open();
                }
                // The id is passed as the label's text; the database provider converts it to the
                // column type.
                text = this.labelId.Text.Trim();
                FbCommand component = new FbCommand("delete from sites where id = @id;", Pub.sitesconnect);
                component.Parameters.AddWithValue("@id", text);
                component.ExecuteScalar();
                component.Dispose();
                foreach (string str2 in Pub.formMain.comboSites.Items)
                {
                    if (str2.Trim().StartsWith(this.textBoxName.Text.Trim()))
                    {
                        Pub.formMain.comboSites.Items.Remove(str2);
                        break;
                    }
                }
                this.PopulateSitesTree(this.treeView1.Nodes, "");
            }
        }

        private void textContact_TextChanged_1(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void textNotes_TextChanged_1(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        private void textOtherGPS_TextChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        /// <summary>
        /// Shows the previewed image in full: a fossil picture through the main form's picture
        /// button, a file through its associated program. The Tag set next to each preview tells
        /// the two cases apart.
        /// </summary>
        private void buttonView_Click(object sender, EventArgs e)
        {
            if ((this.pictureBox1.Image != null) && (this.pictureBox1.Tag.ToString() != ""))
            {
                if (this.pictureBox1.Tag.ToString().StartsWith("fossil:"))
                {
                    Pub.formMain.buttonPicture1_Click(sender, e);
                }
                else
                {
                    try
                    {
                        Process.Start(this.pictureBox1.Tag.ToString());
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void checkBoxSend_CheckedChanged(object sender, EventArgs e)
        {
            this.SiteChanged = true;
        }

        /// <summary>
        /// Fires for both sort radio buttons, since checking one unchecks the other, so the tree is
        /// rebuilt once per change. The current name is passed so the same site is selected again
        /// in the new layout.
        /// </summary>
        private void radioSortName_CheckedChanged(object sender, EventArgs e)
        {
            this.treeView1.Nodes.Clear();
            this.PopulateSitesTree(this.treeView1.Nodes, this.textBoxName.Text.ToString());
        }

        /// <summary>
        /// Encodes a value for the list query by shifting each character below 0x7F up by one code
        /// point and leaving the others as they are, then replacing '=', '?' and '&amp;' with one
        /// to three '#'. Those three can appear only as shifted '&lt;', '&gt;' and '%'. For example
        /// "a&lt;b" becomes "b=c" and then "b###c". Blank input gives "".
        /// </summary>
        private string url(string txt)
        {
            string str = "";
            int num = 0;
            if (txt.Trim().Length > 0)
            {
                foreach (char ch in txt.ToString().Trim())
                {
                    if (ch < '\x007f')
                    {
                        num = ch + '\x0001';
                        str = str + ((char) num);
                    }
                    else
                    {
                        str = str + ch;
                    }
                }
                str = str.Replace("=", "###");
                str = str.Replace("?", "##");
                return str.Replace("&", "#");
            }
            return "";
        }

        /// <summary>
        /// Fetches the list of downloadable sites after an internet check. One local site that has
        /// GPS text and has not been sent yet is appended to the request as query fields, and its
        /// row is marked as sent. The reply is parsed by splitting on text markers, and each site
        /// becomes one list entry of the form "(id)" padded to 12 characters followed by three more
        /// fields. Any error while requesting or parsing shows a retry message.
        /// </summary>
        private void buttonGetList_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.label1.Text = "Checking Internet connection...";
            this.label1.Refresh();
            if (Internet.IsConnectedToInternet())
            {
                this.listBox1.Items.Clear();
                WebClient client = new WebClient();
                this.label1.Text = "Connecting to http://www.fossilsites.example/listsites.php - Please wait...";
                this.label1.Refresh();
                if (Pub.sitesconnect.State.ToString() != "Open")
                {
                    Pub.sitesconnect.Open();
                }
                // The comparison gps > '' selects rows with non-empty GPS text.
                FbCommand command2 = new FbCommand("select * from sites where gps > '' and send = '0';", Pub.sitesconnect);
                string text = "";
                string text2 = "";
                FbDataReader reader = command2.ExecuteReader();
                while (reader.Read())
                {
                    // text is rebuilt for each row, so after the loop it holds the fields of the
                    // last row read and text2 that row's id; with no rows, text stays empty and
                    // the plain list is requested.
                    text = "";
                    text2 = reader["id"].ToString();
                    // Each value is prefixed with ".NET" and encoded by url; several fields are
                    // sent with only the prefix.
                    text = text + "?sf1=.NET" + this.url(reader["name"].ToString().Trim()) + @"&";
                    text = text + "sf2=.NET" + this.url(reader["town"].ToString()) + @"&";
                    text = text + "sf3=.NET" + this.url(reader["nearby"].ToString()) + @"&";
                    text = text + @"sf4=.NET&";
                    text = text + "sf5=.NET" + this.url(reader["state"].ToString()) + @"&";
                    text = text + "sf6=.NET" + this.url(reader["country"].ToString()) + @"&";
                    text = text + "sf7=.NET" + this.url(reader["gps"].ToString()) + @"&";
                    text = text + "sf8=.NET" + this.url(reader["othergps"].ToString()) + @"&";
                    text = text + @"sf9=.NET&";
                    text = text + @"sf10=.NET&";
                    text = text + @"sb1=.NET&";
                    text = text + @"sb2=.NET&";
                    text = text + "sm1=.NET" + this.url(reader["description"].ToString()) + @"&";
                    text = text + "sm2=.NET" + this.url(reader["route"].ToString()) + @"&";
                    text = text + "sm3=.NET" + this.url(reader["geology"].ToString()) + @"&";
                    text = text + "sm4=.NET" + this.url(reader["notes"].ToString()) + @"&";
                    text = text + @"sm5=.NET&";
                    text = text + @"sm6=.NET&";
                }
                reader.Dispose();
                // The row is marked as sent before the request is made, so a failed request does
                // not send it again on the next call.
                if (text != "")
                {
                    command2 = new FbCommand("update sites set send = '1' where id = @id;", Pub.sitesconnect);
                    command2.Parameters.AddWithValue("@id", text2);
                    command2.ExecuteScalar();
                }
                try
                {
                    string text3 = new StreamReader(client.OpenRead("http://www.fossilsites.example/listsites.php" + text.ToString()), Encoding.Default).ReadToEnd();
                    // The part after the first <list_of_sites> marker is cut at each <site>
                    // marker, and the code reads every second piece, from index 1, as one site.
                    string[] strArray2 = text3.Replace("<list_of_sites>", "§").Split(new char[] {'§'});
                    strArray2[1] = strArray2[1].Replace("<site>", "§");
                    string[] strArray = strArray2[1].Split(new char[] {'§'});
                    Application.DoEvents();
                    for (int i = 1; i < strArray.Length; i += 2)
                    {
                        strArray[i] = strArray[i].Replace("<id>", "§");
                        string[] strArray3 = strArray[i].Split(new char[] {'§'});
                        // The id, with its parentheses and padding, is cut to 12 characters so the
                        // columns line up in the fixed-width list font; buttonDownload_Click reads
                        // the id back from this prefix.
                        string str3 = "(" + strArray3[1] + ")             ";
                        str3 = str3.Substring(0, 12);
                        str3 = str3 + strArray3[3] + ", ";
                        str3 = str3 + strArray3[5] + ", ";
                        str3 = str3 + strArray3[9];
                        this.listBox1.Items.Add(str3);
                    }
                    this.label1.Text = "";
                    this.label1.Refresh();
                    if (this.listBox1.Items.Count > 0)
                    {
                        this.listBox1.SelectedIndex = 0;
                        this.buttonDownload.Enabled = true;
                    }
                }
                catch
                {
                    this.label1.Text = "There is a problem with the site. Try again later...";
                }
                Application.DoEvents();
            }
            else
            {
                this.label1.Text = "No internet connection. Try again.";
                Application.DoEvents();
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Downloads the selected site's details, creates it through myFireBird.AddNewSite, fills
        /// the form fields and saves them with UpdateSite. It then downloads the referenced map,
        /// photo and document files into language-named subfolders of the site's folder. Any
        /// failure during the request, parsing or downloading shows a retry message.
        /// </summary>
        private void buttonDownload_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.label1.Text = "Downloading " + this.listBox1.SelectedItem.ToString();
            // The first space-separated token of the entry is "(id)"; both brackets are removed,
            // so "(42)        Pit, ..." gives "42".
            string[] strArray = this.listBox1.SelectedItem.ToString().Split(new char[] {' '});
            string siteId = strArray[0].Trim();
            siteId = siteId.Substring(1);
            siteId = siteId.Substring(0, siteId.Length - 1);
            try
            {
            WebClient client = new WebClient();
            string text = new StreamReader(client.OpenRead("http://www.fossilsites.example/listsites.php?siteid=" + siteId), Encoding.Default).ReadToEnd();
            // The details follow the first <!--sitedetails--> marker; splitting on <item> leaves
            // each value at an odd index, which the fixed indices below pick out.
            string[] sections = text.Replace("<!--sitedetails-->", "§").Split(new char[] {'§'});
            sections[1] = sections[1].Replace("<item>", "§");
            string[] items = sections[1].Split(new char[] {'§'});
            string name = items[1].ToString();
            string town = items[3].ToString();
            string state = items[5].ToString();
            string country = items[7].ToString();
            string gps = items[9].ToString();
            string otherGps = items[11].ToString();
            string nearby = items[13].ToString();
            // A non-empty second nearby value is appended after a comma into the single nearby
            // field.
            if (items[15].ToString().Trim() != "")
            {
                nearby = nearby + ", " + items[15].ToString();
            }
            string[] type = items[0x11].ToString().Split(new char[] {' '});
            string route = items[0x27].ToString();
            // Runs of three spaces in the text fields are turned into line breaks for the
            // multi-line controls.
            route = route.Replace("   ", Environment.NewLine.ToString());
            string geology = items[0x29].ToString() + Environment.NewLine + items[0x2b];
            geology = geology.Replace("   ", Environment.NewLine.ToString());
            string privateSite = items[0x2d].ToString();
            string publicSite = items[0x2f].ToString();
            string contact = items[0x31].ToString();
            contact = contact.Replace("   ", Environment.NewLine.ToString());
            string notes = items[0x33].ToString();
            notes = notes.Replace("   ", Environment.NewLine.ToString());
            myFireBird bird = new myFireBird();
            // The fields are filled only when AddNewSite returns true; otherwise nothing else is
            // done and the status text is cleared below.
            if (bird.AddNewSite(name, country))
            {
                this.textTown.Text = town;
                this.textState.Text = state;
                this.textGPS.Text = gps;
                this.textOtherGPS.Text = otherGps;
                this.textNearby.Text = nearby;
                int result = 0;
                // The type index comes from the first space-separated token, so "5 : Quarry or
                // Sandpit" selects index 5.
                if (int.TryParse(type[0].ToString(), out result))
                {
                    this.comboType.SelectedIndex = result;
                }
                else
                {
                    this.comboType.SelectedIndex = 0;
                }
                this.textRoute.Text = route;
                this.textGeology.Text = geology;
                // These set a radio button only when the value is non-empty; otherwise the current
                // choice stays.
                if (privateSite.Trim() != "")
                {
                    this.radioPrivate.Checked = true;
                }
                if (publicSite.Trim() != "")
                {
                    this.radioPublic.Checked = true;
                }
                this.textContact.Text = contact;
                this.textNotes.Text = notes;
                // The downloaded site counts as already sent, so buttonGetList_Click will not send
                // it back.
                this.checkBoxSend.Checked = true;
                // The text changes above have set SiteChanged, so this writes the fields to the
                // row whose id is currently in labelId.
                this.UpdateSite(this.labelId.Text);
                // A name containing ".." or a rooted path would place the folder outside the sites
                // folder; in that case no folders are created and no files are downloaded.
                if (!IsInsideFolder(Pub.Config_sitesfolder + @"\", Pub.Config_sitesfolder + @"\" + name.Trim()))
                {
                    this.label1.Text = "";
                    Cursor.Current = Cursors.Default;
                    return;
                }
                object[] objArray = new object[] { Pub.Config_sitesfolder, @"\", name.Trim(), @"\", Pub.languageTexts["sites_mapfolder"].ToString() };
                if (!Directory.Exists(string.Concat(objArray)))
                {
                    objArray = new object[] { Pub.Config_sitesfolder, @"\", name.Trim(), @"\", Pub.languageTexts["sites_mapfolder"].ToString() };
                    Directory.CreateDirectory(string.Concat(objArray));
                }
                // The file names sit at odd indices between <map> markers. Each name is checked so
                // that the joined path stays inside the map folder, and a name that would leave it
                // is skipped.
                string[] maps = text.Replace("<map>", "§").Split(new char[] {'§'});
                for (int i = 1; i < maps.Length; i += 2)
                {
                    this.label1.Text = "Downloading map : " + maps[i].ToString();
                    string mapFile = Pub.Config_sitesfolder + @"\" + name.Trim() + @"\" + Pub.languageTexts["sites_mapfolder"].ToString() + @"\" + maps[i].ToString();
                    if (!IsInsideFolder(string.Concat(objArray), mapFile))
                    {
                        continue;
                    }
                    client.DownloadFile("http://www.fossilsites.example/sites/" + maps[i].ToString(), mapFile);
                }
                // objArray is reassigned for each subfolder, so each IsInsideFolder check compares
                // against the subfolder being filled.
                objArray = new object[] { Pub.Config_sitesfolder, @"\", name.Trim(), @"\", Pub.languageTexts["sites_photofolder"].ToString() };
                if (!Directory.Exists(string.Concat(objArray)))
                {
                    objArray = new object[] { Pub.Config_sitesfolder, @"\", name.Trim(), @"\", Pub.languageTexts["sites_photofolder"].ToString() };
                    Directory.CreateDirectory(string.Concat(objArray));
                }
                string[] photos = text.Replace("<photo>", "§").Split(new char[] {'§'});
                for (int j = 1; j < photos.Length; j += 2)
                {
                    this.label1.Text = "Downloading photo : " + photos[j].ToString();
                    string photoFile = Pub.Config_sitesfolder + @"\" + name.Trim() + @"\" + Pub.languageTexts["sites_photofolder"].ToString() + @"\" + photos[j].ToString();
                    if (!IsInsideFolder(string.Concat(objArray), photoFile))
                    {
                        continue;
                    }
                    client.DownloadFile("http://www.fossilsites.example/sites/" + photos[j].ToString(), photoFile);
                }
                objArray = new object[] { Pub.Config_sitesfolder, @"\", name.Trim(), @"\", Pub.languageTexts["sites_docfolder"].ToString() };
                if (!Directory.Exists(string.Concat(objArray)))
                {
                    objArray = new object[] { Pub.Config_sitesfolder, @"\", name.Trim(), @"\", Pub.languageTexts["sites_docfolder"].ToString() };
                    Directory.CreateDirectory(string.Concat(objArray));
                }
                string[] documents = text.Replace("<doc>", "§").Split(new char[] {'§'});
                for (int k = 1; k < documents.Length; k += 2)
                {
                    this.label1.Text = "Downloading document : " + documents[k].ToString();
                    string docFile = Pub.Config_sitesfolder + @"\" + name.Trim() + @"\" + Pub.languageTexts["sites_docfolder"].ToString() + @"\" + documents[k].ToString();
                    if (!IsInsideFolder(string.Concat(objArray), docFile))
                    {
                        continue;
                    }
                    client.DownloadFile("http://www.fossilsites.example/sites/" + documents[k].ToString(), docFile);
                }
            }
            }
            catch
            {
                this.label1.Text = "There is a problem with the site. Try again later...";
                Cursor.Current = Cursors.Default;
                return;
            }
            this.label1.Text = "";
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Tells whether path resolves to a location inside folder after both are made absolute, so
        /// ".." segments are resolved first. A separator is appended to the base, so "C:\Sites\"
        /// does not match "C:\SitesX\a", and "C:\Sites\..\x" resolves to "C:\x" and is rejected.
        /// The comparison ignores case, and any path error returns false.
        /// </summary>
        private static bool IsInsideFolder(string folder, string path)
        {
            try
            {
                string baseFull = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string full = Path.GetFullPath(path);
                return full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Opens the upload page in the default browser; nothing is sent from here.
        /// </summary>
        private void buttonUpload_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.fossilsites.example/uploadsite.htm");
        }

        /// <summary>
        /// Opens Bing Maps centred on the GPS text, with its commas replaced by '~' for the centre
        /// field and the raw text as the search value. Failures to start the browser are swallowed.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            try
            {
                string txt = "http://www.bing.com/maps/default.aspx?v=2&cp=" + this.textGPS.Text.Trim().Replace(",", "~") + "&lvl=16&sty=r&where1=" + this.textGPS.Text.Trim();
                Process.Start(txt);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Saves any pending edit of the loaded site before disposing, so closing the form by any
        /// route keeps the changes, and clears the flag that marks the form as open.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.UpdateSite(this.labelId.Text);
            Pub.BFormSites = false;
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. Both AfterSelect and AfterExpand are routed to
        /// treeView1_AfterSelect. The image list keys match the ImageKey values set on the tree
        /// nodes. Only radioSortName has a CheckedChanged handler, which also fires when the other
        /// radio button is checked. labelId, labelPath, labelTag, toolStripLabelName and
        /// checkBoxSend are hidden and serve as state holders.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FormSites));
            this.treeView1 = new TreeView();
            this.imageList1 = new ImageList(this.components);
            this.pictureBox1 = new PictureBox();
            this.buttonClose = new Button();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.textOtherGPS = new TextBox();
            this.labelOtherGPS = new Label();
            this.labelGPSInfo = new Label();
            this.textRoute = new TextBox();
            this.labelRoute = new Label();
            this.buttonGoogle = new Button();
            this.textGPS = new TextBox();
            this.textNearby = new TextBox();
            this.textCountry = new TextBox();
            this.textState = new TextBox();
            this.labelGPS = new Label();
            this.labelNearby = new Label();
            this.labelCountry = new Label();
            this.labelState = new Label();
            this.labelTown = new Label();
            this.textTown = new TextBox();
            this.tabPage2 = new TabPage();
            this.checkBoxSend = new CheckBox();
            this.textGeology = new RichTextBox();
            this.labelGeology = new Label();
            this.comboType = new ComboBox();
            this.labelType = new Label();
            this.tabPage3 = new TabPage();
            this.textNotes = new RichTextBox();
            this.textContact = new RichTextBox();
            this.labelNotes = new Label();
            this.labelContact = new Label();
            this.radioPrivate = new RadioButton();
            this.radioPublic = new RadioButton();
            this.tabPage4 = new TabPage();
            this.listBox1 = new ListBox();
            this.label1 = new Label();
            this.buttonDownload = new Button();
            this.labeldownload2 = new Label();
            this.buttonGetList = new Button();
            this.labeldownload1 = new Label();
            this.tabPage5 = new TabPage();
            this.buttonUpload = new Button();
            this.labelupload = new Label();
            this.toolStrip1 = new ToolStrip();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripButtonDelete = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripLabel1 = new ToolStripLabel();
            this.toolStripLabelName = new ToolStripLabel();
            this.labelId = new Label();
            this.labelPath = new Label();
            this.buttonExplorer = new Button();
            this.labelExplorer = new Label();
            this.labelTag = new Label();
            this.labelImage = new Label();
            this.textBoxName = new TextBox();
            this.buttonView = new Button();
            this.radioSortName = new RadioButton();
            this.radioSortCountry = new RadioButton();
            this.button1 = new Button();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            base.SuspendLayout();
            this.treeView1.HideSelection = false;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new Point(12, 0x39);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new Size(0x13b, 0x124);
            this.treeView1.TabIndex = 1;
            this.treeView1.DoubleClick += new EventHandler(this.treeView1_DoubleClick);
            this.treeView1.AfterSelect += new TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.AfterExpand += new TreeViewEventHandler(this.treeView1_AfterSelect);
            this.imageList1.ImageStream = (ImageListStreamer) manager.GetObject("imageList1.ImageStream");
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "site");
            this.imageList1.Images.SetKeyName(1, "sites");
            this.imageList1.Images.SetKeyName(2, "folder");
            this.imageList1.Images.SetKeyName(3, "fossil");
            this.imageList1.Images.SetKeyName(4, "file");
            this.imageList1.Images.SetKeyName(5, "country");
            this.pictureBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Top;
            this.pictureBox1.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox1.Location = new Point(12, 0x19b);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x13b, 0xde);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.buttonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonClose.Location = new Point(0x31e, 0x267);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(0x67, 0x1f);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            this.tabControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new Point(0x163, 0x52);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(0x222, 0x20f);
            this.tabControl1.TabIndex = 6;
            this.tabPage1.BackColor = Color.LightGray;
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.textOtherGPS);
            this.tabPage1.Controls.Add(this.labelOtherGPS);
            this.tabPage1.Controls.Add(this.labelGPSInfo);
            this.tabPage1.Controls.Add(this.textRoute);
            this.tabPage1.Controls.Add(this.labelRoute);
            this.tabPage1.Controls.Add(this.buttonGoogle);
            this.tabPage1.Controls.Add(this.textGPS);
            this.tabPage1.Controls.Add(this.textNearby);
            this.tabPage1.Controls.Add(this.textCountry);
            this.tabPage1.Controls.Add(this.textState);
            this.tabPage1.Controls.Add(this.labelGPS);
            this.tabPage1.Controls.Add(this.labelNearby);
            this.tabPage1.Controls.Add(this.labelCountry);
            this.tabPage1.Controls.Add(this.labelState);
            this.tabPage1.Controls.Add(this.labelTown);
            this.tabPage1.Controls.Add(this.textTown);
            this.tabPage1.Location = new Point(4, 0x16);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(0x21a, 0x1f5);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Locality";
            this.textOtherGPS.BorderStyle = BorderStyle.FixedSingle;
            this.textOtherGPS.Location = new Point(0x93, 0xba);
            this.textOtherGPS.MaxLength = 100;
            this.textOtherGPS.Name = "textOtherGPS";
            this.textOtherGPS.Size = new Size(0x127, 20);
            this.textOtherGPS.TabIndex = 0x11;
            this.textOtherGPS.TextChanged += new EventHandler(this.textOtherGPS_TextChanged);
            this.labelOtherGPS.Location = new Point(0x10, 0xb7);
            this.labelOtherGPS.Name = "labelOtherGPS";
            this.labelOtherGPS.Size = new Size(0x7d, 0x17);
            this.labelOtherGPS.TabIndex = 0x10;
            this.labelOtherGPS.Text = "Other coordinates :";
            this.labelOtherGPS.TextAlign = ContentAlignment.MiddleRight;
            this.labelGPSInfo.ForeColor = Color.FromArgb(0xc0, 0, 0);
            this.labelGPSInfo.Location = new Point(0x13, 0x91);
            this.labelGPSInfo.Name = "labelGPSInfo";
            this.labelGPSInfo.Size = new Size(0x1a7, 0x26);
            this.labelGPSInfo.TabIndex = 15;
            this.labelGPSInfo.Text = "Enter the coordinates in decimal format : Ex. 50.6784, 4.4045\r\nOr in lat/lon format : Ex. +50°40'42.24\", +4°24'16.20\"\r\n\r\n";
            this.labelGPSInfo.TextAlign = ContentAlignment.TopRight;
            this.textRoute.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.textRoute.BorderStyle = BorderStyle.FixedSingle;
            this.textRoute.Location = new Point(0x93, 0xd4);
            this.textRoute.MaxLength = 0x9c4;
            this.textRoute.Multiline = true;
            this.textRoute.Name = "textRoute";
            this.textRoute.ScrollBars = ScrollBars.Both;
            this.textRoute.Size = new Size(0x16d, 0x111);
            this.textRoute.TabIndex = 14;
            this.textRoute.TextChanged += new EventHandler(this.textRoute_TextChanged);
            this.labelRoute.Location = new Point(0x10, 0xd7);
            this.labelRoute.Name = "labelRoute";
            this.labelRoute.Size = new Size(0x7d, 0x11);
            this.labelRoute.TabIndex = 13;
            this.labelRoute.Text = "Route description :";
            this.labelRoute.TextAlign = ContentAlignment.TopRight;
            this.buttonGoogle.Location = new Point(0x1c0, 0x7a);
            this.buttonGoogle.Name = "buttonGoogle";
            this.buttonGoogle.Size = new Size(0x54, 0x16);
            this.buttonGoogle.TabIndex = 11;
            this.buttonGoogle.Text = "Google maps";
            this.buttonGoogle.UseVisualStyleBackColor = true;
            this.buttonGoogle.Click += new EventHandler(this.button1_Click);
            this.textGPS.BorderStyle = BorderStyle.FixedSingle;
            this.textGPS.Location = new Point(0x93, 0x7a);
            this.textGPS.MaxLength = 100;
            this.textGPS.Name = "textGPS";
            this.textGPS.Size = new Size(0x127, 20);
            this.textGPS.TabIndex = 9;
            this.textGPS.TextChanged += new EventHandler(this.textGPS_TextChanged);
            this.textNearby.BorderStyle = BorderStyle.FixedSingle;
            this.textNearby.Location = new Point(0x93, 0x60);
            this.textNearby.MaxLength = 200;
            this.textNearby.Name = "textNearby";
            this.textNearby.Size = new Size(0x127, 20);
            this.textNearby.TabIndex = 8;
            this.textNearby.TextChanged += new EventHandler(this.textNearby_TextChanged);
            this.textCountry.BorderStyle = BorderStyle.FixedSingle;
            this.textCountry.Location = new Point(0x93, 70);
            this.textCountry.MaxLength = 100;
            this.textCountry.Name = "textCountry";
            this.textCountry.Size = new Size(0x127, 20);
            this.textCountry.TabIndex = 7;
            this.textCountry.TextChanged += new EventHandler(this.textCountry_TextChanged);
            this.textState.BorderStyle = BorderStyle.FixedSingle;
            this.textState.Location = new Point(0x93, 0x2c);
            this.textState.MaxLength = 100;
            this.textState.Name = "textState";
            this.textState.Size = new Size(0x127, 20);
            this.textState.TabIndex = 6;
            this.textState.TextChanged += new EventHandler(this.textState_TextChanged);
            this.labelGPS.Location = new Point(0x10, 120);
            this.labelGPS.Name = "labelGPS";
            this.labelGPS.Size = new Size(0x7d, 0x17);
            this.labelGPS.TabIndex = 5;
            this.labelGPS.Text = "GPS coordinates :";
            this.labelGPS.TextAlign = ContentAlignment.MiddleRight;
            this.labelNearby.Location = new Point(0, 0x5e);
            this.labelNearby.Name = "labelNearby";
            this.labelNearby.Size = new Size(0x8d, 0x17);
            this.labelNearby.TabIndex = 4;
            this.labelNearby.Text = "Nearby town(s) :";
            this.labelNearby.TextAlign = ContentAlignment.MiddleRight;
            this.labelCountry.Location = new Point(0x10, 0x44);
            this.labelCountry.Name = "labelCountry";
            this.labelCountry.Size = new Size(0x7d, 0x17);
            this.labelCountry.TabIndex = 3;
            this.labelCountry.Text = "Country :";
            this.labelCountry.TextAlign = ContentAlignment.MiddleRight;
            this.labelState.Location = new Point(0x10, 0x2a);
            this.labelState.Name = "labelState";
            this.labelState.Size = new Size(0x7d, 0x17);
            this.labelState.TabIndex = 2;
            this.labelState.Text = "State / Province :";
            this.labelState.TextAlign = ContentAlignment.MiddleRight;
            this.labelTown.Location = new Point(0x10, 14);
            this.labelTown.Name = "labelTown";
            this.labelTown.Size = new Size(0x7d, 0x17);
            this.labelTown.TabIndex = 1;
            this.labelTown.Text = "Town / County :";
            this.labelTown.TextAlign = ContentAlignment.MiddleRight;
            this.textTown.BorderStyle = BorderStyle.FixedSingle;
            this.textTown.Location = new Point(0x93, 0x10);
            this.textTown.MaxLength = 100;
            this.textTown.Name = "textTown";
            this.textTown.Size = new Size(0x127, 20);
            this.textTown.TabIndex = 0;
            this.textTown.TextChanged += new EventHandler(this.textTown_TextChanged);
            this.tabPage2.BackColor = Color.LightGray;
            this.tabPage2.Controls.Add(this.checkBoxSend);
            this.tabPage2.Controls.Add(this.textGeology);
            this.tabPage2.Controls.Add(this.labelGeology);
            this.tabPage2.Controls.Add(this.comboType);
            this.tabPage2.Controls.Add(this.labelType);
            this.tabPage2.Location = new Point(4, 0x16);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(0x21a, 0x1f5);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Geology";
            this.checkBoxSend.AutoSize = true;
            this.checkBoxSend.Location = new Point(370, 0x19);
            this.checkBoxSend.Name = "checkBoxSend";
            this.checkBoxSend.Size = new Size(0x31, 0x11);
            this.checkBoxSend.TabIndex = 6;
            this.checkBoxSend.Text = "send";
            this.checkBoxSend.UseVisualStyleBackColor = true;
            this.checkBoxSend.Visible = false;
            this.checkBoxSend.CheckedChanged += new EventHandler(this.checkBoxSend_CheckedChanged);
            this.textGeology.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.textGeology.BorderStyle = BorderStyle.FixedSingle;
            this.textGeology.Location = new Point(0x19, 0x4c);
            this.textGeology.MaxLength = 0x1388;
            this.textGeology.Name = "textGeology";
            this.textGeology.Size = new Size(0x1ee, 0x18d);
            this.textGeology.TabIndex = 5;
            this.textGeology.Text = "";
            this.textGeology.LinkClicked += new LinkClickedEventHandler(this.textGeology_LinkClicked);
            this.textGeology.TextChanged += new EventHandler(this.textGeology_TextChanged_1);
            this.labelGeology.AutoSize = true;
            this.labelGeology.Location = new Point(0x16, 60);
            this.labelGeology.Name = "labelGeology";
            this.labelGeology.Size = new Size(120, 13);
            this.labelGeology.TabIndex = 2;
            this.labelGeology.Text = "Geological information : ";
            this.comboType.FormattingEnabled = true;
            this.comboType.Items.AddRange(new object[] { "0 : Unknown", "1 : Cliff and Shore", "2 : Cliff", "3 : Shore", "4 : Dump", "5 : Quarry or Sandpit", "6 : Riverside or Riverbed", "7 : Field", "8 : Construction Site", "9 : Natural Exposure", "10 : Roadcut", "11 : Railroad" });
            this.comboType.Location = new Point(0x88, 0x16);
            this.comboType.Name = "comboType";
            this.comboType.Size = new Size(190, 0x15);
            this.comboType.TabIndex = 1;
            this.comboType.SelectedIndexChanged += new EventHandler(this.comboType_SelectedIndexChanged);
            this.labelType.Location = new Point(6, 0x19);
            this.labelType.Name = "labelType";
            this.labelType.Size = new Size(0x7c, 0x1a);
            this.labelType.TabIndex = 0;
            this.labelType.Text = "Type of site :";
            this.labelType.TextAlign = ContentAlignment.TopRight;
            this.tabPage3.BackColor = Color.LightGray;
            this.tabPage3.Controls.Add(this.textNotes);
            this.tabPage3.Controls.Add(this.textContact);
            this.tabPage3.Controls.Add(this.labelNotes);
            this.tabPage3.Controls.Add(this.labelContact);
            this.tabPage3.Controls.Add(this.radioPrivate);
            this.tabPage3.Controls.Add(this.radioPublic);
            this.tabPage3.Location = new Point(4, 0x16);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(3);
            this.tabPage3.Size = new Size(0x21a, 0x1f5);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Notes";
            this.textNotes.BorderStyle = BorderStyle.FixedSingle;
            this.textNotes.Location = new Point(0x15, 0x117);
            this.textNotes.MaxLength = 0x1388;
            this.textNotes.Name = "textNotes";
            this.textNotes.Size = new Size(0x1f1, 0xcd);
            this.textNotes.TabIndex = 7;
            this.textNotes.Text = "";
            this.textNotes.TextChanged += new EventHandler(this.textNotes_TextChanged_1);
            this.textContact.BorderStyle = BorderStyle.FixedSingle;
            this.textContact.Location = new Point(0x15, 0x60);
            this.textContact.MaxLength = 0x9c4;
            this.textContact.Name = "textContact";
            this.textContact.Size = new Size(0x1f1, 0xa4);
            this.textContact.TabIndex = 6;
            this.textContact.Text = "";
            this.textContact.TextChanged += new EventHandler(this.textContact_TextChanged_1);
            this.labelNotes.AutoSize = true;
            this.labelNotes.Location = new Point(0x12, 0x107);
            this.labelNotes.Name = "labelNotes";
            this.labelNotes.Size = new Size(0x29, 13);
            this.labelNotes.TabIndex = 4;
            this.labelNotes.Text = "Notes :";
            this.labelNotes.Click += new EventHandler(this.label11_Click);
            this.labelContact.AutoSize = true;
            this.labelContact.Location = new Point(0x12, 80);
            this.labelContact.Name = "labelContact";
            this.labelContact.Size = new Size(0x68, 13);
            this.labelContact.TabIndex = 2;
            this.labelContact.Text = "Contact information :";
            this.radioPrivate.AutoSize = true;
            this.radioPrivate.Location = new Point(0x25, 0x2b);
            this.radioPrivate.Name = "radioPrivate";
            this.radioPrivate.Size = new Size(0x63, 0x11);
            this.radioPrivate.TabIndex = 1;
            this.radioPrivate.Text = "Private property";
            this.radioPrivate.UseVisualStyleBackColor = true;
            this.radioPrivate.CheckedChanged += new EventHandler(this.radioPrivate_CheckedChanged);
            this.radioPublic.AutoSize = true;
            this.radioPublic.Checked = true;
            this.radioPublic.Location = new Point(0x25, 20);
            this.radioPublic.Name = "radioPublic";
            this.radioPublic.Size = new Size(130, 0x11);
            this.radioPublic.TabIndex = 0;
            this.radioPublic.TabStop = true;
            this.radioPublic.Text = "Public land or property";
            this.radioPublic.UseVisualStyleBackColor = true;
            this.radioPublic.CheckedChanged += new EventHandler(this.radioPublic_CheckedChanged);
            this.tabPage4.BackColor = Color.LightGray;
            this.tabPage4.Controls.Add(this.listBox1);
            this.tabPage4.Controls.Add(this.label1);
            this.tabPage4.Controls.Add(this.buttonDownload);
            this.tabPage4.Controls.Add(this.labeldownload2);
            this.tabPage4.Controls.Add(this.buttonGetList);
            this.tabPage4.Controls.Add(this.labeldownload1);
            this.tabPage4.Location = new Point(4, 0x16);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new Padding(3);
            this.tabPage4.Size = new Size(0x21a, 0x1f5);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Download site";
            this.listBox1.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.listBox1.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 14;
            this.listBox1.Location = new Point(20, 0x74);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(0x1f0, 0x10e);
            this.listBox1.TabIndex = 6;
            this.label1.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            this.label1.ForeColor = Color.FromArgb(0xc0, 0, 0);
            this.label1.Location = new Point(30, 0x5f);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x1db, 0x12);
            this.label1.TabIndex = 5;
            this.label1.TextAlign = ContentAlignment.TopCenter;
            this.buttonDownload.Enabled = false;
            this.buttonDownload.Location = new Point(0xc1, 0x1c3);
            this.buttonDownload.Name = "buttonDownload";
            this.buttonDownload.Size = new Size(0x9f, 0x19);
            this.buttonDownload.TabIndex = 4;
            this.buttonDownload.Text = "Download";
            this.buttonDownload.UseVisualStyleBackColor = true;
            this.buttonDownload.Click += new EventHandler(this.buttonDownload_Click);
            this.labeldownload2.Location = new Point(6, 0x190);
            this.labeldownload2.Name = "labeldownload2";
            this.labeldownload2.Size = new Size(0x20e, 0x30);
            this.labeldownload2.TabIndex = 3;
            this.labeldownload2.Text = "Select a site from the  list and click the \"Download\" button.\r\nThe site descrition will now be downloaded and added to your list of collecting sites.\r\n";
            this.labeldownload2.TextAlign = ContentAlignment.MiddleCenter;
            this.buttonGetList.Location = new Point(0xc1, 0x41);
            this.buttonGetList.Name = "buttonGetList";
            this.buttonGetList.Size = new Size(0x9f, 0x1b);
            this.buttonGetList.TabIndex = 1;
            this.buttonGetList.Text = "Get list";
            this.buttonGetList.UseVisualStyleBackColor = true;
            this.buttonGetList.Click += new EventHandler(this.buttonGetList_Click);
            this.labeldownload1.Location = new Point(6, 14);
            this.labeldownload1.Name = "labeldownload1";
            this.labeldownload1.Size = new Size(0x20e, 0x30);
            this.labeldownload1.TabIndex = 0;
            this.labeldownload1.Text = "You can download collecting sites from the Zaltalix website (www.fossilsites.example/downloads.asp). \r\nClick the button below to get the list of sites.";
            this.labeldownload1.TextAlign = ContentAlignment.MiddleCenter;
            this.tabPage5.BackColor = Color.LightGray;
            this.tabPage5.Controls.Add(this.buttonUpload);
            this.tabPage5.Controls.Add(this.labelupload);
            this.tabPage5.Location = new Point(4, 0x16);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new Padding(3);
            this.tabPage5.Size = new Size(0x21a, 0x1f5);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Upload site";
            this.buttonUpload.Location = new Point(0xd8, 0xa6);
            this.buttonUpload.Name = "buttonUpload";
            this.buttonUpload.Size = new Size(0x62, 0x19);
            this.buttonUpload.TabIndex = 1;
            this.buttonUpload.Text = "Display";
            this.buttonUpload.UseVisualStyleBackColor = true;
            this.buttonUpload.Click += new EventHandler(this.buttonUpload_Click);
            this.labelupload.Location = new Point(0x3f, 0x1f);
            this.labelupload.Name = "labelupload";
            this.labelupload.Size = new Size(0x18f, 0x76);
            this.labelupload.TabIndex = 0;
            this.labelupload.Text = manager.GetString("labelupload.Text");
            this.labelupload.TextAlign = ContentAlignment.BottomCenter;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripButton1, this.toolStripSeparator1, this.toolStripButtonDelete, this.toolStripSeparator2, this.toolStripLabel1, this.toolStripLabelName });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(0x391, 0x19);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStripButton1.Image = (Image) manager.GetObject("toolStripButton1.Image");
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(0x5f, 0x16);
            this.toolStripButton1.Text = "Add new site";
            this.toolStripButton1.TextAlign = ContentAlignment.MiddleRight;
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x19);
            this.toolStripButtonDelete.Image = (Image) manager.GetObject("toolStripButtonDelete.Image");
            this.toolStripButtonDelete.ImageTransparentColor = Color.Magenta;
            this.toolStripButtonDelete.Name = "toolStripButtonDelete";
            this.toolStripButtonDelete.Size = new Size(0x51, 0x16);
            this.toolStripButtonDelete.Text = "Delete site";
            this.toolStripButtonDelete.Click += new EventHandler(this.toolStripButtonDelete_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 0x19);
            this.toolStripLabel1.AutoSize = false;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(180, 0x16);
            this.toolStripLabelName.Font = new Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.toolStripLabelName.Name = "toolStripLabelName";
            this.toolStripLabelName.Size = new Size(0, 0x16);
            this.toolStripLabelName.Visible = false;
            this.labelId.AutoSize = true;
            this.labelId.Location = new Point(0x14d, 0x25f);
            this.labelId.Name = "labelId";
            this.labelId.Size = new Size(0x26, 13);
            this.labelId.TabIndex = 10;
            this.labelId.Text = "labelId";
            this.labelId.Visible = false;
            this.labelPath.AutoSize = true;
            this.labelPath.Location = new Point(0x14d, 620);
            this.labelPath.Name = "labelPath";
            this.labelPath.Size = new Size(0x33, 13);
            this.labelPath.TabIndex = 11;
            this.labelPath.Text = "labelPath";
            this.labelPath.Visible = false;
            this.buttonExplorer.Location = new Point(12, 0x163);
            this.buttonExplorer.Name = "buttonExplorer";
            this.buttonExplorer.Size = new Size(0x49, 0x18);
            this.buttonExplorer.TabIndex = 12;
            this.buttonExplorer.Text = "Browse...";
            this.buttonExplorer.UseVisualStyleBackColor = true;
            this.buttonExplorer.Click += new EventHandler(this.buttonExplorer_Click);
            this.labelExplorer.ForeColor = Color.FromArgb(0xc0, 0, 0);
            this.labelExplorer.Location = new Point(0x5b, 0x160);
            this.labelExplorer.Name = "labelExplorer";
            this.labelExplorer.Size = new Size(0x106, 0x35);
            this.labelExplorer.TabIndex = 13;
            this.labelExplorer.Text = "Click the button to display the Windows Explorer. \r\nThe Windows explorer can be used to add/remove files and folders to/from the collecting sites.";
            this.labelTag.AutoSize = true;
            this.labelTag.Location = new Point(0x14d, 0x279);
            this.labelTag.Name = "labelTag";
            this.labelTag.Size = new Size(0x30, 13);
            this.labelTag.TabIndex = 0x10;
            this.labelTag.Text = "labelTag";
            this.labelTag.Visible = false;
            this.labelImage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelImage.Location = new Point(13, 0x27e);
            this.labelImage.Name = "labelImage";
            this.labelImage.Size = new Size(0x139, 20);
            this.labelImage.TabIndex = 0x11;
            this.textBoxName.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.textBoxName.Location = new Point(0x1a6, 0x27);
            this.textBoxName.MaxLength = 100;
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new Size(0x1a6, 0x16);
            this.textBoxName.TabIndex = 0x12;
            this.textBoxName.TextAlign = HorizontalAlignment.Center;
            this.textBoxName.TextChanged += new EventHandler(this.textBoxName_TextChanged);
            this.buttonView.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonView.Image = (Image) manager.GetObject("buttonView.Image");
            this.buttonView.Location = new Point(0x132, 0x27a);
            this.buttonView.Name = "buttonView";
            this.buttonView.Size = new Size(0x15, 20);
            this.buttonView.TabIndex = 0x13;
            this.buttonView.UseVisualStyleBackColor = true;
            this.buttonView.Click += new EventHandler(this.buttonView_Click);
            this.radioSortName.AutoSize = true;
            this.radioSortName.Checked = true;
            this.radioSortName.Location = new Point(0x1b, 0x22);
            this.radioSortName.Name = "radioSortName";
            this.radioSortName.Size = new Size(0x57, 0x11);
            this.radioSortName.TabIndex = 20;
            this.radioSortName.TabStop = true;
            this.radioSortName.Text = "Sort by name";
            this.radioSortName.UseVisualStyleBackColor = true;
            this.radioSortName.CheckedChanged += new EventHandler(this.radioSortName_CheckedChanged);
            this.radioSortCountry.AutoSize = true;
            this.radioSortCountry.Location = new Point(0xb1, 0x22);
            this.radioSortCountry.Name = "radioSortCountry";
            this.radioSortCountry.Size = new Size(0x60, 0x11);
            this.radioSortCountry.TabIndex = 0x15;
            this.radioSortCountry.Text = "Sort by country";
            this.radioSortCountry.UseVisualStyleBackColor = true;
            this.button1.Location = new Point(0x1c0, 150);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x54, 0x15);
            this.button1.TabIndex = 0x12;
            this.button1.Text = "Bing maps";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click_1);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightGray;
            base.ClientSize = new Size(0x391, 0x292);
            base.Controls.Add(this.radioSortCountry);
            base.Controls.Add(this.radioSortName);
            base.Controls.Add(this.buttonView);
            base.Controls.Add(this.textBoxName);
            base.Controls.Add(this.labelImage);
            base.Controls.Add(this.labelTag);
            base.Controls.Add(this.labelExplorer);
            base.Controls.Add(this.buttonExplorer);
            base.Controls.Add(this.labelPath);
            base.Controls.Add(this.labelId);
            base.Controls.Add(this.toolStrip1);
            base.Controls.Add(this.tabControl1);
            base.Controls.Add(this.buttonClose);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.treeView1);
            base.Name = "FormSites";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Collecting Sites";
            base.Load += new EventHandler(this.FormSites_Load);
            ((ISupportInitialize) this.pictureBox1).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
