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
        private void languageToolStripMenuItem15_Click(object sender, EventArgs e)
        {
            languageToolStripMenuItem1.Checked = false;
            languageToolStripMenuItem2.Checked = false;
            languageToolStripMenuItem3.Checked = false;
            languageToolStripMenuItem4.Checked = false;
            languageToolStripMenuItem5.Checked = false;
            languageToolStripMenuItem6.Checked = false;
            languageToolStripMenuItem7.Checked = false;
            languageToolStripMenuItem8.Checked = false;
            languageToolStripMenuItem9.Checked = false;
            languageToolStripMenuItem10.Checked = false;
            languageToolStripMenuItem11.Checked = false;
            languageToolStripMenuItem12.Checked = false;
            languageToolStripMenuItem13.Checked = false;
            languageToolStripMenuItem14.Checked = false;
            languageToolStripMenuItem15.Checked = true;
            // The item's caption is passed as the file name, so renaming the menu text changes
            // which language file is loaded.
            Pub.ReadLanguageFile(languageToolStripMenuItem15.Text.ToString());
        }

        /// <summary>
        /// Handles language menu entries 1 to 14 as item 15's handler does: only the clicked entry
        /// stays checked, then the language file named by its text is loaded.
        /// </summary>
        private void languageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem[] items = { languageToolStripMenuItem1, languageToolStripMenuItem2, languageToolStripMenuItem3, languageToolStripMenuItem4, languageToolStripMenuItem5, languageToolStripMenuItem6, languageToolStripMenuItem7, languageToolStripMenuItem8, languageToolStripMenuItem9, languageToolStripMenuItem10, languageToolStripMenuItem11, languageToolStripMenuItem12, languageToolStripMenuItem13, languageToolStripMenuItem14, languageToolStripMenuItem15 };
            foreach (ToolStripMenuItem item in items)
                item.Checked = item == sender;
            Pub.ReadLanguageFile(((ToolStripMenuItem)sender).Text);
        }
    }
}
