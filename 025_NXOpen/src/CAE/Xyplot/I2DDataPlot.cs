/*
 * Edits the record at index nthRecordIdx of a 2D plot.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface I2DDataPlot
    {
        void EditRecord(int nthRecordIdx, NXOpen.CAE.FTK.BaseRecord record);
    }
}
