/*
 * Declares a body feature type that adds no members of its own beyond a constructor and
 * initialization hook.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.StudioSurfaceBuilder"/> feature
    /// </summary>
    public class StudioSurface : NXOpen.Features.BodyFeature
    {
        #region Internal Constructor
        protected internal StudioSurface () {}

        /// <summary>
        /// Hides the base method with new, so only calls made through this type reach it; it simply
        /// forwards to the base.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
        #endregion Internal Constructor
    }
}
