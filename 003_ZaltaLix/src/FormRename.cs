using System.Windows.Forms;

namespace ZaltaLix
{
    // SKELETON: to be completed
    public partial class FormRename : Form
    {
    }
}
