/*
 * Curve feature subclass with an empty constructor; initialize only runs CurveFeature's set-up.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    public class ScaleCurve : CurveFeature
    {
        protected internal ScaleCurve() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
