/*
 * Two bool calls: one tests for a slot dimension, the other converts its associativity and returns
 * a bool result.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface ISlotDimension : INXObject
    {
        bool IsSlotDimension();
        bool ConvertSlotDimensionAssociativity();
    }
}
