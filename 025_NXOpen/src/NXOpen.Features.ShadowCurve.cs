/*
 * Shadow curve feature type derived from CurveFeature; it defines only construction and
 * initialization, so every operation is inherited.
 */
using NXOpen.Utilities;
using System.Security;
namespace NXOpen
{
namespace Features
{
    /// <summary>
    /// Class to represent a shadow curve feature.
    /// </summary>
    public class ShadowCurve : CurveFeature
    {
        #region Construction
        protected internal ShadowCurve() : base()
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
