namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Wrapper based on <see cref="NXOpen.Features.ShipDesign.MarkingLine"/>.
    /// Provides the ability to create a single marking line.
    /// </summary>
    public class MarkingLine : NXOpen.Features.Feature
    {
        #region Details

        /// <summary>
        /// Creation goes through the framework, which calls initialize; scripts do not construct
        /// this type directly.
        /// </summary>
        protected internal MarkingLine()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
