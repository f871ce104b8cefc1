/*
 * Declares a CurveFeature subclass with no members of its own, so construction and initialization
 * both pass straight to the base class.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents Project Curve feature
    /// </summary>
    public class ProjectCurve : NXOpen.Features.CurveFeature
    {
        protected internal ProjectCurve()
        : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
