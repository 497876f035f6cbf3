using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;

namespace ZaltaLix
{
    public partial class FormBiblio : Form
    {
        public FormBiblio()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared here so every way of closing resets the open-form flag.
            Pub.BFormBiblio = false;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormBiblio_Load(object sender, EventArgs e)
        {
            Pub.BFormBiblio = true;
            Pub.formBiblio = this;
            Text = Pub.languageTexts["biblio_title"].ToString();

            // The bibliography file is opened (created when missing) the first time it is needed;
            // CloseAll closes it at exit. FileInfo gives the full path, as for the sites file.
            if (Pub.bibconnect == null)
            {
                new myFireBird().OpenBibliography(new FileInfo(Pub.Config_bibliography).FullName);
            }
            if (Pub.bibconnect.State.ToString() != "Open")
            {
                Pub.bibconnect.Open();
            }

            // FormBiblioAdd adds rows to this DataTable and writes author and title as columns 2
            // and 3.
            DataTable dt = new DataTable();
            FbDataAdapter da = new FbDataAdapter("select id, type, author, title from bibliography order by id;", Pub.bibconnect);
            da.Fill(dt);
            da.Dispose();
            dataGridView1.DataSource = dt;
            dataGridView1.Columns[2].HeaderText = Pub.languageTexts["biblio_author"].ToString();
            dataGridView1.Columns[3].HeaderText = Pub.languageTexts["biblio_btitle"].ToString();
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (!Pub.BFormBiblioAdd)
            {
                Pub.formBiblioAdd = new FormBiblioAdd();
                Pub.formBiblioAdd.labelFunction.Text = "ADD";
                Pub.formBiblioAdd.Show();
            }
            Pub.formBiblioAdd.BringToFront();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click on a header is no row.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (Pub.BFormBiblioAdd)
            {
                Pub.formBiblioAdd.BringToFront();
                return;
            }
            string id = dataGridView1[0, e.RowIndex].Value.ToString();
            Pub.formBiblioAdd = new FormBiblioAdd();
            Pub.formBiblioAdd.labelFunction.Text = "EDIT";
            Pub.formBiblioAdd.labelID.Text = id;
            Pub.formBiblioAdd.Show();

            // Filled after Show, because Load selects the first type.
            if (Pub.bibconnect.State.ToString() != "Open")
            {
                Pub.bibconnect.Open();
            }
            FbCommand cmd = new FbCommand("select * from bibliography where id = @id;", Pub.bibconnect);
            cmd.Parameters.AddWithValue("@id", id);
            FbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                // The same type letters, in the same order, as FormBiblioAdd saves.
                Pub.formBiblioAdd.comboBox1.SelectedIndex = "BMNPEW".IndexOf(dr["type"].ToString());
                Pub.formBiblioAdd.textAuthor.Text = dr["author"].ToString();
                Pub.formBiblioAdd.textTitle.Text = dr["title"].ToString();
                Pub.formBiblioAdd.textOther.Text = dr["title2"].ToString();
                Pub.formBiblioAdd.richTextURL.Text = dr["url"].ToString();
                Pub.formBiblioAdd.textLanguage.Text = dr["language"].ToString();
                Pub.formBiblioAdd.textKeyWords.Text = dr["keywords"].ToString();
                Pub.formBiblioAdd.textFileName.Text = dr["filename"].ToString();
            }
            dr.Close();
            cmd.Dispose();
        }
    }
}
