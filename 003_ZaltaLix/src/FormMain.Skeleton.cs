namespace ZaltaLix
{
    using System;
    using System.Windows.Forms;

    // SKELETON: each member moves to its real place
    public partial class FormMain : Form
    {
        private void InitializeComponent() { }
        public void buttonPicture1_Click(object sender, EventArgs e) { }
    }
}
