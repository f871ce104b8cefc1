/*
 * Declares the managed feature type for an offset surface; it adds nothing to BodyFeature but its
 * own initialization hook.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Features.OffsetSurface" /> .
    /// </summary>
    public class OffsetSurface : BodyFeature
    {
        #region Internals

        /// <summary>
        /// Internal constructor.
        /// </summary>
        protected internal OffsetSurface()
        {
        }

        /// <summary>
        /// Only forwards to the base.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        #endregion
    }
}
