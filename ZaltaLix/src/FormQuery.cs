/*
 * Searches the fossiel table by up to two text criteria and a set of yes/no flags, and lists the
 * matching rows in a checkable list. buttonSearch_Click builds one SQL select from the controls,
 * hands it and the list box to the myFireBird helper, and then shows the row count. FormQuery_Load
 * runs a search at once when the main window's find box holds text. Selecting a result selects the
 * node with the same number in the main window's tree. The form registers itself in Pub.formQuery
 * and Pub.BFormQuery on load and clears the flag when closed, and the print and CSV buttons open
 * or raise single shared instances of those forms.
 */
using System;
using System.Windows.Forms;

namespace ZaltaLix 
{
    public partial class FormQuery : Form
    {
        /// <summary>
        /// One database helper per form; every search in buttonSearch_Click goes through it.
        /// </summary>
        myFireBird FireB = new myFireBird();

        public FormQuery()
        {
            InitializeComponent();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Clears the open flag before disposing, so code that checks it sees this form as
            // closed.
            Pub.BFormQuery = false;
            // Pub.formQuery was pointed at this same instance in FormQuery_Load.
            Pub.formQuery.Dispose();
            this.Dispose();
        }


        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBoxAndOr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A blank And/Or choice (index 0) disables the second field and text box, and And or
            // Or enables them. buttonSearch_Click also ignores the second criterion while index 0
            // is chosen, even if its box still holds text.
            if (comboBoxAndOr.Text.Trim() == "")
            {
                comboBoxField2.Enabled = false;
                textBoxSearch2.Enabled = false;
            }
            else
            {
                comboBoxField2.Enabled = true;
                textBoxSearch2.Enabled = true;
            }
        }

        private void FormQuery_Load(object sender, EventArgs e)
        {
            // Set on every load; Dispose and buttonClose_Click reset the flag.
            Pub.BFormQuery = true;
            Pub.formQuery = this;
            Pub.SetLanguage();

            // Index 0 is the '*' entry, meaning all searchable columns. Putting the And/Or box on
            // its blank entry raises its change handler, which keeps the second row disabled.
            comboBoxField1.SelectedIndex = 0;
            comboBoxField2.SelectedIndex = 0;
            comboBoxAndOr.SelectedIndex = 0;

            // Text already typed in the main window's find box is copied in and searched at once,
            // across all columns, since field 1 is '*'.
            if (Pub.formMain.toolStripFindText.Text.Trim() != "")
            {
                textBoxSearch1.Text = Pub.formMain.toolStripFindText.Text.Trim();
                buttonSearch_Click(sender, e);
            }
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Empties the results and the count label; the search criteria stay as they are.
            checkedListBox1.Items.Clear();
            labelInfo.Text = "";
        }

