/*
 * Wraps an isoparametric curves feature; it derives from CurveFeature and adds only a call to the
 * base initialization.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents an isoparametric curves feature.
    /// </summary>
    public class IsoparametricCurves : CurveFeature
    {
            internal void initialize()
            {
            base.initialize();
            }
        /// <summary>
        /// Creates the IsoparametricCurves called by the wrapper.
        /// </summary>
        protected internal IsoparametricCurves()
        {
        }
}
}
