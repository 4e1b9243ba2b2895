/*
 * Holds the .mii file that is open: its stream, its path, and whether one is open.
 */

using System.IO;

namespace Mii_Editor
{
    public static class Files
    {
        public static FileStream fs;
        public static string filePath;
        public static bool fileOpen;
    }
}
