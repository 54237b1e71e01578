using System.Data;
using System.Windows.Forms;

namespace DiversityCollection_CYLAVAN
{
    /// <summary>
    /// Shows the rows of a table under a header text.
    /// </summary>
    public partial class FormTableContent : Form
    {
        /// <param name="table">The table, the window's title</param>
        /// <param name="header">The text above the rows</param>
        /// <param name="data">The rows</param>
        /// <param name="editable">If the rows may be changed in the grid</param>
        public FormTableContent(string table, string header, DataTable data, bool editable)
        {
            InitializeComponent();
            this.Text = table;
            this.labelHeader.Text = header;
            this.dataGridView.ReadOnly = !editable;
            this.dataGridView.AllowUserToAddRows = editable;
            this.dataGridView.AllowUserToDeleteRows = editable;
            this.dataGridView.DataSource = data;
        }
    }
}
