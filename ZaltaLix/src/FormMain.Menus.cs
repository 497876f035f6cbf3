namespace ZaltaLix
{
    using System;
    using System.Windows.Forms;
    using FirebirdSql.Data.FirebirdClient;
    using DorneTec;

    public partial class FormMain : Form
    {
        /// <summary>
        /// Records the splitter position, which WriteConfiguration keeps for the next start.
        /// </summary>
        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            Pub.Config_MainScreen_Split = splitContainer1.SplitterDistance.ToString();
        }

        /// <summary>
        /// The three sort items set the order PopulateTree reads (1 = number, 2 = name,
        /// 3 = chronological), by their place in the menu, and fill the tree again.
        /// </summary>
        private void sortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem[] items = { sortByNumberToolStripMenuItem, sortByNameToolStripMenuItem, sortChronologicallyToolStripMenuItem };
            FireB.UpdateFossil(toolStripLabelID.Text);
            Pub.SortOrder = Array.IndexOf(items, sender) + 1;
            treeView1.BeginUpdate();
            PopulateTree(treeView1.Nodes);
            treeView1.EndUpdate();
        }

        /// <summary>
        /// Reopens the catalogue named by one of the eight recent-files items.
        /// </summary>
        private void dblist1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            FireB.OpenNewDatabase(((ToolStripMenuItem)sender).Text);
        }

        /// <summary>
        /// Asks for an existing catalogue file and opens it.
        /// </summary>
        private void openDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Zaltalix file (*.fdb)|*.fdb";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FireB.UpdateFossil(toolStripLabelID.Text);
                FireB.OpenNewDatabase(openFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Asks for a new catalogue file and opens it; OpenDatabase creates the missing file.
        /// </summary>
        private void createNewDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Zaltalix file (*.fdb)|*.fdb";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FireB.UpdateFossil(toolStripLabelID.Text);
                FireB.OpenNewDatabase(saveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Opens the export window, one at a time, as the query window's CSV button does.
        /// </summary>
        private void exportCSVFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormCSV)
            {
                Pub.formCSV = new FormCSV();
                Pub.formCSV.Show();
            }
            else
            {
                Pub.formCSV.BringToFront();
            }
        }

        /// <summary>
        /// Opens the query window, which searches the find box's text as it loads, or brings the
        /// open one to the front.
        /// </summary>
        private void findToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormQuery)
            {
                Pub.formQuery = new FormQuery();
                Pub.formQuery.Show();
            }
            else
            {
                Pub.formQuery.BringToFront();
            }
        }

        /// <summary>
        /// Opens the print window, or brings the open one to the front, as the query window's
        /// print button does.
        /// </summary>
        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormPrint)
            {
                Pub.formPrint = new FormPrint();
                Pub.formPrint.Show();
            }
            else
            {
                Pub.formPrint.BringToFront();
            }
        }

        /// <summary>
        /// Opens the slide show over all fossils, one at a time; the slide show clears the flag
        /// when it closes.
        /// </summary>
        private void slideshowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FireB.UpdateFossil(toolStripLabelID.Text);
            if (!Pub.BFormSlideShow)
            {
                Pub.BFormSlideShow = true;
                new FormSlideShow().Show();
            }
        }

        /// <summary>
        /// Handles one language menu entry: clears the other fourteen entries so only this one is
        /// checked, then loads the language file named by its text.
        /// </summary>
        private void lllToolStripMenuItem15_Click(object sender, EventArgs e)
        {
            lllToolStripMenuItem1.Checked = false;
            lllToolStripMenuItem2.Checked = false;
            lllToolStripMenuItem3.Checked = false;
            lllToolStripMenuItem4.Checked = false;
            lllToolStripMenuItem5.Checked = false;
            lllToolStripMenuItem6.Checked = false;
            lllToolStripMenuItem7.Checked = false;
            lllToolStripMenuItem8.Checked = false;
            lllToolStripMenuItem9.Checked = false;
            lllToolStripMenuItem10.Checked = false;
            lllToolStripMenuItem11.Checked = false;
            lllToolStripMenuItem12.Checked = false;
            lllToolStripMenuItem13.Checked = false;
            lllToolStripMenuItem14.Checked = false;
            lllToolStripMenuItem15.Checked = true;
            // The item's caption is passed as the file name, so renaming the menu text changes
            // which language file is loaded.
            Pub.ReadLanguageFile(lllToolStripMenuItem15.Text.ToString());
        }

        /// <summary>
        /// Handles language menu entries 1 to 14 as item 15's handler does: only the clicked entry
        /// stays checked, then the language file named by its text is loaded.
        /// </summary>
        private void lllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem[] items = { lllToolStripMenuItem1, lllToolStripMenuItem2, lllToolStripMenuItem3, lllToolStripMenuItem4, lllToolStripMenuItem5, lllToolStripMenuItem6, lllToolStripMenuItem7, lllToolStripMenuItem8, lllToolStripMenuItem9, lllToolStripMenuItem10, lllToolStripMenuItem11, lllToolStripMenuItem12, lllToolStripMenuItem13, lllToolStripMenuItem14, lllToolStripMenuItem15 };
            foreach (ToolStripMenuItem item in items)
                item.Checked = item == sender;
            Pub.ReadLanguageFile(((ToolStripMenuItem)sender).Text);
        }
    }
}
