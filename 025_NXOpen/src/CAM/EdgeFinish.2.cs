namespace NXOpen.CAM
{
    using NXOpen;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.CAM.EdgeFinish" />
    /// </summary>
    public class EdgeFinish : Blade
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:NXOpen.CAM.EdgeFinish" /> class.
        /// </summary>
        protected internal EdgeFinish()
        {
        }

        /// <summary>
        /// Adds no members; all behaviour is inherited from Blade.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
