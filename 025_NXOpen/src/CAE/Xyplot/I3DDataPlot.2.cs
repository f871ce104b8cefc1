/*
 * Edits the records of a 3D data plot in one call taking a BaseRecord array.
 */
namespace NXOpen.CAE.Xyplot
{
    using NXOpen.CAE.FTK;

    public interface I3DDataPlot
    {
        void EditRecords(BaseRecord[] records);
    }
}
