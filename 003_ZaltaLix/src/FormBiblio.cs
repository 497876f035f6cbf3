using System.Windows.Forms;

namespace ZaltaLix
{
    // SKELETON: to be completed (issue 8)
    public partial class FormBiblio : Form
    {
        public DataGridView dataGridView1 = new DataGridView();
        public Button buttonAdd = new Button();
    }
}
