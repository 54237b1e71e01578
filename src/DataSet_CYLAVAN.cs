using System.Data;

namespace DiversityCollection_CYLAVAN
{
    /// <summary>
    /// The tables of the CYLAVAN database that the main window shows. Their columns come from the
    /// database when they are filled.
    /// </summary>
    public class DataSet_CYLAVAN : DataSet
    {
        public DataSet_CYLAVAN() : base("DataSet_CYLAVAN")
        {
            this.Tables.Add("FUNDORT");
            this.Tables.Add("SAMMLER");
            this.Tables.Add("NACHWEIS");
        }

        public DataTable FUNDORT { get { return this.Tables["FUNDORT"]; } }

        public DataTable SAMMLER { get { return this.Tables["SAMMLER"]; } }

        public DataTable NACHWEIS { get { return this.Tables["NACHWEIS"]; } }
    }
}
