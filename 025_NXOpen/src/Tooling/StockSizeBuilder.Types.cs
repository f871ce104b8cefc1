/*
 * Lists the codes Type exchanges with the native builder; these are the same numbers as Shape, but
 * in a distinct type.
 */
namespace NXOpen.Tooling
{
    public partial class StockSizeBuilder
    {
        /// <summary>
        /// Represents a general shape type of the extract box geometry : block/Cylinder
        /// </summary>
        public enum Types
        {
            Block = 0,
            Cylinder = 1
        }
    }
}
