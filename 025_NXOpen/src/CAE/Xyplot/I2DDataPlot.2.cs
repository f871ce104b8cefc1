/*
 * Passes a BaseRecord to edit the record at a given index in a 2D data plot.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen;

    public interface I2DDataPlot
    {
        void EditRecord(int nthRecordIdx, NXOpen.CAE.FTK.BaseRecord record);
    }
}
