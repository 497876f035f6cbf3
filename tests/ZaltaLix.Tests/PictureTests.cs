/*
 * These tests cover the main window's picture slots for one fossil. Each test adds a fossil and
 * feeds files to the Add picture button through the file dialog. The tests check which slot boxes
 * appear, the stored size and info text, swapping pictures between the two slots, and the picture
 * viewer. Picture writes a blank JPEG to a uniquely named temp file, which must exist before
 * AddPicture presses the button.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ZaltaLix.Tests
{
    public class PictureTests
    {
        /// <summary>
        /// Adds a file to the current fossil with the Add picture button, its file name typed in
        /// the file dialog.
        /// </summary>
        internal static void AddPicture(FormMain form, string file)
        {
            // The click opens the dialog, so it runs inside ChooseFile, whose timer fills in the
            // file name and presses Open while the click is still waiting on the dialog.
            TestFolder.ChooseFile(file, () => form.buttonAddImage.PerformClick());
        }

        internal static string Picture(int width, int height)
        {
            // The GUID in "N" form gives each picture its own file name in the temp folder, so
            // files from different calls never overwrite each other.
            string file = Path.Combine(Path.GetTempPath(), "zaltalix-" + Guid.NewGuid().ToString("N") + ".jpg");
            // The bitmap is blank, and only its width and height matter: they are what the tests
            // read back after storing.
            new Bitmap(width, height).Save(file, ImageFormat.Jpeg);
            return file;
        }

        [Fact]
        public void TwoPicturesAreStoredMovedAndViewed()
        {
            FormMain form = TestFolder.StartMain();
            StartTests.AddFossil(form, "P1");
            AddPicture(form, Picture(2000, 1000));
            AddPicture(form, Picture(400, 300));

            Assert.True(form.groupBoxPicture1.Visible && TestFolder.Find<Control>(form, "groupBoxPicture2").Visible);
            // The wide picture is stored 1536 wide, the narrow one as it is.
            Assert.Equal(1536, form.pictureBox1.Image.Width);
            Assert.StartsWith("Width : 1536" + Environment.NewLine + "Heigth : 768", Pub.Image1_info);
            Assert.StartsWith("Width : 400", Pub.Image2_info);
            // Each box's Tag identifies the picture it holds, so the swaps below can be checked
            // without comparing pixels.
            object wide = form.pictureBox1.Tag;
            object narrow = form.pictureBox2.Tag;

            // buttonLeft2 moves the second picture into the first slot and the first into the
            // second, and buttonRight1 swaps them back.
            TestFolder.Find<Button>(form, "buttonLeft2").PerformClick();
            Assert.Equal(narrow, form.pictureBox1.Tag);
            Assert.Equal(wide, form.pictureBox2.Tag);
            TestFolder.Find<Button>(form, "buttonRight1").PerformClick();
            Assert.Equal(wide, form.pictureBox1.Tag);

            TestFolder.Find<Button>(form, "buttonPicture2").PerformClick();
            Assert.Equal(Pub.Image2_info, Pub.formImage.TextInfo.Text);
            // 400 x 300 fits the 560 x 480 viewer at 140%.
            Assert.Equal("Zoom = 140%", Pub.formImage.label1.Text);
            Pub.formImage.Close();
            // Closing the viewer clears the flag that marks it as open.
            Assert.False(Pub.BFormImage);
            form.Close();
        }

        [Fact]
        public void AFileThatIsNoPictureIsSkipped()
        {
            FormMain form = TestFolder.StartMain();
            StartTests.AddFossil(form, "P2");
            string file = Path.Combine(Path.GetTempPath(), "zaltalix-" + Guid.NewGuid().ToString("N") + ".jpg");
            // The file has a picture's extension but holds text, so loading it as an image fails.
            File.WriteAllText(file, "no picture");
            AddPicture(form, file);

            // A failed load leaves the first slot hidden, as if nothing had been added.
            Assert.False(form.groupBoxPicture1.Visible);
            form.Close();
        }
    }
}
