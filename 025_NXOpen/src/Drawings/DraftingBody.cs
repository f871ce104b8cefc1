/*
 * Represents a displayable body inside a drafting view and hands out its curve and point
 * collections. initialize creates both collections once, tied to this body, and the properties
 * return those same instances every time.
 */
namespace NXOpen.Drawings
{
    using NXOpen;

    public class DraftingBody : DisplayableObject
    {
        private DraftingCurveCollection draftingCurves;
        private DraftingPointCollection draftingPoints;
        protected internal DraftingBody() {}
        /// <summary>
        /// Until this runs, both collection fields are null, so the properties must not be read
        /// before initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // Each collection is given this body as its owner and is initialized right away, so it
            // is ready when first returned.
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
