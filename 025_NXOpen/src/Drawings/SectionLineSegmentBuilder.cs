/*
 * Wraps one section-line segment held by the host, exposing its angle expression, its point and
 * its segment type, and checking the segment. The angle can only be read; the point and type can
 * be read and written. Every member follows the same path. It calls JAM.StartCall and
 * SetLicenseContext, then passes this object's Tag to an extern entry point in libdraw or libpart
 * (the property calls pass it through Lookup first). A nonzero return code is thrown as an
 * NXException, and any returned tag is mapped back to a managed object through
 * NXObjectManager.Get.
 */
using System;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Holds no fields of its own: all segment state is reached through the inherited Tag. The
    /// IComponentBuilder contract is met by Validate alone.
    /// </summary>
    public class SectionLineSegmentBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These values cross to native code as their underlying ints (Angle 0, Cut 1, Bend 2),
        /// because get_Type and set_Type marshal this enum directly. Reordering or inserting
        /// members would change the numbers the host receives.
        /// </summary>
        public enum Types
        {
            Angle,
            Cut,
            Bend
        }

        /// <summary>
        /// Read-only here, since no setter exists. The native call yields a raw pointer, which goes
        /// through Lookup before NXObjectManager.Get wraps it and the result is cast to Expression.
        /// </summary>
        public Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr impl;
                int ret = JA_SECTION_LINE_SEGMENT_BUILDER_get_Angle (NXOpen.Utilities.JAM.Lookup(Tag),out impl);
                // A nonzero status throws before impl is used, so nothing is wrapped on failure.
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(impl));
            }
        }

        public Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                 Tag point;
                int ret = JA_SECTION_LINE_SEGMENT_BUILDER_get_Point (NXOpen.Utilities.JAM.Lookup(Tag),out point);
                if (ret != 0) throw NXException.Create(ret);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                // The setter passes "drafting" to StartCall while the getter passes no argument;
                // the Type property below splits the same way.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                 Point point = value;
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // reaches the native call instead of raising NullReferenceException.
                int ret = JA_SECTION_LINE_SEGMENT_BUILDER_set_Point (NXOpen.Utilities.JAM.Lookup(Tag),(point == null) ? Tag.Null : point.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                 Types type;
                int ret = JA_SECTION_LINE_SEGMENT_BUILDER_get_Type (NXOpen.Utilities.JAM.Lookup(Tag),out type);
                if (ret != 0) throw NXException.Create(ret);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                 Types type = value;
                int ret = JA_SECTION_LINE_SEGMENT_BUILDER_set_Type (NXOpen.Utilities.JAM.Lookup(Tag),type);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the host's verdict on this segment. A false result is an ordinary return value,
        /// while a nonzero status still throws. Unlike the property calls, it passes Tag itself,
        /// which matches the extern signature taking an NXOpen.Tag.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
             bool result;
            int ret = JA_ICOMPONENT_BUILDER_validate (Tag,out result);
            if (ret != 0) throw NXException.Create(ret);
            return result;
        }

        /// <summary>
        /// Construction is limited to this assembly and to subclasses, and initialize only forwards
        /// to the base class.
        /// </summary>
        protected internal SectionLineSegmentBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SECTION_LINE_SEGMENT_BUILDER_get_Angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);

        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SECTION_LINE_SEGMENT_BUILDER_get_Point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_BUILDER_get_Point(IntPtr builder, out NXOpen.Tag point);

        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SECTION_LINE_SEGMENT_BUILDER_set_Point")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_BUILDER_set_Point(IntPtr builder, NXOpen.Tag point);

        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SECTION_LINE_SEGMENT_BUILDER_get_Type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_BUILDER_get_Type(IntPtr builder, out Types type);

        [System.Runtime.InteropServices.DllImport("libdraw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SECTION_LINE_SEGMENT_BUILDER_set_Type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_BUILDER_set_Type(IntPtr builder, Types type);

        /// <summary>
        /// This entry point lives in libpart, unlike the libdraw routines above. The U1 marshalling
        /// reads the native result as a single byte, and any nonzero byte becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    }
}
