namespace NXOpen.Features
{
    /// <summary>
    /// Class for the Addendum Surface Feature
    /// </summary>
    public partial class AddendumSurface : BodyFeature
    {
        #region Internals
        protected internal AddendumSurface() { }
        /// <summary>
        /// Declared in AddendumSection.cs, yet the class is AddendumSurface; only base setup runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
