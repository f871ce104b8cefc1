namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.BodyByEquation" /> feature
    /// </summary>
    public class BodyByEquation : BodyFeature
    {
        /// <summary>
        /// Instances are created by the library rather than by callers, so the constructor is not
        /// public.
        /// </summary>
        protected internal BodyByEquation() {}
        /// <summary>
        /// This only forwards to the base initialize.
        /// </summary>
        internal new void initialize() {base.initialize();}
    }
}
