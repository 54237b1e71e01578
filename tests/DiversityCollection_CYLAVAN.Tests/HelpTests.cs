/*
 * Checks the F1 help of the export form and the size of a bitmap made from an SVG icon. Key
 * presses are raised by calling the protected Control.OnKeyDown through reflection. The opened
 * manual page is seen through the file Ui.FakeXdgOpen names, which appears only once something is
 * opened. The icon check runs in a separate AppDomain and passes its result back through domain
 * data, because DoCallBack cannot return a value.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DiversityCollection_CYLAVAN.Selneno;
using DiversityCollection_CYLAVAN.SvgIcons;
using Xunit;

namespace DiversityCollection_CYLAVAN.Tests
{
    /// <summary>F1 help and the icons.</summary>
    public class HelpTests
    {
        static void Press(Form form, Keys key)
        {
            // OnKeyDown is protected, so reflection raises the form's key handling without a real
            // keyboard event.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new KeyEventArgs(key) });
        }

        [Fact]
        public void F1OpensTheManualPageOfTheFocusedControl()
        {
            Ui.LogIn();
            // Path of the file that receives the opened address; it does not exist before anything
            // is opened.
            string opened = Ui.FakeXdgOpen();
            Ui.Run(() =>
            {
                FormSelneNo form = new FormSelneNo();
                form.Show();
                // The focused control decides which manual page F1 opens.
                Ui.Get<ComboBox>(form, "comboBoxExportTable").Select();
                // The first key press sets the manual up.
                Press(form, Keys.F1);
                Assert.False(File.Exists(opened));
                Press(form, Keys.F1);
                // The second press must open the page; WaitFor is used because the file may appear
                // only after the call returns.
                Ui.WaitFor(() => File.Exists(opened), "xdg-open");
            });
            // The file holds the combo box's manual page address followed by a newline.
            Assert.Equal("https://manual.example/docs/selneno_cylavan_schritt-5/index.html\n", File.ReadAllText(opened));
        }

        [Fact]
        public void TheIconIsABitmapOfTheAskedSize()
        {
            // The program's domain has its folder with a closing separator as base, as AsBitmap
            // expects; the test runner's has none.
            AppDomain domain = AppDomain.CreateDomain("program", null, new AppDomainSetup() { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/" });
            // DoCallBack needs a static method without arguments, so IconSize stores its answer
            // with SetData.
            domain.DoCallBack(IconSize);
            // A null bitmap would be stored as null and fail here.
            Assert.Equal("16x16", domain.GetData("size"));
            AppDomain.Unload(domain);
        }

        static void IconSize()
        {
            System.Drawing.Bitmap lupe = AsBitmap.BitmapFromSvg(AsBitmap.Icon.Lupe);
            // Width and height are joined as "WxH", or null when no bitmap came back.
            AppDomain.CurrentDomain.SetData("size", lupe == null ? null : lupe.Width + "x" + lupe.Height);
        }
    }
}
