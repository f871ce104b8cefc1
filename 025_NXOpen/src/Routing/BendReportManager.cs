/*
 * Wraps native routing calls that read the bend segments of a pipe or tube stock and turn a list
 * of segments into reversed segments, a bend count, or one of three per-bend report tables.
 * GetSegmentInformation produces the SegmentInformation array that the other public methods take
 * back as input. Each of those methods first rebuilds the records in the _SegmentInformation
 * layout, with tags in place of objects, before calling native code. Every native call receives
 * this.Tag, which is the owning RouteManager's tag, and a nonzero return code becomes an
 * NXException. Native output buffers are walked record by record at a fixed stride, copied into
 * managed arrays, and then handed to JAM.SMFree.
 */
using System;

namespace NXOpen.Routing
{
    #region BendReportManager
    /// <summary>
    /// Represents a Bend Report Manager.
    /// </summary>
    public class BendReportManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned because it is readonly. The Tag
        /// property forwards to it, so every native call in this class names the route part by the
        /// owner's tag rather than by a tag of its own.
        /// </summary>
        readonly RouteManager m_owner;

        /// <summary>
        /// Read on every native call as the routePart argument. It dereferences m_owner each time,
        /// so a manager built with a null owner throws NullReferenceException on its first call
        /// rather than at construction.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only code in this assembly or in derived types can build a manager. The owner passed
        /// here fixes the tag that all later calls use.
        /// </summary>
        protected internal BendReportManager(RouteManager owner) 
        {
            m_owner = owner;
        }

        /// <summary>
        /// Forwards to the base class initialize and adds no state of its own. It is internal, so
        /// callers outside the assembly cannot invoke it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Managed view of one segment record. Object fields hold wrapper objects looked up from
        /// native tags, while lengths, radii, points and vectors are plain copied values. Arrays of
        /// these are returned by GetSegmentInformation and ReverseDirection and are accepted by
        /// every other public method, which rebuilds the native record from them field by field.
        /// </summary>
        [Serializable]
        public struct SegmentInformation
        {
            public Stock Stock;
            public Curve Segment;
            /// <summary>
            /// Marked as a one-byte boolean to match _SegmentInformation. The decoding loops never
            /// marshal this public struct directly; they take all offsets from _SegmentInformation.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsStraight;
            public double Length;
            public ControlPoint StartControlPoint;
            public ControlPoint EndControlPoint;
            public BendCorner BendCorner;
            public double BendRadius;
            public Point3d BendPosition;
            public Vector3d StartNormal;
            public Vector3d EndNormal;
            public Point3d StartControlPointPosition;
            public Point3d EndControlPointPosition;

            /// <summary>
            /// Builds a bracketed, comma-separated list of name=value pairs in field order. Object
            /// fields use their own ToString, and a null one appends nothing, so a record with no
            /// bend corner shows ",BendCorner=," with an empty value. Doubles are formatted with
            /// the current culture, so in a culture with a decimal comma 1.5 prints as "1,5", and
            /// that comma is indistinguishable from the separators.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Stock=");
                builder.Append(Stock);
                builder.Append(",Segment=");
                builder.Append(Segment);
                builder.Append(",IsStraight=");
                builder.Append(IsStraight);
                builder.Append(",Length=");
                builder.Append(Length);
                builder.Append(",StartControlPoint=");
                builder.Append(StartControlPoint);
                builder.Append(",EndControlPoint=");
                builder.Append(EndControlPoint);
                builder.Append(",BendCorner=");
                builder.Append(BendCorner);
                builder.Append(",BendRadius=");
                builder.Append(BendRadius);
                builder.Append(",BendPosition=");
                builder.Append(BendPosition);
                builder.Append(",StartNormal=");
                builder.Append(StartNormal);
                builder.Append(",EndNormal=");
                builder.Append(EndNormal);
                builder.Append(",StartControlPointPosition=");
                builder.Append(StartControlPointPosition);
                builder.Append(",EndControlPointPosition=");
                builder.Append(EndControlPointPosition);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Native image of SegmentInformation with each object replaced by its Tag. The decoding
        /// loops find fields by name through Marshal.OffsetOf, so renaming a field here without
        /// changing the matching string literals makes OffsetOf throw ArgumentException. Reordering
        /// or retyping fields shifts every offset and the record size, and that size is used as the
        /// stride between records.
        /// </summary>
        [Serializable]
        internal struct _SegmentInformation
        {
            /// <summary>
            /// Every tag field is read back with Marshal.ReadInt32 and cast to Tag, so only four
            /// bytes are consumed at each tag offset.
            /// </summary>
            public Tag stock;
            public Tag segment;
            /// <summary>
            /// Marshaled as a single byte. The decoding loops read it with ReadByte and treat any
            /// nonzero value as true, so a stored byte of 2 still reads as true.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool isStraight;
            /// <summary>
            /// Double fields are read as raw 64-bit integers and reinterpreted in place, so each
            /// one must remain an eight-byte IEEE double for the bit copy to give the right value.
            /// </summary>
            public double length;
            public Tag startControlPoint;
            public Tag endControlPoint;
            public Tag bendCorner;
            public double bendRadius;
            /// <summary>
            /// The Point3d and Vector3d fields are embedded by value. The decoding loops compute
            /// the address of the embedded struct, then read X, Y and Z at that struct's own
            /// offsets, so those member names must stay X, Y and Z.
            /// </summary>
            public Point3d bendPosition;
            public Vector3d startNormal;
            public Vector3d endNormal;
            public Point3d startControlPointPosition;
            public Point3d endControlPointPosition;
        }

