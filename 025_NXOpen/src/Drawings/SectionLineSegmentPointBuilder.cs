/*
 * Wraps one section-line point together with its segment type, both read and written through
 * libdraw entry points. Every accessor calls StartCall with "drafting" and then SetLicenseContext.
 * It passes the looked-up handle of this object's Tag to the native routine and throws NXException
 * on a nonzero status. Point values travel as tags and come back through NXObjectManager.Get.
 */
using System;

namespace NXOpen.Drawings
{
    public class SectionLineSegmentPointBuilder : TaggedObject
    {
        /// <summary>
        /// Numbering starts at 1, giving Arrow 1, Cut 2 and Bend 3, and these ints go straight to
        /// native code. SectionLineSegmentBuilder.Types is numbered from 0 instead, so casting
        /// between the two enums shifts the meaning: Types.Cut, whose value is 1, cast to
        /// SegmentTypes gives Arrow.
        /// </summary>
        public enum SegmentTypes
        {
            Arrow = 1,
            Cut,
            Bend
        }

        public Point Point
        {
            get
            {
                // Unlike the getters of SectionLineSegmentBuilder, this getter also passes
                // "drafting" to StartCall.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                 Tag point;
                int ret = JA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_point (NXOpen.Utilities.JAM.Lookup(Tag),out point);
                if (ret != 0) throw NXException.Create(ret);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                 Point point = value;
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // reaches the native call instead of raising NullReferenceException.
                int ret = JA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_point (NXOpen.Utilities.JAM.Lookup(Tag),(point == null) ? Tag.Null : point.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        public SegmentTypes SegmentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                 SegmentTypes type;
                int ret = JA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_segment_type (NXOpen.Utilities.JAM.Lookup(Tag),out type);
                if (ret != 0) throw NXException.Create(ret);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                 SegmentTypes type = value;
                // The enum is marshalled as its int value, so setting Bend sends 3.
                int ret = JA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_segment_type (NXOpen.Utilities.JAM.Lookup(Tag),type);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Construction is limited to this assembly and to subclasses, and initialize only forwards
        /// to the base class.
        /// </summary>
        protected internal SectionLineSegmentPointBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_point(IntPtr pointBuilder, out NXOpen.Tag point);

        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_point(IntPtr pointBuilder, NXOpen.Tag point);

        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_segment_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_BUILDER_get_segment_type(IntPtr pointBuilder, out SegmentTypes type);

        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_segment_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_POINT_BUILDER_set_segment_type(IntPtr builder, SegmentTypes type);
    }
}
