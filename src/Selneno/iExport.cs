/*
 * Progress callback: receives total row count, then each exported row.
 */
namespace DiversityCollection_CYLAVAN.Selneno
{
    interface iExport
    {
        void setRowCount(int rows);
        void setCurrentRow(int row);
    }
}
