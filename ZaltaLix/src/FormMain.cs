/*
 * Main window of a fossil collection program, built around two tree views (fossils and groups), a
 * sites combo box and many detail fields and menus. The constructor builds the controls, shows a
 * splash window and has Pub read the configuration. FormMain_Load then uses those Pub.Config_*
 * values to fill the recent-database and language menus, open the sites database, fill the sites
 * combo and both trees, and restore the saved window layout, before closing the splash and
 * reopening the last fossil. Selecting a fossil or opening a secondary window first passes the
 * current ID in toolStripLabelID to FireB.UpdateFossil. Secondary windows are reused whenever
 * their Pub flag says they are already open.
 */
using System;
using System.IO;
using System.Xml.Xsl;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using System.Data.Odbc;
using System.Reflection.Emit;
using System.Security.Policy;
using FirebirdSql.Data.FirebirdClient;
using System.Threading;
using AxDorneTec;

namespace ZaltaLix
{
    public partial class FormMain : Form
    {
        //create myFirebird class
        private myFireBird FireB = new myFireBird();
        
        /// <summary>
        /// Public Firebird connection field; nothing in this class assigns or reads it.
        /// </summary>
        public FbConnection conn;

        /// <summary>
        /// Public references to secondary windows. In this class only formAbout is assigned, in
        /// FormMain_Load and only for demo licences.
        /// </summary>
        public FormGeology formGeology;
        public FormGroups formGroups;
        public FormProperties formProperties;
        public FormBiblio formBiblio;
        public FormRename formRename;
        public FormTaxonomy formTaxonomy;
        public FormAbout formAbout;
        public FormWhatsNew formWhatsNew;
        public FormPrint formPrint;

