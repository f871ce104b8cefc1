namespace NXOpen.Annotations {
    using NXOpen;

    /// <summary>
    /// Represents a NX Targetpoint object.
    /// </summary>
    public class TargetPoint : DraftingAid
    {
        /// <summary>
        /// For internal use only. 
        /// </summary>
        protected internal TargetPoint()
        {
        }

        /// <summary>
        /// For internal use only.<br />
        /// </summary>
        internal void initialize()
        {
            // A target point adds no members of its own. Its setup is entirely the drafting aid
            // base.
            base.initialize();
        }
    }
}
