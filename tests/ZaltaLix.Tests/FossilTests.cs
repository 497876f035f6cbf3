/*
 * Tests adding, deleting and renumbering fossils through the main window's menus and buttons. Each
 * test starts from TestFolder.StartMain and closes the form at the end. Numbers reads the fossil
 * numbers from the children of the tree's first node. Answer lets a test run an action that shows
 * a modal message box. A WinForms timer keeps ticking on the UI thread inside the box's own
 * message loop, so the timer can find the box, record its text and press a button, and the action
 * can then return.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace ZaltaLix.Tests
{
    public class FossilTests
    {
        /// <summary>
        /// Runs the action and answers the message box it shows with the named button; returns the
        /// box's text (null when none was shown).
        /// </summary>
        public static string Answer(string button, Action action)
        {
            // Stays null if no box appears before the action returns.
            string text = null;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // The box is found by its type's name, from a copy of OpenForms taken before
                // anything closes.
                Form box = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                // No box yet: the next tick, 100 ms later, looks again.
                if (box == null) return;
                // Stopped first, so later ticks cannot act on the box while it is being answered.
                timer.Stop();
                // The text is read from a private field of the box before the click closes it.
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            };
            timer.Start();
            // Blocks until the modal box is answered, because the box's loop runs inside this
            // call.
            action();
            // Disposing also stops the timer when no box was shown.
            timer.Dispose();
            return text;
        }

        static string[] Numbers(FormMain form)
        {
            // The part before the first ':' is kept and trimmed. The last child is "<Add new
            // fossil>", as the renumbering test expects.
            return form.treeView1.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text.Split(':')[0].Trim()).ToArray();
        }

        [Fact]
        public void TheAddMenuAddsAFossil()
        {
            FormMain form = TestFolder.StartMain();
            form.addFossilToolStripMenuItem.PerformClick();
            Pub.formAdd.textBoxNumber.Text = "n1";
            Pub.formAdd.buttonAdd.PerformClick();
            // The number typed as "n1" is listed as "N1".
            Assert.Contains("N1", Numbers(form));
            Assert.Equal("N1", form.toolStripLabelNumber.Text);
            Assert.False(Pub.BFormAdd);
            form.Close();
        }

        [Fact]
        public void ADemoCatalogueOf100FossilsRefusesThe101st()
        {
            FormMain form = TestFolder.StartMain();
            // Puts 100 fossils straight into the fossiel table through Pub.connect, without the
            // add form, so the limit is reached quickly.
            for (int i = 1; i <= 100; i++)
            {
                FbCommand cmd = new FbCommand("insert into fossiel (id, nummer) values (@id, @nummer);", Pub.connect);
                cmd.Parameters.AddWithValue("@id", i);
                cmd.Parameters.AddWithValue("@nummer", "D" + i);
                cmd.ExecuteNonQuery();
            }
            // Adding the 101st shows the about_expired message, answered with OK, and the add form
            // is disposed unused.
            string text = Answer("OK", () => form.toolStripButtonAddFossil.PerformClick());
            Assert.Equal(Pub.languageTexts["about_expired"].ToString(), text);
            Assert.True(Pub.formAdd.IsDisposed);
            Assert.False(Pub.BFormAdd);
            form.Close();
        }

        [Fact]
        public void TheDeleteButtonDeletesTheFossil()
        {
            FormMain form = TestFolder.StartMain();
            StartTests.AddFossil(form, "K1");
            StartTests.AddFossil(form, "K2");
            // K2 is the fossil shown, because it was added last, so the delete button asks about
            // K2, and "Yes" confirms.
            string text = Answer("Yes", () => form.toolStripButtonDeleteFossil.PerformClick());
            Assert.Equal(string.Format(Pub.languageTexts["generic_delfossil"].ToString(), "K2"), text);
            Assert.DoesNotContain("K2", Numbers(form));
            Assert.Contains("K1", Numbers(form));
            form.Close();
        }

        [Fact]
        public void RenumberingChangesTheNumberInTheTree()
        {
            FormMain form = TestFolder.StartMain();
            StartTests.AddFossil(form, "R1");
            form.renameFossilToolStripMenuItem.PerformClick();
            // The rename form opens on the shown fossil: its number appears in both the title and
            // the box.
            Assert.Equal(string.Format(Pub.languageTexts["rename_title"].ToString(), "R1"), Pub.formRename.Text);
            Assert.Equal("R1", Pub.formRename.textBoxNumber.Text);
            Pub.formRename.textBoxNumber.Text = "R9";
            Pub.formRename.buttonRename.PerformClick();
            Assert.Equal(new[] { "R9", "<Add new fossil>" }, Numbers(form));
            Assert.Equal("R9", form.toolStripLabelNumber.Text);
            Assert.False(Pub.BFormRename);
            form.Close();
        }

        [Fact]
        public void RenumberingRefusesABlankOrAnExistingNumber()
        {
            FormMain form = TestFolder.StartMain();
            StartTests.AddFossil(form, "S1");
            StartTests.AddFossil(form, "S2");
            form.renameFossilToolStripMenuItem.PerformClick();
            // A lone space counts as blank.
            Pub.formRename.textBoxNumber.Text = " ";
            Pub.formRename.buttonRename.PerformClick();
            Assert.Equal(Pub.languageTexts["add_addblank"].ToString(), Pub.formRename.labelInfo.Text);
            // "s1" is refused as a duplicate of S1, so the comparison ignores case.
            Pub.formRename.textBoxNumber.Text = "s1";
            Pub.formRename.buttonRename.PerformClick();
            Assert.Equal(Pub.languageTexts["add_adddup"].ToString(), Pub.formRename.labelInfo.Text);
            // The refused numbers leave the tree unchanged, and the rename form stays open until
            // it is closed below.
            Assert.Equal(new[] { "S1", "S2", "<Add new fossil>" }, Numbers(form));
            Pub.formRename.Close();
            form.Close();
        }

        [Fact]
        public void PropertiesShowWhoEnteredTheFossilAndWhen()
        {
            FormMain form = TestFolder.StartMain();
            form.addFossilToolStripMenuItem.PerformClick();
            Pub.formAdd.textBoxNumber.Text = "P1";
            Pub.formAdd.textEnterer.Text = "Ann";
            Pub.formAdd.buttonAdd.PerformClick();
            form.propertiesToolStripMenuItem.PerformClick();
            // Lets pending window messages run before the properties form's fields are read.
            Application.DoEvents();
            Assert.Equal("Ann", Pub.formProperties.textNameEnterer.Text);
            // The entry date depends on when the test runs, so only its presence is checked.
            Assert.NotEqual("", Pub.formProperties.textDateEnter.Text);
            Pub.formProperties.Close();
            form.Close();
        }
    }
}
