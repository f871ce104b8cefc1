/*
 * Declares the managed wrapper type for a pattern face body feature, which adds no state and only
 * chains initialization to BodyFeature.
 */
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a pattern face feature.
    /// </summary>
    public class PatternFace : NXOpen.Features.BodyFeature
    {
        #region Initialization
        protected internal PatternFace()
        {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
