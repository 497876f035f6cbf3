/*
 * Adds a new fossil row to the Firebird table fossiel from a dialog opened over the main form, and
 * can copy chosen data from the fossil that was shown when the dialog opened. Load publishes the
 * form through Pub, stores the current fossil id in groupBox2.Tag and, under a demo or blank
 * licence, refuses once the table holds 100 or more rows. The add button validates the number,
 * checks that it is unique, takes max(id)+1 as the new id, inserts the row and selects it in the
 * main tree. It then fills the main form's controls with the ticked fields and inserts copies of
 * image and group rows under new ids. Shared state lives in Pub: the connection, the id counters
 * handled by ReadInfoTable and UpdateInfoTable, and the main form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;

namespace ZaltaLix
{
    public partial class FormAdd : Form
    {
        public FormAdd()
        {
            InitializeComponent();
        }

        private void FormAdd_Load(object sender, EventArgs e)
        {
            // Pub.BFormAdd and Pub.formAdd expose this open dialog to the rest of the program;
            // Dispose clears the flag again.
            Pub.BFormAdd = true;
            Pub.formAdd = this;
            Pub.SetLanguage();

            // The fossil shown in the main form when the dialog opens is the source for the
            // Duplicate data options; buttonAdd_Click reads it back from this Tag, not from the
            // label.
            groupBox2.Tag = Pub.formMain.toolStripLabelID.Text;
            // Prefills the name last typed here, which textEnterer_TextChanged keeps in
            // Pub.Config_name_enterer.
            textEnterer.Text = Pub.Config_name_enterer.ToString();
            // A licence of DEMO in any letter case, or one that is empty after trimming, caps the
            // collection: 99 rows still pass, 100 do not.
            if ((Pub.licence_nbr.Trim().ToUpper() == "DEMO") || (Pub.licence_nbr.Trim() == ""))
            {
                if (Pub.connect.State.ToString() != "Open")
                {
                    // The shared connection is opened only when its state text is not Open; the
                    // same guard appears before each later query.
                    Pub.connect.Open();
                }
                int iTeller = 0;
                FbCommand cmd = new FbCommand("select count (id) from fossiel;",Pub.connect);
                FbDataReader dr = cmd.ExecuteReader();
                while (dr.Read() == true)
                {
                    if (dr["COUNT"].ToString() == "")
                    {
                        iTeller = 1;
                    }
                    else
                    {
                        iTeller = Convert.ToInt32(dr["COUNT"]);
                        // At the cap, the message is shown and the form is disposed from inside
                        // Load.
                        if (iTeller >= 100)
                        {
                            MessageBox.Show(Pub.languageTexts["about_expired"].ToString(), "Zaltalix", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            this.Dispose();
                        }
                    }
                }
                dr.Close();
                dr.Dispose();
                cmd.Dispose();
            }
        }
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Pub.formAdd was set to this form in FormAdd_Load; the flag is cleared before
            // disposal, as Dispose also does.
            Pub.BFormAdd = false;
            Pub.formAdd.Dispose();
            this.Dispose();
        }

        /// <summary>
        /// Any validation failure shows a message in labelAddInfo and leaves the dialog open. On
        /// success the new row is inserted before any copying starts, and the dialog disposes
        /// itself at the end.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            string sExecute = "";

            // The box is rewritten upper-cased, so the stored number and the later tree comparison
            // use the same text; for example, typing ab12 stores AB12.
            textBoxNumber.Text = textBoxNumber.Text.ToUpper();
            // A number of only spaces counts as blank.
            if (textBoxNumber.Text.Trim().Length == 0)
            {
                labelAddInfo.Visible = true;
                labelAddInfo.Text = Pub.languageTexts["add_addblank"].ToString();
            }
            else if ((textBoxNumber.Text.Contains("'")) || (textBoxNumber.Text.Contains("%")) || (textBoxNumber.Text.Contains("*")) || (textBoxNumber.Text.Contains("\"")) || (textBoxNumber.Text.Contains(":")) || (textBoxNumber.Text.Contains("/")) || (textBoxNumber.Text.Contains("\\")))
            {
                // Besides ' " * and %, a colon, slash or backslash also lands here. A colon would
                // also cut the number when tree node text is split on ':' below.
                labelAddInfo.Visible = true;
                labelAddInfo.Text = Pub.languageTexts["add_addspecial"].ToString();
            }
            else
            {
                myFireBird fb = new myFireBird();
                // Only a unique number continues; a duplicate shows its message and returns before
                // anything is written.
                if (fb.CheckIfUnique(textBoxNumber.Text) == true)
                {
                    labelAddInfo.Visible = false;
                }
                else
                {
                    labelAddInfo.Visible = true;
                    labelAddInfo.Text = Pub.languageTexts["add_adddup"].ToString();
                    return;
                }

                // Add fossil
                if (Pub.connect.State.ToString() != "Open")
                {
                    Pub.connect.Open();
                }

                // ReadInfoTable and UpdateInfoTable bracket the id calculation, as they do for
                // each image and group id below.
                fb.ReadInfoTable();

                // Calculate the maximum sample ID
                FbCommand cmd = new FbCommand("select max (id) from fossiel;",Pub.connect);
                // MAX(id) of an empty table is NULL, read as an empty string, so the first fossil
                // gets id 1; otherwise a maximum of 41, for example, gives 42.
                FbDataReader dr = cmd.ExecuteReader();
                while (dr.Read() == true)
                {
                    if (dr["MAX"].ToString() == "")
                    {
                        Pub.nbr_of_fossil = 1;
                    }
                    else
                    {
                        Pub.nbr_of_fossil = (int)dr["MAX"];
                        Pub.nbr_of_fossil++;
                    }
                }
                dr.Close();
                dr.Dispose();
                cmd.Dispose();

                fb.UpdateInfoTable();

                if (Pub.connect.State.ToString() != "Open")
                {
                    Pub.connect.Open();
                }

                sExecute = "insert into fossiel (";
                sExecute = sExecute + "id,nummer,d_nummer,date_enter,name_enterer)";
                sExecute = sExecute + "values (";
                // The id is concatenated into the statement as an integer. The number, its lower-cased
                // search copy and the enterer's name are passed as parameters.
                sExecute = sExecute + Pub.nbr_of_fossil;
                sExecute = sExecute + ",@nummer,@d_nummer";
                // The entry date is written as a text literal year/month/day hour:minute with no
                // zero padding and the seconds fixed at 00.
                sExecute = sExecute + ",'" + DateTime.Now.Year.ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Day.ToString() + " " + DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString() + ":00'";
                sExecute = sExecute + ",@name_enterer);";

                FbCommand fc = new FbCommand (sExecute, Pub.connect);
                // nummer gets the upper-cased, trimmed number and d_nummer a lower-cased copy of
                // it; the enterer name is stored untrimmed.
                fc.Parameters.AddWithValue("@nummer", textBoxNumber.Text.ToString().Trim());
                fc.Parameters.AddWithValue("@d_nummer", textBoxNumber.Text.ToString().Trim().ToLower());
                fc.Parameters.AddWithValue("@name_enterer", textEnterer.Text.ToString());
                // ExecuteScalar runs the insert and its return value is ignored.
                fc.ExecuteScalar();
                fc.Dispose();

                // refresh info in form
                Pub.formMain.PopulateTree(Pub.formMain.treeView1.Nodes);
                // After the tree is rebuilt, top-level nodes and their direct children are
                // searched for text whose part before the first colon equals the new number. When
                // several nodes match, the last one visited stays selected.
                foreach (TreeNode node in Pub.formMain.treeView1.Nodes)
                {
                    string[] words = node.Text.Split(':');
                    if (words[0].Trim() == textBoxNumber.Text.ToString().Trim())
                    {
                        Pub.formMain.treeView1.SelectedNode = node;
                        Pub.formMain.treeView1.SelectedNode.EnsureVisible();
                    }

                    foreach (TreeNode node1 in node.Nodes)
                    {
                        string[] words1 = node1.Text.Split(':');
                        if (words1[0].Trim() == textBoxNumber.Text.ToString().Trim())
                        {
                            Pub.formMain.treeView1.SelectedNode = node1;
                            Pub.formMain.treeView1.SelectedNode.EnsureVisible();
                        }
                    }
                }

                // copy information from previous fossil to new fossil
                if ((checkBox1.Checked == true) || (checkBox2.Checked == true) || (checkBox3.Checked == true) || (checkBox4.Checked == true) || (checkBox5.Checked == true) || (checkBox6.Checked == true) || (checkBox7.Checked == true) || (checkBox8.Checked == true) || (checkBox9.Checked == true) || (checkBox10.Checked == true))
                {
                    if (Pub.connect.State.ToString() != "Open")
                    {
                        Pub.connect.Open();
                    }
                    // The source row is the fossil whose id was stored in groupBox2.Tag at Load.
                    cmd = new FbCommand ("select * from fossiel where id = @id;",Pub.connect);
                    cmd.Parameters.AddWithValue("@id", groupBox2.Tag.ToString());
                    dr = cmd.ExecuteReader();
                    while (dr.Read() == true)
                    {
                        if (checkBox1.Checked == true)
                        {
                            // Scalar fields such as the period are written here only to the main
                            // form's controls, not to the new database row.
                            Pub.formMain.textGeological.Text = dr["periode"].ToString();
                            Pub.formMain.pictureGeology.Tag = dr["periode_image"].ToString();
                        }

                        if (checkBox2.Checked == true)
                        {
                            if (Pub.connect.State.ToString() != "Open")
                            {
                                Pub.connect.Open();
                            }
                            // Images are copied row by row straight into the images table. Each
                            // copy gets a fresh id from the shared counter and has id_fossil set
                            // to the new fossil.
                            FbCommand cmd1 = new FbCommand ("select * from images where id_fossil = @id;",Pub.connect);
                            cmd1.Parameters.AddWithValue("@id", groupBox2.Tag.ToString());
                            FbDataReader dr1 = cmd1.ExecuteReader();
                            while (dr1.Read() == true)
                            {
                                // Get new ID for the new image (sample) from the fossil
                                fb.ReadInfoTable();
                                Pub.nbr_of_image = Pub.nbr_of_image + 1;
                                fb.UpdateInfoTable();

                                DataSet dataSet = new DataSet();
                                FbDataAdapter dataAdapter = new FbDataAdapter("Select * from images;", Pub.connect);
                                FbCommandBuilder builder = new FbCommandBuilder(dataAdapter);
                                // FillSchema loads only the column layout of images, without rows,
                                // so the DataTable holds just the one added row, and the command
                                // builder supplies the INSERT that Update runs. FillSchema names
                                // the table Table, which is renamed so Update(dataSet, "images")
                                // finds it.
                                dataAdapter.FillSchema(dataSet, SchemaType.Source);

                                DataTable dataTable = dataSet.Tables["Table"];
                                dataTable.TableName = "images";

                                DataRow dr2 = dataSet.Tables["images"].NewRow();

                                dr2["id"] = Pub.nbr_of_image;
                                dr2["id_fossil"] = Pub.nbr_of_fossil;

                                // A NULL image column is copied as DBNull.
                                dr2["image"] = dr1["image"];
                                dr2["info"] = dr1["info"].ToString();

                                dataSet.Tables["images"].Rows.Add(dr2);
                                dataAdapter.Update(dataSet, "images");

                                dataSet.Dispose();
                            }
                        }

                        if (checkBox3.Checked == true)
                        {
                            Pub.formMain.textKingdom.Text = dr["kingdom"].ToString();
                            Pub.formMain.textPhylum.Text = dr["phylum"].ToString();
                            Pub.formMain.textSubPhylum.Text = dr["subphylum"].ToString();
                            Pub.formMain.textClass.Text = dr["class"].ToString();
                            Pub.formMain.textSubClass.Text = dr["subclass"].ToString();
                            Pub.formMain.textSuperOrder.Text = dr["superorder"].ToString();
                            Pub.formMain.textOrder.Text = dr["orders"].ToString();
                            Pub.formMain.textSubOrder.Text = dr["suborder"].ToString();
                            Pub.formMain.textInfraOrder.Text = dr["infraorder"].ToString();
                            Pub.formMain.textSuperFamily.Text = dr["superfamily"].ToString();
                            Pub.formMain.textFamily.Text = dr["family"].ToString();
                            Pub.formMain.textGenus.Text = dr["genus"].ToString();
                            Pub.formMain.textSpecies.Text = dr["species"].ToString();
                        }

                        if (checkBox4.Checked == true)
                        {
                            Pub.formMain.textDescription.Text = dr["description"].ToString();
                        }

                        if (checkBox5.Checked == true)
                        {
                            Pub.formMain.textDate.Text = dr["datum"].ToString();
                            Pub.formMain.textPrice.Text = dr["price"].ToString();
                            // Each flag column counts as set only when its text is exactly 1; any
                            // other value, NULL included, clears the box.
                            if (dr["found"].ToString() == "1")
                            {
                                Pub.formMain.checkBoxFound.Checked = true;
                            }
                            else
                            {
                                Pub.formMain.checkBoxFound.Checked = false;
                            }

                            if (dr["bought"].ToString() == "1")
                            {
                                Pub.formMain.checkBoxBought.Checked = true;
                            }
                            else
                            {
                                Pub.formMain.checkBoxBought.Checked = false;
                            }

                            if (dr["gift"].ToString() == "1")
                            {
                                Pub.formMain.checkBoxGift.Checked = true;
                            }
                            else
                            {
                                Pub.formMain.checkBoxGift.Checked = false;
                            }

                            if (dr["traded"].ToString() == "1")
                            {
                                Pub.formMain.checkBoxTraded.Checked = true;
                            }
                            else
                            {
                                Pub.formMain.checkBoxTraded.Checked = false;
                            }

                            if (dr["for_sale"].ToString() == "1")
                            {
                                Pub.formMain.checkBoxAvailSale.Checked = true;
                            }
                            else
                            {
                                Pub.formMain.checkBoxAvailSale.Checked = false;
                            }

                            if (dr["for_trade"].ToString() == "1")
                            {
                                Pub.formMain.checkBoxAvailTrade.Checked = true;
                            }
                            else
                            {
                                Pub.formMain.checkBoxAvailTrade.Checked = false;
                            }
                        }

                        if (checkBox6.Checked == true)
                        {
                            Pub.formMain.textCollectingSite.Text = dr["vindplaats"].ToString();
                            Pub.formMain.textCollectingSite.Tag = dr["vindplaats_naam"].ToString();
                            // The site combo changes only when the copied site name is not blank,
                            // so an empty source leaves the current selection.
                            if (dr["vindplaats_naam"].ToString().Trim() != "")
                            {
                                Pub.formMain.comboSites.Text = dr["vindplaats_naam"].ToString();
                            }
                        }

                        if (checkBox7.Checked == true)
                        {
                            Pub.formMain.textRoom.Text = dr["room"].ToString();
                            Pub.formMain.textCabinet.Text = dr["cabinet"].ToString();
                            Pub.formMain.textDrawer.Text = dr["drawer"].ToString();
                            Pub.formMain.textNbrSpecimen.Text = dr["nbr_of_specimen"].ToString();
                        }

                        if (checkBox8.Checked == true)
                        {
                            Pub.formMain.textNotes.Text = dr["notas"].ToString();
                        }

                        if (checkBox9.Checked == true)
                        {
                            if (Pub.connect.State.ToString() != "Open")
                            {
                                Pub.connect.Open();
                            }
                            // Groups are copied like images, with one insert per source row using
                            // the next group id and the new fossil id; the group name goes in as a
                            // parameter.
                            FbCommand cmd1 = new FbCommand ("select * from groups where id_fossil = @id;",Pub.connect);
                            cmd1.Parameters.AddWithValue("@id", groupBox2.Tag.ToString());
                            FbDataReader dr1 = cmd1.ExecuteReader();
                            while (dr1.Read() == true)
                            {
                                // Get new ID for the group
                                fb.ReadInfoTable();
                                Pub.nbr_of_group++;
                                fb.UpdateInfoTable();

                                string sExecute1 = "insert into groups (id,id_fossil,group_name) values (" + Pub.nbr_of_group.ToString() +","+ Pub.nbr_of_fossil.ToString() + ",@group_name);";
                                 
                                FbCommand fc1 = new FbCommand (sExecute1, Pub.connect);
                                fc1.Parameters.AddWithValue("@group_name", dr1["group_name"].ToString());
                                fc1.ExecuteScalar();
                                fc1.Dispose();
                            }
                        }

                        if (checkBox10.Checked == true)
                        {
                            Pub.formMain.textBiblio.Text = dr["biblio"].ToString();
                        }
                    }
                    dr.Close();
                    dr.Dispose();

                    // UpdateFossil runs with the main form's current id label once copying is
                    // done, and again below with the new number whether or not anything was
                    // copied.
                    fb.UpdateFossil(Pub.formMain.toolStripLabelID.Text.ToString());
                }

                // update info in database
                fb.UpdateFossil(textBoxNumber.Text.ToString().Trim());

                Pub.formMain.ReadFossil(Pub.formMain.toolStripLabelID.ToString());

                // Closes the dialog the same way as the Cancel button.
                Pub.BFormAdd = false;
                Pub.formAdd.Dispose();
                this.Dispose();
            }
        }

        private void textEnterer_TextChanged(object sender, EventArgs e)
        {
            // Every edit is stored at once, so the next dialog opens with the same name.
            Pub.Config_name_enterer = textEnterer.Text;
        }
    }
}
