namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents an advanced flange.
    /// </summary>
    public class AdvancedFlange : Feature
    {
        protected internal AdvancedFlange() {}
        /// <summary>
        /// Only forwards to the base setup; the feature adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
