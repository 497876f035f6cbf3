/*
 * Builds a borderless, centred splash window entirely in code, with a large title above a status
 * strip. It registers itself in Pub so that code loading the main window can reach labelLoading.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZaltaLix
{
    /// <summary>
    /// The window shown while the main window loads; labelLoading tells what is being loaded.
    /// </summary>
    public partial class Formsplash : Form
    {
        public Label labelLoading;

        public Formsplash()
        {
            labelLoading = new Label();
            labelLoading.Dock = DockStyle.Bottom;
            labelLoading.Text = "Loading...";
            Label labelTitle = new Label();
            labelTitle.Dock = DockStyle.Fill;
            labelTitle.Font = new Font("Arial", 24F, FontStyle.Bold);
            labelTitle.Text = "ZaltaLix";
            labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            // The Fill title is added before the Bottom label, so the bottom strip is docked first
            // and the title takes only the space left.
            Controls.Add(labelTitle);
            Controls.Add(labelLoading);
            ClientSize = new Size(400, 200);
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            Pub.formSplash = this;
            Pub.BFormSplash = true;
        }
    }
}
