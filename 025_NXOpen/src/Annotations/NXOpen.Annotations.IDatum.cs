/*
 * Requires only a read-write string Label in addition to the INXObject members.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IDatum : INXObject
    {
        string Label
        {
            get;
            set;
        }
    }
}
