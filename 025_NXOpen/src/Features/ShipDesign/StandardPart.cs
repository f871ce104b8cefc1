/*
 * Managed wrapper for a feature type that derives from CurveFeature and adds no members.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class StandardPart : CurveFeature
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal StandardPart()
        {
        }
    }
}
