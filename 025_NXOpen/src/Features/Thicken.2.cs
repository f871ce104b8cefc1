/*
 * Declares Thicken as a BodyFeature subclass with no members beyond construction and
 * initialization.
 */
namespace NXOpen.Features
{
    public class Thicken : BodyFeature
    {
        #region Internal Constructor
        protected internal Thicken() { }
        #endregion

        #region Initialize
        internal void initialize() { base.initialize(); }
        #endregion
    }
}
