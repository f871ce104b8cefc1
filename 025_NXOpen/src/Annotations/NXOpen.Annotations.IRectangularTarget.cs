/*
 * Length and width of a rectangular target, each read and written separately as a Value through
 * get and set pairs.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IRectangularTarget : INXObject
    {
        Value GetLength();
        void SetLength(Value length);
        Value GetWidth();
        void SetWidth(Value width);
    }
}
