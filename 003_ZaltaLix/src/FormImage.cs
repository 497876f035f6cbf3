using System.Windows.Forms;

namespace ZaltaLix
{
    // SKELETON: to be completed (issue 7)
    public partial class FormImage : Form
    {
        public AxDorneTec.AxGdViewer axGdViewer1;
        public PictureBox pictureBox1, pictureBox2, pictureBox3, pictureBox4, pictureBox5, pictureBox6;
        public Label label1;
        public TrackBar trackBar1;
        public TextBox TextInfo;
        public Button buttonUndo;
    }
}
