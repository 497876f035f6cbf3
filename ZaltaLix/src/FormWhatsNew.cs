using System.Windows.Forms;

namespace ZaltaLix
{
    /// <summary>
    /// Named by the main window's fields only.
    /// </summary>
    public partial class FormWhatsNew : Form
    {
        public FormWhatsNew()
        {
            Text = "FormWhatsNew";
        }
    }
}
