/*
 * Managed wrapper for a virtual curve feature. It adds no members to CurveFeature, and its
 * initialize hides the base version and only forwards to it.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VirtualCurve"/>
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Features.VirtualCurveBuilder.Commit()"/> 
    /// </remarks>
    public  class VirtualCurve : NXOpen.Features.CurveFeature
    {
        protected internal VirtualCurve() {}

        internal new void initialize()
        {
            base.initialize();
        }

    }
}
