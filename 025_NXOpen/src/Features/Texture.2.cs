/*
 * Declares Texture as a Feature subclass that adds no members beyond construction and
 * initialization.
 */
namespace NXOpen.Features
{
    public class Texture : Feature
    {
        #region Internal Constructor
        protected internal Texture() { }
        #endregion

        #region Initialize
        internal void initialize() { base.initialize(); }
        #endregion
    }
}
