using System;
using System.IO;

namespace DiversityCollection_CYLAVAN
{
    /// <summary>
    /// Collects the errors the program logs instead of throwing them.
    /// </summary>
    public static class ExceptionHandling
    {
        /// <summary>
        /// The messages of all errors logged so far, one a line.
        /// </summary>
        public static string ErrorMessage = "";

        /// <summary>
        /// Appends time, context and message to ErrorLog.txt in the export directory and adds the
        /// message to ErrorMessage.
        /// </summary>
        /// <param name="ex">The exception</param>
        /// <param name="Context">What the caller was doing, such as the SQL it ran</param>
        public static void WriteToErrorLogFile(Exception ex, string Context)
        {
            ErrorMessage += ex.Message + "\r\n";
            Directory.CreateDirectory(CYLAVAN.ExportDirectory);
            File.AppendAllText(Path.Combine(CYLAVAN.ExportDirectory, "ErrorLog.txt"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + Context + "\t" + ex.Message + Environment.NewLine);
        }
    }
}
