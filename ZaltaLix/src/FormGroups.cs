/*
 * Lets the user add and delete groups and pick which groups the current fossil belongs to, using a
 * Firebird groups table over the shared Pub.connect connection. On load, the fossil id is copied
 * from the main form into Tag and the form registers itself in Pub. FillLists then puts every
 * distinct group name in the combo and in the checked list, ticking those that have a row for this
 * fossil. Add, delete and save each open the connection if needed, call myFireBird, and rebuild
 * the main form's group tree; add and delete also refill both lists.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;

namespace ZaltaLix
{
    public partial class FormGroups : Form
    {
        public FormGroups()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Matches the true set in FormGroups_Load, so the flag reads false once the form is
            // disposed by any path.
            Pub.BFormGroups = false;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Pub.BFormGroups = false;
            Pub.formGroups.Dispose();
            this.Dispose();
        }
        private void FillLists()
        {
            bool y;
            y = true;
            myFireBird o = new myFireBird();

            comboBoxGroups.Items.Clear();
            checkedListBox1.Items.Clear();

            // The shared connection may be closed here; its state is compared as text and it is
            // opened only when not "Open".
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            FbCommand FireBirdCommands = new FbCommand("select distinct group_name from groups order by group_name;", Pub.connect);
            FbCommand FireBirdCommandsB;
            FbDataReader FireBirdCommandsBReader;
            // This reader stays open while a second command runs for each group on the same
            // connection.
            FbDataReader FireBirdCommandsReader = FireBirdCommands.ExecuteReader();

            while (FireBirdCommandsReader.Read())
            {
                comboBoxGroups.Items.Add(FireBirdCommandsReader["group_name"].ToString());
                // Counts rows for this group and fossil: a count of 0 adds the name unticked, any
                // other count adds it ticked (y is always true), so a group with 2 rows for this
                // fossil shows ticked.
                FireBirdCommandsB = new FbCommand("select count (*) from groups where group_name = @group_name and id_fossil = @id_fossil;", Pub.connect);
                FireBirdCommandsB.Parameters.AddWithValue("@group_name", FireBirdCommandsReader["group_name"].ToString());
                FireBirdCommandsB.Parameters.AddWithValue("@id_fossil", this.Tag.ToString());
                FireBirdCommandsBReader = FireBirdCommandsB.ExecuteReader();
                while (FireBirdCommandsBReader.Read())
                {
                    if (Convert.ToInt32(FireBirdCommandsBReader["COUNT"]) == 0)
                    {
                        checkedListBox1.Items.Add(FireBirdCommandsReader["group_name"].ToString());
                    }
                    else
                    {
                        checkedListBox1.Items.Add(FireBirdCommandsReader["group_name"].ToString(), y);
                    }
                }
                FireBirdCommandsBReader.Close();
            }
            FireBirdCommandsReader.Close();
        }

        private void FormGroups_Load(object sender, EventArgs e)
        {
            // Tag carries the fossil id as text; FillLists and buttonSave_Click both read it, so
            // it must be set before FillLists, and Save's Int32 conversion throws on non-numeric
            // text.
            this.Tag = Pub.formMain.toolStripLabelID.ToString();

            Pub.BFormGroups = true;
            Pub.formGroups = this;
            Pub.SetLanguage();
            FillLists();
            // The picture is copied only while the main form's picture group is visible.
            if (Pub.formMain.groupBoxPicture1.Visible == true)
            {
                pictureBox1.Visible = true;
                pictureBox1.Image = Pub.formMain.pictureBox1.Image;
            }
            else
            {
                pictureBox1.Visible = false;
            }
        }

        private void buttonAddGroup_Click(object sender, EventArgs e)
        {
            myFireBird o = new myFireBird();
            
            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }
            // The capitalized name is written back to the box, then passed trimmed with 0 as the
            // fossil id.
            textBoxAdd.Text = Pub.Capitalize(textBoxAdd.Text);
            o.CreateNewGroup(0, textBoxAdd.Text.Trim());
            textBoxAdd.Text = "";
            Pub.formMain.PopulateTreeGroup(Pub.formMain.treeView2.Nodes);
            FillLists();
        }

        private void textBoxAdd_TextChanged(object sender, EventArgs e)
        {
            // Whitespace-only text counts as blank, so Add stays disabled until a visible
            // character is typed.
            if (textBoxAdd.Text.Trim() == "")
            {
                buttonAddGroup.Enabled = false;
            }
            else
            {
                buttonAddGroup.Enabled = true;
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            myFireBird o = new myFireBird();

            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }
            // Delete is only enabled after a non-blank selection, so the combo text names an
            // existing group.
            o.DeleteGroup(comboBoxGroups.Text.Trim());
            Pub.formMain.PopulateTreeGroup(Pub.formMain.treeView2.Nodes);
            FillLists();
        }

        private void comboBoxGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroups.Text.Trim() != "")
            {
                buttonDelete.Enabled = true ;
            }
            else
            {
                buttonDelete.Enabled = false;
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            int id_fossil = 0;
            id_fossil = Convert.ToInt32(this.Tag.ToString());

            myFireBird o = new myFireBird();

            if (Pub.connect.State.ToString() != "Open")
            {
                Pub.connect.Open();
            }

            // Runs before the loop below calls CreateNewGroup once per ticked name with this
            // fossil id.
            o.DeleteFossilFromGroups(id_fossil);

            // A copy of the ticked items is walked, so a box ticked meanwhile doesn't break the loop.
            foreach (string item in checkedListBox1.CheckedItems.Cast<string>().ToList())
            {
                // Lets the window handle pending messages between the per-group calls.
                Application.DoEvents();
                o.CreateNewGroup(id_fossil, item.ToString());
            }

            // The lists here are not refilled, since the ticks already show what was just written.
            Pub.formMain.PopulateTreeGroup(Pub.formMain.treeView2.Nodes);
        }
    }
}