        /// <summary>
        /// Builds the WHERE clause from three parts: str1 for the first text criterion, str2 for
        /// the second, and str3 for the ticked flags. It then adds the sort, runs the query and
        /// shows the count.
        /// </summary>
        public void buttonSearch_Click(object sender, EventArgs e)
        {
            string str = "";
            string str1 = "";
            string str2 = "";
            string str3 = "";

            // Returns when there is nothing to filter on: no first text and no flag ticked. Text
            // in the second box alone does not start a search.
            if (textBoxSearch1.Text.Trim() == "" && !checkBoxFound.Checked && !checkBoxTraded.Checked && !checkBoxGift.Checked && !checkBoxBought.Checked && !checkBoxAvailTrade.Checked && !checkBoxAvailSale.Checked) return;
            
            // The '(' opened here is closed by the final ')' appended after str3.
            str = "select id, nummer, naam from fossiel where (";
            // '*' (index 0) or no selection (-1) ORs a substring match over every text column plus
            // old_number. The text is lowercased and its single quotes are doubled so it stays
            // inside the SQL literal, e.g. Bed's becomes '%bed''s%'.
            if (comboBoxField1.SelectedIndex <= 0 && textBoxSearch1.Text.Trim() != "")
            {
                str1 = str1 + "(d_nummer like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                str1 = str1 + "old_number like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                str1 = str1 + "d_naam like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                str1 = str1 + "d_taxonomy like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                str1 = str1 + "d_periode like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                str1 = str1 + "d_description like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                str1 = str1 + "d_vindplaats like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                str1 = str1 + "d_notas like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                str1 = str1 + "d_storage like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                str1 = str1 + "d_biblio like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%'";
                str1 = str1 + ")";
            }
            // Each index selects one column. With the designer's list, Number (1) also checks
            // old_number, Geology (5) maps to d_periode and Collecting site (6) maps to
            // d_vindplaats.
            if (comboBoxField1.SelectedIndex == 1)
            {
                str1 = str1 + "(d_nummer like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                str1 = str1 + "old_number like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%'";
                str1 = str1 + ")";
            }
            if (comboBoxField1.SelectedIndex == 2)
            {
                str1 = str1 + "(d_naam like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%'";
                str1 = str1 + ")";
            }
            if (comboBoxField1.SelectedIndex == 3)
            {
                str1 = str1 + "(d_description like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%'";
                str1 = str1 + ")";
            }
            if (comboBoxField1.SelectedIndex == 4)
            {
                str1 = str1 + "(d_taxonomy like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%'";
                str1 = str1 + ")";
            }
            if (comboBoxField1.SelectedIndex == 5)
            {
                str1 = str1 + "(d_periode like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%'";
                str1 = str1 + ")";
            }
            if (comboBoxField1.SelectedIndex == 6)
            {
                str1 = str1 + "(d_vindplaats like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%'";
                str1 = str1 + ")";
            }
            if (comboBoxField1.SelectedIndex == 7)
            {
                str1 = str1 + "(d_notas like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%'";
                str1 = str1 + ")";
            }
            if (comboBoxField1.SelectedIndex == 8)
            {
                str1 = str1 + "(d_biblio like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%'";
                str1 = str1 + ")";
            }
            if (comboBoxField1.SelectedIndex == 9)
            {
                str1 = str1 + "(d_storage like  '%" + textBoxSearch1.Text.Trim().ToLower().Replace("'", "''") + "%'";
                str1 = str1 + ")";
            }
            // Built only when the second box has text and And/Or is not blank. For Number (1) this
            // side checks d_nummer alone, without old_number.
            if (textBoxSearch2.Text.Trim() != "" && comboBoxAndOr.SelectedIndex != 0)
            {
                if (comboBoxField2.SelectedIndex <= 0)
                {
                    str2 = str2 + "(d_nummer like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                    str2 = str2 + "old_number like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                    str2 = str2 + "d_naam like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                    str2 = str2 + "d_taxonomy like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                    str2 = str2 + "d_periode like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                    str2 = str2 + "d_description like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                    str2 = str2 + "d_vindplaats like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                    str2 = str2 + "d_notas like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                    str2 = str2 + "d_storage like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%' or ";
                    str2 = str2 + "d_biblio like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%'";
                    str2 = str2 + ")";
                }
                if (comboBoxField2.SelectedIndex == 1)
                {
                    str2 = str2 + "(d_nummer like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%'";
                    str2 = str2 + ")";
                }
                if (comboBoxField2.SelectedIndex == 2)
                {
                    str2 = str2 + "(d_naam like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%'";
                    str2 = str2 + ")";
                }
                if (comboBoxField2.SelectedIndex == 3)
                {
                    str2 = str2 + "(d_description like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%'";
                    str2 = str2 + ")";
                }
                if (comboBoxField2.SelectedIndex == 4)
                {
                    str2 = str2 + "(d_taxonomy like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%'";
                    str2 = str2 + ")";
                }
                if (comboBoxField2.SelectedIndex == 5)
                {
                    str2 = str2 + "(d_periode like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%'";
                    str2 = str2 + ")";
                }
                if (comboBoxField2.SelectedIndex == 6)
                {
                    str2 = str2 + "(d_vindplaats like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%'";
                    str2 = str2 + ")";
                }
                if (comboBoxField2.SelectedIndex == 7)
                {
                    str2 = str2 + "(d_notas like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%'";
                    str2 = str2 + ")";
                }
                if (comboBoxField2.SelectedIndex == 8)
                {
                    str2 = str2 + "(d_biblio like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%'";
                    str2 = str2 + ")";
                }
                if (comboBoxField2.SelectedIndex == 9)
                {
                    str2 = str2 + "(d_storage like  '%" + textBoxSearch2.Text.Trim().ToLower().Replace("'", "''") + "%'";
                    str2 = str2 + ")";
                }
            }
            // Flags are ANDed together inside one pair of parentheses, and the EndsWith check
            // skips the connector before the first one. With Found and Gift ticked the result is
            // ((found = '1') and (gift = '1')).
            str3 = "(";
            if (checkBoxFound.Checked)
            {
                if (!str3.EndsWith("(")) { str3 = str3 + " and "; }
                str3 = str3 + "(found = '1')";
            }
            if (checkBoxBought.Checked)
            {
                if (!str3.EndsWith("(")) { str3 = str3 + " and "; }
                str3 = str3 + "(bought = '1')";
            }
            if (checkBoxGift.Checked)
            {
                if (!str3.EndsWith("(")) { str3 = str3 + " and "; }
                str3 = str3 + "(gift = '1')";
            }
            if (checkBoxTraded.Checked)
            {
                if (!str3.EndsWith("(")) { str3 = str3 + " and "; }
                str3 = str3 + "(traded = '1')";
            }
            if (checkBoxAvailSale.Checked)
            {
                if (!str3.EndsWith("(")) { str3 = str3 + " and "; }
                str3 = str3 + "(for_sale = '1')";
            }
            if (checkBoxAvailTrade.Checked)
            {
                if (!str3.EndsWith("(")) { str3 = str3 + " and "; }
                str3 = str3 + "(for_trade = '1')";
            }
            str3 = str3 + ")";

            if (str1.ToString().Trim().Length > 0)
            {
                // str1 gets an extra '(' that the ')' after str2 closes, so both text criteria
                // stay in one group.
                str = str + "(" + str1;
            }

            if (str2.ToString().Trim().Length > 0)
            {
                // SQL gives "and" precedence over "or". The text criteria are grouped in their own
                // parentheses, so ticked flags apply to both c1 and c2.
                if (str1.ToString().Trim().Length > 0 && comboBoxAndOr.SelectedIndex == 1)
                {
                    str = str + " and ";
                }
                if (str1.ToString().Trim().Length > 0 && comboBoxAndOr.SelectedIndex == 2)
                {
                    str = str + " or ";
                }

                str = str + str2;
            }
            if (str1.ToString().Trim().Length > 0)
            {
                str = str + ")";
            }
            // With no flag ticked str3 is just "()", length 2, and is left out.
            if (str3.ToString().Trim().Length > 2)
            {
                if (str1.ToString().Trim().Length > 0 || str2.ToString().Length > 0)
                {
                    str = str + " and ";
                }

                str = str + str3;
            }
            // Worked example: Name = ammonite, no second criterion, Found ticked gives where
            // (((d_naam like  '%ammonite%')) and ((found = '1'))) order by nummer ascending;
            str = str + ")";

            // By name sorts on naam; otherwise (By number, the default) the sort is on nummer. The
            // direction keyword follows.
            if (radioButton1.Checked)
            {
                str = str + " order by naam";
            }
            else
            {
                str = str + " order by nummer";
            }
            if (radioButton3.Checked)
            {
                str = str + " ascending";
            }
            else
            {
                str = str + " descending";
            }
            str = str + ";";

            // 'Clear results' empties the list first; 'Append to results' keeps earlier rows and
            // adds the new ones after them.
            if (radioButton5.Checked)
            {
                checkedListBox1.Items.Clear();
            }
            Cursor.Current = Cursors.WaitCursor;
            // The form is disabled while the query runs so no second search or button click starts
            // meanwhile.
            this.Enabled = false;

            FireB.QueryDB(str, checkedListBox1);

            // The count is read from the list box after QueryDB filled it, so in append mode it
            // includes earlier results. The text comes from the language table's query_info entry,
            // with the count as {0}.
            labelInfo.Text = string.Format(Pub.languageTexts["query_info"].ToString(), checkedListBox1.Items.Count.ToString());

            this.Enabled = true;
            Cursor.Current = Cursors.Default;


        }

