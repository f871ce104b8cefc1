using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="Features.TrimSheet"/> object.
    /// </summary>
    /// <remarks> </remarks>
    public class TrimSheet : BodyFeature
    {
        /// <summary>
        /// Initialize <see cref="TrimSheet"/>
        /// </summary>
        internal void initialize()
        {
            // Only the inherited initialization runs; no state is added here.
            base.initialize();
        }

        /// <summary>
        /// Not public; the framework makes instances for existing features.
        /// </summary>
        protected internal TrimSheet() : 
                base()
        {
        }
    }
}
