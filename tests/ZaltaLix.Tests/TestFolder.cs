using System;
using System.IO;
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
                    Copy(Path.Combine(shipped, name), Path.Combine(folder, name));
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
            System.Windows.Forms.Application.DoEvents();
            return form;
        }

        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string dir in Directory.GetDirectories(from))
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
        }
    }
}
