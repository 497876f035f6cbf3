/*
 * Adds or edits one bibliography record in a Firebird table, using the shared connection
 * Pub.bibconnect and the list grid on Pub.formBiblio. On load the form registers itself in Pub,
 * takes its captions from Pub.languageTexts, and fills the type combo from the "biblio_types"
 * text. Every edit enables Save. The hidden public labels labelFunction and labelID choose the
 * save path: "ADD" inserts a row with the next free id, and any other value updates the record
 * whose id is in labelID. GO opens a file name or link through the shell and, if that fails, tries
 * again relative to the application folder.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

#endregion

namespace ZaltaLix
{
    public class FormBiblioAdd : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Raw entries of the "biblio_types" text, split on commas and kept in the same order as
        /// comboBox1's items, so a combo index maps back to its entry.
        /// </summary>
        public string[] ttt;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
            // Clears the flag set in FormBiblioAdd_Load, so Pub.BFormBiblioAdd shows whether this
            // form is open; it runs whatever the value of disposing.
            Pub.BFormBiblioAdd = false;
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            buttonCancel = new System.Windows.Forms.Button();
            groupBox2 = new System.Windows.Forms.GroupBox();
            richTextURL = new System.Windows.Forms.RichTextBox();
            textOther = new System.Windows.Forms.TextBox();
            labelOtherInfo = new System.Windows.Forms.Label();
            buttonSave = new System.Windows.Forms.Button();
            buttonBrowse = new System.Windows.Forms.Button();
            comboBox1 = new System.Windows.Forms.ComboBox();
            textFileName = new System.Windows.Forms.TextBox();
            textKeyWords = new System.Windows.Forms.TextBox();
            textLanguage = new System.Windows.Forms.TextBox();
            textTitle = new System.Windows.Forms.TextBox();
            textAuthor = new System.Windows.Forms.TextBox();
            labelTitle = new System.Windows.Forms.Label();
            labelAuthor = new System.Windows.Forms.Label();
            labelFileName = new System.Windows.Forms.Label();
            labelKeyWords = new System.Windows.Forms.Label();
            labelUrl = new System.Windows.Forms.Label();
            labelLanguage = new System.Windows.Forms.Label();
            openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            labelFunction = new System.Windows.Forms.Label();
            labelID = new System.Windows.Forms.Label();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // buttonCancel
            // 
            buttonCancel.Location = new System.Drawing.Point(643, 396);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(83, 27);
            buttonCancel.TabIndex = 3;
            buttonCancel.Text = "Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += new System.EventHandler(buttonCancel_Click);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(richTextURL);
            groupBox2.Controls.Add(textOther);
            groupBox2.Controls.Add(labelOtherInfo);
            groupBox2.Controls.Add(buttonSave);
            groupBox2.Controls.Add(buttonBrowse);
            groupBox2.Controls.Add(comboBox1);
            groupBox2.Controls.Add(textFileName);
            groupBox2.Controls.Add(textKeyWords);
            groupBox2.Controls.Add(textLanguage);
            groupBox2.Controls.Add(textTitle);
            groupBox2.Controls.Add(textAuthor);
            groupBox2.Controls.Add(labelTitle);
            groupBox2.Controls.Add(labelAuthor);
            groupBox2.Controls.Add(labelFileName);
            groupBox2.Controls.Add(labelKeyWords);
            groupBox2.Controls.Add(labelUrl);
            groupBox2.Controls.Add(labelLanguage);
            groupBox2.Location = new System.Drawing.Point(12, 12);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(715, 378);
            groupBox2.TabIndex = 5;
            groupBox2.TabStop = false;
            // 
            // richTextURL
            // 
            richTextURL.Anchor = ((AnchorStyles) ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            richTextURL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            richTextURL.Location = new System.Drawing.Point(124, 276);
            richTextURL.Name = "richTextURL";
            richTextURL.Size = new System.Drawing.Size(574, 21);
            richTextURL.TabIndex = 51;
            richTextURL.Text = "";
            richTextURL.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(richTextURL_LinkClicked);
            richTextURL.TextChanged += new System.EventHandler(richTextURL_TextChanged);
            // 
            // textOther
            // 
            textOther.Location = new System.Drawing.Point(124, 152);
            textOther.Multiline = true;
            textOther.Name = "textOther";
            textOther.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textOther.Size = new System.Drawing.Size(575, 53);
            textOther.TabIndex = 50;
            textOther.TextChanged += new System.EventHandler(textBox1_TextChanged);
            // 
            // labelOtherInfo
            // 
            labelOtherInfo.Location = new System.Drawing.Point(6, 155);
            labelOtherInfo.Name = "labelOtherInfo";
            labelOtherInfo.Size = new System.Drawing.Size(112, 13);
            labelOtherInfo.TabIndex = 49;
            labelOtherInfo.Text = "Other info :";
            labelOtherInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonSave
            // 
            buttonSave.Enabled = false;
            buttonSave.Location = new System.Drawing.Point(336, 334);
            buttonSave.Name = "buttonSave";
            buttonSave.Size = new System.Drawing.Size(118, 28);
            buttonSave.TabIndex = 47;
            buttonSave.Text = "Save";
            buttonSave.UseVisualStyleBackColor = true;
            buttonSave.Click += new System.EventHandler(buttonSave_Click);
            // 
            // buttonBrowse
            // 
            buttonBrowse.Anchor = ((AnchorStyles) (AnchorStyles.Top | AnchorStyles.Right));
            buttonBrowse.Location = new System.Drawing.Point(636, 303);
            buttonBrowse.Name = "buttonBrowse";
            buttonBrowse.Size = new System.Drawing.Size(63, 20);
            buttonBrowse.TabIndex = 46;
            buttonBrowse.Text = "Browse";
            buttonBrowse.UseVisualStyleBackColor = true;
            buttonBrowse.Click += new System.EventHandler(buttonBrowse_Click);
            // 
            // comboBox1
            // 
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] {"B = Book", "M = Magazine"});
            comboBox1.Location = new System.Drawing.Point(124, 19);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(121, 21);
            comboBox1.TabIndex = 45;
            comboBox1.SelectedIndexChanged += new System.EventHandler(comboBox1_SelectedIndexChanged);
            // 
            // textFileName
            // 
            textFileName.Anchor = ((AnchorStyles) ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            textFileName.Location = new System.Drawing.Point(124, 303);
            textFileName.Name = "textFileName";
            textFileName.Size = new System.Drawing.Size(502, 20);
            textFileName.TabIndex = 43;
            textFileName.DoubleClick += new System.EventHandler(textFileName_DoubleClick);
            textFileName.TextChanged += new System.EventHandler(textFileName_TextChanged);
            // 
            // textKeyWords
            // 
            textKeyWords.Anchor = ((AnchorStyles) ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            textKeyWords.Location = new System.Drawing.Point(124, 211);
            textKeyWords.Multiline = true;
            textKeyWords.Name = "textKeyWords";
            textKeyWords.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textKeyWords.Size = new System.Drawing.Size(575, 60);
            textKeyWords.TabIndex = 44;
            textKeyWords.TextChanged += new System.EventHandler(textKeyWords_TextChanged);
            // 
            // textLanguage
            // 
            textLanguage.Location = new System.Drawing.Point(124, 126);
            textLanguage.Name = "textLanguage";
            textLanguage.Size = new System.Drawing.Size(121, 20);
            textLanguage.TabIndex = 41;
            textLanguage.TextChanged += new System.EventHandler(textLanguage_TextChanged);
            // 
            // textTitle
            // 
            textTitle.Anchor = ((AnchorStyles) ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            textTitle.Location = new System.Drawing.Point(124, 72);
            textTitle.Multiline = true;
            textTitle.Name = "textTitle";
            textTitle.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textTitle.Size = new System.Drawing.Size(575, 48);
            textTitle.TabIndex = 34;
            textTitle.TextChanged += new System.EventHandler(textTitle_TextChanged);
            // 
            // textAuthor
            // 
            textAuthor.Anchor = ((AnchorStyles) ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            textAuthor.Location = new System.Drawing.Point(124, 46);
            textAuthor.Name = "textAuthor";
            textAuthor.Size = new System.Drawing.Size(575, 20);
            textAuthor.TabIndex = 33;
            textAuthor.TextChanged += new System.EventHandler(textAuthor_TextChanged);
            // 
            // labelTitle
            // 
            labelTitle.Location = new System.Drawing.Point(6, 75);
            labelTitle.Name = "labelTitle";
            labelTitle.Size = new System.Drawing.Size(112, 17);
            labelTitle.TabIndex = 30;
            labelTitle.Text = "Title :";
            labelTitle.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelAuthor
            // 
            labelAuthor.Location = new System.Drawing.Point(6, 46);
            labelAuthor.Name = "labelAuthor";
            labelAuthor.Size = new System.Drawing.Size(112, 17);
            labelAuthor.TabIndex = 29;
            labelAuthor.Text = "Author(s) :";
            labelAuthor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            labelAuthor.Click += new System.EventHandler(labelAuthor_Click);
            // 
            // labelFileName
            // 
            labelFileName.Location = new System.Drawing.Point(6, 306);
            labelFileName.Name = "labelFileName";
            labelFileName.Size = new System.Drawing.Size(112, 17);
            labelFileName.TabIndex = 28;
            labelFileName.Text = "Filename :";
            labelFileName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelKeyWords
            // 
            labelKeyWords.Location = new System.Drawing.Point(6, 214);
            labelKeyWords.Name = "labelKeyWords";
            labelKeyWords.Size = new System.Drawing.Size(112, 13);
            labelKeyWords.TabIndex = 27;
            labelKeyWords.Text = "Keywords :";
            labelKeyWords.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelUrl
            // 
            labelUrl.Location = new System.Drawing.Point(6, 280);
            labelUrl.Name = "labelUrl";
            labelUrl.Size = new System.Drawing.Size(112, 13);
            labelUrl.TabIndex = 25;
            labelUrl.Text = "URL :";
            labelUrl.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelLanguage
            // 
            labelLanguage.Location = new System.Drawing.Point(6, 129);
            labelLanguage.Name = "labelLanguage";
            labelLanguage.Size = new System.Drawing.Size(112, 13);
            labelLanguage.TabIndex = 23;
            labelLanguage.Text = "Language :";
            labelLanguage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // labelFunction
            // 
            labelFunction.AutoSize = true;
            labelFunction.Location = new System.Drawing.Point(9, 403);
            labelFunction.Name = "labelFunction";
            labelFunction.Size = new System.Drawing.Size(35, 13);
            labelFunction.TabIndex = 6;
            labelFunction.Text = "label1";
            labelFunction.Visible = false;
            // 
            // labelID
            // 
            labelID.AutoSize = true;
            labelID.Location = new System.Drawing.Point(121, 403);
            labelID.Name = "labelID";
            labelID.Size = new System.Drawing.Size(35, 13);
            labelID.TabIndex = 7;
            labelID.Text = "label1";
            labelID.Visible = false;
            // 
            // FormBiblioAdd
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.LightGray;
            ClientSize = new System.Drawing.Size(738, 435);
            Controls.Add(labelID);
            Controls.Add(labelFunction);
            Controls.Add(groupBox2);
            Controls.Add(buttonCancel);
            Name = "FormBiblioAdd";
            Text = "Add new ";
            Load += new System.EventHandler(this.FormBiblioAdd_Load);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region Members

        private System.Windows.Forms.Button buttonCancel;

        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label labelTitle;
        public System.Windows.Forms.Label labelAuthor;
        public System.Windows.Forms.Label labelFileName;
        public System.Windows.Forms.Label labelKeyWords;
        public System.Windows.Forms.Label labelUrl;
        public System.Windows.Forms.Label labelLanguage;
        public System.Windows.Forms.TextBox textFileName;
        public System.Windows.Forms.TextBox textKeyWords;
        public System.Windows.Forms.TextBox textLanguage;
        public System.Windows.Forms.TextBox textTitle;
        public System.Windows.Forms.TextBox textAuthor;
        public System.Windows.Forms.ComboBox comboBox1;
        /// <summary>
        /// Starts disabled; the change handlers below enable it.
        /// </summary>
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonBrowse;
        private System.Windows.Forms.Label labelOtherInfo;
        public System.Windows.Forms.RichTextBox richTextURL;
        public System.Windows.Forms.TextBox textOther;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        /// <summary>
        /// Never shown; its Text selects the save path in buttonSave_Click: "ADD" inserts, anything
        /// else updates.
        /// </summary>
        public System.Windows.Forms.Label labelFunction;
        /// <summary>
        /// Never shown; holds the id of the record that the update path rewrites.
        /// </summary>
        public System.Windows.Forms.Label labelID;

        #endregion

        public FormBiblioAdd()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Closes the form without saving anything.
            Dispose();
        }

        private void FormBiblioAdd_Load(object sender, EventArgs e)
        {
            // Publishes this instance so other code can tell the form is open and reach its
            // controls.
            Pub.BFormBiblioAdd = true;
            Pub.formBiblioAdd = this;

            // Each caption lookup expects its key to exist in Pub.languageTexts.
            Text = Pub.languageTexts["biblio_title"].ToString();
            labelAuthor.Text = Pub.languageTexts["biblio_author"].ToString();
            labelTitle.Text = Pub.languageTexts["biblio_btitle"].ToString();
            labelLanguage.Text = Pub.languageTexts["biblio_language"].ToString();
            labelOtherInfo.Text = Pub.languageTexts["biblio_other"].ToString();
            labelKeyWords.Text = Pub.languageTexts["biblio_keywords"].ToString();
            labelUrl.Text = Pub.languageTexts["biblio_url"].ToString();
            labelFileName.Text = Pub.languageTexts["biblio_file"].ToString();

            buttonBrowse.Text = Pub.languageTexts["generic_browse"].ToString();
            buttonCancel.Text = Pub.languageTexts["generic_cancel"].ToString();
            buttonSave.Text = Pub.languageTexts["generic_save"].ToString();

            // Replaces the designer's two sample items. For example, the entry "B = Book" splits
            // on '=' into "B " and " Book", and "Book" is added. An entry without '=' is added
            // whole, trimmed.
            comboBox1.Items.Clear();
            ttt = Pub.languageTexts["biblio_types"].ToString().Split(',');
            int i;
            string[] s;
            for (i = 0; i < ttt.Length; i++)
            {
                s = ttt[i].Split('=');
                if (s.Length > 1)
                {
                    comboBox1.Items.Add(s[1].Trim());
                }
                else
                {
                    comboBox1.Items.Add(s[0].Trim());
                }
            }
            // Split always returns at least one element, so index 0 exists. Changing the index
            // from -1 raises SelectedIndexChanged, which enables Save as soon as the form loads.
            comboBox1.SelectedIndex = 0;
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Writes "add" plus the trimmed raw entry into the list form's button tag, for example
            // "addB = Book", then closes this form.
            Pub.formBiblio.buttonAdd.Tag = "add" + ttt[comboBox1.SelectedIndex].ToString().Trim();
            Dispose();
        }

        private void labelAuthor_Click(object sender, EventArgs e)
        {
        }

        private void richTextURL_TextChanged(object sender, EventArgs e)
        {
            // This handler and the handlers below it enable Save after any edit or type change,
            // with no check of the content.
            buttonSave.Enabled = true;
        }

        private void richTextURL_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            // Opens the link the user clicked in the URL box through GO.
            GO(e.LinkText);
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonSave.Enabled = true;
        }

        private void textAuthor_TextChanged(object sender, EventArgs e)
        {
            buttonSave.Enabled = true;
        }

        private void textTitle_TextChanged(object sender, EventArgs e)
        {
            buttonSave.Enabled = true;
        }

        private void textLanguage_TextChanged(object sender, EventArgs e)
        {
            buttonSave.Enabled = true;
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            buttonSave.Enabled = true;
        }

        private void textKeyWords_TextChanged(object sender, EventArgs e)
        {
            buttonSave.Enabled = true;
        }

        private void textFileName_TextChanged(object sender, EventArgs e)
        {
            buttonSave.Enabled = true;
        }

        private void textFileName_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the file name opens that file through GO.
            GO(textFileName.Text.ToString().Trim());
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            // Browse does two jobs: with no file name it lets the user pick a file, and otherwise
            // it opens the file already named.
            if (textFileName.Text.Trim() == "")
            {
                openFileDialog1.FileName = "";
                // The dialog starts in the "documents" subfolder of the application folder.
                openFileDialog1.InitialDirectory = Application.StartupPath.ToString() + @"\documents";
                openFileDialog1.Filter = "*.*|*.*";
                openFileDialog1.ShowDialog();
                // FileName was cleared before the dialog opened, so an empty name here means the
                // user cancelled. A picked file is stored as its full path.
                if (openFileDialog1.FileName != "")
                {
                    textFileName.Text = openFileDialog1.FileName.ToString();
                }
            }
            else
            {
                GO(textFileName.Text.ToString().Trim());
            }
        }

        /// <summary>
        /// Empty names are ignored. The first Process.Start passes the string as given, so the
        /// shell can open absolute paths, URLs or documents. If that throws, the name is treated as
        /// relative to the startup folder.
        /// </summary>
        private void GO(string filename)
        {
            if (filename != "")
            {
                try
                {
                    System.Diagnostics.Process.Start(filename);
                }
                catch
                {
                    string s = "";
                    // Joins with exactly one backslash. For example, "docs\a.pdf" and
                    // "\docs\a.pdf" both become StartupPath + "\docs\a.pdf".
                    if (filename.StartsWith(@"\"))
                    {
                        s = Application.StartupPath.ToString() + filename;
                    }
                    else
                    {
                        s = Application.StartupPath.ToString() + @"\" + filename;
                    }
                    try
                    {
                        System.Diagnostics.Process.Start(s);
                    }
                    catch (Exception em)
                    {
                        // Only a failure of the second attempt reaches the user, and the message
                        // shows the name as typed.
                        MessageBox.Show(em.Message.ToString() + Environment.NewLine + filename, "Bibliography",
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            int cid = 0;
            string type = " ";
            // At least one of author or title must contain something other than spaces; otherwise
            // nothing is written.
            if (textAuthor.Text.Trim() == "" && textTitle.Text.Trim() == "")
            {
                MessageBox.Show(Pub.languageTexts["biblio_request"].ToString(), "Bibliography", MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);
                return;
            }
            // Opens the shared connection only when it is not already open; it is closed again
            // after either save path.
            if (Pub.bibconnect.State.ToString()!="Open")
            {
                Pub.bibconnect.Open();
            }
            FbCommand cmd;
            FbDataReader drr;
            
            if (labelFunction.Text == "ADD")
            {
                // The new id is max(id) + 1. For example, a max of 41 gives 42. On an empty table
                // MAX comes back as DBNull, its string is "", and cid goes from 0 to 1.
                cmd = new FbCommand("select max (id) from bibliography;", Pub.bibconnect);
                drr = cmd.ExecuteReader();
                while (drr.Read())
                {
                    if (drr["MAX"].ToString() == "")
                    {
                        cid++;
                    }
                    else
                    {
                        cid = (int) drr["MAX"];
                        cid++;
                    }
                }
                drr.Close();
                string sql = "";
                // Maps the combo index to a one-letter type code: indices 0 to 5 give B, M, N, P,
                // E and W. On this path any other index falls back to "B". The order of entries in
                // "biblio_types" must therefore follow this order.
                switch (comboBox1.SelectedIndex)
                {
                    case 0:
                        type = "B";
                        break;
                    case 1:
                        type = "M";
                        break;
                    case 2:
                        type = "N";
                        break;
                    case 3:
                        type = "P";
                        break;
                    case 4:
                        type = "E";
                        break;
                    case 5:
                        type = "W";
                        break;
                    default:
                        type = "B";
                        break;
                }
                // A parameterized insert. The "Other info" box is stored in the title2 column.
                sql = @"insert into bibliography (id,type,author,title,title2,url,language,keywords,filename) values (";
                sql = sql + "@id,@type,@author,@title,@title2,@url,@language,@keywords,@filename);";

                cmd = new FbCommand(sql, Pub.bibconnect);
                cmd.Parameters.AddWithValue("@id", cid);
                cmd.Parameters.AddWithValue("@type", type);
                cmd.Parameters.AddWithValue("@author", textAuthor.Text);
                cmd.Parameters.AddWithValue("@title", textTitle.Text);
                cmd.Parameters.AddWithValue("@title2", textOther.Text);
                cmd.Parameters.AddWithValue("@url", richTextURL.Text);
                cmd.Parameters.AddWithValue("@language", textLanguage.Text);
                cmd.Parameters.AddWithValue("@keywords", textKeyWords.Text);
                cmd.Parameters.AddWithValue("@filename", textFileName.Text);

                cmd.ExecuteScalar();
                // Appends the record to the grid's DataTable so it shows without a reload. Only
                // id, type, author and title are filled, and the id is written as a string.
                DataTable dt = (DataTable) Pub.formBiblio.dataGridView1.DataSource;
                DataRow r = dt.NewRow();
                r["id"] = cid.ToString();
                r["type"] = type;
                r["author"] = textAuthor.Text;
                r["title"] = textTitle.Text;
                dt.Rows.Add(r);
                Pub.formBiblio.dataGridView1.DataSource = dt;
                int i = Pub.formBiblio.dataGridView1.Rows.Count;
                Pub.formBiblio.dataGridView1.FirstDisplayedScrollingRowIndex = i - 1;
                Pub.formBiblio.dataGridView1.Refresh();
                Pub.formBiblio.dataGridView1.CurrentCell = Pub.formBiblio.dataGridView1.Rows[i - 1].Cells[2];
                Pub.formBiblio.dataGridView1.Rows[i - 1].Selected = true;
            }
            else
            {
                string sql = "";
                // The same index mapping as the insert path, except that an index outside 0 to 5
                // stores a single space.
                switch (comboBox1.SelectedIndex)
                {
                    case 0:
                        type = "B";
                        break;
                    case 1:
                        type = "M";
                        break;
                    case 2:
                        type = "N";
                        break;
                    case 3:
                        type = "P";
                        break;
                    case 4:
                        type = "E";
                        break;
                    case 5:
                        type = "W";
                        break;
                    default:
                        type = " ";
                        break;
                }
                // Each column is written by its own statement. All eight statements match on
                // labelID.Text, which is passed as a string.
                sql = "update bibliography set type = @value where id = @id;";
                cmd = new FbCommand(sql, Pub.bibconnect);
                cmd.Parameters.AddWithValue("@value", type);
                cmd.Parameters.AddWithValue("@id", labelID.Text.ToString());
                cmd.ExecuteScalar();

                sql = "update bibliography set author = @value where id = @id;";
                cmd = new FbCommand(sql, Pub.bibconnect);
                cmd.Parameters.AddWithValue("@value", textAuthor.Text);
                cmd.Parameters.AddWithValue("@id", labelID.Text.ToString());
                cmd.ExecuteScalar();

                sql = "update bibliography set title = @value where id = @id;";
                cmd = new FbCommand(sql, Pub.bibconnect);
                cmd.Parameters.AddWithValue("@value", textTitle.Text);
                cmd.Parameters.AddWithValue("@id", labelID.Text.ToString());
                cmd.ExecuteScalar();

                sql = "update bibliography set title2 = @value where id = @id;";
                cmd = new FbCommand(sql, Pub.bibconnect);
                cmd.Parameters.AddWithValue("@value", textOther.Text);
                cmd.Parameters.AddWithValue("@id", labelID.Text.ToString());
                cmd.ExecuteScalar();

                sql = "update bibliography set url = @value where id = @id;";
                cmd = new FbCommand(sql, Pub.bibconnect);
                cmd.Parameters.AddWithValue("@value", richTextURL.Text);
                cmd.Parameters.AddWithValue("@id", labelID.Text.ToString());
                cmd.ExecuteScalar();

                sql = "update bibliography set language = @value where id = @id;";
                cmd = new FbCommand(sql, Pub.bibconnect);
                cmd.Parameters.AddWithValue("@value", textLanguage.Text);
                cmd.Parameters.AddWithValue("@id", labelID.Text.ToString());
                cmd.ExecuteScalar();

                sql = "update bibliography set filename = @value where id = @id;";
                cmd = new FbCommand(sql, Pub.bibconnect);
                cmd.Parameters.AddWithValue("@value", textFileName.Text);
                cmd.Parameters.AddWithValue("@id", labelID.Text.ToString());
                cmd.ExecuteScalar();

                sql = "update bibliography set keywords = @value where id = @id;";
                cmd = new FbCommand(sql, Pub.bibconnect);
                cmd.Parameters.AddWithValue("@value", textKeyWords.Text);
                cmd.Parameters.AddWithValue("@id", labelID.Text.ToString());
                cmd.ExecuteScalar();
            }
            // Runs after either path, so the connection is closed after every completed save.
            Pub.bibconnect.Close();
            // Copies author and title into columns 2 and 3 of the grid's current row. After an
            // insert, that row is the one selected above.
            int cur = Pub.formBiblio.dataGridView1.CurrentRow.Index;
            Pub.formBiblio.dataGridView1[2, cur].Value = textAuthor.Text;
            Pub.formBiblio.dataGridView1[3, cur].Value = textTitle.Text;
            // Closes the form, which also clears Pub.BFormBiblioAdd.
            Dispose();
        }
    }
}