        /// <summary>
        /// Designer container for components that need disposing along with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Designer-created controls. Most are public, and FormMain_Load stores this form in
        /// Pub.formMain, so code outside the class can reach these controls through that reference.
        /// </summary>
        public MenuStrip menuStrip1;
        public ToolStripMenuItem fileToolStripMenuItem;
        public ToolStripMenuItem exitToolStripMenuItem;
        public ToolStripMenuItem helpToolStripMenuItem;
        public StatusStrip statusStrip1;
        public ToolStripStatusLabel toolStripStatusLabel1;
        public SplitContainer splitContainer1;
        public SplitContainer splitContainer2;
        public ToolStrip toolStrip1;
        public ToolStripLabel toolStripLabel1;
        public ToolStrip toolStrip2;
        public ToolStripLabel toolStripLabel2;
        public TreeView treeView1;
        public ToolStripMenuItem editToolStripMenuItem;
        public ToolStripMenuItem languageToolStripMenuItem;
        public ToolStrip toolStrip3;
        public ToolStripLabel toolStripLabelNumber;
        public ToolStripSeparator toolStripSeparator1;
        public ToolStripLabel toolStripLabelName;
        public ToolStripLabel toolStripLabel5;
        public ToolStripLabel toolStripLabel6;
        public ToolStripLabel toolStripLabel7;
        public GroupBox groupBox1;
        public GroupBox groupBox2;
        public GroupBox groupBox3;
        public GroupBox groupBox4;
        public ImageList imageList1;
        public System.Windows.Forms.Label labelKingdom;
        public System.Windows.Forms.Label labelSubClass;
        public System.Windows.Forms.Label labelClass;
        public System.Windows.Forms.Label labelSubPhylum;
        public System.Windows.Forms.Label labelPhylum;
        public System.Windows.Forms.Label labelGenus;
        public System.Windows.Forms.Label labelFamily;
        public System.Windows.Forms.Label labelSuperFamily;
        public System.Windows.Forms.Label labelSubOrder;
        public System.Windows.Forms.Label labelOrder;
        public System.Windows.Forms.Label labelSpecies;
        public TextBox textSpecies;
        public TextBox textGenus;
        public TextBox textFamily;
        public TextBox textSuperFamily;
        public TextBox textSubOrder;
        public TextBox textOrder;
        public TextBox textSubClass;
        public TextBox textClass;
        public TextBox textSubPhylum;
        public TextBox textPhylum;
        public TextBox textKingdom;
        public Button buttonTaxonomy;
        public TextBox textGeological;
        public FlowLayoutPanel flowLayoutPanel1;
        public PictureBox pictureGeology;
        public TextBox textDescription;
        public GroupBox groupCollectingSite;
        public TextBox textCollectingSite;
        public GroupBox groupBox6;
        public TextBox textNotes;
        public GroupBox groupBox5;
        public TextBox textPrice;
        public System.Windows.Forms.Label labelPrice;
        public CheckBox checkBoxBought;
        public CheckBox checkBoxGift;
        public CheckBox checkBoxTraded;
        public CheckBox checkBoxFound;
        public System.Windows.Forms.Label labelAcquisitionDate;
        public CheckBox checkBoxAvailSale;
        public CheckBox checkBoxAvailTrade;
        public GroupBox groupBox7;
        public System.Windows.Forms.Label labelCabinet;
        public System.Windows.Forms.Label labelRoom;
        public TextBox textDate;
        public System.Windows.Forms.Label labelNbrOfSpecimen;
        public System.Windows.Forms.Label labelDrawer;
        public TextBox textDrawer;
        public TextBox textCabinet;
        public TextBox textRoom;
        public TextBox textNbrSpecimen;
        public Button button1;
        public ToolStripMenuItem importoldZaltalixFossilsToolStripMenuItem;
        public GroupBox groupBox8;
        public Button buttonBibliography;
        public Button buttonProperties;
        public Button buttonGroups;
        public GroupBox groupBoxAddImage;
        public Button buttonAddImage;
        public ToolStripMenuItem toolsToolStripMenuItem;
        public ToolStripMenuItem geologicalPeriodToolStripMenuItem;
        public ToolStripMenuItem printToolStripMenuItem;
        public ToolStripSeparator toolStripMenuItem1;
        public ToolStripSeparator toolStripMenuItem2;
        public ToolStripMenuItem backupToolStripMenuItem;
        public ToolStripMenuItem addFossilToolStripMenuItem;
        public ToolStripMenuItem deleteFossilToolStripMenuItem;
        public ToolStripSeparator toolStripMenuItem3;
        public ToolStripMenuItem findToolStripMenuItem;
        public ToolStripMenuItem aboutToolStripMenuItem;
        public ToolStripMenuItem propertiesToolStripMenuItem;
        public ToolStripMenuItem taxonomyToolStripMenuItem;
        public ToolStripMenuItem bibliographyToolStripMenuItem;
        public ToolStripSeparator toolStripMenuItem6;
        public ToolStripMenuItem famousGeologistsToolStripMenuItem;
        public ToolStripMenuItem internetToolStripMenuItem;
        /// <summary>
        /// Language menu slots. FormMain_Load hides all fifteen, then shows one for each .txt file
        /// found, in the order the files are listed, up to fifteen.
        /// </summary>
        public ToolStripMenuItem languageToolStripMenuItem1;
        public ToolStripMenuItem languageToolStripMenuItem2;
        public ToolStripMenuItem languageToolStripMenuItem3;
        public ToolStripMenuItem languageToolStripMenuItem4;
        public ToolStripMenuItem languageToolStripMenuItem5;
        public ToolStripMenuItem languageToolStripMenuItem6;
        public ToolStripMenuItem languageToolStripMenuItem7;
        public ToolStripMenuItem languageToolStripMenuItem8;
        public ToolStripMenuItem languageToolStripMenuItem9;
        public GroupBox groupBox10;
        public GroupBox groupBoxPicture1;
        public PictureBox pictureBox1;
        private GroupBox groupBoxPicture2;
        public PictureBox pictureBox2;
        private GroupBox groupBoxPicture3;
        public PictureBox pictureBox3;
        private GroupBox groupBoxPicture4;
        public PictureBox pictureBox4;
        private Button buttonPicture1;
        private Button buttonPicture2;
        private Button buttonPicture3;
        private Button buttonPicture4;
        private Button buttonDeletePicture1;
        private Button buttonDeletePicture2;
        private Button buttonDeletePicture3;
        private Button buttonDeletePicture4;
        private GroupBox groupBoxPicture5;
        private Button buttonDeletePicture5;
        private Button buttonPicture5;
        public PictureBox pictureBox5;
        private GroupBox groupBoxPicture6;
        private Button buttonDeletePicture6;
        private Button buttonPicture6;
        public PictureBox pictureBox6;
        private OpenFileDialog openFileDialog1;
        public AxImaging axImaging1;
        public TreeView treeView2;
        public ToolStripSeparator toolStripSeparator2;
        public ToolStripMenuItem groupManagmentToolStripMenuItem;
        public ToolStripMenuItem renameFossilToolStripMenuItem;
        public TextBox textBiblio;
        private ContextMenuStrip contextMenuStrip1;
        public ToolStripMenuItem addFossilToolStripMenuItem1;
        public ToolStripMenuItem deleteFossilToolStripMenuItem1;
        public ToolStripMenuItem renameFossilToolStripMenuItem1;
        private ToolStrip toolStrip4;
        public ToolStripButton printToolStripButton;
        public ToolStripButton toolStripButtonAddFossil;
        public ToolStripButton toolStripButtonDeleteFossil;
        private ToolStripSeparator toolStripSeparator4;
        public ToolStripButton toolStripButtonFind;
        private PictureBox pictureBoxEmpty;
        public ToolStripButton toolStripButtonSites;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator7;
        public ComboBox comboSites;
        public System.Windows.Forms.Label labelSites;
        private Button buttonSites;
        public ToolStripMenuItem importoldCollectinSitesToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        public ToolStripMenuItem createNewDatabaseToolStripMenuItem;
        public ToolStripMenuItem openDatabaseToolStripMenuItem;
        public ToolStripMenuItem recentlyOpenedFilesToolStripMenuItem;
        /// <summary>
        /// Recent-database menu slots, filled from Pub.Config_db_list_1 to Pub.Config_db_list_8 in
        /// FormMain_Load.
        /// </summary>
        public ToolStripMenuItem dblist1ToolStripMenuItem;
        public ToolStripMenuItem dblist2ToolStripMenuItem;
        public ToolStripMenuItem dblist3ToolStripMenuItem;
        public ToolStripMenuItem dblist4ToolStripMenuItem;
        public ToolStripMenuItem dblist5ToolStripMenuItem;
        public ToolStripMenuItem dblist6ToolStripMenuItem;
        public ToolStripMenuItem dblist7ToolStripMenuItem;
        public ToolStripMenuItem dblist8ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        public ToolStripDropDownButton toolStripDropDownButton1;
        public ToolStripMenuItem sortByNumberToolStripMenuItem;
        public ToolStripMenuItem sortByNameToolStripMenuItem;
        public ToolStripMenuItem sortChronologicallyToolStripMenuItem;
        private Button buttonRight5;
        private Button buttonLeft5;
        private Button buttonLeft6;
        private Button buttonRight4;
        private Button buttonLeft3;
        private Button buttonRight3;
        private Button buttonLeft4;
        private Button buttonRight1;
        private Button buttonLeft2;
        private Button buttonRight2;
        public ToolStripMenuItem exportCSVFileToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem settingsToolStripMenuItem;
        public ToolStripTextBox toolStripFindText;
        private PictureBox pictureStratigrahy;
        public Button button2;
        public Button buttonInfo;
        private ToolStripSeparator toolStripSeparator11;
        public ToolStripMenuItem slideshowToolStripMenuItem;
        public ToolStripButton toolStripButtonSlideShow;
        private ToolStripSeparator toolStripSeparator12;
        /// <summary>
        /// Holds the ID of the displayed fossil. Its text is what gets passed to FireB.UpdateFossil
        /// before any switch and to ReadFossil at the end of loading.
        /// </summary>
        public ToolStripLabel toolStripLabelID;
        public ToolStripLabel toolStripLabelNonItalic;
        private ToolStripMenuItem whatsNewToolStripMenuItem;
        public TextBox textSuperOrder;
        public System.Windows.Forms.Label labelSuperOrder;
        public System.Windows.Forms.Label labelInfraOrder;
        public TextBox textInfraOrder;
        public TextBox textSubGenus;
        public System.Windows.Forms.Label labelSubGenus;
        private WebBrowser webBrowser1;
        private System.Windows.Forms.Timer timer1;
        private ToolStripMenuItem languageToolStripMenuItem10;
        private ToolStripMenuItem languageToolStripMenuItem11;
        private ToolStripMenuItem languageToolStripMenuItem12;
        private ToolStripMenuItem languageToolStripMenuItem13;
        private ToolStripMenuItem languageToolStripMenuItem14;
        private ToolStripMenuItem languageToolStripMenuItem15;

