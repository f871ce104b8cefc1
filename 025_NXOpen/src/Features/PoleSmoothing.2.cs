using NXOpen;

namespace NXOpen.Features 
{
    /// <summary>
    /// Represents the PoleSmoothing Feature.
    /// </summary>
    public class PoleSmoothing : BodyFeature
    {
        /// <summary>
        /// Used by the NX Open framework to create an instance of this class. Do not invoke.
        /// </summary>
        protected internal PoleSmoothing()
        {
        }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
