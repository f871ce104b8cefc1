/*
 * Reads and replaces an annotation's angular tolerance as a whole AngularTolerance value, through
 * a paired get and set call.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IAngularTolerance : INXObject
    {
        AngularTolerance GetTolerance();
        void SetTolerance(AngularTolerance tolerances);
    }
}
