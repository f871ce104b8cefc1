/*
 * Edits the records of a 3D plot, passed as one array.
 */
namespace NXOpen.CAE.Xyplot
{
    public interface I3DDataPlot
    {
        void EditRecords(NXOpen.CAE.FTK.BaseRecord[] records);
    }
}
