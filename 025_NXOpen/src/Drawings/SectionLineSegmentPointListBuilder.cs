/*
 * Wraps a native, ordered list of section line segment point builders held in libdraw. Each member
 * passes this object's handle, from Utilities.JAM.Lookup(Tag), to one extern function, and any
 * nonzero status is thrown as NXException.Create(result), so a failed call never returns a partial
 * value. Handles that come back from native code become managed objects through
 * Utilities.JAM.Lookup followed by NXObjectManager.Get and a cast. Builders made by
 * CreateSectionLineSegmentPointBuilder or AddCutSegment are the item type that Append, Insert,
 * Delete, SetContents and GetIndex take and that GetContents and FindItem return. The class
 * declares no fields, so all list state lives on the native side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the wrapper class for C++ type NXOpen::Drawings::SectionLineSegmentPointListBuilder
    /// <para>
    /// To create a new instance of this class, use 
    /// <see cref="SectionLineSegmentsBuilder.SegmentLocation" />  or <see cref="SectionLineSegmentsBuilder.SegmentLocationForSecondLeg" />  
    /// </para>
    /// <para>
    /// Implements the behavior of a collection.
    /// </para>
    /// </summary>
    public class SectionLineSegmentPointListBuilder : TaggedObject
    {
        /// <summary>
        /// Native factory for a new point builder; its handle is written to data and converted into
        /// a managed object by CreateSectionLineSegmentPointBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_create_section_line_segment_point_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_create_section_line_segment_point_builder(IntPtr listBuilder, out IntPtr data);

        /// <summary>
        /// Two externs share this C# name and differ only by the extra referencedCutSegment handle,
        /// so overload resolution on the argument list decides which native entry point each
        /// AddCutSegment overload reaches.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "X1JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_add_cut_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_add_cut_segment(IntPtr listBuilder, Tag location, out IntPtr data);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "X2JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_add_cut_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_add_cut_segment(IntPtr listBuilder, Tag location, IntPtr referencedCutSegment, out IntPtr data);

        /// <summary>
        /// Item builders cross this boundary as IntPtr handles, while Point geometry elsewhere in
        /// this class crosses as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_append(IntPtr listBuilder, IntPtr pointData);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_insert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_insert(IntPtr listBuilder, int insertBeforeIndex, IntPtr point);

        /// <summary>
        /// Both delete externs share one C# name; because IntPtr and int are distinct types, the
        /// argument type at the call site alone selects between removal by item handle and removal
        /// by position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "X5JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_delete", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_delete(IntPtr listBuilder, IntPtr point);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "X6JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_delete", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_delete(IntPtr listBuilder, int index);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_clear(IntPtr listBuilder);

        /// <summary>
        /// Returns a count and a pointer to a native block of item handles; GetContents reads that
        /// block and then releases it with SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_get_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_get_contents(IntPtr listBuilder, out int number, out IntPtr points);

        /// <summary>
        /// Takes an explicit count alongside a managed IntPtr array, which is marshalled to the
        /// native side as a pointer to its elements.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_set_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_set_contents(IntPtr listBuilder, int numberOfPoints, IntPtr[] points);

        /// <summary>
        /// Maps a position to the item handle stored there; get_index below performs the reverse
        /// lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_find_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_find_item(IntPtr listBuilder, int index, out IntPtr points);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_get_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_get_index(IntPtr listBuilder, IntPtr point, out int index);

        /// <summary>
        /// Mixes the two handle kinds: the item builder is passed as a looked-up IntPtr and the
        /// target point as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_MoveSegment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_MoveSegment(IntPtr listBuilder, IntPtr point, Tag pointspecified);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_get_length(IntPtr listBuilder, out int number);
        /// <summary>
        /// There is no public constructor; instances reach callers through NXObjectManager.Get, for
        /// example from SectionLineSegmentsBuilder.SegmentLocation.
        /// </summary>
        protected internal SectionLineSegmentPointListBuilder() {}
        /// <summary>
        /// Only defers to base initialization, because this class declares no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This method and both AddCutSegment overloads call StartCall with no argument, while the
        /// list-editing members below pass "drafting".
        /// </summary>
        public SectionLineSegmentPointBuilder CreateSectionLineSegmentPointBuilder()
        {
            Utilities.JAM.StartCall();
            IntPtr tmp1 = IntPtr.Zero;
            int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_create_section_line_segment_point_builder(Utilities.JAM.Lookup(Tag), out tmp1);
            // A nonzero status means failure, and tmp1 is never read in that case.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The native handle is turned back into a tag by JAM.Lookup and NXObjectManager.Get
            // supplies the managed object; the cast throws InvalidCastException if that object is
            // of another type.
            return (SectionLineSegmentPointBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp1));
        }
            /// <summary>
            /// A null location is sent as Tag.Null rather than rejected here, so whether a missing
            /// point is accepted is decided natively and any refusal surfaces as NXException.
            /// </summary>
            public SectionLineSegmentPointBuilder AddCutSegment(Point location)
            {
                Utilities.JAM.StartCall();
                IntPtr tmp1 = IntPtr.Zero;
                int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_add_cut_segment(Utilities.JAM.Lookup(Tag), location == null ? (Tag.Null) : location.Tag, out tmp1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
    
                return (SectionLineSegmentPointBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp1));
            }
            /// <summary>
            /// The location travels as a Tag and the referenced builder as a looked-up handle,
            /// matching the extern; a null referencedCutSegment is sent as IntPtr.Zero.
            /// </summary>
            public SectionLineSegmentPointBuilder AddCutSegment(Point location, SectionLineSegmentPointBuilder referencedCutSegment)
            {
                Utilities.JAM.StartCall();
                IntPtr tmp1 = IntPtr.Zero;
                int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_add_cut_segment(Utilities.JAM.Lookup(Tag), location == null ? (Tag.Null) : location.Tag, referencedCutSegment == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(referencedCutSegment.Tag), out tmp1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
    
                return (SectionLineSegmentPointBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp1));
            }
        /// <summary>
        /// A null pointData becomes IntPtr.Zero and is left to the native function to accept or
        /// refuse.
        /// </summary>
        public void Append(SectionLineSegmentPointBuilder pointData)
        {
            Utilities.JAM.StartCall("drafting");
            int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_append(Utilities.JAM.Lookup(Tag), pointData == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(pointData.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// insertBeforeIndex is forwarded without any range check here; an out-of-range value is
        /// judged natively, and a nonzero status becomes an NXException.
        /// </summary>
        public void Insert(int insertBeforeIndex, SectionLineSegmentPointBuilder point)
        {
            Utilities.JAM.StartCall("drafting");
            int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_insert(Utilities.JAM.Lookup(Tag), insertBeforeIndex, point == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(point.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
            /// <summary>
            /// Removes by item identity; the builder is resolved to its native handle, and null is
            /// sent as IntPtr.Zero.
            /// </summary>
            public void Delete(SectionLineSegmentPointBuilder point)
            {
                Utilities.JAM.StartCall("drafting");
                int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_delete(Utilities.JAM.Lookup(Tag), point == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(point.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
            /// <summary>
            /// Removes by position, and the index is passed unchanged to the native side for
            /// validation.
            /// </summary>
            public void Delete(int index)
            {
                Utilities.JAM.StartCall("drafting");
                int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_delete(Utilities.JAM.Lookup(Tag), index);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        /// <summary>
        /// Empties the whole list in a single native call rather than deleting items one at a time.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall("drafting");
            int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_clear(Utilities.JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Marked unsafe because it walks the native handle block with raw pointer arithmetic.
        /// </summary>
        public unsafe SectionLineSegmentPointBuilder[] GetContents()
        {
            Utilities.JAM.StartCall("drafting");
            IntPtr tmpData1 = System.IntPtr.Zero;
            int tmpSize1;
            int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_get_contents(Utilities.JAM.Lookup(Tag), out tmpSize1, out tmpData1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
            // The array is sized from the native count; a count of 0 yields an empty array, skips
            // the loop, and still frees the block.
            SectionLineSegmentPointBuilder[] retValue = new SectionLineSegmentPointBuilder[tmpSize1];
            for (int i = 0; i < tmpSize1; i++)
            {
                // Adding i to (void**)tmpData1 advances one pointer width per step, so in a 64-bit
                // process a count of 3 reads slots at byte offsets 0, 8 and 16; each handle then
                // resolves through Lookup and NXObjectManager.Get.
                retValue[i] = (SectionLineSegmentPointBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(*(IntPtr*)((void**)tmpData1 + i)));
            }
            // The native block is freed only after every handle has been converted, because the
            // loop reads directly from it.
            Utilities.JAM.SMFree(tmpData1);
            return retValue;
        }
        /// <summary>
        /// points.Length is read before any other use of the array, so a null array throws
        /// NullReferenceException after StartCall but before the native call; ToPointerArray
        /// converts the builders to handles.
        /// </summary>
        public void SetContents(SectionLineSegmentPointBuilder[] points)
        {
            Utilities.JAM.StartCall("drafting");
            int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_set_contents(Utilities.JAM.Lookup(Tag), points.Length, Utilities.JAM.ToPointerArray(points));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Resolves the native handle stored at index; an invalid index is reported by the native
        /// status as an NXException.
        /// </summary>
        public SectionLineSegmentPointBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall("drafting");
            IntPtr tmp1 = IntPtr.Zero;
            int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_find_item(Utilities.JAM.Lookup(Tag), index, out tmp1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
    
            return (SectionLineSegmentPointBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp1));
        }
        /// <summary>
        /// The reverse of FindItem: the returned index is whatever the native side reports for this
        /// builder's handle.
        /// </summary>
        public int GetIndex(SectionLineSegmentPointBuilder point)
        {
            Utilities.JAM.StartCall("drafting");
            int tmp1;
            int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_get_index(Utilities.JAM.Lookup(Tag), point == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(point.Tag), out tmp1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return tmp1;
        }
        /// <summary>
        /// Passes the item builder and the Point it should move to; null for either is sent as the
        /// matching empty value, IntPtr.Zero or Tag.Null.
        /// </summary>
        public void MoveSegment(SectionLineSegmentPointBuilder point, Point pointspecified)
        {
            Utilities.JAM.StartCall("drafting");
            int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_MoveSegment(Utilities.JAM.Lookup(Tag), point == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(point.Tag), pointspecified == null ? (Tag.Null) : pointspecified.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
            /// <summary>
            /// Each read is a native round trip, so a loop bounded by Length queries it again on
            /// every iteration, whereas GetContents fetches the count and the items in one call.
            /// </summary>
            public int Length
            {
                get 
                {                                        
                    Utilities.JAM.StartCall("drafting");
                    int tmp1;
                    int result = JA_SECTION_LINE_SEGMENT_POINT_LIST_BUILDER_get_length(Utilities.JAM.Lookup(Tag), out tmp1);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return tmp1;
                }
            }
    }
}
