namespace NXOpen.Features
{
    /// <summary>
    /// Represents a block feature
    /// </summary>
    public class Block : BodyFeature
    {
        /// <summary>
        /// Instances are created by the library, not by user code.
        /// </summary>
        protected internal Block() {}

        /// <summary>
        /// Only runs the base set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
