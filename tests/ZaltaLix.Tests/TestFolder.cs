using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ZaltaLix;

namespace ZaltaLix.Tests
{
    /// <summary>
    /// A fresh program folder in the temp folder: the shipped settings and data files, with every
    /// path of the settings pointing inside it, read into Pub as the program reads them at start.
    /// </summary>
    public static class TestFolder
    {
        public static string Create()
        {
            string shipped = AppDomain.CurrentDomain.BaseDirectory;
            string folder = Path.Combine(Path.GetTempPath(), "zaltalix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string name in new[] { "Language", "Print", "SlideShow", "Geology" })
                if (Directory.Exists(Path.Combine(shipped, name)))
                    Utilities.copyDirectory(Path.Combine(shipped, name), Path.Combine(folder, name));
            File.Copy(Path.Combine(shipped, "favorites.xml"), Path.Combine(folder, "favorites.xml"));
            File.WriteAllText(Path.Combine(folder, "Zaltalix.cfg"), File.ReadAllText(Path.Combine(shipped, "Zaltalix.cfg")).Replace("{execpath}", folder));
            Pub.ConfigFile = Path.Combine(folder, "Zaltalix.cfg");
            return folder;
        }

        /// <summary>
        /// Starts the main window as Main does, over a fresh folder, and shows it (its Load runs).
        /// </summary>
        public static FormMain StartMain()
        {
            Create();
            FormMain form = new FormMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The form's control of that name, wherever it stands among the form's controls.
        /// </summary>
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs the action and, while the file dialog it opens is shown, types the file name in and
        /// presses Open or Save, as a user does.
        /// </summary>
        public static void ChooseFile(string file, Action action)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (open == null) return;
                timer.Stop();
                object dialog = open.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Text = file;
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).PerformClick();
            };
            timer.Start();
            action();
            timer.Dispose();
        }
    }
}
