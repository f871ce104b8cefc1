using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="Features.TrimLineDevelopment"/> object.
    /// </summary>
    /// <remarks> </remarks>
    public class TrimLineDevelopment : BodyFeature
    {
        /// <summary>
        /// Initialize <see cref="TrimLineDevelopment"/>
        /// </summary>
        internal void initialize()
        {
            // No members beyond BodyFeature; base initialization is all that runs.
            base.initialize();
        }

        /// <summary>
        /// Created only by the framework when wrapping an existing feature.
        /// </summary>
        protected internal TrimLineDevelopment() : 
                base()
        {
        }
    }
}
