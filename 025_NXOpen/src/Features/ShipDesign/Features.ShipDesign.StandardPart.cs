/*
 * Declares a curve feature type that has no native calls of its own. Its initialize only forwards
 * to the base class.
 */
using NXOpen.Utilities;
using System.Security;
using NXOpen;
using NXOpen.Features;

namespace NXOpen.Features.ShipDesign
{
    public class StandardPart : CurveFeature
    {
        #region Dll imports.
        #endregion // Dll imports.

        protected internal StandardPart()
        { }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
