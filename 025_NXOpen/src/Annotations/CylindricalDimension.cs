/*
 * Declares a cylindrical dimension type that adds nothing to BaseCylindricalDimension: its
 * restricted constructor and its initialize only defer to the base class.
 */
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Utilities;


namespace NXOpen.Annotations
{
    /// <summary>
    /// <c>Cylindrical dimension</c> class is a type of <see cref="NXOpen.Annotations.BaseCylindricalDimension">Base Cylindrical Dimension</see>.
    /// </summary>
    public class CylindricalDimension : BaseCylindricalDimension
    {
        protected internal CylindricalDimension() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
