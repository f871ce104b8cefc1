/*
 * Represents a diameter dimension that adds no members: initialize only forwards to the base
 * diameter dimension, and the protected internal constructor limits creation to this assembly or
 * subclasses.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the diameter dimension.
    /// </summary>
    ///      For additional information, see
    ///     <see href="~/Documentation/nxopendoc/nx/2507/en/index.html#NXOpen.Annotations.PmiDiameterDimension.html">NXOpen.Annotations.PmiDiameterDimension</see>.
    public class PmiDiameterDimension : NXOpen.Annotations.BaseDiameterDimension
    {
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Initializes a new instance of the NXOpen.Annotations.PmiDiameterDimension class
        /// wrapping the pointer
        /// </summary>
        protected internal PmiDiameterDimension()
        {
        }
    }
}
