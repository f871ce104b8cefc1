/*
 * Lists and creates the tracelines of a part. Enumeration runs through the base
 * TaggedObjectCollection, which calls EnumerateMoveNext to step a tag through the native
 * collection, using the part's tag as context. ToArray drains that enumerator into a typed array.
 * CreateAutomaticTraceline turns each managed argument into a tag and passes the part tag,
 * orientation and segment data to one native call. It raises a nonzero status as an NXException
 * and maps the new tag back to an AutomaticTraceline. The owning Part is the only stored state,
 * and its tag serves both paths.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a collection of tracelines.
    /// </summary>
    ///<remarks>
    ///To obtain an instance of this class, 
    ///refer to <see cref="NXOpen.Part.Tracelines" />
    ///</remarks>
    public class TracelineCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes a Part. The parameterless constructor leaves it
        /// null, and Tag reads through it.
        /// </summary>
        private NXOpen.Part m_owner;

        /// <summary>
        /// Steps one element per call: tag holds the current element on entry and the next one on
        /// return. The state buffer supplied by the caller is passed through unchanged on every
        /// step.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TracelineCollection_enumerate" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int TracelineCollectionEnumerate( Tag context, ref Tag tag, byte[] state );

        /// <summary>
        /// Orientation goes by ref, so the marshaller passes a pointer to the struct, whose
        /// sequential layout hands the native side nine doubles in row order. nSegmentConstraints
        /// is the count sent along with the two segment arrays.
        /// </summary>
        [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_TRACELINE_COLLECTION_create_automatic_traceline")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TRACELINE_COLLECTION_create_automatic_traceline(NXOpen.Tag part, NXOpen.Tag explosion, NXOpen.Tag startPoint, NXOpen.Tag startDirection, NXOpen.Tag endPoint, NXOpen.Tag endDirection, ref NXOpen.Matrix3x3 orientation, NXOpen.AutomaticTraceline.ModeOption mode, int solution, double startOffset, double endOffset, int nSegmentConstraints, int[] segmentIndices, double[] segmentLengths, out NXOpen.Tag traceline);

        /// <summary> method for NX private use only </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // this.Tag is the owning part's tag, which scopes the enumeration to that part.
            return TracelineCollectionEnumerate(this.Tag, ref currentTag, state); 
        }

        /// <summary>
        /// Returns an array of all <see cref="NXOpen.Traceline"/> objects in this collection.
        /// </summary>
        public Traceline[] ToArray()
        {
            // An untyped ArrayList gathers the items so that the final ToArray(typeof(Traceline))
            // can build a typed array. An empty collection yields a zero-length array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = this.GetEnumerator();
            try
            {
                while(iterator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields any object
                    // that is not a Traceline.
                    Traceline current = (Traceline) iterator.Current;
                    list.Add(current); 
                }
            }
            finally
            {
                (iterator as IDisposable)?.Dispose();
            }
            return (Traceline[]) list.ToArray(typeof(Traceline));
        }

        // ------------------------------------------------------------------------
        // these constructors should NEVER be called by an application, 
        // since the default memory management scheme is set to Manual
        // ------------------------------------------------------------------------

        /// <summary>
        ///  internal constructor for NX use only
        /// </summary>
        protected internal TracelineCollection(NXOpen.Part owner)
        {
            m_owner = owner;
        }
        /// <summary>
        ///  internal constructor for NX use only
        /// </summary>
        protected internal TracelineCollection() { }

        /// <summary> Method for NX private use only</summary>
        public Tag Tag
        {
            // This tag is the part argument for creation and the context for enumeration.
            get { return m_owner.Tag; }
        }

        /// <summary> Method for NX private use only</summary>
        new internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new <see cref="NXOpen.AutomaticTraceline"/> object with the given owning 
        /// <see cref="NXOpen.Assemblies.Explosion"/> and specifications.
        /// </summary>
        ///<param name="explosion">
        ///owning explosion
        ///</param>
        ///<param name="startPoint">
        ///point associated with start of traceline
        ///</param>
        ///<param name="startDirection">
        ///direction vector at start of traceline
        ///</param>
        ///<param name="endPoint">
        ///point associated with end of traceline
        ///</param>
        ///<param name="endDirection">
        ///direction vector at end of traceline
        ///</param>
        ///<param name="orientation">
        ///orientation for the traceline
        ///</param>
        ///<param name="mode">
        ///method used to compute segments of the traceline geometry
        ///</param>
        ///<param name="solution">
        ///traceline solution branch
        ///</param>
        ///<param name="startOffset">
        ///offset distance from start point to first segment endpoint
        ///</param>
        ///<param name="endOffset">
        ///offset distance from end point to last segment endpoint
        ///</param>
        ///<param name="segmentIndices">
        ///indices to be added to the curve
        ///</param>
        ///<param name="segmentLengths">
        ///lengths to be inserted into the traceline
        ///</param>
        ///<returns>
        ///created traceline
        ///</returns>
        public AutomaticTraceline CreateAutomaticTraceline(NXOpen.Assemblies.Explosion explosion, NXOpen.Point startPoint, NXOpen.Direction startDirection, NXOpen.Point endPoint, NXOpen.Direction endDirection, NXOpen.Matrix3x3 orientation, NXOpen.AutomaticTraceline.ModeOption mode, int solution, double startOffset, double endOffset, int[] segmentIndices, double[] segmentLengths)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag traceline;
            // Null object arguments become Tag.Null rather than throwing here. segmentIndices must
            // not be null, because its Length is read and sent as nSegmentConstraints, and no
            // separate count is sent for segmentLengths. Orientation is the method's own copy of
            // the struct, so anything the native side writes through the ref never reaches the
            // caller.
            int result = JA_TRACELINE_COLLECTION_create_automatic_traceline(this.Tag, explosion == null ? Tag.Null : explosion.Tag, startPoint == null ? Tag.Null : startPoint.Tag, startDirection == null ? Tag.Null : startDirection.Tag, endPoint == null ? Tag.Null : endPoint.Tag, endDirection == null ? Tag.Null : endDirection.Tag, ref orientation, mode, solution, startOffset, endOffset, segmentIndices.Length, segmentIndices, segmentLengths, out traceline);
            if(result != 0)
                throw NXOpen.NXException.Create(result);
            // The cast throws InvalidCastException if the created object is not an
            // AutomaticTraceline.
            return (NXOpen.AutomaticTraceline)NXOpen.Utilities.NXObjectManager.Get(traceline);
        }
    }
}
