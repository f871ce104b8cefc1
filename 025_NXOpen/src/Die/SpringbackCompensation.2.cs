using NXOpen;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Die.SpringbackCompensation"/> 
    /// </summary>
    public class SpringbackCompensation : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Creates a <see cref="T:NXOpen.Die.SpringbackCompensation"/> 
        /// </summary>
        protected internal SpringbackCompensation()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it; it only forwards to the
        /// body feature.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
