/*
 * Declares a horizontal dimension type with no members of its own; all behavior comes from
 * BaseHorizontalDimension, and initialize only calls the base initialize.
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
using NXOpen.Layout2d;
namespace NXOpen.Annotations
{
    public class HorizontalDimension : BaseHorizontalDimension
    {
        protected internal HorizontalDimension() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
