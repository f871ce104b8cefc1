namespace NXOpen.Motion
{
    /// <summary>
    /// Represents submechanism positioner.
    /// </summary>
    public class SubmechanismPositioner : DisplayableObject
    {
        // a null-ctor to declare internal visibility;
        protected internal SubmechanismPositioner()
            : base()
        {
        }

        /// <summary>
        /// This only forwards to the base initialize; this class adds no members beyond it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
