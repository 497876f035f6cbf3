using System;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;

namespace ZaltaLix
{
    public partial class FormProperties : Form
    {
        public FormProperties()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared here so every way of closing resets the open-form flag.
            Pub.BFormProperties = false;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormProperties_Load(object sender, EventArgs e)
        {
            Pub.BFormProperties = true;
            Pub.formProperties = this;
            // The caller sets Tag (the fossil id) only after Show, so the fields are read once
            // control is back in the message loop.
            BeginInvoke(new MethodInvoker(ReadProperties));
        }

        private void ReadProperties()
        {
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }
            FbCommand cmd = new FbCommand("select date_enter, date_modif, name_enterer, old_number, author from fossiel where id = @id;", Pub.connect);
            cmd.Parameters.AddWithValue("@id", this.Tag.ToString());
            FbDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                textDateEnter.Text = dr["date_enter"].ToString();
                textDateModif.Text = dr["date_modif"].ToString();
                textNameEnterer.Text = dr["name_enterer"].ToString();
                textOldNumber.Text = dr["old_number"].ToString();
                textAuthor.Text = dr["author"].ToString();
            }
            dr.Close();
            cmd.Dispose();
        }
    }
}
