namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Represents the settings for2D grid layout
    /// </summary>
    public class GridLayoutStyle2DSetting : BaseGridLayoutStyleSetting
    {
        /// <summary>
        /// Adds no members beyond the base grid layout settings.
        /// </summary>
        protected internal GridLayoutStyle2DSetting()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
