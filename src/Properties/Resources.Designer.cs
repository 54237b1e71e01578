namespace DiversityCollection_CYLAVAN.Properties {


    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DiversityCollection_CYLAVAN.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Lupe {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Lupe", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap SQLite {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("SQLite", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap CacheDB {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("CacheDB", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap CYLAVAN {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("CYLAVAN", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap MTB {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("MTB", resourceCulture)));
            }
        }
    }
}
