/*
 * Declares a horizontal ordinate dimension that adds nothing to OrdinateDimension; the protected
 * internal constructor limits outside construction to derived types, and initialize defers to the
 * base.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Annotations;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.VectorArithmetic;
using NXOpen.Preferences;
using NXOpen.Motion;
using NXOpen.MenuBar;
using NXOpen.Weld;
namespace NXOpen.Annotations
{
    public class HorizontalOrdinateDimension : OrdinateDimension
    {
        protected internal HorizontalOrdinateDimension() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
