/*
 * Represents a move that owns a nested collection of subops. initialize builds that collection
 * with this move as owner, so subops can be listed and found beneath each move; the property stays
 * null until then.
 */
namespace NXOpen.CAM
{
    using NXOpen;

    public class InspectionMoveSubop : Move
    {
        private InspectionMoveSubopCollection cmmInspectionMoveSubopCollection;

        protected internal InspectionMoveSubop()
        {
        }

        internal void initialize()
        {
            base.initialize();
            this.cmmInspectionMoveSubopCollection = new InspectionMoveSubopCollection(this);
            this.cmmInspectionMoveSubopCollection.initialize();
        }

        public InspectionMoveSubopCollection CmmInspectionMoveSubopCollection
        {
            get
            {
                return this.cmmInspectionMoveSubopCollection;
            }
        }
    }
}
