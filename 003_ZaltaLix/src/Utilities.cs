namespace ZaltaLix
{
    // SKELETON: to be completed (issue 10)
    public static class Utilities
    {
        public static void copyDirectory(string sourceDir, string destDir) { }
    }
}
