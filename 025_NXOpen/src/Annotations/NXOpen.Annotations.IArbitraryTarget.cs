/*
 * Requires only a read-write UpperText string on top of the INXObject members.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IArbitraryTarget : INXObject
    {
        string UpperText
        {
            get;
            set;
        }
    }
}
