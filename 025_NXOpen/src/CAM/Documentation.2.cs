namespace NXOpen.CAM
{
    using System.Security;

    /// <summary>
    /// Represents a Documentation Operation
    /// </summary>
    public class Documentation : Operation
    {
        /// <summary>
        /// Adds no members; all behavior comes from Operation.
        /// </summary>
        protected internal Documentation() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
