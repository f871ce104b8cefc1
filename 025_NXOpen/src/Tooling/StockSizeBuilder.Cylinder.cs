/*
 * Names the two integer codes, 0 and 1, that CylinderType exchanges with the native builder.
 */
namespace NXOpen.Tooling
{
    public partial class StockSizeBuilder
    {
        /// <summary>
        /// Represents a cylinder type
        /// </summary>
        public enum Cylinder
        {
            Circumscribed = 0,
            InscribedCircle = 1
        }
    }
}