        /// <summary>
        /// Returns an error code and hands back a record count plus a pointer to a contiguous block
        /// of native records. The entry point name and the Cdecl convention must match the native
        /// export, or the first call fails with EntryPointNotFoundException or corrupts the stack.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_BEND_REPORT_MANAGER_get_segment_information", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_REPORT_MANAGER_get_segment_information(Tag routePart, Tag stock, out int nSegments, out System.IntPtr segmentInformation);

        /// <summary>
        /// Gets the pipe or tube segments for stock.
        /// </summary>
        /// <param name="stock">
        /// Pipe or tube stock
        /// </param>
        /// <returns>
        /// The pipe or tube segments for stock.<br/>
        /// </returns>
        public unsafe BendReportManager.SegmentInformation[] GetSegmentInformation(TaggedObject stock)
        {
            // Every public method in this class makes this call first, with the same string,
            // before any native routine is reached.
            NXOpen.Utilities.JAM.StartCall("routing_base");
                SegmentInformation[] returnValue;
                int nSegments;
                // Starts as IntPtr.Zero; the out argument of the native call replaces it with the
                // start of the record block.
                System.IntPtr segmentInformation = System.IntPtr.Zero;
                // A null stock is sent as Tag.Null instead of being dereferenced, so passing null
                // does not throw inside this wrapper.
                int error = JA_ROUTE_BEND_REPORT_MANAGER_get_segment_information
            (this.Tag, null == stock ? Tag.Null : stock.Tag, out nSegments, out segmentInformation);
            // A nonzero code throws before the result array is allocated, so a caller gets either
            // a fully decoded array or an exception, never a partial result.
            if (0 != error) throw NXException.Create(error);
            
            // The array length comes from the native count. When that count is zero, the loop body
            // never runs and an empty array is returned.
            returnValue = new SegmentInformation[nSegments];
            System.IntPtr segmentInformationIterator = segmentInformation;
            // Stride between records, taken from the managed layout of _SegmentInformation. Record
            // i starts i strides past the block start, so with N records the last one starts (N -
            // 1) strides in.
            long sizeOf_segmentInformation = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_SegmentInformation));
            for (int i = 0; i < returnValue.Length; i++)
            {
                // Each tag is read as four bytes at its named field's offset and mapped to a
                // wrapper object by NXObjectManager.Get. The explicit cast throws
                // InvalidCastException if the object returned is not a Stock.
                returnValue[i].Stock = (NXOpen.Routing.Stock) NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(segmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "stock").ToInt32()));
                returnValue[i].Segment = (NXOpen.Curve) NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(segmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "segment").ToInt32()));
                // Reads the one-byte flag at its offset; any nonzero byte becomes true.
                returnValue[i].IsStraight = System.Runtime.InteropServices.Marshal.ReadByte(segmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "isStraight").ToInt32()) != 0;
                {
                    // Marshal has no ReadDouble, so the eight bytes are read as a long and the
                    // pointer cast reinterprets the same bits as a double. For example, the bit
                    // pattern 0x3FF0000000000000 becomes 1.0. This cast is why the method is
                    // declared unsafe.
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(segmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "length").ToInt32());
                    returnValue[i].Length = *(double*)(&rawValue);
                }
                // Control points use the same read-tag-then-look-up pattern as Stock; only the
                // target type of the cast differs.
                returnValue[i].StartControlPoint = (NXOpen.Routing.ControlPoint) NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(segmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "startControlPoint").ToInt32()));
                returnValue[i].EndControlPoint = (NXOpen.Routing.ControlPoint) NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(segmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "endControlPoint").ToInt32()));
                // Same pattern again, cast to BendCorner. Whatever object Get returns for the tag
                // is stored as it is.
                returnValue[i].BendCorner = (NXOpen.Routing.BendCorner) NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(segmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "bendCorner").ToInt32()));
                {
                    // Same long-to-double bit reinterpretation as Length, applied at the
                    // bendRadius offset.
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(segmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "bendRadius").ToInt32());
                    returnValue[i].BendRadius = *(double*)(&rawValue);
                }
                // Address of the embedded Point3d inside the current record: the record start plus
                // the field's offset. The reads below add Point3d's own offsets to it, so X comes
                // from record start + offset(bendPosition) + offset(X).
                System.IntPtr bendPosition = (System.IntPtr)((byte*)((System.IntPtr)segmentInformationIterator).ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "bendPosition").ToInt32());
                {
                    // Each coordinate is decoded with the same bit reinterpretation. Writing to
                    // returnValue[i].BendPosition.X changes the array element in place, because an
                    // array element of struct type is a variable rather than a copy.
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(bendPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "X").ToInt32());
                    returnValue[i].BendPosition.X = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(bendPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Y").ToInt32());
                    returnValue[i].BendPosition.Y = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(bendPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Z").ToInt32());
                    returnValue[i].BendPosition.Z = *(double*)(&rawValue);
                }
                // Same two-step addressing as BendPosition, except that the component offsets come
                // from Vector3d instead of Point3d.
                System.IntPtr startNormal = (System.IntPtr)((byte*)((System.IntPtr)segmentInformationIterator).ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "startNormal").ToInt32());
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "X").ToInt32());
                    returnValue[i].StartNormal.X = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "Y").ToInt32());
                    returnValue[i].StartNormal.Y = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "Z").ToInt32());
                    returnValue[i].StartNormal.Z = *(double*)(&rawValue);
                }
                // End normal decoded the same way as the start normal, from its own field offset.
                System.IntPtr endNormal = (System.IntPtr)((byte*)((System.IntPtr)segmentInformationIterator).ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "endNormal").ToInt32());
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "X").ToInt32());
                    returnValue[i].EndNormal.X = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "Y").ToInt32());
                    returnValue[i].EndNormal.Y = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "Z").ToInt32());
                    returnValue[i].EndNormal.Z = *(double*)(&rawValue);
                }
                // Start control point position decoded with Point3d offsets, like BendPosition.
                System.IntPtr startControlPointPosition = (System.IntPtr)((byte*)((System.IntPtr)segmentInformationIterator).ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "startControlPointPosition").ToInt32());
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "X").ToInt32());
                    returnValue[i].StartControlPointPosition.X = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Y").ToInt32());
                    returnValue[i].StartControlPointPosition.Y = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Z").ToInt32());
                    returnValue[i].StartControlPointPosition.Z = *(double*)(&rawValue);
                }
                // Last embedded struct in the record. After its Z component is read, every field
                // of _SegmentInformation has been copied.
                System.IntPtr endControlPointPosition = (System.IntPtr)((byte*)((System.IntPtr)segmentInformationIterator).ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "endControlPointPosition").ToInt32());
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "X").ToInt32());
                    returnValue[i].EndControlPointPosition.X = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Y").ToInt32());
                    returnValue[i].EndControlPointPosition.Y = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Z").ToInt32());
                    returnValue[i].EndControlPointPosition.Z = *(double*)(&rawValue);
                }
                // Moves to the next record by the fixed stride. The arithmetic goes through long,
                // so a 64-bit address is not truncated.
                segmentInformationIterator = (System.IntPtr)((long)segmentInformationIterator + sizeOf_segmentInformation);
            
            }
            // The block is handed to SMFree only after every record has been copied into managed
            // values. None of the returned structs keeps a pointer into it.
            NXOpen.Utilities.JAM.SMFree(segmentInformation);
            return returnValue;
        
        }

        /// <summary>
        /// Takes the caller's records as a marshaled _SegmentInformation array with its count, and
        /// returns a separate block of reversed records with its own count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_BEND_REPORT_MANAGER_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_REPORT_MANAGER_reverse_direction(Tag routePart, int nSegments, _SegmentInformation[] segmentInformation, out int nReversedSegments, out System.IntPtr reversedSegmentInformation);

        /// <summary>
        /// Reverses the direction of the pipe or tube centerlines. Bend length is unchanged and 
        /// bend directions are reversed.
        /// </summary>
        /// <param name="segmentInformation">
        /// The pipe or tube segments
        /// </param>
        /// <returns>
        /// The reversed pipe or tube segments.<br/>
        /// </returns>
        public unsafe BendReportManager.SegmentInformation[] ReverseDirection(BendReportManager.SegmentInformation[] segmentInformation)
        {
            // Same opening call as every other public method in this class.
            NXOpen.Utilities.JAM.StartCall("routing_base");
                SegmentInformation[] returnValue;
                // segmentInformation must not be null. Its Length is read here, so a null argument
                // throws NullReferenceException before any native call.
                _SegmentInformation[] segmentInformation_native = new _SegmentInformation[segmentInformation.Length];
                for (int i = 0; i < segmentInformation.Length; i++)
                {
                    // Object fields become tags, with null mapped to Tag.Null, so a record whose
                    // Stock, Segment, control points or BendCorner is null still converts without
                    // throwing.
                    segmentInformation_native[i].stock = null == segmentInformation[i].Stock ? Tag.Null : segmentInformation[i].Stock.Tag;
                    segmentInformation_native[i].segment = null == segmentInformation[i].Segment ? Tag.Null : segmentInformation[i].Segment.Tag;
                    segmentInformation_native[i].isStraight = segmentInformation[i].IsStraight;
                    segmentInformation_native[i].length = segmentInformation[i].Length;
                    segmentInformation_native[i].startControlPoint = null == segmentInformation[i].StartControlPoint ? Tag.Null : segmentInformation[i].StartControlPoint.Tag;
                    segmentInformation_native[i].endControlPoint = null == segmentInformation[i].EndControlPoint ? Tag.Null : segmentInformation[i].EndControlPoint.Tag;
                    segmentInformation_native[i].bendCorner = null == segmentInformation[i].BendCorner ? Tag.Null : segmentInformation[i].BendCorner.Tag;
                    segmentInformation_native[i].bendRadius = segmentInformation[i].BendRadius;
                    // Points and vectors are assigned as whole structs, because both layouts embed
                    // the same Point3d and Vector3d types.
                    segmentInformation_native[i].bendPosition = segmentInformation[i].BendPosition;
                    segmentInformation_native[i].startNormal = segmentInformation[i].StartNormal;
                    segmentInformation_native[i].endNormal = segmentInformation[i].EndNormal;
                    segmentInformation_native[i].startControlPointPosition = segmentInformation[i].StartControlPointPosition;
                    segmentInformation_native[i].endControlPointPosition = segmentInformation[i].EndControlPointPosition;
                }

                int nReversedSegments;
                System.IntPtr reversedSegmentInformation = System.IntPtr.Zero;
                // The count passed is the managed array's own length, so it always agrees with the
                // array handed over.
                int error = JA_ROUTE_BEND_REPORT_MANAGER_reverse_direction
            (this.Tag, segmentInformation.Length, segmentInformation_native, out nReversedSegments, out reversedSegmentInformation);
            if (0 != error) throw NXException.Create(error);
            
            // The result size comes from nReversedSegments, not from the input length, so the
            // returned array is sized by whatever count the native side reports.
            returnValue = new SegmentInformation[nReversedSegments];
            System.IntPtr reversedSegmentInformationIterator = reversedSegmentInformation;
            long sizeOf_reversedSegmentInformation = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_SegmentInformation));
            // Decodes the returned block exactly as GetSegmentInformation does. A change to the
            // record layout or to the decoding has to be made in both loops.
            for (int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i].Stock = (NXOpen.Routing.Stock) NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(reversedSegmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "stock").ToInt32()));
                returnValue[i].Segment = (NXOpen.Curve) NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(reversedSegmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "segment").ToInt32()));
                returnValue[i].IsStraight = System.Runtime.InteropServices.Marshal.ReadByte(reversedSegmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "isStraight").ToInt32()) != 0;
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(reversedSegmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "length").ToInt32());
                    returnValue[i].Length = *(double*)(&rawValue);
                }
                returnValue[i].StartControlPoint = (NXOpen.Routing.ControlPoint) NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(reversedSegmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "startControlPoint").ToInt32()));
                returnValue[i].EndControlPoint = (NXOpen.Routing.ControlPoint) NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(reversedSegmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "endControlPoint").ToInt32()));
                returnValue[i].BendCorner = (NXOpen.Routing.BendCorner) NXOpen.Utilities.NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(reversedSegmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "bendCorner").ToInt32()));
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(reversedSegmentInformationIterator, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "bendRadius").ToInt32());
                    returnValue[i].BendRadius = *(double*)(&rawValue);
                }
                System.IntPtr bendPosition = (System.IntPtr)((byte*)((System.IntPtr)reversedSegmentInformationIterator).ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "bendPosition").ToInt32());
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(bendPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "X").ToInt32());
                    returnValue[i].BendPosition.X = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(bendPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Y").ToInt32());
                    returnValue[i].BendPosition.Y = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(bendPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Z").ToInt32());
                    returnValue[i].BendPosition.Z = *(double*)(&rawValue);
                }
                System.IntPtr startNormal = (System.IntPtr)((byte*)((System.IntPtr)reversedSegmentInformationIterator).ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "startNormal").ToInt32());
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "X").ToInt32());
                    returnValue[i].StartNormal.X = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "Y").ToInt32());
                    returnValue[i].StartNormal.Y = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "Z").ToInt32());
                    returnValue[i].StartNormal.Z = *(double*)(&rawValue);
                }
                System.IntPtr endNormal = (System.IntPtr)((byte*)((System.IntPtr)reversedSegmentInformationIterator).ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "endNormal").ToInt32());
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "X").ToInt32());
                    returnValue[i].EndNormal.X = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "Y").ToInt32());
                    returnValue[i].EndNormal.Y = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endNormal, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Vector3d), "Z").ToInt32());
                    returnValue[i].EndNormal.Z = *(double*)(&rawValue);
                }
                System.IntPtr startControlPointPosition = (System.IntPtr)((byte*)((System.IntPtr)reversedSegmentInformationIterator).ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "startControlPointPosition").ToInt32());
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "X").ToInt32());
                    returnValue[i].StartControlPointPosition.X = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Y").ToInt32());
                    returnValue[i].StartControlPointPosition.Y = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(startControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Z").ToInt32());
                    returnValue[i].StartControlPointPosition.Z = *(double*)(&rawValue);
                }
                System.IntPtr endControlPointPosition = (System.IntPtr)((byte*)((System.IntPtr)reversedSegmentInformationIterator).ToPointer() + System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_SegmentInformation), "endControlPointPosition").ToInt32());
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "X").ToInt32());
                    returnValue[i].EndControlPointPosition.X = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Y").ToInt32());
                    returnValue[i].EndControlPointPosition.Y = *(double*)(&rawValue);
                }
                {
                    long rawValue = System.Runtime.InteropServices.Marshal.ReadInt64(endControlPointPosition, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(Point3d), "Z").ToInt32());
                    returnValue[i].EndControlPointPosition.Z = *(double*)(&rawValue);
                }
                // Advances by one record stride, the same as in GetSegmentInformation.
                reversedSegmentInformationIterator = (System.IntPtr)((long)reversedSegmentInformationIterator + sizeOf_reversedSegmentInformation);
            
            }
            // Handed to SMFree after the last record has been copied. Nothing reads the pointer
            // after this line.
            NXOpen.Utilities.JAM.SMFree(reversedSegmentInformation);
            return returnValue;
        
        }

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_BEND_REPORT_MANAGER_get_number_of_bends", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_REPORT_MANAGER_get_number_of_bends(Tag routePart, int nSegments, _SegmentInformation[] segmentInformation, out int nBends);

        /// <summary>
        /// Gets the number of bends in the pipe or tube.
        /// </summary>
        /// <param name="segmentInformation">
        /// The pipe or tube segments
        /// </param>
        /// <returns>
        /// The number of bends in the pipe or tube.<br/>
        /// </returns>
        public int GetNumberOfBends(BendReportManager.SegmentInformation[] segmentInformation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
                int returnValue;
                // Builds the same native array as ReverseDirection and the three report methods.
                // An empty input array is sent as a count of zero with an empty array.
                _SegmentInformation[] segmentInformation_native = new _SegmentInformation[segmentInformation.Length];
                for (int i = 0; i < segmentInformation.Length; i++)
                {
                    segmentInformation_native[i].stock = null == segmentInformation[i].Stock ? Tag.Null : segmentInformation[i].Stock.Tag;
                    segmentInformation_native[i].segment = null == segmentInformation[i].Segment ? Tag.Null : segmentInformation[i].Segment.Tag;
                    segmentInformation_native[i].isStraight = segmentInformation[i].IsStraight;
                    segmentInformation_native[i].length = segmentInformation[i].Length;
                    segmentInformation_native[i].startControlPoint = null == segmentInformation[i].StartControlPoint ? Tag.Null : segmentInformation[i].StartControlPoint.Tag;
                    segmentInformation_native[i].endControlPoint = null == segmentInformation[i].EndControlPoint ? Tag.Null : segmentInformation[i].EndControlPoint.Tag;
                    segmentInformation_native[i].bendCorner = null == segmentInformation[i].BendCorner ? Tag.Null : segmentInformation[i].BendCorner.Tag;
                    segmentInformation_native[i].bendRadius = segmentInformation[i].BendRadius;
                    segmentInformation_native[i].bendPosition = segmentInformation[i].BendPosition;
                    segmentInformation_native[i].startNormal = segmentInformation[i].StartNormal;
                    segmentInformation_native[i].endNormal = segmentInformation[i].EndNormal;
                    segmentInformation_native[i].startControlPointPosition = segmentInformation[i].StartControlPointPosition;
                    segmentInformation_native[i].endControlPointPosition = segmentInformation[i].EndControlPointPosition;
                }

                // Only a scalar count comes back, so unlike the other methods there is no native
                // block to walk or pass to SMFree.
                int error = JA_ROUTE_BEND_REPORT_MANAGER_get_number_of_bends
            (this.Tag, segmentInformation.Length, segmentInformation_native, out returnValue);
            if (0 != error) throw NXException.Create(error);
            
            // Returned exactly as the native call wrote it; a nonzero error code has already
            // thrown above.
            return returnValue;
        
        }

        /// <summary>
        /// One row of the XYZ report. All four fields are doubles in the default sequential struct
        /// layout, so Marshal.SizeOf is 32 bytes and a whole row is copied with PtrToStructure
        /// instead of field by field.
        /// </summary>
        [Serializable]
        public struct XyzReport
        {
            public double Xc;
            public double Yc;
            public double Zc;
            public double Radius;


            /// <summary>
            /// For Xc = 1, Yc = 2, Zc = 3 and Radius = 0.5, this returns
            /// "[Xc=1,Yc=2,Zc=3,Radius=0.5]" under a culture that uses a decimal point.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Xc=");
                builder.Append(Xc);
                builder.Append(",Yc=");
                builder.Append(Yc);
                builder.Append(",Zc=");
                builder.Append(Zc);
                builder.Append(",Radius=");
                builder.Append(Radius);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Besides the row pointer and row count, it writes the total length directly into an out
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_BEND_REPORT_MANAGER_generate_xyz_report", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_REPORT_MANAGER_generate_xyz_report(Tag routePart, int nSegments, _SegmentInformation[] segmentInformation, out double totalLength, out int nBends, out System.IntPtr bends);

        /// <summary>
        /// Generate bend report based on XYZ bend definition. <br/>
        /// </summary>
        /// <param name="segmentInformation">
        /// The pipe or tube segments 
        /// </param>
        /// <param name="totalLength">
        /// Total length of bended pipe or tube 
        /// </param>
        /// <returns>
        /// The xyz bend definitions<br/>
        /// </returns>
        public BendReportManager.XyzReport[] GenerateXyzReport(BendReportManager.SegmentInformation[] segmentInformation, out double totalLength)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
                XyzReport[] returnValue;
                // Same managed-to-native conversion as in the other methods: null objects become
                // Tag.Null and value fields are copied unchanged.
                _SegmentInformation[] segmentInformation_native = new _SegmentInformation[segmentInformation.Length];
                for (int i = 0; i < segmentInformation.Length; i++)
                {
                    segmentInformation_native[i].stock = null == segmentInformation[i].Stock ? Tag.Null : segmentInformation[i].Stock.Tag;
                    segmentInformation_native[i].segment = null == segmentInformation[i].Segment ? Tag.Null : segmentInformation[i].Segment.Tag;
                    segmentInformation_native[i].isStraight = segmentInformation[i].IsStraight;
                    segmentInformation_native[i].length = segmentInformation[i].Length;
                    segmentInformation_native[i].startControlPoint = null == segmentInformation[i].StartControlPoint ? Tag.Null : segmentInformation[i].StartControlPoint.Tag;
                    segmentInformation_native[i].endControlPoint = null == segmentInformation[i].EndControlPoint ? Tag.Null : segmentInformation[i].EndControlPoint.Tag;
                    segmentInformation_native[i].bendCorner = null == segmentInformation[i].BendCorner ? Tag.Null : segmentInformation[i].BendCorner.Tag;
                    segmentInformation_native[i].bendRadius = segmentInformation[i].BendRadius;
                    segmentInformation_native[i].bendPosition = segmentInformation[i].BendPosition;
                    segmentInformation_native[i].startNormal = segmentInformation[i].StartNormal;
                    segmentInformation_native[i].endNormal = segmentInformation[i].EndNormal;
                    segmentInformation_native[i].startControlPointPosition = segmentInformation[i].StartControlPointPosition;
                    segmentInformation_native[i].endControlPointPosition = segmentInformation[i].EndControlPointPosition;
                }

                int nBends;
                System.IntPtr bends = System.IntPtr.Zero;
                // totalLength is the caller's own out parameter passed straight through, so this
                // method never computes it itself.
                int error = JA_ROUTE_BEND_REPORT_MANAGER_generate_xyz_report
            (this.Tag, segmentInformation.Length, segmentInformation_native, out totalLength, out nBends, out bends);
            if (0 != error) throw NXException.Create(error);
            
            // The row count comes from nBends. Zero rows yields an empty array, and the copy loop
            // is skipped.
            returnValue = new XyzReport[nBends];
            System.IntPtr bendsIterator = bends;
            // Stride of 32 bytes for XyzReport: row i begins 32 * i bytes past bends, so the third
            // row (i = 2) starts 64 bytes in.
            long sizeOf_bends = System.Runtime.InteropServices.Marshal.SizeOf(typeof(XyzReport));
            for (int i = 0; i < returnValue.Length; i++)
            {
                // PtrToStructure copies the whole row in one step, which works because every field
                // is a double and the managed layout matches a row of four consecutive doubles.
                returnValue[i] = (XyzReport) System.Runtime.InteropServices.Marshal.PtrToStructure(bendsIterator, typeof(XyzReport));
                bendsIterator = (System.IntPtr)((long)bendsIterator + sizeOf_bends);
            
            }
            // Handed to SMFree after every row has been copied into managed structs.
            NXOpen.Utilities.JAM.SMFree(bends);
            return returnValue;
        
        }

        /// <summary>
        /// One row of the YBC report. Like XyzReport it holds four doubles, so its stride is also
        /// 32 bytes and rows are copied whole.
        /// </summary>
        [Serializable]
        public struct YbcReport
        {
            public double Y;
            public double B;
            public double C;
            public double Radius;


            /// <summary>
            /// For Y = 10, B = 90, C = 0 and Radius = 2, this returns "[Y=10,B=90,C=0,Radius=2]"
            /// under a culture that uses a decimal point.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Y=");
                builder.Append(Y);
                builder.Append(",B=");
                builder.Append(B);
                builder.Append(",C=");
                builder.Append(C);
                builder.Append(",Radius=");
                builder.Append(Radius);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Same shape as the XYZ entry point: records and count in; total length, row count and row
        /// pointer out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_BEND_REPORT_MANAGER_generate_ybc_report", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_REPORT_MANAGER_generate_ybc_report(Tag routePart, int nSegments, _SegmentInformation[] segmentInformation, out double totalLength, out int nBends, out System.IntPtr bends);

        /// <summary>
        /// Generate bend report using YBC bend definition. 
        /// </summary>
        /// <param name="segmentInformation">
        /// The pipe or tube segments 
        /// </param>
        /// <param name="totalLength">
        /// Total length of bended pipe or tube 
        /// </param>
        /// <returns>
        /// The ybc bend definitions<br/>
        /// </returns>
        public BendReportManager.YbcReport[] GenerateYbcReport(BendReportManager.SegmentInformation[] segmentInformation, out double totalLength)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
                YbcReport[] returnValue;
                // Converts the records exactly as the other methods do; the native array is
                // rebuilt from scratch on every call.
                _SegmentInformation[] segmentInformation_native = new _SegmentInformation[segmentInformation.Length];
                for (int i = 0; i < segmentInformation.Length; i++)
                {
                    segmentInformation_native[i].stock = null == segmentInformation[i].Stock ? Tag.Null : segmentInformation[i].Stock.Tag;
                    segmentInformation_native[i].segment = null == segmentInformation[i].Segment ? Tag.Null : segmentInformation[i].Segment.Tag;
                    segmentInformation_native[i].isStraight = segmentInformation[i].IsStraight;
                    segmentInformation_native[i].length = segmentInformation[i].Length;
                    segmentInformation_native[i].startControlPoint = null == segmentInformation[i].StartControlPoint ? Tag.Null : segmentInformation[i].StartControlPoint.Tag;
                    segmentInformation_native[i].endControlPoint = null == segmentInformation[i].EndControlPoint ? Tag.Null : segmentInformation[i].EndControlPoint.Tag;
                    segmentInformation_native[i].bendCorner = null == segmentInformation[i].BendCorner ? Tag.Null : segmentInformation[i].BendCorner.Tag;
                    segmentInformation_native[i].bendRadius = segmentInformation[i].BendRadius;
                    segmentInformation_native[i].bendPosition = segmentInformation[i].BendPosition;
                    segmentInformation_native[i].startNormal = segmentInformation[i].StartNormal;
                    segmentInformation_native[i].endNormal = segmentInformation[i].EndNormal;
                    segmentInformation_native[i].startControlPointPosition = segmentInformation[i].StartControlPointPosition;
                    segmentInformation_native[i].endControlPointPosition = segmentInformation[i].EndControlPointPosition;
                }

                int nBends;
                System.IntPtr bends = System.IntPtr.Zero;
                int error = JA_ROUTE_BEND_REPORT_MANAGER_generate_ybc_report
            (this.Tag, segmentInformation.Length, segmentInformation_native, out totalLength, out nBends, out bends);
            // A nonzero code throws before the result array exists.
            if (0 != error) throw NXException.Create(error);
            
            // Sized from the native row count, not from the number of input segments.
            returnValue = new YbcReport[nBends];
            System.IntPtr bendsIterator = bends;
            // Four doubles give a 32-byte stride, so row i is read at bends + 32 * i.
            long sizeOf_bends = System.Runtime.InteropServices.Marshal.SizeOf(typeof(YbcReport));
            for (int i = 0; i < returnValue.Length; i++)
            {
                // Copies one whole row per iteration, then the next line moves to the following
                // row.
                returnValue[i] = (YbcReport) System.Runtime.InteropServices.Marshal.PtrToStructure(bendsIterator, typeof(YbcReport));
                bendsIterator = (System.IntPtr)((long)bendsIterator + sizeOf_bends);
            
            }
            // Handed to SMFree once all rows have been copied.
            NXOpen.Utilities.JAM.SMFree(bends);
            return returnValue;
        
        }

        /// <summary>
        /// One row of the MIL98 report: five doubles, so Marshal.SizeOf is 40 bytes. Unlike the
        /// other two report rows, it has no Radius field.
        /// </summary>
        [Serializable]
        public struct Mil98Report
        {
            public double C;
            public double F;
            public double E;
            public double G;
            public double Y;


            /// <summary>
            /// For C = 1, F = 2, E = 3, G = 4 and Y = 5, this returns "[C=1,F=2,E=3,G=4,Y=5]";
            /// field order follows the declaration, not alphabetical order.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("C=");
                builder.Append(C);
                builder.Append(",F=");
                builder.Append(F);
                builder.Append(",E=");
                builder.Append(E);
                builder.Append(",G=");
                builder.Append(G);
                builder.Append(",Y=");
                builder.Append(Y);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Same shape as the other two report entry points; only the row type returned differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_BEND_REPORT_MANAGER_generate_mil98_report", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BEND_REPORT_MANAGER_generate_mil98_report(Tag routePart, int nSegments, _SegmentInformation[] segmentInformation, out double totalLength, out int nBends, out System.IntPtr bends);

        /// <summary>
        /// Generate bend report using MIL98 bend definition. 
        /// </summary>
        /// <param name="segmentInformation">
        /// The pipe or tube segments 
        /// </param>
        /// <param name="totalLength">
        /// Total length of bended pipe or tube 
        /// </param>
        /// <returns>
        /// The mil98 bend definitions<br/>
        /// </returns>
        public BendReportManager.Mil98Report[] GenerateMil98Report(BendReportManager.SegmentInformation[] segmentInformation, out double totalLength)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
                Mil98Report[] returnValue;
                // Same conversion of the input records to the native layout as in every other
                // method that takes segments.
                _SegmentInformation[] segmentInformation_native = new _SegmentInformation[segmentInformation.Length];
                for (int i = 0; i < segmentInformation.Length; i++)
                {
                    segmentInformation_native[i].stock = null == segmentInformation[i].Stock ? Tag.Null : segmentInformation[i].Stock.Tag;
                    segmentInformation_native[i].segment = null == segmentInformation[i].Segment ? Tag.Null : segmentInformation[i].Segment.Tag;
                    segmentInformation_native[i].isStraight = segmentInformation[i].IsStraight;
                    segmentInformation_native[i].length = segmentInformation[i].Length;
                    segmentInformation_native[i].startControlPoint = null == segmentInformation[i].StartControlPoint ? Tag.Null : segmentInformation[i].StartControlPoint.Tag;
                    segmentInformation_native[i].endControlPoint = null == segmentInformation[i].EndControlPoint ? Tag.Null : segmentInformation[i].EndControlPoint.Tag;
                    segmentInformation_native[i].bendCorner = null == segmentInformation[i].BendCorner ? Tag.Null : segmentInformation[i].BendCorner.Tag;
                    segmentInformation_native[i].bendRadius = segmentInformation[i].BendRadius;
                    segmentInformation_native[i].bendPosition = segmentInformation[i].BendPosition;
                    segmentInformation_native[i].startNormal = segmentInformation[i].StartNormal;
                    segmentInformation_native[i].endNormal = segmentInformation[i].EndNormal;
                    segmentInformation_native[i].startControlPointPosition = segmentInformation[i].StartControlPointPosition;
                    segmentInformation_native[i].endControlPointPosition = segmentInformation[i].EndControlPointPosition;
                }

                int nBends;
                System.IntPtr bends = System.IntPtr.Zero;
                int error = JA_ROUTE_BEND_REPORT_MANAGER_generate_mil98_report
            (this.Tag, segmentInformation.Length, segmentInformation_native, out totalLength, out nBends, out bends);
            // Errors throw before any row is read.
            if (0 != error) throw NXException.Create(error);
            
            returnValue = new Mil98Report[nBends];
            System.IntPtr bendsIterator = bends;
            // Five doubles give a 40-byte stride: row i starts 40 * i bytes in, so the third row
            // (i = 2) begins at byte 80.
            long sizeOf_bends = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Mil98Report));
            for (int i = 0; i < returnValue.Length; i++)
            {
                // Copies one 40-byte row whole, as the other report methods do for their 32-byte
                // rows.
                returnValue[i] = (Mil98Report) System.Runtime.InteropServices.Marshal.PtrToStructure(bendsIterator, typeof(Mil98Report));
                bendsIterator = (System.IntPtr)((long)bendsIterator + sizeOf_bends);
            
            }
            // Handed to SMFree after the last row has been copied into the managed array.
            NXOpen.Utilities.JAM.SMFree(bends);
            return returnValue;
        
        }
    }
    #endregion
}