        //create splash screen 
        private Formsplash splash = new Formsplash();

        /// <summary>
        /// Runs before the message loop, so the splash has to be painted by hand, and the
        /// configuration has to be read here because FormMain_Load relies on it.
        /// </summary>
        public FormMain()
        {
            // If InitializeComponent throws, only its message is shown. Construction then carries
            // on with whatever controls had been created by that point.
            try
            { InitializeComponent(); }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message.ToString(), "Zaltalix (InitializeComponent)", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // Show and Refresh paint the splash at once, and DoEvents handles pending messages so
            // it appears before the blocking configuration read.
            splash.Show();
            splash.Refresh();
            Application.DoEvents();
           
            // Must finish before FormMain_Load, which reads every Pub.Config_* value set here, for
            // example the recent files, the language folder, the sites path and the splitter
            // distance.
            Pub.ReadConfiguration();
        
        }
        /// <summary>
        /// Close raises the form's closing events rather than ending the process directly.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        void FormMain_Load(object sender, EventArgs e)
        {
            // Registers the main window with Pub, so that other code can check whether it exists
            // and reach its controls.
            Pub.BFormMain = true;
            Pub.formMain = this;

            //keep the window within the working area of the screen
            if (System.Convert.ToInt16(this.Width.ToString()) > System.Convert.ToInt16(Screen.PrimaryScreen.WorkingArea.Width.ToString()))
            {
                this.Width = System.Convert.ToInt16(Screen.PrimaryScreen.WorkingArea.Width.ToString());
            }
            if (System.Convert.ToInt16(this.Height.ToString()) > System.Convert.ToInt16(Screen.PrimaryScreen.WorkingArea.Height.ToString()))
            {
                this.Height = System.Convert.ToInt16(Screen.PrimaryScreen.WorkingArea.Height.ToString());
            }
            // Counts the language files found. It is raised before the switch, so the first file
            // lands in case 1.
            int j;
                j = 0;
                try
                {
                    // The first recent item is never hidden, even when empty. Items two to eight
                    // are hidden when empty. Each one is checked when its text equals
                    // Pub.Config_database, ignoring case, so two entries with the same path would
                    // both be checked.
                    dblist1ToolStripMenuItem.Text = Pub.Config_db_list_1;
                    if (dblist1ToolStripMenuItem.Text.ToLower() == Pub.Config_database.ToLower())
                    {
                        dblist1ToolStripMenuItem.Checked = true;
                    }

                    dblist2ToolStripMenuItem.Text = Pub.Config_db_list_2;
                    // An empty entry is hidden but is still compared below, so an empty
                    // Config_database would leave a hidden item checked.
                    if (Pub.Config_db_list_2 == "")
                    {
                        dblist2ToolStripMenuItem.Visible = false;
                    }
                    if (dblist2ToolStripMenuItem.Text.ToLower() == Pub.Config_database.ToLower())
                    {
                        dblist2ToolStripMenuItem.Checked = true;
                    }

                    dblist3ToolStripMenuItem.Text = Pub.Config_db_list_3;
                    if (Pub.Config_db_list_3 == "")
                    {
                        dblist3ToolStripMenuItem.Visible = false;
                    }
                    if (dblist3ToolStripMenuItem.Text.ToLower() == Pub.Config_database.ToLower())
                    {
                        dblist3ToolStripMenuItem.Checked = true;
                    }

                    dblist4ToolStripMenuItem.Text = Pub.Config_db_list_4;
                    if (Pub.Config_db_list_4 == "")
                    {
                        dblist4ToolStripMenuItem.Visible = false;
                    }
                    if (dblist4ToolStripMenuItem.Text.ToLower() == Pub.Config_database.ToLower())
                    {
                        dblist4ToolStripMenuItem.Checked = true;
                    }

                    dblist5ToolStripMenuItem.Text = Pub.Config_db_list_5;
                    if (Pub.Config_db_list_5 == "")
                    {
                        dblist5ToolStripMenuItem.Visible = false;
                    }
                    if (dblist5ToolStripMenuItem.Text.ToLower() == Pub.Config_database.ToLower())
                    {
                        dblist5ToolStripMenuItem.Checked = true;
                    }

                    dblist6ToolStripMenuItem.Text = Pub.Config_db_list_6;
                    if (Pub.Config_db_list_6 == "")
                    {
                        dblist6ToolStripMenuItem.Visible = false;
                    }
                    if (dblist6ToolStripMenuItem.Text.ToLower() == Pub.Config_database.ToLower())
                    {
                        dblist6ToolStripMenuItem.Checked = true;
                    }

                    dblist7ToolStripMenuItem.Text = Pub.Config_db_list_7;
                    if (Pub.Config_db_list_7 == "")
                    {
                        dblist7ToolStripMenuItem.Visible = false;
                    }
                    if (dblist7ToolStripMenuItem.Text.ToLower() == Pub.Config_database.ToLower())
                    {
                        dblist7ToolStripMenuItem.Checked = true;
                    }

                    dblist8ToolStripMenuItem.Text = Pub.Config_db_list_8;
                    if (Pub.Config_db_list_8 == "")
                    {
                        dblist8ToolStripMenuItem.Visible = false;
                    }
                    if (dblist8ToolStripMenuItem.Text.ToLower() == Pub.Config_database.ToLower())
                    {
                        dblist8ToolStripMenuItem.Checked = true;
                    }

                    // Both name labels start blank until a fossil is read.
                    toolStripLabelName.Text = "";
                    toolStripLabelNonItalic.Text = "";

                    //check for available languages
                    Pub.formSplash.labelLoading.Text = "Loading language files...";
                    // Refresh repaints the label at once, because no message loop is processing
                    // paint messages during this load.
                    Pub.formSplash.labelLoading.Refresh();

                    // If the language folder is missing, GetFiles throws. Control then jumps to
                    // the catch below, which skips the sites, both trees and the favorites.
                    DirectoryInfo dinfo = new DirectoryInfo(Pub.Config_languagefolder);
                    //Get a list of language files stored in the path  
                    FileInfo[] Files = dinfo.GetFiles("*.txt");
                  
                    // All slots start hidden, so only slots matched to a file become visible.
                    languageToolStripMenuItem1.Visible=false;
                    languageToolStripMenuItem2.Visible = false;
                    languageToolStripMenuItem3.Visible = false;
                    languageToolStripMenuItem4.Visible = false;
                    languageToolStripMenuItem5.Visible = false;
                    languageToolStripMenuItem6.Visible = false;
                    languageToolStripMenuItem7.Visible = false;
                    languageToolStripMenuItem8.Visible = false;
                    languageToolStripMenuItem9.Visible = false;
                    languageToolStripMenuItem10.Visible = false;
                    languageToolStripMenuItem11.Visible = false;
                    languageToolStripMenuItem12.Visible = false;
                    languageToolStripMenuItem13.Visible = false;
                    languageToolStripMenuItem14.Visible = false;
                    languageToolStripMenuItem15.Visible = false;

                    // The language match below is case-sensitive, unlike the recent-database
                    // match, which ignores case.
                    string Language=Pub.Config_language.ToString();
                    // The menu text is the file name up to the first dot. For example,
                    // "German.txt" gives "German", and "en.GB.txt" gives "en". A sixteenth file or
                    // later matches no case and adds no menu item.
                    foreach (FileInfo file in Files)
                    {
                        j = j + 1;

                        string strText = file.Name;
                        
                        string[] words = strText.Split('.');
                        switch (j)
                        {
                            case 1:
                                languageToolStripMenuItem1.Text = words[0];
                                languageToolStripMenuItem1.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem1.Checked = true;
                                    // Only the file whose name equals the configured language is
                                    // read. If none matches, no language file is loaded here, and
                                    // every item stays unchecked.
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 2:
                                languageToolStripMenuItem2.Text = words[0];
                                languageToolStripMenuItem2.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem2.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 3:
                                languageToolStripMenuItem3.Text = words[0];
                                languageToolStripMenuItem3.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem3.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 4:
                                languageToolStripMenuItem4.Text = words[0];
                                languageToolStripMenuItem4.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem4.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 5:
                                languageToolStripMenuItem5.Text = words[0];
                                languageToolStripMenuItem5.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem5.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 6:
                                languageToolStripMenuItem6.Text = words[0];
                                languageToolStripMenuItem6.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem6.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 7:
                                languageToolStripMenuItem7.Text = words[0];
                                languageToolStripMenuItem7.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem7.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 8:
                                languageToolStripMenuItem8.Text = words[0];
                                languageToolStripMenuItem8.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem8.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 9:
                                languageToolStripMenuItem9.Text = words[0];
                                languageToolStripMenuItem9.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem9.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 10:
                                languageToolStripMenuItem10.Text = words[0];
                                languageToolStripMenuItem10.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem10.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 11:
                                languageToolStripMenuItem11.Text = words[0];
                                languageToolStripMenuItem11.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem11.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 12:
                                languageToolStripMenuItem12.Text = words[0];
                                languageToolStripMenuItem12.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem12.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 13:
                                languageToolStripMenuItem13.Text = words[0];
                                languageToolStripMenuItem13.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem13.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 14:
                                languageToolStripMenuItem14.Text = words[0];
                                languageToolStripMenuItem14.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem14.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                            case 15:
                                languageToolStripMenuItem15.Text = words[0];
                                languageToolStripMenuItem15.Visible = true;
                                if (words[0] == Language)
                                {
                                    languageToolStripMenuItem15.Checked = true;
                                    Pub.ReadLanguageFile(Language);
                                }
                                break;
                }
            }

                //load collecting sites into dropdown 
                Pub.formSplash.labelLoading.Text = "Loading collecting sites...";
                // FullName turns a relative configured path into an absolute one, resolved against
                // the current directory, before the sites database is opened. The database is
                // opened before PopulateSites fills the combo.
                FileInfo sitesFileInfo = new FileInfo(Pub.Config_sites.ToString());
                FireB.OpenSitesDatabase(sitesFileInfo.FullName.ToString());
                // Clearing first means the combo holds only what PopulateSites adds.
                comboSites.Items.Clear();
                PopulateSites(comboSites);
                
                //load the fossils
                Pub.formSplash.labelLoading.Text = "Loading fossils (step 1)...";
                Pub.formSplash.labelLoading.Refresh();
                // BeginUpdate and EndUpdate suppress repainting while PopulateTree adds nodes. If
                // PopulateTree throws, control jumps to the catch below, which skips EndUpdate and
                // everything else that is still left to load.
                treeView1.BeginUpdate();
                Pub.formSplash.labelLoading.Text = "Loading fossils (step 2)...";
                Pub.formSplash.labelLoading.Refresh();
                PopulateTree(treeView1.Nodes);
                Pub.formSplash.labelLoading.Text = "Loading fossils (step 3)...";
                Pub.formSplash.labelLoading.Refresh();
                treeView1.EndUpdate();
                
                //load the groups
                treeView2.BeginUpdate();
                // The group tree is filled in the same way, after the fossil tree.
                PopulateTreeGroup(treeView2.Nodes);
                treeView2.EndUpdate();
                
                //ReadFavorites xml file and populate item
                Pub.formSplash.labelLoading.Text = "Loading favorites...";
                Pub.formSplash.labelLoading.Refresh();
                // Favorites are read last, so any earlier exception skips them.
                Pub.ReadFavoritesXML();
                       
            }
                catch (Exception Ex)
                {
                    // Any failure while loading shows one message box. Loading then carries on
                    // with the window layout, the splash and reopening the fossil.
                    MessageBox.Show(Ex.Message.ToString(), "Zaltalix", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                
                //open form in last saved size
                if (Pub.Config_MainScreen.ToString().ToUpper() == "MAXIMIZED")
                {
                    WindowState = FormWindowState.Maximized;
                }
                
                //move splitter over to place
                splitContainer1.SplitterDistance = System.Convert.ToInt32(Pub.Config_MainScreen_Split);

                //show if height is great enough
                if (System.Convert.ToInt16(groupBox2.Height.ToString()) >= 180)
                {
                    pictureStratigrahy.Visible = true;
                    buttonInfo.Visible = true;
                    button2.Visible = true;
                }
                else
                {
                    pictureStratigrahy.Visible = false;
                    buttonInfo.Visible = false;
                    button2.Visible = false;
                }
                
                //close the splash form and stop showing splash forms on events like focus, mouse moving...
                splash.Dispose();
                Pub.BFormSplash = false;

             
                //show demo message on start
                if (Pub.licence_nbr.ToString().ToLower().StartsWith("demo"))
                {
                    formAbout = new FormAbout();
                    formAbout.Show();
                }

                //now startup with last fossil that was previously opened
                if (toolStripLabelID !=null && toolStripLabelID.Text.Trim() !="")
                {
                    ReadFossil(toolStripLabelID.Text);
                }
        }
        
        //click on tree view1 to load fossil eith by keyboard or by mouse
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Clears the group tree's selection, so only one tree shows a selected node.
            treeView2.SelectedNode=null;
            
            //update the database first...
            FireB.UpdateFossil(toolStripLabelID.Text);

            string[] words;

            switch (e.Action)
            {
                case TreeViewAction.Unknown:
                case TreeViewAction.ByKeyboard:
                case TreeViewAction.ByMouse:
                    {
                        // Node tags have the form "kind:value". For example, "fossil:123" splits
                        // into "fossil" and "123", so ReadFossil("123") is called. The tag "<Add
                        // new fossil>" has no colon and stays whole. Any other tag does nothing,
                        // and a node without a tag throws here.
                        words = e.Node.Tag.ToString().Split(':');
                       
                        switch (words[0])
                        {
                            case "fossil":
                                ReadFossil(words[1].ToString());

                                break;
                            case "<Add new fossil>":
                                // A new add window is created only when Pub reports none open.
                                // Otherwise the existing one is brought forward.
                                if (Pub.BFormAdd == false)
                                {
                                    Pub.formAdd = new FormAdd();
                                    Pub.formAdd.Show();
                                    Pub.formAdd.BringToFront();
                                }
                                else
                                {
                                    Pub.formAdd.BringToFront();
                                }
                                 break;
                        }
                    }
                    break;
            }
        }

        // The add menu, context menu and toolbar items do what the tree's add node does.
        private void addFossilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (Pub.BFormAdd == false)
            {
                Pub.formAdd = new FormAdd();
                Pub.formAdd.Show();
            }
            Pub.formAdd.BringToFront();
        }

        // buttonSites and toolStripButtonSites: one sites window at a time.
        private void buttonSites_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormSites)
            {
                Pub.formSites = new FormSites();
                Pub.formSites.Show();
            }
            else
            {
                Pub.formSites.BringToFront();
            }
        }

        /// <summary>
        /// Unlike the other handlers here, this one opens the import window without calling
        /// FireB.UpdateFossil first. It creates the window only when Pub reports none open.
        /// </summary>
        private void importoldCollectinSitesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Pub.BFormImportAccessSites)
            {
                Pub.formImportAccessSites = new FormImportAccessSites();
                Pub.formImportAccessSites.Show();
            }
            else
            {
                Pub.formImportAccessSites.BringToFront();
            }
        }
    }
}
