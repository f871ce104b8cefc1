/*
 * Returns solver card syntax as a string array; this interface does not extend INXObject.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IExportableFEEntity
    {
        string[] GetSolverCardSyntax();
    }
}
