/*
 * Reads and writes a circular target's diameter as a Value, through a matching get and set pair.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface ICircularTarget : INXObject
    {
        Value GetDiameter();
        void SetDiameter(Value diameter);
    }
}
