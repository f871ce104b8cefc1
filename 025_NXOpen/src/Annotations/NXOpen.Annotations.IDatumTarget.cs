/*
 * Pairs a datum label string with an int TargetIndex; both are read-write, and the interface puts
 * no bound on the index.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IDatumTarget : INXObject
    {
        string DatumLabel
        {
            get;
            set;
        }
        int TargetIndex
        {
            get;
            set;
        }
    }
}
