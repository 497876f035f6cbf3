/*
 * Tests of the find box, the query window, print preview and the slide show. Forms are driven
 * through their controls. Results are read from Pub's shared forms, from files in the print temp
 * folder, and from private fields got by reflection. The local AddFossil also gives each fossil a
 * genus, a species and a 400×300 picture. Wait runs the message loop so that the slide show's
 * timer can fire on the test thread.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace ZaltaLix.Tests
{
    public class OutputTests
    {
        /// <summary>
        /// Adds a fossil with its name, and a picture to it with the Add picture button, its
        /// file name typed in the file dialog.
        /// </summary>
        static void AddFossil(FormMain form, string number, string genus, string species)
        {
            // Adds the fossil and shows it, so the fields set next belong to it.
            StartTests.AddFossil(form, number);
            form.textGenus.Text = genus;
            form.textSpecies.Text = species;
            // The picture is made by PictureTests.Picture and added through the Add picture
            // button.
            PictureTests.AddPicture(form, PictureTests.Picture(400, 300));
        }

        [Fact]
        public void TheFindBoxListsTheMatchingFossilsAndShowsTheChosenOne()
        {
            FormMain form = TestFolder.StartMain();
            StartTests.AddFossil(form, "F1");
            form.textSpecies.Text = "commune";
            StartTests.AddFossil(form, "F2");
            form.textSpecies.Text = "rana";
            // F2, the fossil shown, gets the found flag; F1 does not.
            form.checkBoxFound.Checked = true;

            form.toolStripFindText.Text = "commun";
            form.toolStripButtonFind.PerformClick();
            // "commun" matches only F1's "commune".
            Assert.Single(Pub.formQuery.checkedListBox1.Items);

            // Choosing an item in the list shows that fossil in the main window.
            Pub.formQuery.checkedListBox1.SelectedIndex = 0;
            Assert.Equal("F1", form.toolStripLabelNumber.Text);
            Assert.Equal("commune", form.textSpecies.Text);

            // A ticked flag with the second criterion alone, then with Or, where it holds for both.
            Pub.formQuery.textBoxSearch1.Text = "";
            Pub.formQuery.checkBoxFound.Checked = true;
            Pub.formQuery.comboBoxAndOr.SelectedIndex = 1;
            Pub.formQuery.textBoxSearch2.Text = "ran";
            Pub.formQuery.buttonSearch.PerformClick();
            // Only F2 has both the flag and a species containing "ran".
            Assert.StartsWith("F2", Assert.Single(Pub.formQuery.checkedListBox1.Items).ToString());
            Pub.formQuery.textBoxSearch1.Text = "commun";
            Pub.formQuery.comboBoxAndOr.SelectedIndex = 2;
            // F1 matches "commun" but has no flag, so the list still holds F2 alone.
            Pub.formQuery.buttonSearch.PerformClick();
            Assert.StartsWith("F2", Assert.Single(Pub.formQuery.checkedListBox1.Items).ToString());
            Pub.formQuery.buttonClose.PerformClick();
            form.Close();
        }

        [Fact]
        public void AFossilJustAddedIsFoundByItsNumberAndChoosingItSelectsThatNumberNotALongerOne()
        {
            FormMain form = TestFolder.StartMain();
            StartTests.AddFossil(form, "TRI-0011");
            form.textGenus.Text = "Agnostus";
            StartTests.AddFossil(form, "TRI-001");
            form.sortChronologicallyToolStripMenuItem.PerformClick();

            form.toolStripFindText.Text = "tri-001";
            form.toolStripButtonFind.PerformClick();
            // "tri-001" matches both "TRI-0011" and "TRI-001" when case is ignored.
            Assert.Equal(2, Pub.formQuery.checkedListBox1.Items.Count);

            // The " :" after the number keeps FindString from picking "TRI-0011 :", which also
            // starts with "TRI-001".
            Pub.formQuery.checkedListBox1.SelectedIndex = Pub.formQuery.checkedListBox1.FindString("TRI-001 :");
            Assert.Equal("TRI-001", form.toolStripLabelNumber.Text);
            Pub.formQuery.buttonClose.PerformClick();
            // Puts the sort back to by number before the form closes.
            form.sortByNumberToolStripMenuItem.PerformClick();
            form.Close();
        }

        [Fact]
        public void APreviewOfTwoFossilsWritesTheirSheetsAndListing()
        {
            FormMain form = TestFolder.StartMain();
            AddFossil(form, "S1", "Dactylioceras", "commune");
            AddFossil(form, "S2", "Phacops", "rana");
            form.toolStripFindText.Text = "s";
            form.findToolStripMenuItem.PerformClick();
            form.printToolStripButton.PerformClick();
            // This choice writes full.html, one sheet for each fossil.
            Pub.formPrint.radioButton9.Checked = true;

            Pub.formPrint.buttonPreview.PerformClick();
            string full = File.ReadAllText(Path.Combine(Pub.Config_printtempfolder, "full.html"));
            Assert.Contains("<i>Dactylioceras commune</i>", full);
            Assert.Contains("<i>Phacops rana</i>", full);
            // The picture is copied into the temp folder as number_index.jpg, here S2_1.jpg.
            Assert.Contains("src=\"S2_1.jpg\"", full);
            // One fossil a page: one page break between the two sheets.
            Assert.Single(Regex.Matches(full, "page-break").Cast<Match>());
            Assert.True(File.Exists(Path.Combine(Pub.Config_printtempfolder, "S2_1.jpg")));

            // This choice writes listing.html: one line for each fossil, with its number, name and
            // picture.
            Pub.formPrint.radioButton3.Checked = true;
            Pub.formPrint.buttonPreview.PerformClick();
            string listing = File.ReadAllText(Path.Combine(Pub.Config_printtempfolder, "listing.html"));
            Assert.Contains("S1 <i>Dactylioceras commune</i>", listing);
            Assert.Contains("src=\"S2_1.jpg\"", listing);
            // The fossil shown before the preview is shown again.
            Assert.Equal("S2", form.toolStripLabelNumber.Text);
            Pub.formPrint.buttonCancel.PerformClick();
            Pub.formQuery.buttonClose.PerformClick();
            form.Close();
        }

        [Fact]
        public void TheSlideShowBuildsThePageOfOneFossilAndOnItsTimerTheNext()
        {
            FormMain form = TestFolder.StartMain();
            // With no fossil to show, the first tick stops the timer.
            form.slideshowToolStripMenuItem.PerformClick();
            FormSlideShow empty = Application.OpenForms.OfType<FormSlideShow>().Single();
            // The timer is private, so it is read by reflection.
            Timer timer = (Timer)typeof(FormSlideShow).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(empty);
            Wait(() => !timer.Enabled);
            empty.Close();

            AddFossil(form, "L1", "Dactylioceras", "commune");
            AddFossil(form, "L2", "Phacops", "rana");
            form.toolStripButtonSlideShow.PerformClick();
            form.slideshowToolStripMenuItem.PerformClick();
            FormSlideShow show = Application.OpenForms.OfType<FormSlideShow>().Single();
            // The private text box that shows the number of the fossil on the current slide.
            TextBox number = (TextBox)typeof(FormSlideShow).GetField("textBox1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(show);

            // The show starts at the fossil shown, then goes on to the next one.
            Wait(() => number.Text == "L2");
            // The main window follows the show and displays the fossil on the current slide.
            Assert.Equal("Phacops", form.textGenus.Text);
            Wait(() => number.Text == "L1");
            Assert.Equal("Dactylioceras", form.textGenus.Text);

            show.Close();
            // Closing the show clears its open flag.
            Assert.False(Pub.BFormSlideShow);
            form.Close();
        }

        static void Wait(Func<bool> done)
        {
            // Twenty seconds leave room for several timer ticks.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
                Application.DoEvents();
            // If the deadline passed with the condition still false, this fails the test.
            Assert.True(done());
        }
    }
}
