/*
 * Declares a curve-feature wrapper that adds no members beyond construction and base
 * initialization.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class ProjectCurve : CurveFeature
    {
        protected internal ProjectCurve()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
