namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Wrapper for ship panel marking line.
    /// </summary>
    public class MarkingLineDesign : NXOpen.Features.Feature
    {
        #region Details

        /// <summary>
        /// The framework constructs and initializes this feature; scripts receive it from a builder
        /// commit.
        /// </summary>
        protected internal MarkingLineDesign()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
