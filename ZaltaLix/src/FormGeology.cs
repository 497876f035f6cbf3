using System.Windows.Forms;

namespace ZaltaLix
{
    /// <summary>
    /// Named by the main window's fields only.
    /// </summary>
    public partial class FormGeology : Form
    {
        public FormGeology()
        {
            Text = "FormGeology";
        }
    }
}
