using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZaltaLix.Tests
{
    public class PictureTests
    {
        /// <summary>
        /// Adds a picture file to the current fossil with the Add picture button, as a user does:
        /// while the file dialog is open, its file name is set and the dialog closed.
        /// </summary>
        static void AddPicture(FormMain form, string file)
        {
            OpenFileDialog dialog = (OpenFileDialog)typeof(FormMain).GetField("openFileDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal)
                    {
                        timer.Stop();
                        dialog.FileName = file;
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            form.buttonAddImage.PerformClick();
            timer.Dispose();
        }

        static Button FindButton(FormMain form, string name)
        {
            return (Button)form.Controls.Find(name, true)[0];
        }

        static string Picture(int width, int height)
        {
            string file = Path.Combine(Path.GetTempPath(), "zaltalix-" + width + "x" + height + ".jpg");
            Process.Start("convert", "-size " + width + "x" + height + " xc:red " + file).WaitForExit();
            return file;
        }

        [Fact]
        public void TwoPicturesAreStoredMovedAndViewed()
        {
            FormMain form = TestFolder.StartMain();
            StartTests.AddFossil(form, "P1");
            AddPicture(form, Picture(2000, 1000));
            AddPicture(form, Picture(400, 300));

            Assert.True(form.groupBoxPicture1.Visible && form.Controls.Find("groupBoxPicture2", true)[0].Visible);
            Assert.Equal(1536, form.pictureBox1.Image.Width);
            Assert.StartsWith("Width : 1536" + System.Environment.NewLine + "Heigth : 768", Pub.Image1_info);
            Assert.StartsWith("Width : 400", Pub.Image2_info);
            object wide = form.pictureBox1.Tag;
            object small = form.pictureBox2.Tag;

            FindButton(form, "buttonLeft2").PerformClick();
            Assert.Equal(small, form.pictureBox1.Tag);
            Assert.Equal(wide, form.pictureBox2.Tag);
            FindButton(form, "buttonRight1").PerformClick();
            Assert.Equal(wide, form.pictureBox1.Tag);

            FindButton(form, "buttonPicture2").PerformClick();
            Assert.Equal(Pub.Image2_info, Pub.formImage.TextInfo.Text);
            // 400 x 300 fits the 560 x 480 viewer at 140%.
            Assert.Equal("Zoom = 140%", Pub.formImage.label1.Text);
            Pub.formImage.Close();
            Assert.False(Pub.BFormImage);
            form.Close();
        }
    }
}
