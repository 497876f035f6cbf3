using System;
using System.Windows.Forms;

namespace ZaltaLix
{
    /// <summary>
    /// Shows one picture of the fossil large, with its info, its zoom and the fossil's thumbnails.
    /// FormMain fills it: the picture buttons and ReadFossil set the viewer, the thumbnails,
    /// label1, trackBar1, TextInfo and buttonUndo.Tag.
    /// </summary>
    public partial class FormImage : Form
    {
        public FormImage()
        {
            InitializeComponent();
            // Registered here, because the callers use Pub.formImage right after Show().
            Pub.formImage = this;
            Pub.BFormImage = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared here so every way of closing resets the open-form flag.
            Pub.BFormImage = false;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The track bar is the zoom in percent.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            axGdViewer1.Zoom = trackBar1.Value / 100.0;
            label1.Text = String.Format("Zoom = {0}%", trackBar1.Value);
        }

        /// <summary>
        /// Shows the picture again from its file (the Tag), fitted to the viewer.
        /// </summary>
        private void buttonUndo_Click(object sender, EventArgs e)
        {
            axGdViewer1.CloseImage();
            axGdViewer1.DisplayFromFile(buttonUndo.Tag.ToString());
            axGdViewer1.SetZoomFitControl();
            trackBar1.Value = (int)(axGdViewer1.Zoom * 100);
            label1.Text = String.Format("Zoom = {0}%", trackBar1.Value);
        }
    }
}
