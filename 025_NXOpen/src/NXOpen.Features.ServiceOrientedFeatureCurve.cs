/*
 * Managed type for a service-oriented clone-curve feature; it adds no members, so all of its
 * behaviour comes from CurveFeature.
 */
using NXOpen.Utilities;
using System.Security;
namespace NXOpen
{
namespace Features
{
    /**
     *  Class to represent a service-oriented feature clone curve feature.
     */
    public class ServiceOrientedFeatureCurve : CurveFeature
    {
        #region Construction
        protected internal ServiceOrientedFeatureCurve() : base()
        {
        }
        #endregion
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
}
