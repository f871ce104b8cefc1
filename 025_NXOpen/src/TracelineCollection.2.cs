using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="Traceline" /> collection.    <br /> 
    /// 
    /// The TracelineCollection is derived from <see cref="NXOpen.TaggedObjectCollection"/> and inherits the methods from that class.
    /// 
    /// </summary>
    public class TracelineCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part. Tag reads through it, so an instance made by the parameterless constructor
        /// has no owner, and reading Tag on it throws NullReferenceException.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// Native step of the enumeration. The state buffer keeps the position between calls, and
        /// currentTag is updated in place with the next item.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_TracelineCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TracelineCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        [DllImport("libdisp", EntryPoint = "XJA_TRACELINE_COLLECTION_create_automatic_traceline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACELINE_COLLECTION_create_automatic_traceline(Tag part, Tag explosion, Tag startPoint, Tag startDirection, Tag endPoint, Tag endDirection, ref Matrix3x3 orientation, AutomaticTraceline.ModeOption mode, int solution, double startOffset, double endOffset, int nSegmentConstraints, int[] segmentIndices, double[] segmentLengths, out Tag traceline);

        /// <summary>
        ///  Enumeration implementation - do not use.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // The owning part's tag is the enumeration context, so only the tracelines of that
            // part are visited.
            return TracelineCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the <see cref="TracelineCollection" /> to an array.    <br /> 
        /// </summary>
        public Traceline[] ToArray()
        {
            // The item count is not known in advance, so items are gathered in a growable list
            // first.
            ArrayList result = new ArrayList();
            // The foreach cast throws InvalidCastException if the enumeration yields an object
            // that is not a Traceline.
            foreach (Traceline traceline in this )
            {
                result.Add(traceline);
            }

            // An empty collection gives a zero-length array, never null.
            return (Traceline[])result.ToArray(typeof(Traceline));
        }
        
        /// <summary>
        /// Collections are created by the part itself and are not meant to be built by callers.
        /// </summary>
        protected internal TracelineCollection(Part owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TracelineCollection" /> class.    <br /> 
        /// </summary>
        protected internal TracelineCollection()
        {
        }

        /// <summary>
        /// NXOpen tag.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Creates an automatic traceline in the part represented by
        ///  this collection.  <br />
        /// </summary>
        /// <param name="explosion">Explosion within the part, if connecting to assembly geometry   <br /> 
        ///               or <c>null</c> if not connecting to assembly geometry</param>
        /// <param name="startPoint">First route point of traceline, or <c>null</c> if empty</param>
        /// <param name="startDirection">Fixed direction to apply at first route point, or <c>null</c> if automatic</param>
        /// <param name="endPoint">End route point of traceline, or <c>null</c> if empty</param>
        /// <param name="endDirection">Fixed direction to apply at last route point, or <c>null</c> if automatic</param>
        /// <param name="orientation">Preferred orientation of traceline bend planes with respect to automatic geometry</param>
        /// <param name="mode">Mode of traceline construction</param>
        /// <param name="solution">Solution number to generate</param>
        /// <param name="startOffset">Length of linear extension off start  <br /> 
        ///                or 0.0 for no linear extension</param>
        /// <param name="endOffset">Length of linear extension off end   <br /> 
        ///                or 0.0 for no linear extension</param>
        /// <param name="segmentIndices">The indices, starting at 1, of traceline segments with fixed lengths</param>
        /// <param name="segmentLengths">The lengths of the traceline segments given by <c>segmentIndices</c></param>

        public AutomaticTraceline CreateAutomaticTraceline(NXOpen.Assemblies.Explosion explosion, Point startPoint, Direction startDirection, Point endPoint, Direction endDirection, Matrix3x3 orientation, AutomaticTraceline.ModeOption mode, int solution, double startOffset, double endOffset, int[] segmentIndices, double[] segmentLengths)
        {
            JAM.StartCall("assemblies");
            Tag  traceline;
            // segmentIndices must not be null, because its Length is read here and passed as the
            // segment count. segmentLengths should hold one entry per index, for example indices
            // {1, 3} with lengths {10.0, 25.0}. Optional objects that are null are sent as
            // Tag.Null. orientation is a by-value copy, so any change made through ref never
            // reaches the caller.
            int ret = JA_TRACELINE_COLLECTION_create_automatic_traceline(Tag, explosion == null ? NXOpen.Tag.Null : explosion.Tag, startPoint == null ? NXOpen.Tag.Null : startPoint.Tag, startDirection == null ? NXOpen.Tag.Null : startDirection.Tag, endPoint == null ? NXOpen.Tag.Null : endPoint.Tag, endDirection == null ? NXOpen.Tag.Null : endDirection.Tag, ref orientation, mode, solution, startOffset, endOffset, segmentIndices.Length, segmentIndices, segmentLengths, out traceline);
            if (ret != 0)
            {
                // A nonzero status means no traceline was made, and it becomes an exception
                // instead of a return value.
                throw NXException.Create(ret);
            }
            // The cast throws InvalidCastException if the returned object is not an
            // AutomaticTraceline.
            return (AutomaticTraceline)NXObjectManager.Get(traceline);
        }
    }
} // namespace
