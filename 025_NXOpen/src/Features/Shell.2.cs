namespace NXOpen.Features
{
    /// <summary>
    /// Represents a shell feature.
    /// </summary>
    /// <seealso cref="NXOpen.Features.ShellBuilder" />
    public class Shell : BodyFeature
    {
        /// <summary>
        /// Instances are created by the object manager when a native feature is wrapped, so the
        /// constructor does no work of its own.
        /// </summary>
        protected internal Shell() : 
                base()
        {
        }
        internal void initialize ()
        {
            base.initialize ();
        }
    }
}
