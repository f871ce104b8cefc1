/*
 * Lists the two codes StockType exchanges with the native builder, with Block as 0.
 */
namespace NXOpen.Tooling
{
    public partial class StockSizeBuilder
    {
        /// <summary>
        /// Represents a shape type of the stock
        /// </summary>
        public enum Shape
        {
            Block = 0,
            Cylinder = 1
        }
    }
}