        private void checkedListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list or clicking empty space can leave no selection.
            if (checkedListBox1.SelectedItem == null) return;

            string txt = checkedListBox1.SelectedItem.ToString().ToLower();

            // Only the children of each root node are compared; the text of the roots themselves
            // is never matched.
            foreach (TreeNode node in Pub.formMain.treeView1.Nodes)
            {
                findRecursive(node, txt);
            }
        }


        /// <summary>
        /// Walks the subtree depth first. It compares the part of each node's text before its ':' with
        /// the part of the result before the first ':', ignoring case and surrounding spaces.
        /// </summary>
        private void findRecursive(TreeNode treenode, string txt)
        {
            // A match ends the loop at this level only. Callers higher up continue with their own
            // remaining siblings, so a later match elsewhere in the tree can take the selection.
            foreach (TreeNode tn in treenode.Nodes)
            {
                // The numbers must be equal. With no ':' in the item, the whole item text is the key.
                if (tn.Text.Split(':')[0].Trim().ToLower() == txt.Split(':')[0].Trim().ToLower())
                {
                    // Example: the result 'F-12: Ammonite' and the node 'f-12 : ammonite' both
                    // give the key 'f-12'.
                    Pub.formMain.treeView1.SelectedNode = tn;
                    tn.EnsureVisible();
                    tn.Expand();
                    return;
                }
                findRecursive(tn, txt);
            }
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // BFormPrint tells whether a print form is open. If none is open a new one is created
            // and shown; otherwise the open one is raised. Either way its radioButton9 is then
            // checked.
            if (!Pub.BFormPrint)
            {
                Pub.formPrint = new FormPrint();
                Pub.formPrint.Show();
            }
            else
            {
                Pub.formPrint.BringToFront();
            }
            Pub.formPrint.radioButton9.Checked = true;

        }

        private void buttonCSV_Click(object sender, EventArgs e)
        {
            // Same open-or-raise pattern as printing, using BFormCSV and Pub.formCSV.
            if (!Pub.BFormCSV)
            {
                Pub.formCSV = new FormCSV();
                Pub.formCSV.Show();
            }
            else
            {
                Pub.formCSV.BringToFront();
            }
            Pub.formCSV.radioButton9.Checked = true;
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            DialogResult result = DialogResult.None;

            result = MessageBox.Show("Do you really want to delete these fossils?", "Delete", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            // Only OK continues; Cancel, or closing the box, leaves everything unchanged.
            if (result == DialogResult.OK)
            {
                // Walks the ticked items, not the selected one. Pub.formQuery is this form, set in
                // FormQuery_Load.
                foreach (object itemChecked in Pub.formQuery.checkedListBox1.CheckedItems)
                {
                    string s = itemChecked.ToString();
                    string[] s2 = s.Split(':');
                }
            }
        }
    }
}
