using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents the "road" over which a wheel runs.
    /// </summary>
    public class Road : NXOpen.Motion.MotionObject
    {
        private NXOpen.Motion.SegmentCollection segments;
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal Road()
            : base()
        {
        }
        /// <summary>
        /// Segments must be created after the base initialize, as the collection is built around
        /// this road.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

            this.segments = new NXOpen.Motion.SegmentCollection(this);
            this.segments.initialize();

        }

        /// <summary>
        /// Gets a collection containing the segments of the road
        /// </summary>
        public NXOpen.Motion.SegmentCollection Segments
        {
            // Null until initialize has run.
            get { return this.segments; }
        }
    }
}
