namespace NXOpen.Features
{
    /// <summary>
    /// Represents a face in a <see cref="NXOpen.Features.Shell" />.
    /// </summary>
    /// <seealso cref="NXOpen.Features.Shell" />
    /// <seealso cref="NXOpen.Features.ShellFaceBuilder" />
    public class ShellFace : BodyFeature
    {
        /// <summary>
        /// The object manager constructs this wrapper, and initialization only defers to the base
        /// feature.
        /// </summary>
        protected internal ShellFace() : 
                base()
        {
        }
        internal void initialize ()
        {
            base.initialize ();
        }
    }
}
