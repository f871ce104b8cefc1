namespace NXOpen.PDM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.PDM.Sheet">PDM.Sheet</see> revision
    /// </summary>
    public class SheetRevision : ConditionalElementRevision
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SheetRevision" /> class.
        /// This constructor is called from unmanaged code.
        /// </summary>
        protected internal SheetRevision()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and forwards to it, so base setup still runs when
        /// this type's initialize is called directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
