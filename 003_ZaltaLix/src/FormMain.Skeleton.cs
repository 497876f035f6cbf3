namespace ZaltaLix
{
    using System;
    using System.Windows.Forms;

    // SKELETON: each member moves to its real place
    public partial class FormMain : Form
    {
    }
}
