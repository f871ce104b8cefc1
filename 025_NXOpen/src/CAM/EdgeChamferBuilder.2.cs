namespace NXOpen.CAM
{
    using NXOpen;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.CAM.EdgeChamferBuilder" />
    /// </summary>
    public class EdgeChamferBuilder : MillOperationBuilder
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:NXOpen.CAM.EdgeChamferBuilder" /> class.
        /// </summary>
        protected internal EdgeChamferBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to MillOperationBuilder; every setting comes from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
