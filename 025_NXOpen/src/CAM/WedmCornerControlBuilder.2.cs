namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the <see cref="WedmCornerControlBuilder" /> class.
    /// </summary>
    public class WedmCornerControlBuilder : ParamBuilder
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WedmCornerControlBuilder" /> class.
        /// </summary>
        protected internal WedmCornerControlBuilder() {}
        /// <summary>
        /// Called once after construction so the base builder state is set up before any member of
        /// this builder is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
