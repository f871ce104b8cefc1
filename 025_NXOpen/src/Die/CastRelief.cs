namespace NXOpen.Die
{
    /// <summary>
    /// An object representing a 'Cast Relief' feature
    /// </summary>
    public class CastRelief : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Created by the object manager as a wrapper for an existing feature, not by callers.
        /// </summary>
        protected internal CastRelief()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
