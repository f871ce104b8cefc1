/*
 * Declares the managed feature type that fixes faces of a body, adding nothing to its base.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Fixed feature.
    /// </summary>
    public class Fixed : BodyFeature
    {
        /// <summary>
        ///   Zero argument constructor.
        /// </summary>
        protected internal Fixed() : base()
        {
        }

        /// <summary>
        /// Hides, rather than overrides, the base initialize, and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
