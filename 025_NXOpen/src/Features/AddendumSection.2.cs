namespace NXOpen.Features
{
    /// <summary>
    /// Class for the Addendum Section Feature
    /// <br>To create or edit an instance of this class, refer to <see cref="NXOpen.Features.AddendumSectionBuilder"/>.</br>
    /// </summary>
    public partial class AddendumSection : CurveFeature
    {
        #region Internals
        protected internal AddendumSection() { }
        /// <summary>
        /// Declared in AddendumCurve.cs, yet the class is AddendumSection; go by the class name.
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initialize and adds no state.
            base.initialize();
        }
        #endregion
    }
}
