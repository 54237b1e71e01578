/*
 * Renders the SVG icon files that sit next to the executable into bitmaps and caches them by icon.
 * The public BitmapFromSvg fills the cache for every enum value at one size by calling the private
 * overload, which loads and draws a single file. The cache holds only one size at a time.
 */
using Svg;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace DiversityCollection_CYLAVAN.SvgIcons
{
    public class AsBitmap
    {
        /// <summary>
        /// Each name is used as a file name, so Save is read from SvgIcons\Save.svg under the base
        /// directory.
        /// </summary>
        public enum Icon
        {
            Arrow,
            BayernFlora,
            CacheDatabase,
            Database,
            Lupe,
            Save,
            SQLite,
            TK
        }
        static Dictionary<Icon, Bitmap> _bitmaps;
        static int _size;

        public AsBitmap() { }

        /// <summary>
        /// Get bitmap of icon
        /// </summary>
        /// <param name="icon">the icon</param>
        /// <param name="size">the size</param>
        /// <returns>Requestet bitmap or null</returns>
        public static Bitmap BitmapFromSvg(Icon icon, int size = 16)
        {
            // Asking for another size rebuilds the whole cache. For example, calls at size 16 and
            // then 24 render all eight icons twice, and alternating sizes renders them on every
            // switch.
            if (_bitmaps == null || _size != size)
            {
                // Create the bitmap collection at the asked size
                _size = size;
                _bitmaps = new Dictionary<Icon, Bitmap>();
                foreach (Icon i in Enum.GetValues(typeof(Icon)))
                {
                    Bitmap bitmap = BitmapFromSvg(i.ToString(), size);
                    // Icons whose file is missing or fails to load are left out, so the lookup
                    // below returns null for them.
                    if (bitmap != null)
                    {
                        _bitmaps.Add(i, bitmap);
                    }
                }
            }
            if (_bitmaps.ContainsKey(icon))
            {
                return _bitmaps[icon];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Get bitmap of icon
        /// </summary>
        /// <param name="icon">the icon</param>
        /// <param name="size">the size</param>
        /// <returns>Requestet bitmap or null</returns>
        private static Bitmap BitmapFromSvg(string icon, int size)
        {   
            try
            {
                string fileName = AppDomain.CurrentDomain.BaseDirectory + @"SvgIcons\" + icon + ".svg";
                if (File.Exists(fileName))
                {
                    SvgDocument svgDocument
                       = SvgDocument.Open(fileName);

                    if (svgDocument != null)
                    {
                        Bitmap bmp = new Bitmap(size, size);
                        using (Graphics gfx = Graphics.FromImage(bmp))
                        {
                            // The transparent background keeps the area outside the drawn shapes
                            // see-through.
                            gfx.Clear(Color.Transparent);
                            svgDocument.Draw(gfx, new SizeF(size, size));
                        }
                        return bmp;
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors are shown to the user and end in a null result rather than an exception.
                MessageBox.Show("Error getting image: " + ex.Message);
            }
            return null;
        }
    }
}
