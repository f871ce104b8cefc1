/*
 * A motion object that owns a segment collection, created in initialize after base initialization
 * and returned unchanged by Segments.
 */
namespace NXOpen.Motion
{
    public class Road : MotionObject
    {
        private SegmentCollection segments;

        protected internal Road()
        {
        }

        internal void initialize()
        {
            base.initialize();
            this.segments = new SegmentCollection(this);
            this.segments.initialize();
        }

        public SegmentCollection Segments
        {
            get
            {
                return this.segments;
            }
        }
    }
}
