/*
 * Represents a cylindrical dimension that adds no members of its own: its initialize step only
 * forwards to the base cylindrical dimension, and its protected internal constructor means only
 * this assembly or a subclass can create instances.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the cylindrical dimension.
    /// </summary>
    ///     For additional information, see
    ///     <see href="~/Documentation/nxopendoc/nx/2507/en/index.html#NXOpen.Annotations.PmiCylindricalDimension.html">NXOpen.Annotations.PmiCylindricalDimension</see>.
    public class PmiCylindricalDimension : NXOpen.Annotations.BaseCylindricalDimension
    {
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Initializes a new instance of the NXOpen.Annotations.PmiCylindricalDimension class
        /// wrapping the pointer
        /// </summary>
        protected internal PmiCylindricalDimension()
        {
        }
    }
}
