/*
 * Wraps a native builder with two end-location points and a Leg1 list of section-line segment
 * builders, plus a validity check. Points move as tags, with a null Point sent as Tag.Null. Leg1
 * comes back as a native pointer, which JAM.Lookup turns into a tag for the object manager to wrap
 * as a SectionLineSegmentBuilderList. Every native call reports an int status, and any nonzero
 * value becomes an NXException. The type and all its public members are marked Obsolete.
 */
using NXOpen;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;



namespace NXOpen.Drawings
{
    [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
    public class PointAndAngleSectionLineBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Both end-location imports share one shape: the builder handle goes in and a status comes
        /// back. The tag travels through an out parameter on get and by value on set.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation1(IntPtr builder, out Tag endLocation1);
        
        [DllImport ("libdraw", EntryPoint = "XJA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation1(IntPtr builder, Tag endLocation1);
        
        [DllImport ("libdraw", EntryPoint = "XJA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation2(IntPtr builder, out Tag endLocation2);
        
        [DllImport ("libdraw", EntryPoint = "XJA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation2(IntPtr builder, Tag endLocation2);
        
        /// <summary>
        /// This import returns an IntPtr rather than a Tag, so the Leg1 getter needs an extra
        /// lookup step before the object manager can use the result.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_Leg1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_Leg1(IntPtr builder, out IntPtr leg1);
        
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        
        protected internal PointAndAngleSectionLineBuilder() {}

        internal void initialize() 
        {
            base.initialize();
        }
        
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public Point EndLocation1
        {
            get 
            {
                JAM.StartCall();
                Tag endLocation1__;
                // The getter passes the looked-up handle and receives a tag, in the same shape as
                // the end locations of the oriented section line builder.
                int __result = JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation1(JAM.Lookup(this.Tag), out endLocation1__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // If the tag maps to something other than a Point, this cast throws
                // InvalidCastException.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(endLocation1__);
            }
            set 
            {
                JAM.StartCall("drafting");
                Point endLocation1__ = value;
                // A null Point becomes Tag.Null, and the managed side does not reject it.
                int __result = JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation1(JAM.Lookup(this.Tag), endLocation1__ == null ? Tag.Null : endLocation1__.Tag);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public Point EndLocation2
        {
            get 
            {
                JAM.StartCall();
                Tag endLocation2__;
                int __result = JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation2(JAM.Lookup(this.Tag), out endLocation2__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(endLocation2__);
            }
            set 
            {
                // The setter passes "drafting" to JAM.StartCall, while the matching getter passes
                // no argument.
                JAM.StartCall("drafting");
                Point endLocation2__ = value;
                int __result = JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation2(JAM.Lookup(this.Tag), endLocation2__ == null ? Tag.Null : endLocation2__.Tag);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Leg1 is read-only: there is no setter, so the list object can only be obtained through
        /// this property, never replaced.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public Drawings.SectionLineSegmentBuilderList Leg1
        {
            get 
            {
                JAM.StartCall();
                IntPtr leg1__;
                int __result = JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_Leg1(JAM.Lookup(this.Tag), out leg1__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pointer is mapped back with JAM.Lookup, then passed with the full type name
                // to the object manager, and the result is cast to that type. A mismatch throws
                // InvalidCastException.
                return (Drawings.SectionLineSegmentBuilderList) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(leg1__), "NXOpen.Drawings.SectionLineSegmentBuilderList");
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used..")]
        public bool Validate ()
        {
            JAM.StartCall();
            bool result__;
            // Unlike the property calls, this passes the raw Tag without JAM.Lookup, matching the
            // libpart declaration.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result__);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return result__;
        }
    }
}
