using System;
using System.IO;

namespace DiversityCollection_CYLAVAN
{
    /// <summary>
    /// Places the program shares.
    /// </summary>
    public static class CYLAVAN
    {
        /// <summary>
        /// The folder under which the program writes its exports: CYLAVAN in the user's documents.
        /// It need not exist, the callers create their sub-folders.
        /// </summary>
        public static string ExportDirectory
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "CYLAVAN");
            }
        }
    }
}
