/*
 * Runs the program's embedded Firebird files: the collection file on Pub.connect, a sites file on
 * Pub.sitesconnect, a bibliography file on Pub.bibconnect and an export file on Pub.connectExport.
 * Each open method first creates the file if it is missing. It then builds an embedded connection
 * string with pooling off, through SetClient, and keeps the opened connection in the static field
 * on Pub that the other methods use. The fossil, image and group counters live in Pub.
 * UpdateInfoTable writes them to info row 1, and ReadInfoTable reads them back. Many methods read
 * or fill controls on Pub.formMain, so the main form must exist first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data.Common;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using DorneTec;

namespace ZaltaLix
{
    /// <summary>
    /// Keeps no connection of its own. Every method works on the static connections and counters in
    /// Pub, so separate instances act on the same files, and OpenDatabase replaces Pub.connect for
    /// all of them.
    /// </summary>
    public class myFireBird
    {
        #region GlobalVariables;

        public string dp;
        public string cnStr;

        public DbProviderFactory df;
        public DbConnection cn;
        public DbCommand DbCmd;
        public DbDataReader dr;
  
        #endregion

        /// <summary>
        /// Sets what every embedded connection takes: the client library and user from the
        /// settings, and the files' character set.
        /// </summary>
        public static void SetClient(FbConnectionStringBuilder cs)
        {
            // The builder is changed in place. Callers set Database and ServerType first and call
            // cs.ToString() afterwards, so the resulting string also carries these three values.
            cs.ClientLibrary = Pub.Config_fbclient;
            cs.UserID = Pub.Config_fbuser;
            cs.Charset = "WIN1252";
        }

        #region List<string> GetAllID

        /// <summary>
        /// Returns the id of every fossiel row as text, sorted by nummer. Since nummer is
        /// varchar(50), the sort is by text, so "10" comes before "9". An empty table gives an
        /// empty list, and a NULL id becomes "" through DBNull.ToString().
        /// </summary>
        public List<string> GetIDList()
        {
            List<string> myList = new List<string>();

            // State is compared by its enum name, so any state other than Open, such as Closed,
            // leads to an Open() call on the shared connection before the query runs.
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            // The command runs on the shared Pub.connect, so OpenDatabase or CreateNewDatabase
            // must have assigned that field before this method is called.
            FbCommand DbCommand = new FbCommand("select id from fossiel order by nummer;", Pub.connect);
            FbDataReader nl = DbCommand.ExecuteReader();

            while (nl.Read())
            {
                myList.Add(nl["id"].ToString());
            }
            nl.Close();
            nl.Dispose();

            return myList;
                    
        }

        #endregion

        #region bool CheckIfUnique;

        /// <summary>
        /// Returns true when no fossiel row has a nummer equal to the trimmed Nbr. Quotes are
        /// doubled so the value stays inside the SQL literal: input 12'A becomes '12''A'. Only the
        /// input is trimmed; stored values are compared as they are.
        /// </summary>
        public bool CheckIfUnique(string Nbr)
        {
            int nbr = 0;
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            FbCommand DbCommand = new FbCommand("select count(nummer) from fossiel where nummer = '" + Nbr.ToString().Trim().Replace("'", "''") + "';", Pub.connect);
            FbDataReader nl = DbCommand.ExecuteReader();


            while (nl.Read())
            {
                // Firebird returns an unaliased count() in a column named COUNT, and an aggregate
                // without GROUP BY yields exactly one row. So the loop runs once and nbr holds the
                // number of matches.
                nbr = Convert.ToInt32(nl["COUNT"]);
            }
            nl.Close();
            nl.Dispose();

            // A count of 0 means the number is unique. Any count of 1 or more, including
            // duplicates already stored, returns false.
            if (nbr==0)
            {
                return true;
            }
            return false;

        }

        #endregion

        #region OpenNewDatabase;

        /// <summary>
        /// Switches the main window to another collection file. It clears both trees, closes the
        /// current connection, opens DbName through OpenDatabase and refills the trees. It then
        /// marks DbName among the eight recent-file menu entries, adding it to one when no entry
        /// names it.
        /// </summary>
        public void OpenNewDatabase(string DbName)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The trees are emptied before the switch and refilled only after OpenDatabase
            // returns. If opening throws, they stay empty instead of listing the previous file's
            // records.
            Pub.formMain.treeView1.Nodes.Clear();
            Pub.formMain.treeView2.Nodes.Clear();

            // OpenDatabase assigns a new object to Pub.connect, so the old connection has to be
            // closed here. Otherwise the previous file would stay attached through a connection
            // nothing refers to any more. DoEvents lets pending window messages run after the
            // close.
            if (Pub.connect.State.ToString() == "Open")
            {
                Pub.connect.Close();
                FbConnection.ClearPool(Pub.connect);
                Application.DoEvents();
            }
            
            OpenDatabase(DbName);

            // BeginUpdate and EndUpdate hold back redrawing while the populate call adds nodes, so
            // each tree is painted once when filling ends.
            Pub.formMain.treeView1.BeginUpdate();
            Pub.formMain.PopulateTree(Pub.formMain.treeView1.Nodes);
            Pub.formMain.treeView1.EndUpdate();

            Pub.formMain.treeView2.BeginUpdate();
            Pub.formMain.PopulateTreeGroup(Pub.formMain.treeView2.Nodes);
            Pub.formMain.treeView2.EndUpdate();

            // All eight entries are unticked first. Below, each entry whose text equals DbName,
            // ignoring case, is ticked, so only the file just opened shows a check.
            Pub.formMain.dblist1ToolStripMenuItem.Checked = false;
            Pub.formMain.dblist2ToolStripMenuItem.Checked = false;
            Pub.formMain.dblist3ToolStripMenuItem.Checked = false;
            Pub.formMain.dblist4ToolStripMenuItem.Checked = false;
            Pub.formMain.dblist5ToolStripMenuItem.Checked = false;
            Pub.formMain.dblist6ToolStripMenuItem.Checked = false;
            Pub.formMain.dblist7ToolStripMenuItem.Checked = false;
            Pub.formMain.dblist8ToolStripMenuItem.Checked = false;

            // amenu records whether any entry already names the file. When entry 1 was empty,
            // OpenDatabase has already written the opened path into it. With an unchanged path
            // that entry then matches here, and nothing is added below.
            bool amenu = false;

            // Both sides are lowercased, so C:\Data\A.fdb and c:\data\a.fdb count as the same
            // file. A different spelling of the same location, such as a relative path, does not
            // match.
            if (Pub.formMain.dblist1ToolStripMenuItem.Text.ToLower() == DbName.ToLower())
            {
                Pub.formMain.dblist1ToolStripMenuItem.Checked = true;
                amenu = true;
            }
            if (Pub.formMain.dblist2ToolStripMenuItem.Text.ToLower() == DbName.ToLower())
            {
                Pub.formMain.dblist2ToolStripMenuItem.Checked = true;
                amenu = true;
            }
            if (Pub.formMain.dblist3ToolStripMenuItem.Text.ToLower() == DbName.ToLower())
            {
                Pub.formMain.dblist3ToolStripMenuItem.Checked = true;
                amenu = true;
            }
            if (Pub.formMain.dblist4ToolStripMenuItem.Text.ToLower() == DbName.ToLower())
            {
                Pub.formMain.dblist4ToolStripMenuItem.Checked = true;
                amenu = true;
            }
            if (Pub.formMain.dblist5ToolStripMenuItem.Text.ToLower() == DbName.ToLower())
            {
                Pub.formMain.dblist5ToolStripMenuItem.Checked = true;
                amenu = true;
            }
            if (Pub.formMain.dblist6ToolStripMenuItem.Text.ToLower() == DbName.ToLower())
            {
                Pub.formMain.dblist6ToolStripMenuItem.Checked = true;
                amenu = true;
            }
            if (Pub.formMain.dblist7ToolStripMenuItem.Text.ToLower() == DbName.ToLower())
            {
                Pub.formMain.dblist7ToolStripMenuItem.Checked = true;
                amenu = true;
            }
            if (Pub.formMain.dblist8ToolStripMenuItem.Text.ToLower() == DbName.ToLower())
            {
                Pub.formMain.dblist8ToolStripMenuItem.Checked = true;
                amenu = true;
            }

            // With no match, DbName goes into the first entry whose text is exactly empty, and
            // that entry is ticked and shown. When all eight already hold names, entry 8 is
            // overwritten and entries 1 to 7 stay as they are.
            if (!amenu)
            {
                if (Pub.formMain.dblist1ToolStripMenuItem.Text == "")
                {
                    Pub.formMain.dblist1ToolStripMenuItem.Text = DbName;
                    Pub.formMain.dblist1ToolStripMenuItem.Checked = true;
                    Pub.formMain.dblist1ToolStripMenuItem.Visible = true;
                }
                else
                    if (Pub.formMain.dblist2ToolStripMenuItem.Text == "")
                    {
                        Pub.formMain.dblist2ToolStripMenuItem.Text = DbName;
                        Pub.formMain.dblist2ToolStripMenuItem.Checked = true;
                        Pub.formMain.dblist2ToolStripMenuItem.Visible = true;
                    }
                    else
                        if (Pub.formMain.dblist3ToolStripMenuItem.Text == "")
                        {
                            Pub.formMain.dblist3ToolStripMenuItem.Text = DbName;
                            Pub.formMain.dblist3ToolStripMenuItem.Checked = true;
                            Pub.formMain.dblist3ToolStripMenuItem.Visible = true;
                        }
                        else
                            if (Pub.formMain.dblist4ToolStripMenuItem.Text == "")
                            {
                                Pub.formMain.dblist4ToolStripMenuItem.Text = DbName;
                                Pub.formMain.dblist4ToolStripMenuItem.Checked = true;
                                Pub.formMain.dblist4ToolStripMenuItem.Visible = true;
                            }
                            else
                                if (Pub.formMain.dblist5ToolStripMenuItem.Text == "")
                                {
                                    Pub.formMain.dblist5ToolStripMenuItem.Text = DbName;
                                    Pub.formMain.dblist5ToolStripMenuItem.Checked = true;
                                    Pub.formMain.dblist5ToolStripMenuItem.Visible = true;
                                }
                                else
                                    if (Pub.formMain.dblist6ToolStripMenuItem.Text == "")
                                    {
                                        Pub.formMain.dblist6ToolStripMenuItem.Text = DbName;
                                        Pub.formMain.dblist6ToolStripMenuItem.Checked = true;
                                        Pub.formMain.dblist6ToolStripMenuItem.Visible = true;
                                    }
                                    else
                                        if (Pub.formMain.dblist7ToolStripMenuItem.Text == "")
                                        {
                                            Pub.formMain.dblist7ToolStripMenuItem.Text = DbName;
                                            Pub.formMain.dblist7ToolStripMenuItem.Checked = true;
                                            Pub.formMain.dblist7ToolStripMenuItem.Visible = true;
                                        }
                                        else
                                        {
                                            Pub.formMain.dblist8ToolStripMenuItem.Text = DbName;
                                            Pub.formMain.dblist8ToolStripMenuItem.Checked = true;
                                            Pub.formMain.dblist8ToolStripMenuItem.Visible = true;
                                        }
            }

            // The default cursor is restored only at this point; an exception anywhere above skips
            // this line.
            Cursor.Current = Cursors.Default;

        }
        #endregion

        #region OpenDatabase;

        /// <summary>
        /// Opens the collection file on Pub.connect, creating it through CreateNewDatabase when it
        /// is missing. It records the path in Pub.Config_database and the status bar and loads the
        /// info counters. It then runs the column changes below on every open, so UpdateFossil and
        /// UpdateImageOrder find the columns they write.
        /// </summary>
        public void OpenDatabase(string DbName)
        {

            // FileInfo.Exists is false for a missing file and also when the path names a folder,
            // so such a path is also handed to CreateNewDatabase.
            FileInfo af = new FileInfo(DbName);
            if (!af.Exists)
            {
                // CreateNewDatabase can return a different path: the Zaltalix.fdb in the startup
                // folder when creation at the requested path fails. DbName is reassigned so the
                // connection, the status bar and Pub.Config_database all use the file that
                // actually exists.
                DbName = CreateNewDatabase(DbName);
            }

            string ConnectionString = "";
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder();

            // Embedded mode opens the file inside the process through the client library chosen in
            // SetClient. With Pooling off, Close ends the attachment instead of keeping it for
            // reuse.
            cs.Database = DbName;
            cs.ServerType = FbServerType.Embedded;
            SetClient(cs);
            cs.Pooling = false;

            Pub.Config_database = DbName;
            Pub.formMain.toolStripStatusLabel1.Text = DbName;
            // Entry 1 of the recent-file menu is filled only while it is empty. The other entries
            // are handled by OpenNewDatabase after this method returns.
            if (Pub.formMain.dblist1ToolStripMenuItem.Text == "")
            {
                Pub.formMain.dblist1ToolStripMenuItem.Text = DbName;
                Pub.formMain.dblist1ToolStripMenuItem.Checked = true;
                Pub.formMain.dblist1ToolStripMenuItem.Visible = true;
            }
            ConnectionString = cs.ToString();
            // Pub.connect is replaced by a new object here. A caller that had another file open
            // must close it first, as OpenNewDatabase does.
            Pub.connect = new FbConnection(ConnectionString);
            Pub.connect.Open();

            // The counters are read straight after opening and before the column changes. This way
            // Pub.nbr_of_fossil, nbr_of_image and nbr_of_group hold this file's values before
            // anything inserts rows.
            ReadInfoTable();

         
            FbCommand cmd;
            string sql="";

            // Each ALTER has its own try with an empty catch. On a file that already has the
            // column, the statement fails, the error is dropped and the next statement still runs.
            // Any other error is dropped the same way.
            sql = "ALTER TABLE fossiel ADD superorder VARCHAR(100);";
            cmd = new FbCommand(sql, Pub.connect);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch
            {
            }

            sql = "ALTER TABLE fossiel ADD infraorder VARCHAR(100);";
            cmd = new FbCommand(sql, Pub.connect);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch
            {
            }

            // subgenus is missing from the CREATE TABLE in CreateNewDatabase. On a freshly created
            // file, this is the statement that adds the column UpdateFossil writes.
            sql = "ALTER TABLE fossiel ADD subgenus VARCHAR(100);";
            cmd = new FbCommand(sql, Pub.connect);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch
            {
            }

            // volgorde holds the display place of each image, as written by UpdateImageOrder.
            sql = "ALTER TABLE images ADD volgorde INTEGER;";
            cmd = new FbCommand(sql, Pub.connect);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch
            {
            }

            // Files built by CreateNewDatabase already have info as varchar(4000). On other files
            // this changes the column type, and any error is ignored as above.
            sql = "ALTER TABLE images ALTER info TYPE VARCHAR(4000);";
            cmd = new FbCommand(sql, Pub.connect);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch
            {
            }

        }

        #endregion

        #region CloseAll;

        /// <summary>
        /// Closes the collection, sites and bibliography connections, each inside its own try with
        /// an empty catch, so a failure or a null field on one does not stop the others. It then
        /// empties every pool the provider keeps.
        /// </summary>
        public void CloseAll()
        {
            try
            {
                // Pub.connect and Pub.sitesconnect are not checked for null. A null field throws
                // inside the try, and the exception is swallowed.
                if (Pub.connect.State.ToString() == "Open")
                {
                    Pub.connect.Close();
                    FbConnection.ClearPool(Pub.connect);
                    Application.DoEvents();
                }
            }
            catch { }

            try
            {
                if (Pub.sitesconnect.State.ToString() == "Open")
                {
                    Pub.sitesconnect.Close();
                    FbConnection.ClearPool(Pub.sitesconnect);
                    Application.DoEvents();
                }
            }
            catch { }

            try
            {
                // Unlike the two fields above, this one is tested for null before its state is
                // read, so an unassigned bibliography connection is passed over without an
                // exception.
                if (Pub.bibconnect!=null)
                {
                    if (Pub.bibconnect.State.ToString() == "Open")
                    {
                        Pub.bibconnect.Close();
                        FbConnection.ClearPool(Pub.bibconnect);
                        Application.DoEvents();
                    }
                }
            }
            catch { }

            // ClearAllPools releases anything the provider still holds in its pools, including
            // connections not named above. The DoEvents calls around it let pending window
            // messages run.
            Application.DoEvents();
            FbConnection.ClearAllPools();
            Application.DoEvents();
        }

        #endregion

        #region OpenSitesDatabase;

        /// <summary>
        /// Opens the sites file on Pub.sitesconnect, first creating it with its Sites table through
        /// CreateNewSites when the path does not exist. The connection built here is the one left
        /// in Pub.sitesconnect for AddNewSite and CloseAll.
        /// </summary>
        public void OpenSitesDatabase(string DbName)
        {

            FileInfo af = new FileInfo(DbName);
            if (!af.Exists)
            {
                // Unlike CreateNewDatabase, CreateNewSites has no fallback path. When creation
                // fails, the exception reaches the caller and no connection is opened here.
                CreateNewSites(DbName);
            }

            string ConnectionString = "";
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder();

            cs.Database = DbName;
            cs.ServerType = FbServerType.Embedded;
            SetClient(cs);
            cs.Pooling = false;

            ConnectionString = cs.ToString();
            Pub.sitesconnect = new FbConnection(ConnectionString);
            Pub.sitesconnect.Open();
        }

        #endregion

        #region OpenBibliography;

        /// <summary>
        /// Opens the bibliography file on Pub.bibconnect, creating it through CreateNewBibliography
        /// when it is missing. That method closes its own connection before returning, so the
        /// connection opened here is the one CloseAll later finds.
        /// </summary>
        public void OpenBibliography(string DbName)
        {

            FileInfo af = new FileInfo(DbName);
            if (!af.Exists)
            {
                CreateNewBibliography(DbName);
            }

            string ConnectionString = "";
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder();

            cs.Database = DbName;
            cs.ServerType = FbServerType.Embedded;
            SetClient(cs);
            cs.Pooling = false;

            ConnectionString = cs.ToString();
            Pub.bibconnect = new FbConnection(ConnectionString);
            Pub.bibconnect.Open();
        }

        #endregion

        #region DeleteFossil;

        /// <summary>
        /// Deletes one fossil row, then every images and groups row whose id_fossil matches, as
        /// three parameterised commands run one after another. The counters in Pub and in the info
        /// table are left as they are.
        /// </summary>
        public void DeleteFossil(string id)
        {
            string sql="";
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            sql = "delete from fossiel where id = @id;";
            FbCommand cmd = new FbCommand(sql, Pub.connect);
            cmd.Parameters.AddWithValue("@id", id);
            // ExecuteScalar only serves to run the delete; its return value is not used, and
            // finding zero matching rows is not an error.
            cmd.ExecuteScalar();
            cmd.Dispose();


            // Images are removed by the same id, so the images table keeps no picture belonging to
            // the deleted fossil.
            sql = "delete from images where id_fossil = @id;";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteScalar();
            cmd.Dispose();

            sql = "delete from groups where id_fossil = @id;";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteScalar();
            cmd.Dispose();

        }

        #endregion

        #region DeleteImage;

        /// <summary>
        /// Deletes one images row by its id. The places of the remaining images are not renumbered
        /// here; UpdateImageOrder later rewrites them from the pictures shown.
        /// </summary>
        public void DeleteImage(string id)
        {
            string sql="";
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            sql = "delete from images where id = @id;";
            FbCommand cmd = new FbCommand(sql, Pub.connect);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteScalar();
            cmd.Dispose();
        }

        #endregion

        #region UpdateImage;

        /// <summary>
        /// Replaces the blob of one image row with content. The other columns, including info and
        /// volgorde, keep their values, and an unknown id changes nothing.
        /// </summary>
        public void UpdateImage(string id, byte[] content)
        {
            string sql="";
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            //for database
            sql = "update images set image = @image where id = @id;";
            FbCommand cmd = new FbCommand(sql, Pub.connect);
            // Passing the bytes as a parameter lets the provider send them as blob data, instead
            // of writing binary content into the SQL text.
            cmd.Parameters.AddWithValue("@image", content);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteScalar();
            cmd.Dispose();

        }
        #endregion

        #region UpdateInfoTable;

        /// <summary>
        /// Writes the three counters and two licence values from Pub into the info row with id 1,
        /// one UPDATE per column. There is no open-state check, so Pub.connect must already be
        /// open. If row 1 is missing, every update affects no rows and nothing fails.
        /// </summary>
        public void UpdateInfoTable()
        {
            string sql="";

            // The counter becomes decimal text inside the SQL; for example, nbr_of_fossil 42 gives
            // "set nbr_fossil = 42".
            sql = "update info set nbr_fossil = " + Pub.nbr_of_fossil + " where id = 1;";
            FbCommand cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteScalar();

            sql = "update info set nbr_image = " + Pub.nbr_of_image + " where id = 1;";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteScalar();

            sql = "update info set nbr_group = " + Pub.nbr_of_group + " where id = 1;";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteScalar();

            // licence_date and licence_nbr are varchar(50) columns and are written as quoted text.
            sql = "update info set licence_date = '" + Pub.licence_date + "' where id = 1;";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteScalar();

            sql = "update info set licence_nbr = '" + Pub.licence_nbr + "' where id = 1;";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteScalar();


        }
        #endregion

        #region ReadInfoTable;

        /// <summary>
        /// Loads the info counters and licence values into Pub. Every row is read, so with several
        /// rows the last one wins; an empty table leaves the Pub values unchanged.
        /// </summary>
        public void ReadInfoTable()
        {

            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }
            FbCommand DbCommand = new FbCommand("select * from info;", Pub.connect);
            FbDataReader nl = DbCommand.ExecuteReader();

            while (nl.Read())
            {
                // The (int) casts need non-null integer values. The reader returns DBNull for a
                // NULL, and the cast then throws.
                Pub.nbr_of_fossil = (int)nl["nbr_fossil"];
                Pub.nbr_of_image = (int)nl["nbr_image"];
                Pub.nbr_of_group = (int)nl["nbr_group"];
                Pub.licence_nbr = nl["licence_nbr"].ToString();
                Pub.licence_date = nl["licence_date"].ToString();
            }
            nl.Close();
            nl.Dispose();

        }
        #endregion

        #region DeleteGroup;

        /// <summary>
        /// Asks for confirmation, then removes every groups row carrying Group_Name, so all fossils
        /// leave that group at once. A blank or whitespace name returns without asking, and a null
        /// name throws at Trim.
        /// </summary>
        public void DeleteGroup(string Group_Name)
        {
            string sql = "";

            if (Group_Name.Trim() != "")
            {
                // The prompt comes from Pub.languageTexts["group_confirm"], with the untrimmed
                // name placed into its {0} slot, while the delete below uses the trimmed name.
                DialogResult Dr = MessageBox.Show(string.Format(Pub.languageTexts["group_confirm"].ToString(), Group_Name), "Delete Group", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Dr == DialogResult.Yes)
                {
                    sql = "delete from groups where group_name = '" + Group_Name.ToString().Trim().Replace("'", "''") + "';";
                    FbCommand cmd = new FbCommand(sql, Pub.connect);
                    cmd.ExecuteScalar();
                }
            }
        }

        #endregion

        #region DeleteFossilFromGroups;

        /// <summary>
        /// Removes every group membership of one fossil and leaves the fossil and its images in
        /// place. Id_Fossil is an int, so it enters the SQL as plain digits.
        /// </summary>
        public void DeleteFossilFromGroups(int Id_Fossil)
        {
            string sql = "";

            sql =  "delete from groups where id_fossil = " + Id_Fossil + ";";
            FbCommand cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteScalar();
            cmd.Dispose();


        }

        #endregion

        #region CreateNewGroup;

        /// <summary>
        /// Puts one fossil into a group unless the same pair already exists. The new row's id is
        /// Pub.nbr_of_group after raising it by one: with the counter at 41, the row gets id 42 and
        /// UpdateInfoTable stores 42 as nbr_group.
        /// </summary>
        public void CreateNewGroup(int Id_Fossil,string Group_Name)
        {
            string sql="";
            FbCommand cmd;

            cmd = new FbCommand("select * from groups where id_fossil = " + Id_Fossil + " and group_name = '" + Group_Name.ToString().Trim().Replace("'", "''") + "';", Pub.connect);
            FbDataReader nl = cmd.ExecuteReader();

            // Read returns false when no row matches, and only that case inserts. A repeated call
            // with the same fossil and group name adds nothing.
            if (!nl.Read())             //doesn't yet exists
            {

                // The counter is raised before the insert runs. If the insert throws,
                // Pub.nbr_of_group stays one higher in memory while the info table keeps the old
                // value.
                Pub.nbr_of_group = Pub.nbr_of_group + 1;

                //for database
                sql = "insert into groups (id,id_fossil,group_name) values (" + Pub.nbr_of_group + "," + Id_Fossil + ",'" + Group_Name.ToString().Trim().Replace("'", "''") + "');";
                cmd = new FbCommand(sql, Pub.connect);
                cmd.ExecuteScalar();

                 // UpdateInfoTable writes all five info values, not only nbr_group.
                 UpdateInfoTable();
            }
            nl.Close();
        }

        #endregion

        #region UpdateFossil;

        /// <summary>
        /// Saves the edit controls of the main window into the fossiel row with id Fossil_id, but
        /// only when Pub.Is_Changed is set. Each column gets its own UPDATE, and most text columns
        /// also get a lowercased copy in the matching d_ column. Fossil_id goes into the SQL
        /// unquoted, so it has to be numeric text.
        /// </summary>
        public void UpdateFossil(string Fossil_id)
        {
            string sql = "";

            if (Pub.Is_Changed)
            {

           
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            // The row must already exist. With no match, no column is written, yet Is_Changed is
            // still cleared below.
            FbCommand DbCommand = new FbCommand("select id from fossiel where id = " + Fossil_id + ";", Pub.connect);
            FbCommand cmd;
            FbDataReader nl = DbCommand.ExecuteReader();

            if (nl.Read())             //exists
            {

                // Quotes are doubled in each text value so it stays inside its SQL literal.
                // d_nummer holds the same number lowercased.
                cmd = new FbCommand(string.Format("update fossiel set nummer = '{0}' where id = {1};",Pub.formMain.toolStripLabelNumber.Text.Replace("'", "''"),Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set d_nummer = '{0}' where id = {1};", Pub.formMain.toolStripLabelNumber.Text.ToLower().Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                // naam joins the two name labels with one space, while d_naam holds only the first
                // label, lowercased. For example, "Abc def" and "(x)" give a naam of "Abc def (x)"
                // and a d_naam of "abc def". An empty second label still leaves the value ending
                // in a space.
                cmd = new FbCommand(string.Format("update fossiel set naam = '{0}' where id = {1};", Pub.formMain.toolStripLabelName.Text.Replace("'", "''") + " " + Pub.formMain.toolStripLabelNonItalic.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set d_naam = '{0}' where id = {1};", Pub.formMain.toolStripLabelName.Text.ToLower().Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set kingdom = '{0}' where id = {1};", Pub.formMain.textKingdom.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set phylum = '{0}' where id = {1};", Pub.formMain.textPhylum.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set subphylum = '{0}' where id = {1};", Pub.formMain.textSubPhylum.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set class = '{0}' where id = {1};", Pub.formMain.textClass.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set subclass = '{0}' where id = {1};", Pub.formMain.textSubClass.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set superorder = '{0}' where id = {1};", Pub.formMain.textSuperOrder.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();


                cmd = new FbCommand(string.Format("update fossiel set orders = '{0}' where id = {1};", Pub.formMain.textOrder.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set suborder = '{0}' where id = {1};", Pub.formMain.textSubOrder.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set infraorder = '{0}' where id = {1};", Pub.formMain.textInfraOrder.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set superfamily = '{0}' where id = {1};", Pub.formMain.textSuperFamily.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set family = '{0}' where id = {1};", Pub.formMain.textFamily.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set genus = '{0}' where id = {1};", Pub.formMain.textGenus.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set subgenus = '{0}' where id = {1};", Pub.formMain.textSubGenus.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set species = '{0}' where id = {1};", Pub.formMain.textSpecies.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                // sql is reused here as a text buffer. d_taxonomy is the fourteen rank fields,
                // each lowercased and trimmed, joined with no separator. For example, kingdom
                // Animalia and phylum Mollusca with all other ranks empty give "animaliamollusca".
                sql = Pub.formMain.textKingdom.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textPhylum.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textSubPhylum.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textClass.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textSubClass.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textSuperOrder.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textOrder.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textSubOrder.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textInfraOrder.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textSuperFamily.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textFamily.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textGenus.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textSubGenus.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textSpecies.Text.ToLower().Trim();
                cmd = new FbCommand(string.Format("update fossiel set d_taxonomy = '{0}' where id = {1};", sql.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set periode = '{0}' where id = {1};", Pub.formMain.textGeological.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set d_periode = '{0}' where id = {1};", Pub.formMain.textGeological.Text.ToLower().Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                // periode_image takes the Tag of the geology picture; string.Format turns a null
                // Tag into an empty string.
                cmd = new FbCommand(string.Format("update fossiel set periode_image = '{0}' where id = {1};", Pub.formMain.pictureGeology.Tag, Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set description = '{0}' where id = {1};", Pub.formMain.textDescription.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set d_description = '{0}' where id = {1};", Pub.formMain.textDescription.Text.ToLower().Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set vindplaats = '{0}' where id = {1};", Pub.formMain.textCollectingSite.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();


                // vindplaats_naam takes the text of the sites combo box, whose items AddNewSite
                // adds in the form "name, country".
                cmd = new FbCommand(string.Format("update fossiel set vindplaats_naam = '{0}' where id = {1};", Pub.formMain.comboSites.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                 
                // d_vindplaats joins the lowercased site text with the lowercased Tag of the same
                // control. Tag.ToString() throws when Tag is null, so that control's Tag must be
                // set before saving.
                sql = Pub.formMain.textCollectingSite.Text.ToString().ToLower().Trim();
                sql = sql + Pub.formMain.textCollectingSite.Tag.ToString().ToLower().Trim();
                cmd = new FbCommand(string.Format("update fossiel set d_vindplaats = '{0}' where id = {1};", sql.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set notas = '{0}' where id = {1};", Pub.formMain.textNotes.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set d_notas = '{0}' where id = {1};", Pub.formMain.textNotes.Text.ToLower().Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();


                //storage
                cmd = new FbCommand(string.Format("update fossiel set room = '{0}' where id = {1};", Pub.formMain.textRoom.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set cabinet = '{0}' where id = {1};", Pub.formMain.textCabinet.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set drawer = '{0}' where id = {1};", Pub.formMain.textDrawer.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                // d_storage joins room, cabinet and drawer, lowercased, with no separator. Three
                // varchar(50) values fit the varchar(150) column exactly.
                sql = Pub.formMain.textRoom.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textCabinet.Text.ToLower().Trim();
                sql = sql + Pub.formMain.textDrawer.Text.ToLower().Trim();
                cmd = new FbCommand(string.Format("update fossiel set d_storage = '{0}' where id = {1};", sql.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();



                // datum is stored as typed text, not as a date, in a varchar(20) column.
                cmd = new FbCommand(string.Format("update fossiel set datum = '{0}' where id = {1};", Pub.formMain.textDate.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                // Each check box is stored as '1' when checked and '0' otherwise, in a char(1)
                // column. The same pattern repeats for bought, gift, traded, for_sale and
                // for_trade.
                if (Pub.formMain.checkBoxFound.Checked)
                {
                    cmd = new FbCommand(string.Format("update fossiel set found = '{0}' where id = {1};", "1", Fossil_id), Pub.connect);
                }
                else
                {
                    cmd = new FbCommand(string.Format("update fossiel set found = '{0}' where id = {1};", "0", Fossil_id), Pub.connect);
                }
                cmd.ExecuteScalar();

                if (Pub.formMain.checkBoxBought.Checked)
                {
                    cmd = new FbCommand(string.Format("update fossiel set bought = '{0}' where id = {1};", "1", Fossil_id), Pub.connect);
                }
                else
                {
                    cmd = new FbCommand(string.Format("update fossiel set bought = '{0}' where id = {1};", "0", Fossil_id), Pub.connect);
                }
                cmd.ExecuteScalar();

                if (Pub.formMain.checkBoxGift.Checked)
                {
                    cmd = new FbCommand(string.Format("update fossiel set gift = '{0}' where id = {1};", "1", Fossil_id), Pub.connect);
                }
                else
                {
                    cmd = new FbCommand(string.Format("update fossiel set gift = '{0}' where id = {1};", "0", Fossil_id), Pub.connect);
                }
                cmd.ExecuteScalar();

                if (Pub.formMain.checkBoxTraded.Checked)
                {
                    cmd = new FbCommand(string.Format("update fossiel set traded = '{0}' where id = {1};", "1", Fossil_id), Pub.connect);
                }
                else
                {
                    cmd = new FbCommand(string.Format("update fossiel set traded = '{0}' where id = {1};", "0", Fossil_id), Pub.connect);
                }
                cmd.ExecuteScalar();


                 
                // price and nbr_of_specimen are stored as typed text, each in a varchar(15)
                // column.
                cmd = new FbCommand(string.Format("update fossiel set price = '{0}' where id = {1};", Pub.formMain.textPrice.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                if (Pub.formMain.checkBoxAvailSale.Checked)
                {
                    cmd = new FbCommand(string.Format("update fossiel set for_sale = '{0}' where id = {1};", "1", Fossil_id), Pub.connect);
                }
                else
                {
                    cmd = new FbCommand(string.Format("update fossiel set for_sale = '{0}' where id = {1};", "0", Fossil_id), Pub.connect);
                }
                cmd.ExecuteScalar();

                if (Pub.formMain.checkBoxAvailTrade.Checked)
                {
                    cmd = new FbCommand(string.Format("update fossiel set for_trade = '{0}' where id = {1};", "1", Fossil_id), Pub.connect);
                }
                else
                {
                    cmd = new FbCommand(string.Format("update fossiel set for_trade = '{0}' where id = {1};", "0", Fossil_id), Pub.connect);
                }
                cmd.ExecuteScalar();


                cmd = new FbCommand(string.Format("update fossiel set nbr_of_specimen = '{0}' where id = {1};", Pub.formMain.textNbrSpecimen.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();

                cmd = new FbCommand(string.Format("update fossiel set biblio = '{0}' where id = {1};", Pub.formMain.textBiblio.Text.Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update fossiel set d_biblio = '{0}' where id = {1};", Pub.formMain.textBiblio.Text.ToLower().Replace("'", "''"), Fossil_id), Pub.connect);
                cmd.ExecuteScalar();


                // date_modif is built as year/month/day hour:minute:00 with no zero padding, so
                // single-digit parts appear as one digit and the seconds are always 00.
                sql = "update fossiel set date_modif = '{0}' where id = {1};";
                cmd = new FbCommand(string.Format(sql, System.DateTime.Now.Year.ToString() + "/" + System.DateTime.Now.Month.ToString() + "/" + System.DateTime.Now.Day.ToString() + " " + System.DateTime.Now.Hour.ToString() + ":" + System.DateTime.Now.Minute.ToString() + ":00", Fossil_id), Pub.connect);
                cmd.ExecuteScalar();
                
            }
            // Is_Changed is cleared whether or not the row existed. An exception in any UPDATE
            // above skips this line and leaves the flag set.
            nl.Close();
            Pub.Is_Changed = false;
            }


        }

        #endregion

        #region CreateNewDatabase;

        /// <summary>
        /// Creates a new collection file with the fossiel, images, groups, info and bibliography
        /// tables, opens it on Pub.connect, resets the counters and inserts info row 1. It returns
        /// the path actually used, which may be the fallback in the startup folder. A path that
        /// already exists is returned untouched.
        /// </summary>
        public string CreateNewDatabase(string DbName)
        {

            DirectoryInfo di = new DirectoryInfo(Application.StartupPath.ToString());
            FileInfo af = new FileInfo(DbName);
            if (af.Exists)
            {
                return DbName;
            }

            string ConnectionString = "";
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder();

            cs.Database = DbName;
            cs.ServerType = FbServerType.Embedded;
            SetClient(cs);
            cs.Pooling = false;

            // When creation at the chosen path fails, Zaltalix.fdb in the startup folder is used
            // instead. If that fallback file already exists, it is returned as it is and no tables
            // are created.
            try
            {
                // CreateDatabase makes the file from the embedded connection string, and the same
                // string is used to open it below.
                FbConnection.CreateDatabase(cs.ToString());
            }
            catch
            {
                // The fallback name is built from Application.StartupPath, the folder of the
                // running executable.
                DbName = Application.StartupPath.ToString() + "\\Zaltalix.fdb";
                FileInfo af2 = new FileInfo(DbName);
                if (af2.Exists)
                {
                    return DbName;
                }
                else
                {
                    cs.Database = DbName;
                    // An error from this second attempt is not caught and reaches the caller.
                    FbConnection.CreateDatabase(cs.ToString());
                }
            }

            //connect
            ConnectionString = cs.ToString();
            // Pub.connect now points at the new file, and the tables below are built through it.
            // OpenDatabase later replaces it with a connection of its own.
            Pub.connect = new FbConnection(ConnectionString);
            Pub.connect.Open();

            //******************
            //fossiel
            //******************
            string sql = "CREATE TABLE fossiel (";

            // No generator or default is declared for id, so every insert into this table has to
            // supply the id itself.
            sql = sql + "id integer unique,";
            sql = sql + "nummer varchar(50),";
            sql = sql + "naam varchar(100),";

            sql = sql + "kingdom varchar(100),";
            sql = sql + "phylum varchar(100),";
            sql = sql + "subphylum varchar(100),";
            sql = sql + "class varchar(100),";
            sql = sql + "subclass varchar(100),";
            sql = sql + "superorder varchar(100),";
            // The order rank is kept in a column named orders, and UpdateFossil writes textOrder
            // into it.
            sql = sql + "orders varchar(100),";
            sql = sql + "infraorder varchar(100),";
            sql = sql + "suborder varchar(100),";
            sql = sql + "superfamily varchar(100),";
            sql = sql + "family varchar(100),";
            sql = sql + "genus varchar(100),";
            sql = sql + "species varchar(100),";
            sql = sql + "author varchar(100),";

            sql = sql + "periode varchar(1000),";
            sql = sql + "periode_image varchar(50),";

            sql = sql + "description varchar(4000),";

            sql = sql + "vindplaats varchar(4000),";
            sql = sql + "vindplaats_naam varchar(100),";

            sql = sql + "notas varchar(4000),";

            sql = sql + "room varchar(50),";
            sql = sql + "cabinet varchar(50),";
            sql = sql + "drawer varchar(50),";
            sql = sql + "datum varchar(20),";

            // Flags are char(1) columns holding '1' or '0', as UpdateFossil writes them.
            sql = sql + "found char(1),";
            sql = sql + "bought char(1),";
            sql = sql + "gift char(1),";
            sql = sql + "traded char(1),";
            sql = sql + "price varchar(15),";
            sql = sql + "for_sale char(1),";
            sql = sql + "for_trade char(1),";
            sql = sql + "nbr_of_specimen varchar(15),";

            sql = sql + "date_enter timestamp,";
            sql = sql + "date_modif timestamp,";
            sql = sql + "name_enterer varchar(150),";
            sql = sql + "old_number varchar(50),";

            sql = sql + "biblio varchar(4000),";

            // The d_ columns hold lowercased copies written by UpdateFossil. d_taxonomy,
            // d_vindplaats and d_storage hold values joined from several fields.
            sql = sql + "d_nummer varchar(50),";
            sql = sql + "d_naam varchar(100),";

            sql = sql + "d_taxonomy varchar(1000),";
            sql = sql + "d_periode varchar(1000),";
            sql = sql + "d_description varchar(4000),";

            sql = sql + "d_vindplaats varchar(4000),";

            sql = sql + "d_notas varchar(4000),";

            sql = sql + "d_storage varchar(150),";
            sql = sql + "d_biblio varchar(4000)";

            sql = sql + ");";
            FbCommand cmd =  new FbCommand(sql,Pub.connect);
            cmd.ExecuteNonQuery();
            
            //******************
            //images
            //******************
            sql = "CREATE TABLE images (";
            // Each images row belongs to one fossil through id_fossil, keeps its display place in
            // volgorde and holds its picture in the blob.
            sql = sql + "id integer unique,";
            sql = sql + "id_fossil integer,";
            sql = sql + "volgorde integer,";
            sql = sql + "info varchar(4000),";
            sql = sql + "image blob";
            sql = sql + ");";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteNonQuery();
           
            //******************
            //groups
            //******************
            sql = "CREATE TABLE groups (";
            // groups holds one row per fossil in a group, with the group name repeated on every
            // row. A group therefore exists only while it has at least one row.
            sql = sql + "id integer unique,";
            sql = sql + "id_fossil integer,";
            sql = sql + "group_name varchar(100)";
            sql = sql + ");";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteNonQuery();

            //******************
            //info
            //******************
            sql = "CREATE TABLE info (";
            // info holds the single row inserted below, which ReadInfoTable reads and
            // UpdateInfoTable writes.
            sql = sql + "id integer,";
            sql = sql + "version varchar(50),";
            sql = sql + "nbr_fossil integer,";
            sql = sql + "nbr_image integer,";
            sql = sql + "nbr_group integer,";
            sql = sql + "licence_date varchar(50),";
            sql = sql + "licence_nbr varchar(50)";
            sql = sql + ");";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteNonQuery();

            // The in-memory counters are set to the zeros inserted into info, so they match the
            // new file even before OpenDatabase reads them again.
            Pub.nbr_of_fossil = 0;
            Pub.nbr_of_image = 0;
            Pub.nbr_of_group = 0;
            // The row gets id 1, the row UpdateInfoTable updates. CreateExportDatabase inserts no
            // such row.
            sql = "insert into info (id,version,nbr_fossil,nbr_image,nbr_group,licence_date,licence_nbr) values (1,'7.0.0',0,0,0,'20010101','demo');";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteScalar();
            


            //*********************
            //bibliography
            //*********************

            sql = "CREATE TABLE bibliography (";
            // The bibliography table in the collection file has a single name column. The table of
            // the same name that CreateNewBibliography builds in a separate file is different.
            sql = sql + "name varchar(5000)";
            sql = sql + ");";
            cmd = new FbCommand(sql, Pub.connect);
            cmd.ExecuteNonQuery();
                      
            return DbName;

        }

        #endregion

        #region CreateExportDatabase;

        /// <summary>
        /// Builds the same fossiel, images, groups and info tables in a new file opened on
        /// Pub.connectExport, leaving Pub.connect and the Pub counters alone. info stays empty, and
        /// no bibliography table is made. A path that already exists is returned without being
        /// opened, so Pub.connectExport keeps its earlier value.
        /// </summary>
        public string CreateExportDatabase(string DbName)
        {

            DirectoryInfo di = new DirectoryInfo(Application.StartupPath.ToString());
            FileInfo af = new FileInfo(DbName);
            if (af.Exists)
            {
                return DbName;
            }

            string ConnectionString = "";
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder();

            cs.Database = DbName;
            cs.ServerType = FbServerType.Embedded;
            SetClient(cs);
            cs.Pooling = false;

            try
            {
                FbConnection.CreateDatabase(cs.ToString());
            }
            catch
            {
                // The fallback is the same startup-folder Zaltalix.fdb that CreateNewDatabase
                // uses. When that file already exists, the original error is passed on.
                DbName = Application.StartupPath.ToString() + "\\Zaltalix.fdb";
                FileInfo af2 = new FileInfo(DbName);
                if (af2.Exists)
                {
                    // throw without an argument passes on the first creation error with its
                    // original stack trace.
                    throw;
                }
                else
                {
                    cs.Database = DbName;
                    FbConnection.CreateDatabase(cs.ToString());
                }
            }

            //connect
            ConnectionString = cs.ToString();
            Pub.connectExport = new FbConnection(ConnectionString);
            Pub.connectExport.Open();

            //******************
            //fossiel
            //******************
            string sql = "CREATE TABLE fossiel (";

            sql = sql + "id integer unique,";
            sql = sql + "nummer varchar(50),";
            sql = sql + "naam varchar(100),";

            sql = sql + "kingdom varchar(100),";
            sql = sql + "phylum varchar(100),";
            sql = sql + "subphylum varchar(100),";
            sql = sql + "class varchar(100),";
            sql = sql + "subclass varchar(100),";
            sql = sql + "superorder varchar(100),";
            sql = sql + "orders varchar(100),";
            sql = sql + "infraorder varchar(100),";
            sql = sql + "suborder varchar(100),";
            sql = sql + "superfamily varchar(100),";
            sql = sql + "family varchar(100),";
            sql = sql + "genus varchar(100),";
            sql = sql + "species varchar(100),";
            sql = sql + "author varchar(100),";

            sql = sql + "periode varchar(1000),";
            sql = sql + "periode_image varchar(50),";

            sql = sql + "description varchar(4000),";

            sql = sql + "vindplaats varchar(4000),";
            sql = sql + "vindplaats_naam varchar(100),";

            sql = sql + "notas varchar(4000),";

            sql = sql + "room varchar(50),";
            sql = sql + "cabinet varchar(50),";
            sql = sql + "drawer varchar(50),";
            sql = sql + "datum varchar(20),";

            sql = sql + "found char(1),";
            sql = sql + "bought char(1),";
            sql = sql + "gift char(1),";
            sql = sql + "traded char(1),";
            sql = sql + "price varchar(15),";
            sql = sql + "for_sale char(1),";
            sql = sql + "for_trade char(1),";
            sql = sql + "nbr_of_specimen varchar(15),";

            sql = sql + "date_enter timestamp,";
            sql = sql + "date_modif timestamp,";
            sql = sql + "name_enterer varchar(150),";
            sql = sql + "old_number varchar(50),";

            sql = sql + "biblio varchar(4000),";

            sql = sql + "d_nummer varchar(50),";
            sql = sql + "d_naam varchar(100),";

            sql = sql + "d_taxonomy varchar(1000),";
            sql = sql + "d_periode varchar(1000),";
            sql = sql + "d_description varchar(4000),";

            sql = sql + "d_vindplaats varchar(4000),";

            sql = sql + "d_notas varchar(4000),";

            sql = sql + "d_storage varchar(150),";
            sql = sql + "d_biblio varchar(4000)";

            sql = sql + ");";
            // Every table of the export file is created through Pub.connectExport.
            FbCommand cmd = new FbCommand(sql, Pub.connectExport);
            cmd.ExecuteNonQuery();

            //******************
            //images
            //******************
            sql = "CREATE TABLE images (";
            sql = sql + "id integer unique,";
            sql = sql + "id_fossil integer,";
            sql = sql + "volgorde integer,";
            sql = sql + "info varchar(4000),";
            sql = sql + "image blob";
            sql = sql + ");";
            cmd = new FbCommand(sql, Pub.connectExport);
            cmd.ExecuteNonQuery();

            //******************
            //groups
            //******************
            sql = "CREATE TABLE groups (";
            sql = sql + "id integer unique,";
            sql = sql + "id_fossil integer,";
            sql = sql + "group_name varchar(100)";
            sql = sql + ");";
            cmd = new FbCommand(sql, Pub.connectExport);
            cmd.ExecuteNonQuery();

            //******************
            //info
            //******************
            sql = "CREATE TABLE info (";
            sql = sql + "id integer,";
            sql = sql + "version varchar(50),";
            sql = sql + "nbr_fossil integer,";
            sql = sql + "nbr_image integer,";
            sql = sql + "nbr_group integer,";
            sql = sql + "licence_date varchar(50),";
            sql = sql + "licence_nbr varchar(50)";
            sql = sql + ");";
            // The export file's info table is left without any rows here.
            cmd = new FbCommand(sql, Pub.connectExport);
            cmd.ExecuteNonQuery();


            // Returns the path of the file created, which is the startup-folder fallback when the
            // first creation failed.
            return DbName;

        }

        #endregion

        #region CreateNew Sites;

        /// <summary>
        /// Creates a sites file holding one Sites table and leaves it open on Pub.sitesconnect.
        /// There is no fallback path, so a creation error reaches the caller. An existing path
        /// returns at once and nothing is opened.
        /// </summary>
        public void CreateNewSites(string DbName)
        {

            FileInfo af = new FileInfo(DbName);
            if (af.Exists)
            {
                return;
            }

            string ConnectionString = "";
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder();

            cs.Database = DbName;
            cs.ServerType = FbServerType.Embedded;
            SetClient(cs);
            cs.Pooling = false;

            FbConnection.CreateDatabase(cs.ToString());

            ConnectionString = cs.ToString();
            Pub.sitesconnect = new FbConnection(ConnectionString);
            Pub.sitesconnect.Open();
            //******************
            //sites
            //******************
            string sql = "CREATE TABLE Sites (";

            // Firebird treats unquoted names without regard to case, so this is the sites table
            // AddNewSite queries. id has no generator; AddNewSite computes it as the highest id
            // plus one.
            sql = sql + "id integer unique,";
            sql = sql + "name varchar(100),";
            sql = sql + "town varchar(100),";
            sql = sql + "nearby varchar(200),";
            sql = sql + "state varchar(100),";
            sql = sql + "country varchar(100),";
            sql = sql + "gps varchar(100),";
            sql = sql + "othergps varchar(100),";
            sql = sql + "type varchar(50),";
            sql = sql + "public char(1),";
            sql = sql + "private char(1),";
            sql = sql + "send char(1),";

            sql = sql + "b1 char(1),";
            sql = sql + "b2 char(1),";

            sql = sql + "description varchar(2500),";
            sql = sql + "route varchar(2500),";
            sql = sql + "geology varchar(5000),";
            sql = sql + "notes varchar(5000),";
            sql = sql + "contact varchar(2500),";

            sql = sql + "res1 varchar(2000)";

            sql = sql + ");";
            FbCommand cmd = new FbCommand(sql, Pub.sitesconnect);
            cmd.ExecuteNonQuery();
 
        }

        #endregion

        #region CreateNew Bibliography;

        /// <summary>
        /// Creates a bibliography file with its bibliography table, then closes the connection so
        /// OpenBibliography opens the file afresh. An existing path returns at once, and a creation
        /// error reaches the caller.
        /// </summary>
        public void CreateNewBibliography(string DbName)
        {
            DirectoryInfo di = new DirectoryInfo(Application.StartupPath.ToString());
            FileInfo af = new FileInfo(DbName);
            if (af.Exists)
            {
                return;
            }

            string ConnectionString = "";
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder();

            cs.Database = DbName;
            cs.ServerType = FbServerType.Embedded;
            SetClient(cs);
            cs.Pooling = false;

            FbConnection.CreateDatabase(cs.ToString());

            ConnectionString = cs.ToString();
            Pub.bibconnect = new FbConnection(ConnectionString);
            Pub.bibconnect.Open();
            //******************
            //bibliography
            //******************
            string sql = "CREATE TABLE bibliography (";

            sql = sql + "id integer unique,";
            sql = sql + "type varchar(1),";
            sql = sql + "author varchar(500),";
            sql = sql + "title varchar(1000),";
            sql = sql + "place varchar(100),";
            sql = sql + "publisher varchar(100),";
            sql = sql + "title2 varchar(1000),";
            sql = sql + "datum varchar(20),";
            sql = sql + "url varchar(250),";
            sql = sql + "date_visit varchar(20),";
            sql = sql + "pp varchar(20),";
            sql = sql + "language varchar(20),";
            sql = sql + "subject varchar(250),";
            sql = sql + "keywords varchar(2000),";
            sql = sql + "cd varchar(250),";
            sql = sql + "filename varchar(250),";
            sql = sql + "res1 varchar(25),";
            sql = sql + "res2 varchar(250),";
            sql = sql + "res3 varchar(250),";
            sql = sql + "res4 varchar(2000)";

            sql = sql + ");";
            FbCommand cmd = new FbCommand(sql, Pub.bibconnect);
            cmd.ExecuteNonQuery();

            // After this close, Pub.bibconnect stays assigned but closed until OpenBibliography
            // replaces it.
            Pub.bibconnect.Close();
            
        }

        #endregion

        #region QueryDB;

        /// <summary>
        /// Runs the SQL text given by the caller on Pub.connect and adds one checked item per row
        /// to LB, in the form "nummer : naam". The result must contain nummer and naam columns. New
        /// items are appended after any already in LB.
        /// </summary>
        public void QueryDB(string SQL, CheckedListBox LB)
        {
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            FbCommand DbCommand = new FbCommand(SQL, Pub.connect);
            FbDataReader nl = DbCommand.ExecuteReader();
            while (nl.Read())
            {
                LB.Items.Add(nl["nummer"].ToString() + " : " + nl["naam"].ToString(), true);
            }
            nl.Dispose();
            DbCommand.Dispose();
                     
        }

        #endregion

        #region QueryGroup;

        /// <summary>
        /// Copies the id_fossil of every groups row with this group name into Pub.formPrint.arr,
        /// starting at index 0, and returns how many were written. A null name is searched as the
        /// empty string.
        /// </summary>
        public int QueryGroup(string groupname)
        {
            FbCommand DbCommand;
            string sql = "";
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            sql = "Select id_fossil from groups where group_name = @group_name;";
            DbCommand = new FbCommand(sql, Pub.connect);
            DbCommand.Parameters.AddWithValue("@group_name", groupname ?? "");
            FbDataReader nl = DbCommand.ExecuteReader();

            // i is a short, so it counts up to 32767. arr must have room for every row of the
            // group, and entries past the returned count keep their earlier values.
            short i = 0;
            while (nl.Read())
            {

                Pub.formPrint.arr[i] = nl["id_fossil"].ToString();
                i = (short)(i + 1);

            }
            nl.Dispose();
            DbCommand.Dispose();

            return i;
                      
        }

        #endregion

        #region bool AddNewSite;

        /// <summary>
        /// Adds a site unless one with exactly this name exists. A new site gets the highest id
        /// plus one and a folder under Pub.Config_sitesfolder with three subfolders named from the
        /// language texts. It also gets a node in the sites tree and a "name, country" item in the
        /// combo box, and the method returns true. A duplicate shows a message and returns false.
        /// </summary>
        public bool AddNewSite(string SiteName, string Country)
        {
            int nbr = 0;

            if (Pub.sitesconnect.State.ToString() != "Open")
            {
                Pub.sitesconnect.Open();
            }

            // The duplicate check and the stored name use SiteName as given, while the folder, the
            // tree node and the combo item use the trimmed form.
            FbCommand DbCommand = new FbCommand("select count(id) from sites where name = '" + SiteName.Replace("'", "''") + "';", Pub.sitesconnect);

            FbDataReader nl = DbCommand.ExecuteReader();

            while (nl.Read())
            {
                // As in CheckIfUnique, the unaliased count() is read from the column named COUNT.
                nbr = Convert.ToInt32(nl["COUNT"]);

            }
            nl.Close();
            nl.Dispose();

            if (nbr == 0)                  //not yet stored
            {

                DbCommand = new FbCommand("select max (id) from sites;", Pub.sitesconnect);
                nl = DbCommand.ExecuteReader();
                while (nl.Read())
                {
                    // MAX over an empty table is NULL, whose ToString() is empty, so the first
                    // site gets id 1. With a highest id of 7, the new site gets 8.
                    if (nl["MAX"].ToString() == "")
                    {
                        nbr = 1;
                    }
                    else
                    {
                        nbr = (int)nl["MAX"];
                        nbr = nbr + 1;
                    }
                }
                nl.Close();
                nl.Dispose();
                DbCommand.Dispose();

                string sql = "insert into sites (";
                sql = sql + "id,name,country)";
                sql = sql + "values (";
                sql = sql + nbr;
                sql = sql + ",'" + SiteName.Replace("'", "''") + "'";
                sql = sql + ",'" + Country.Replace("'", "''") + "');";

                FbCommand cmd = new FbCommand(sql, Pub.sitesconnect);
                cmd.ExecuteScalar();

                //create site directory
                cmd.Dispose();
                // The three subfolders are made only together with a new site folder; an existing
                // folder of that name is reused as it is.
                if (!Directory.Exists(Pub.Config_sitesfolder + "\\" + SiteName.Trim()))
                {
                    Directory.CreateDirectory(Pub.Config_sitesfolder + "\\" + SiteName.Trim());

                    // Subfolder names come from Pub.languageTexts, so they follow the language
                    // active when the site is added.
                    Directory.CreateDirectory(Pub.Config_sitesfolder + "\\" + SiteName.Trim() + "\\" + Pub.languageTexts["sites_mapfolder"].ToString()); //sites_mapfolder
                    Directory.CreateDirectory(Pub.Config_sitesfolder + "\\" + SiteName.Trim() + "\\" + Pub.languageTexts["sites_photofolder"].ToString()); //sites_photofolder
                    Directory.CreateDirectory(Pub.Config_sitesfolder + "\\" + SiteName.Trim() + "\\" + Pub.languageTexts["sites_docfolder"].ToString()); //sites_docfolder
                }
                Pub.formSites.PopulateSitesTree(Pub.formSites.treeView1.Nodes, SiteName.Trim());

                Pub.formMain.comboSites.Items.Add(SiteName.Trim() + ", " + Country.Trim());

                return true;
            }
            else
            {
                // The message text here is fixed English and does not come from Pub.languageTexts.
                MessageBox.Show("The site \"" + SiteName + "\" already exists.", "Zaltalix", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
        }

        #endregion

        #region UpdateImageOrder;

        /// <summary>
        /// Writes the display places of the up to six pictures shown in the main window to
        /// images.volgorde, then can exchange two neighbours. swap runs from "1" to "5": value n
        /// exchanges slots n and n+1, and any other value keeps the slot order.
        /// </summary>
        public void UpdateImageOrder(string swap)
        {
            FbCommand cmd;

            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            // Each shown picture first takes its slot as its place, so the two places written
            // below fit among the others: a new picture has none and a deleted one leaves a gap.
            PictureBox[] pictures = { Pub.formMain.pictureBox1, Pub.formMain.pictureBox2, Pub.formMain.pictureBox3, Pub.formMain.pictureBox4, Pub.formMain.pictureBox5, Pub.formMain.pictureBox6 };
            for (int slot = 0; slot < 6; slot++)
            {
                if (pictures[slot].Image == null) continue;
                cmd = new FbCommand("update images set volgorde = @volgorde where id = @id;", Pub.connect);
                // Places follow the slot number from 1 to 6, so an empty slot leaves its number
                // unused.
                cmd.Parameters.AddWithValue("@volgorde", slot + 1);
                // The Tag of each shown picture must hold the id of its images row.
                cmd.Parameters.AddWithValue("@id", pictures[slot].Tag.ToString());
                cmd.ExecuteNonQuery();
            }

            // Swap "1" gives the first picture place 2 and the second picture place 1. The other
            // branches follow the same pattern; for example, swap "4" gives picture 4 place 5 and
            // picture 5 place 4.
            if (swap == "1")
            {
                cmd = new FbCommand(string.Format("update images set volgorde = 2 where id = {0};", Pub.formMain.pictureBox1.Tag.ToString()), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update images set volgorde = 1 where id = {0};", Pub.formMain.pictureBox2.Tag.ToString()), Pub.connect);
                cmd.ExecuteScalar();
            }
            if (swap == "2")
            {
                cmd = new FbCommand(string.Format("update images set volgorde = 3 where id = {0};", Pub.formMain.pictureBox2.Tag.ToString()), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update images set volgorde = 2 where id = {0};", Pub.formMain.pictureBox3.Tag.ToString()), Pub.connect);
                cmd.ExecuteScalar();
            }
            if (swap == "3")
            {
                cmd = new FbCommand(string.Format("update images set volgorde = 4 where id = {0};", Pub.formMain.pictureBox3.Tag.ToString()), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update images set volgorde = 3 where id = {0};", Pub.formMain.pictureBox4.Tag.ToString()), Pub.connect);
                cmd.ExecuteScalar();
            }
            if (swap == "4")
            {
                cmd = new FbCommand(string.Format("update images set volgorde = 5 where id = {0};", Pub.formMain.pictureBox4.Tag.ToString()), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update images set volgorde = 4 where id = {0};", Pub.formMain.pictureBox5.Tag.ToString()), Pub.connect);
                cmd.ExecuteScalar();
            }
            if (swap == "5")
            {
                cmd = new FbCommand(string.Format("update images set volgorde = 6 where id = {0};", Pub.formMain.pictureBox5.Tag.ToString()), Pub.connect);
                cmd.ExecuteScalar();
                cmd = new FbCommand(string.Format("update images set volgorde = 5 where id = {0};", Pub.formMain.pictureBox6.Tag.ToString()), Pub.connect);
                cmd.ExecuteScalar();
            }
            
        }
        #endregion

       
    }


}
