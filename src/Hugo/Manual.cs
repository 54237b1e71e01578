using System.Threading.Tasks;
using System.Windows.Forms;

namespace DiversityCollection_CYLAVAN.Hugo
{
    /// <summary>
    /// The online manual: F1 opens the page of the focused control's help keyword.
    /// </summary>
    public class Manual
    {
        /// <summary>
        /// The site of the manual, as the Info link of the Selneno window
        /// </summary>
        private const string ManualSite = @"https://manual.example/docs/";

        private HelpProvider _HelpProvider;

        private Form _Form;

        public Manual(HelpProvider helpProvider, Form form)
        {
            this._HelpProvider = helpProvider;
            this._Form = form;
        }

        /// <summary>
        /// Adds the F1 handler to the form
        /// </summary>
        public Task addKeyDownF1ToForm()
        {
            this._Form.KeyDown += this.Form_KeyDown;
            return Task.CompletedTask;
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.F1)
            {
                return;
            }
            // The keyword of the focused control, else of the next control around it that has one,
            // at last the form's
            Control control = this._Form.ActiveControl ?? this._Form;
            while (control != this._Form && string.IsNullOrEmpty(this._HelpProvider.GetHelpKeyword(control)))
            {
                control = control.Parent;
            }
            // Hugo writes its pages to lower-case paths
            string page = ManualSite + this._HelpProvider.GetHelpKeyword(control).ToLower() + "/index.html";
            Shell.Open(page);
            e.Handled = true;
        }
    }
}
