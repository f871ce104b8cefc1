/*
 * Reads and replaces a linear tolerance as one LinearTolerance value; the setter takes the whole
 * object.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface ILinearTolerance : INXObject
    {
        LinearTolerance GetTolerance();
        void SetTolerance(LinearTolerance tolerance);
    }
}
