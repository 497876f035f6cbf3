using System.IO;

namespace ZaltaLix
{
    public static class Utilities
    {
        /// <summary>
        /// Copies the folder's files and sub-folders into destDir, recursively; files already there
        /// are kept.
        /// </summary>
        public static void copyDirectory(string sourceDir, string destDir)
        {
            Directory.CreateDirectory(destDir);
            foreach (string file in Directory.GetFiles(sourceDir))
            {
                string destFile = Path.Combine(destDir, Path.GetFileName(file));
                if (!File.Exists(destFile))
                {
                    File.Copy(file, destFile);
                }
            }
            foreach (string dir in Directory.GetDirectories(sourceDir))
            {
                copyDirectory(dir, Path.Combine(destDir, Path.GetFileName(dir)));
            }
        }
    }
}
