namespace ZaltaLix
{
    using System;
    using System.Windows.Forms;
    using FirebirdSql.Data.FirebirdClient;
    using DorneTec;

    public partial class FormMain : Form
    {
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
    }
}
