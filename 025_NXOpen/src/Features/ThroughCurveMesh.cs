/*
 * Declares ThroughCurveMesh as a BodyFeature subclass adding only its constructor and forwarding
 * of base initialization.
 */
namespace NXOpen.Features
{
    public class ThroughCurveMesh : BodyFeature
    {
        #region Internal Constructor
        protected internal ThroughCurveMesh() { }
        #endregion

        #region Initialize
        internal void initialize() { base.initialize(); }
        #endregion
    }
}
