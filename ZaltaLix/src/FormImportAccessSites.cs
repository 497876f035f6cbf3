/*
 * Imports collecting-site records from a chosen database file into the sites database reached
 * through Pub.sitesconnect. The browse handler fills the path box and enables Import only when the
 * file exists. The Import handler sends files with an .FDB extension to ImportFDBSite and treats
 * any other extension as an Access file opened through a DbProviderFactory. Both paths start from
 * the current highest id, skip names already in the target, insert the rest with rising ids, add
 * new names to the main form's site list, refresh the sites tree when that form is open, and copy
 * a folder beside the source file into the configured sites folder.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace ZaltaLix
{
    public class FormImportAccessSites : Form
    {
        /// <summary>
        /// Provider invariant name, copied from Pub.Config_AccessProvider and passed to
        /// DbProviderFactories.GetFactory in the Access import path.
        /// </summary>
        public String dp = ""; // Data provider name.
        /// <summary>
        /// Configured Access connection string with Data Source set to the chosen path in double
        /// quotes, so paths with spaces stay one value.
        /// </summary>
        public String cnStr = ""; // Connection String. 
        public System.Data.Common.DbProviderFactory df;
        public System.Data.Common.DbConnection cn; // Database connection object. 
        public System.Data.Common.DbCommand DbCmd;
        /// <summary>
        /// Reader over the Access sites table; it is opened with CommandBehavior.CloseConnection,
        /// so closing it also closes cn.
        /// </summary>
        public System.Data.Common.DbDataReader dr;

        public System.Data.Common.DbCommand ImageCmd;
        public System.Data.Common.DbDataReader Imagedr;

        private IContainer components;

        private TextBox textBox1;
        private GroupBox groupBox1;
        public Label labelExplanation;
        public Button buttonBrowse;
        private TextBox textDataBaseName;
        public Button buttonImport;
        private OpenFileDialog openFileDialog1;

        public FormImportAccessSites()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Registers this instance and its open flag in Pub so other forms can find it, then
        /// applies the current language texts.
        /// </summary>
        private void FormImportAccessSites_Load(Object sender, EventArgs e)
        {
            Pub.BFormImportAccessSites = true;
            Pub.formImportAccessSites = this;
            Pub.SetLanguage();
        }

        /// <summary>
        /// Reads the Sites table of a Firebird file through an embedded connection held in
        /// Pub.connect2 and inserts each site whose name is not yet in the target. Bad input ends
        /// early with an error line, the connection closed and the button enabled again.
        /// </summary>
        private void ImportFDBSite(string filename)
        {
            FbCommand CmdArticles;
            FbCommand CmdSites;

            string sSQL; string sLanguage;
            myFireBird my = new myFireBird();

            FbDataReader dr1;

            // Holds the last id used; each inserted site takes the next value. Example: if the
            // highest id is 12, the first new site gets 13 and the next gets 14.
            int newname = 0;

            // Clear screen and disable the import button. 
            textBox1.Text = "";
            buttonImport.Enabled = false;
            Cursor.Current = Cursors.WaitCursor;

            textBox1.AppendText("Opening " + filename.ToString() + "\n");

            // The shared target connection is opened here only if its state is not already Open.
            if (Pub.sitesconnect.State.ToString() != "Open")
            {
                Pub.sitesconnect.Open();
            }

            // Determine highest id number in table Sites
            FbCommand cmd3 = new FbCommand("select max (id) from sites;", Pub.sitesconnect);
            FbDataReader dr2 = cmd3.ExecuteReader();

            while (dr2.Read())
            {
                // MAX over an empty table returns a database null whose text is empty, so the
                // counter starts at 0 and the first new id is 1.
                if (dr2["MAX"].ToString() == "")
                {
                    newname = 0;
                }
                else
                {
                    // The unboxing cast needs the value to be a boxed Int32.
                    newname = (Int32)dr2["MAX"];
                }
            }

            dr2.Close();
            dr2.Dispose();

            // Open the FDB file  
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder();
            cs.Database = filename;
            cs.ServerType = FbServerType.Embedded;
            myFireBird.SetClient(cs);
            // With pooling off, closing connect2 ends the physical connection to the file instead
            // of keeping it in a pool.
            cs.Pooling = false;

            // Connect to the database  
            Pub.connect2 = new FbConnection(cs.ToString());
            Pub.connect2.Open();

            sLanguage = "Select * From Sites";
            // Try a connect with this db  
            CmdSites = new FbCommand(sLanguage, Pub.connect2);
            // A file with no Sites table makes this query throw; the catch reports it and resets
            // the form before returning.
            try
            {
                dr1 = CmdSites.ExecuteReader();
            }
            catch
            {
                textBox1.AppendText("Error : This is not a good database. Please check the databasename and try again. \n");
                // Enable the input text box.
                textBox1.Enabled = true;
                CmdSites.Dispose();
                Pub.connect2.Close();
                buttonImport.Enabled = true;
                Cursor.Current = Cursors.Default;
                return;
            }

            // The source must have columns NAME, TOWN, NEARBY and STATE; names are compared
            // exactly in upper case. Example: a table with NAME, TOWN and STATE but no NEARBY
            // counts 3 and is rejected.
            int icount = dr1.FieldCount;
            int iname = 0;

            // Check there are required fields
            for (int i = 0; i < icount; i++)
            {
                if (dr1.GetName(i).ToString() == "NAME") iname++;
                if (dr1.GetName(i).ToString() == "TOWN") iname++;
                if (dr1.GetName(i).ToString() == "NEARBY") iname++;
                if (dr1.GetName(i).ToString() == "STATE") iname++;
            }
            if (iname < 4)
            {
                textBox1.AppendText("Error : This is not a good database. Please check the databasename and try again. \n");
                // Enable the input text box.
                textBox1.Enabled = true;
                dr1.Dispose();
                CmdSites.Dispose();
                Pub.connect2.Close();
                buttonImport.Enabled = true;
                Cursor.Current = Cursors.Default;
                return;
            }
   
            my.ReadInfoTable();
            // Keep looping until we read past the last record.
            while (dr1.Read())
            {
                textBox1.AppendText(dr1["name"].ToString());

                // Looks up the name with single quotes removed, the same form that the insert
                // stores, so a re-import finds it. Example: O'Brien Pit is both searched for and
                // saved as OBrien Pit.
                CmdArticles = new FbCommand("select * from sites where name = '" + dr1["name"].ToString().Replace("'",  "") + "';", Pub.sitesconnect);
                FbDataReader dr3 = CmdArticles.ExecuteReader();
                // A match means the site already exists; it is reported and not inserted.
                if (dr3.Read())
                {
                    dr3.Close(); 
                    textBox1.AppendText(" - " + Pub.languageTexts["import_old_exist"].ToString() + "\n"); 
                }
                else
                {
                    dr3.Close(); 
                    newname++;

                    my.UpdateInfoTable();
                    
                    // Make the insert and import everything.
                    sSQL = "insert into sites (";
                    sSQL += "id,name,town,nearby,state,country";
                    sSQL += ",gps,othergps,type,public,private";
                    sSQL += ",send,b1,b2";
                    sSQL += ",description";
                    sSQL += ",route,geology,notes,contact,res1";
                    sSQL += ") values (";

                    // The id is the only unquoted value.
                    sSQL += newname ;
                    sSQL += ",'" + dr1["name"].ToString().Replace("'", "") + "'";
                    sSQL += ",'" + dr1["town"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["nearby"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["state"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["country"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["gps"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["othergps"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["type"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["public"].ToString().Replace("'", "") + "'";
                    sSQL += ",'" + dr1["private"].ToString().Replace("'", "") + "'";
                    sSQL += ",'" + dr1["send"].ToString().Replace("'", "") + "'";
                    sSQL += ",'" + dr1["b1"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["b2"].ToString().Replace("'", "") + "'";
                    sSQL += ",'" + dr1["description"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["route"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["geology"].ToString().Replace("'", "") + "'";
                    sSQL += ",'" + dr1["notes"].ToString().Replace("'", "") + "'";
                    sSQL += ",'" + dr1["contact"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr1["res1"].ToString().Replace("'", "") + "'";
                    sSQL += ");";


                    CmdArticles = new FbCommand(sSQL, Pub.sitesconnect);
                    // A failed insert prints the statement and moves on to the next row; Refresh
                    // and DoEvents let the log repaint during a long loop.
                    try
                    {
                        CmdArticles.ExecuteScalar();
                        textBox1.AppendText(" ******** " + Pub.languageTexts["import_old_imported"].ToString() + " ******** \n");
                        Pub.formMain.comboSites.Items.Add(dr1["name"].ToString());
                    }
                    catch
                    {
                        textBox1.AppendText(" - Error when importing site :\n" + sSQL + "\n");
                        textBox1.Refresh();
                        Application.DoEvents();
                    }
                    CmdArticles.Dispose();
                }
            }          
            Pub.connect2.Close();
  
            // The sites tree is rebuilt only when that form is open.
            if (Pub.BFormSites)
            {
                Pub.formSites.PopulateSitesTree(Pub.formSites.treeView1.Nodes, "");
            }

            // Folders and files
            buttonImport.Enabled = true;
            // Copies the Sites folder next to the chosen file into the configured sites folder.
            // Example: C:\data\Sites.fdb gives C:\data\Sites. Any error here is ignored so the
            // import still finishes.
            try
            {
                FileInfo File1;
                string File1Directory;
                File1 = new FileInfo(textDataBaseName.Text);
                File1Directory = File1.DirectoryName + "\\Sites";
                textBox1.AppendText(Environment.NewLine + "---- Copying all the folders and files from " + File1Directory + ". Please wait...  ----");
                Utilities.copyDirectory(File1Directory, Pub.Config_sitesfolder);
            }
            catch { }

            buttonImport.Enabled = true;
            textBox1.AppendText(Environment.NewLine + "---- " + Pub.languageTexts["import_old_finished"].ToString() + " ----");
            Cursor.Current = Cursors.Default;
            // The language text receives the sites folder path as its first format argument.
            MessageBox.Show(string.Format(Pub.languageTexts["sites_message"].ToString(), Pub.Config_sitesfolder.ToString()), "Zaltalix ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            textBox1.Focus();
            dr1.Dispose();
            CmdSites.Dispose();
            Application.DoEvents();
            // Enable the input text box.
            textBox1.Enabled = true;
            textBox1.Focus();
        }
   
        /// <summary>
        /// Does nothing if the path in the box is not an existing file, then picks the import path
        /// by extension.
        /// </summary>
        private void buttonImport_Click(Object sender, EventArgs e)
        {
            String sSQL = ""; String sTitle = "";
            String sName = "";
            myFireBird my = new myFireBird();

            if (System.IO.File.Exists(textDataBaseName.Text) == false)
            {
                return;
            }

            FbDataReader dr1;
            FbCommand CmdArticles;

            // check extension
            string sExtension;
            sExtension = Path.GetExtension(textDataBaseName.Text);

            // The extension is upper-cased, so .fdb and .FDB both go to the Firebird import.
            if (sExtension.ToString().ToUpper() == ".FDB")
            {
                ImportFDBSite(textDataBaseName.Text);
                return;
            }

            // No FDB, so assume it is an mdb.

            // Disable the import button. 
            buttonImport.Enabled = false;

            // --- Open the database connection. 
            dp = Pub.Config_AccessProvider;
            cnStr = Pub.Config_AccessConnectionString;
            // Data Source is appended right after the configured string, so that string has to end
            // with a separator.
            cnStr = cnStr + "Data Source=\"" + textDataBaseName.Text + "\"";

            df = System.Data.Common.DbProviderFactories.GetFactory(dp);
            cn = df.CreateConnection();
            cn.ConnectionString = cnStr;
            cn.Open();


            DbCmd = df.CreateCommand();
            DbCmd.Connection = cn;
            DbCmd.CommandText = "Select * From sites;";
            // Closing dr or cn ends this connection.
            dr = DbCmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);

            textBox1.Clear();

            int icount;
            int i;
            bool bOnlytworecordsets;
            icount = dr.FieldCount;
            bOnlytworecordsets = false;
            // An old-layout database is recognised by a column named exactly f1 in its sites
            // table; without it the file is rejected with an error line.
            for (i = 0; i < icount; i++)
            {
                if (dr.GetName(i).ToString() == "f1") bOnlytworecordsets = true;
            }

            // Enable the input text box.
            textBox1.Enabled = true;

            if (bOnlytworecordsets == false)
            {
                textBox1.AppendText("Error : The file " + textDataBaseName.Text + " is not a good database.");
                return;
            }

            if (Pub.sitesconnect.State.ToString() != "Open")
            {
                Pub.sitesconnect.Open();
            }

            // Determine highest id number in table Sites
            FbCommand cmd3 = new FbCommand("select max (id) from sites;", Pub.sitesconnect);

            FbDataReader dr2 = cmd3.ExecuteReader();

            // Same id counting as in ImportFDBSite: the highest existing id, or 0 for an empty
            // table.
            int newname = 0;

            while (dr2.Read())
            {
                if (dr2["MAX"].ToString() == "")
                {
                    newname = 0;
                }
                else
                {
                    newname = (Int32)dr2["MAX"];
                }
            }
            dr2.Close();
            dr2.Dispose();

        
            // Old columns map as follows: f1 name, f2 town, f3 and f4 nearby, f5 state, f6
            // country, f7 gps, f8 othergps, f9 type, b1 public, b2 private, b8 send, m2 route, m1
            // and m3 geology, m4 notes, m5 contact.
            while (dr.Read())
            {
                // Single quotes are removed from the name because it is also used in SQL, folder
                // paths and the site list; the other text fields double their quotes instead,
                // which keeps the apostrophe in the stored value.
                sName = dr["f1"].ToString().Replace("'", "");
                textBox1.AppendText(sName);

                // The shared connection is checked for each row, so it is reopened if it is no
                // longer Open.
                if (Pub.sitesconnect.State.ToString() != "Open")
                {
                    Pub.sitesconnect.Open();
                }

                CmdArticles = new FbCommand("select * from sites where name = '" + sName + "';", Pub.sitesconnect);
                dr1 = CmdArticles.ExecuteReader();
                
                if (dr1.Read())
                {
                    dr1.Close();
                    textBox1.AppendText(" -- (Warning) -- " + Pub.languageTexts["import_old_exist"].ToString() + Environment.NewLine);
                }
                else
                {
                    dr1.Close();
                    newname++;
                    sSQL = "insert into sites (";
                    sSQL += "id,name,town,nearby,state,country";
                    sSQL += ",gps,othergps,type,public,private,send";
                    sSQL += ",route,geology,notes,contact";
                    sSQL += ") values (";

                    sSQL += newname + "";
                    sSQL += ",'" + sName + "'";
                    sSQL += ",'" + dr["f2"].ToString().Replace("'", "''") + "'";
                    // Nearby joins f3 and f4. Example: Quarry and North face give Quarry - North
                    // face; a blank or whitespace f4 leaves just Quarry.
                    sTitle = dr["f3"].ToString().Replace("'", "''");
                    if (dr["f4"].ToString().Trim() != "")
                    {
                        sTitle = sTitle + " - " + dr["f4"].ToString().Replace("'", "''");
                    }
                    sSQL += ",'" + sTitle + "'";
                    sSQL += ",'" + dr["f5"].ToString().Replace("'", "''") + "'";
                    sSQL += ",'" + dr["f6"].ToString().Replace("'", "''") + "'";
                    sSQL += ",'" + dr["f7"].ToString().Replace("'", "''") + "'"; 
                    sSQL += ",'" + dr["f8"].ToString().Replace("'", "''") + "'";
                    sSQL += ",'" + dr["f9"].ToString().Replace("'", "''") + "'";
                    // Yes/No fields read as True or False text; any other value, null included, is
                    // stored as 0.
                    if (dr["b1"].ToString() == "True")
                    {
                        sSQL += ",1";
                    }
                    else
                    {
                        sSQL += ",0";
                    }
                    if (dr["b2"].ToString() == "True")
                    {
                        sSQL += ",1";
                    }
                    else
                    {
                        sSQL += ",0";
                    }
                    if (dr["b8"].ToString() == "True")
                    {
                        sSQL += ",1";
                    }
                    else
                    {
                        sSQL += ",0";
                    }

                    sSQL += ",'" + dr["m2"].ToString().Replace("'", "''") + "'"; 
                    // Geology is m1 and m3 joined by a line break; quotes in m3 are removed, not
                    // doubled.
                    sSQL += ",'" + dr["m1"].ToString().Replace("'", "''") + Environment.NewLine + dr["m3"].ToString().Replace("'", "") + "'"; 
                    sSQL += ",'" + dr["m4"].ToString().Replace("'", "''") + "'"; 
                    sSQL += ",'" + dr["m5"].ToString().Replace("'", "''") + "'";

                    sSQL += ");";



                    CmdArticles = new FbCommand(sSQL, Pub.sitesconnect);

                    // On failure the statement is logged and continue skips folder creation and
                    // the list entry; newname has already been raised, so that id stays unused.
                    try
                    {
                        CmdArticles.ExecuteScalar();
                    }
                    catch
                    {
                        textBox1.AppendText(" - Error when importing site :\n" + sSQL + "\n");
                        CmdArticles.Dispose();
                        continue;
                    }
                    textBox1.AppendText(" - " + Pub.languageTexts["import_old_imported"].ToString() + Environment.NewLine);

                    // Create folders.
                    if (System.IO.Directory.Exists(Pub.Config_sitesfolder + "\\" + sName) == false)
                    {
                        System.IO.Directory.CreateDirectory(Pub.Config_sitesfolder + "\\" + sName);
                        System.IO.Directory.CreateDirectory(Pub.Config_sitesfolder + "\\" + sName + "\\" + Pub.languageTexts["sites_mapfolder"].ToString());
                        System.IO.Directory.CreateDirectory(Pub.Config_sitesfolder + "\\" + sName + "\\" + Pub.languageTexts["sites_photofolder"].ToString());
                        System.IO.Directory.CreateDirectory(Pub.Config_sitesfolder + "\\" + sName + "\\" + Pub.languageTexts["sites_docfolder"].ToString());
                    }

                    // Add to combobox
                    Pub.formMain.comboSites.Items.Add(sName); 
                }
            }

            textBox1.AppendText(" -- " + Pub.languageTexts["import_old_closing"].ToString() + " -- " + Environment.NewLine);
            textBox1.Focus();
            cn.Close();

            if (Pub.BFormSites)
            {
                Pub.formSites.PopulateSitesTree(Pub.formSites.treeView1.Nodes, "");
            }

            // Folders and files
            buttonImport.Enabled = true;
            // Copies the whole folder that holds the chosen file into the configured sites folder;
            // errors are ignored.
            try
            {
                FileInfo File1;
                string File1Directory;
                File1 = new FileInfo(textDataBaseName.Text);
                File1Directory = File1.DirectoryName;
                textBox1.AppendText(Environment.NewLine + "---- Copying all the folders and files from " + File1Directory + ". Please wait...  ----");
                Utilities.copyDirectory(File1Directory, Pub.Config_sitesfolder);
            }
            catch { }

            buttonImport.Enabled = true;
            textBox1.AppendText(Environment.NewLine + "---- " + Pub.languageTexts["import_old_finished"].ToString() + " ----");
            Cursor.Current = Cursors.Default;
            MessageBox.Show(string.Format(Pub.languageTexts["sites_message"].ToString(), Pub.Config_sitesfolder.ToString()), "Zaltalix ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            textBox1.Focus();

        }

        /// <summary>
        /// The dialog result is not checked, so cancelling keeps the dialog's previous file name;
        /// an empty name leaves the Import button unchanged.
        /// </summary>
        private void buttonBrowse_Click(Object sender, EventArgs e)
        {

            openFileDialog1.ShowDialog();

            textDataBaseName.Text = openFileDialog1.FileName;

            // Import is enabled only for a path to an existing file.
            if (textDataBaseName.Text.Length > 0)
            {
                if (System.IO.File.Exists(textDataBaseName.Text))
                {
                    buttonImport.Enabled = true;
                }
                else
                {
                    buttonImport.Enabled = false;
                }

            }

        }

        /// <summary>
        /// The open flag in Pub is cleared after the base dispose, so other code stops treating
        /// this form as open.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            Pub.BFormImportAccessSites = false;
        }

        /// <summary>
        /// Builds the layout. The log box and Import button start disabled, and the file dialog
        /// lists only .FDB and .mdb files.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelExplanation = new System.Windows.Forms.Label();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.textDataBaseName = new System.Windows.Forms.TextBox();
            this.buttonImport = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(23, 166);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(534, 159);
            this.textBox1.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelExplanation);
            this.groupBox1.Controls.Add(this.buttonBrowse);
            this.groupBox1.Controls.Add(this.textDataBaseName);
            this.groupBox1.Controls.Add(this.buttonImport);
            this.groupBox1.Location = new System.Drawing.Point(23, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(534, 139);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // labelExplanation
            // 
            this.labelExplanation.Location = new System.Drawing.Point(18, 47);
            this.labelExplanation.Name = "labelExplanation";
            this.labelExplanation.Size = new System.Drawing.Size(413, 48);
            this.labelExplanation.TabIndex = 6;
            this.labelExplanation.Text = "Select an \'old\' Zaltalix Collecting Sites database (Sites.mdb) and click the \'I" +
    "mport\' button. All the collecting sites  will be imported one by one.\r\n";
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Location = new System.Drawing.Point(440, 20);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(88, 19);
            this.buttonBrowse.TabIndex = 5;
            this.buttonBrowse.Text = "Browse...";
            this.buttonBrowse.UseVisualStyleBackColor = true;
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // textDataBaseName
            // 
            this.textDataBaseName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDataBaseName.Location = new System.Drawing.Point(16, 19);
            this.textDataBaseName.Name = "textDataBaseName";
            this.textDataBaseName.Size = new System.Drawing.Size(418, 20);
            this.textDataBaseName.TabIndex = 4;
            // 
            // buttonImport
            // 
            this.buttonImport.Enabled = false;
            this.buttonImport.Location = new System.Drawing.Point(166, 98);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(166, 24);
            this.buttonImport.TabIndex = 3;
            this.buttonImport.Text = "Import";
            this.buttonImport.UseVisualStyleBackColor = true;
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Zaltalix file (*.FDB)|*.FDB|Old Zaltalix files (*.mdb)|*.mdb";
            // 
            // FormImportAccessSites
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(581, 341);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.textBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormImportAccessSites";
            this.Text = "Import \'Collecting Sites\'";
            this.Load += new System.EventHandler(this.FormImportAccessSites_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
