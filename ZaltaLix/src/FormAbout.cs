using System.Drawing;
using System.Windows.Forms;

namespace ZaltaLix
{
    /// <summary>
    /// About the program and its licence; shown at start while the catalogue's licence is a demo.
    /// </summary>
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            Label labelAbout = new Label();
            labelAbout.Dock = DockStyle.Fill;
            labelAbout.TextAlign = ContentAlignment.MiddleCenter;
            labelAbout.Text = "ZaltaLix\r\n\r\nLicence: " + Pub.licence_nbr;
            Button buttonClose = new Button();
            buttonClose.Dock = DockStyle.Bottom;
            buttonClose.Text = "OK";
            buttonClose.Click += delegate { Close(); };
            Controls.Add(labelAbout);
            Controls.Add(buttonClose);
            ClientSize = new Size(360, 200);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "About ZaltaLix";
        }
    }
}
