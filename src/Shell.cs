using System;
using System.Diagnostics;

namespace DiversityCollection_CYLAVAN
{
    /// <summary>
    /// Hands a file or link to the desktop's program for it.
    /// </summary>
    public static class Shell
    {
        /// <summary>
        /// Opens the file or link like a double click. Mono's shell execution on Linux gives up
        /// once it has found xdg-open, so there xdg-open is called directly.
        /// </summary>
        public static void Open(string fileOrLink)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start(new ProcessStartInfo("xdg-open", "\"" + fileOrLink + "\"") { UseShellExecute = false });
            }
            else
            {
                Process.Start(new ProcessStartInfo(fileOrLink) { UseShellExecute = true });
            }
        }
    }
}
