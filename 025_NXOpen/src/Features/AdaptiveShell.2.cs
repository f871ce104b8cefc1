namespace NXOpen.Features
{
    /// <summary>
    /// Class to create body by shelling
    /// <br>To obtain an instance of this class, refer to <see cref="NXOpen.Features.AdaptiveShellBuilder"/>.</br>
    /// </summary>
    public partial class AdaptiveShell : BodyFeature
    {
        #region Internals
        /// <summary>
        /// Protected internal: instances come from feature lookups or builders, not from outside
        /// code.
        /// </summary>
        protected internal AdaptiveShell() { }
        internal void initialize()
        {
            // Only forwards to the base initialize and adds no state of its own.
            base.initialize();
        }
        #endregion
    }
}
