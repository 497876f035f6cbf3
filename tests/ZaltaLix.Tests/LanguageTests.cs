using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZaltaLix;

namespace ZaltaLix.Tests
{
    public class LanguageTests
    {
        // Starts the main window again over the same program folder, as the next start does.
        static FormMain Restart()
        {
            FormMain form = new FormMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void ChoosingASecondLanguageRecaptionsTheMainWindowAndTheNextStartOpensInIt()
        {
            FormMain form = TestFolder.StartMain();
            Assert.Equal("Kingdom", form.labelKingdom.Text);
            string folder = Pub.Config_languagefolder;
            File.WriteAllText(Path.Combine(folder, "Second.txt"), File.ReadAllText(Path.Combine(folder, "English.txt")).Replace("main_kingdom=Kingdom", "main_kingdom=Regnum"));
            form.Close();

            form = Restart();
            // The language folder now holds two files, which fill the first two language items.
            new[] { form.languageToolStripMenuItem1, form.languageToolStripMenuItem2 }.First(item => item.Text == "Second").PerformClick();
            Assert.Equal("Regnum", form.labelKingdom.Text);
            form.Close();

            form = Restart();
            Assert.Equal("Regnum", form.labelKingdom.Text);
            Assert.True(new[] { form.languageToolStripMenuItem1, form.languageToolStripMenuItem2 }.First(item => item.Text == "Second").Checked);
            form.Close();
        }
    }
}
