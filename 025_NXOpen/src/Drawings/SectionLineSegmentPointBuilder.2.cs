/*
 * Exposes a native section line segment point builder as two read-write properties, its point and
 * its segment type, each backed by a get and a set routine in libdraw. Every accessor calls
 * Utilities.JAM.StartCall with "drafting", resolves the builder's pointer from its Tag through
 * Utilities.JAM.Lookup, and throws NXException.Create's result on a nonzero status.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SectionLineSegmentPointBuilder : TaggedObject
    {
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_point(IntPtr pointBuilder, out Tag point);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_point(IntPtr pointBuilder, Tag point);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_segment_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_segment_type(IntPtr pointBuilder, out SegmentTypes type);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_segment_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_segment_type(IntPtr builder, SegmentTypes type);

        protected internal SectionLineSegmentPointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Point Point
        {
            get
            {
                Utilities.JAM.StartCall("drafting");
                Tag tag;
                int num = JA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_point(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned tag is mapped to its managed wrapper through NXObjectManager.Get
                // and cast to Point.
                return (Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Point point = value;
                // Assigning null sends Tag 0 to the native setter rather than failing in managed
                // code.
                int num = JA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_point(Utilities.JAM.Lookup(base.Tag), ((object) point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SectionLineSegmentPointBuilder.SegmentTypes SegmentType
        {
            get
            {
                Utilities.JAM.StartCall("drafting");
                SegmentTypes types;
                // The enum comes straight from the native out parameter, with no managed check
                // that it is one of the named members.
                int num = JA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_segment_type(Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                SectionLineSegmentPointBuilder.SegmentTypes type = value;
                // The value is forwarded unchecked, so a cast value such as (SegmentTypes)4
                // reaches the native setter, and any rejection surfaces as an NXException.
                int num = JA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_segment_type(Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members start at 1, so default(SegmentTypes), which is 0, matches none of them.
        /// </summary>
        public enum SegmentTypes
        {
            Arrow=1,
            Cut=2,
            Bend=3
        }
    }
}
