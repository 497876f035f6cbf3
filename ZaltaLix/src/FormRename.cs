using System;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;

namespace ZaltaLix
{
    public partial class FormRename : Form
    {
        public FormRename()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared here so every way of closing resets the open-form flag.
            Pub.BFormRename = false;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormRename_Load(object sender, EventArgs e)
        {
            // The caller sets Tag to the current number before Show.
            Pub.BFormRename = true;
            Pub.formRename = this;
            textBoxNumber.Text = this.Tag.ToString();
        }

        private void buttonRename_Click(object sender, EventArgs e)
        {
            // Numbers are stored upper-case, as FormAdd stores them.
            string number = textBoxNumber.Text.ToUpper().Trim();
            myFireBird fb = new myFireBird();
            if (number == "")
            {
                labelInfo.Visible = true;
                labelInfo.Text = Pub.languageTexts["add_addblank"].ToString();
                return;
            }
            if (fb.CheckIfUnique(number) == false)
            {
                labelInfo.Visible = true;
                labelInfo.Text = Pub.languageTexts["add_adddup"].ToString();
                return;
            }

            // Pending edits are saved first, while the number label still holds the old number.
            string id = Pub.formMain.toolStripLabelID.Text;
            fb.UpdateFossil(id);
            FbCommand cmd = new FbCommand("update fossiel set nummer = @nummer, d_nummer = @d_nummer where id = @id;", Pub.connect);
            cmd.Parameters.AddWithValue("@nummer", number);
            cmd.Parameters.AddWithValue("@d_nummer", number.ToLower());
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();
            cmd.Dispose();

            // Both trees show the number. Reading the fossil again selects it in the rebuilt tree
            // (and closes this window, as any fossil read does).
            Pub.formMain.PopulateTree(Pub.formMain.treeView1.Nodes);
            Pub.formMain.PopulateTreeGroup(Pub.formMain.treeView2.Nodes);
            Pub.formMain.ReadFossil(id);
            this.Dispose();
        }
    }
}
