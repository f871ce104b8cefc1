/*
 * Wraps a drafting body and hands out two child collections, one of curves and one of points, each
 * constructed with this body as its owner.
 */
namespace NXOpen.Drawings
{
    public class DraftingBody : DisplayableObject
    {
        private DraftingCurveCollection draftingCurves;
        private DraftingPointCollection draftingPoints;

        protected internal DraftingBody()
        {
        }

        internal void initialize()
        {
            base.initialize();
            // The collections are created in initialize rather than in the constructor, so
            // DraftingCurves and DraftingPoints return null until initialize has run.
            this.draftingCurves = new DraftingCurveCollection(this);
            this.draftingCurves.initialize();
            this.draftingPoints = new DraftingPointCollection(this);
            this.draftingPoints.initialize();
        }

        public DraftingCurveCollection DraftingCurves
        {
            get
            {
                return this.draftingCurves;
            }
        }

        public DraftingPointCollection DraftingPoints
        {
            get
            {
                return this.draftingPoints;
            }
        }
    }
}
