namespace NXOpen.Annotations
{
    /// <summary>Slot dimension interface</summary>
    public interface ISlotDimension : INXObject
    {
        /// <summary>Returns whether a dimension is slot dimension</summary>
        bool IsSlotDimension();

        /// <summary>Converts the slot dimension associativity from two dimensions to one dimension or vice-versa.</summary>
        bool ConvertSlotDimensionAssociativity();
    }
}
