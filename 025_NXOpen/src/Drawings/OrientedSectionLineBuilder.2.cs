/*
 * Wraps a native builder that holds three point references for an oriented section line: a cut
 * location and two end locations, each with paired native get and set entry points, plus a
 * validity check. Each property turns this object's tag into a native handle with JAM.Lookup,
 * calls the libdraw function and throws an NXException built from any nonzero return code. Points
 * cross the boundary as tags: setters send Tag.Null for a null Point, and getters map the returned
 * tag back to a managed object through the object manager. The class and all its public members
 * carry Obsolete attributes, so callers get compile warnings.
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
    public class OrientedSectionLineBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native getter returns an int status, zero on success, and writes the point's tag
        /// through the out parameter. The builder itself is passed as a handle, not as a tag.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ORIENTED_SECTION_LINE_BUILDER_get_CutLocation3D", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_get_CutLocation3D(IntPtr builder, out Tag cutLocation3D);
        
        [DllImport ("libdraw", EntryPoint = "XJA_ORIENTED_SECTION_LINE_BUILDER_set_CutLocation3D", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_set_CutLocation3D(IntPtr builder, Tag cutLocation3D);
        
        [DllImport ("libdraw", EntryPoint = "XJA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation1(IntPtr builder, out Tag endLocation1);
        
        [DllImport ("libdraw", EntryPoint = "XJA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation1(IntPtr builder, Tag endLocation1);
        
        [DllImport ("libdraw", EntryPoint = "XJA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation2(IntPtr builder, out Tag endLocation2);
        
        [DllImport ("libdraw", EntryPoint = "XJA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation2(IntPtr builder, Tag endLocation2);
        
        /// <summary>
        /// The validation entry point lives in libpart, not libdraw, and takes the builder's Tag
        /// directly instead of a looked-up handle. The other builders in these files declare it the
        /// same way.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        
        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can construct the builder.
        /// </summary>
        protected internal OrientedSectionLineBuilder() {}

        internal void initialize() 
        {
            base.initialize();
        }
        
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public Point CutLocation3D
        {
            get 
            {
                JAM.StartCall();
                Tag cutLocation3D__;
                // The tag is converted to a native handle on every call. When the status is
                // nonzero, the out tag is not used.
                int __result = JA_ORIENTED_SECTION_LINE_BUILDER_get_CutLocation3D(JAM.Lookup(this.Tag), out cutLocation3D__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // This is an explicit cast, so it throws InvalidCastException if the manager
                // returns an object that is not a Point. A null result passes through as null.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(cutLocation3D__);
            }
            set 
            {
                // Setters here pass "drafting" to JAM.StartCall, while getters pass no argument.
                JAM.StartCall("drafting");
                Point cutLocation3D__ = value;
                // Assigning null sends Tag.Null rather than failing on the managed side. Whether
                // an NXException follows depends only on the native call's status.
                int __result = JA_ORIENTED_SECTION_LINE_BUILDER_set_CutLocation3D(JAM.Lookup(this.Tag), cutLocation3D__ == null ? Tag.Null : cutLocation3D__.Tag);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public Point EndLocation1
        {
            get 
            {
                JAM.StartCall();
                Tag endLocation1__;
                int __result = JA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation1(JAM.Lookup(this.Tag), out endLocation1__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // EndLocation1 follows the same pattern as CutLocation3D and differs only in the
                // native entry point.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(endLocation1__);
            }
            set 
            {
                JAM.StartCall("drafting");
                Point endLocation1__ = value;
                int __result = JA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation1(JAM.Lookup(this.Tag), endLocation1__ == null ? Tag.Null : endLocation1__.Tag);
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
                int __result = JA_ORIENTED_SECTION_LINE_BUILDER_get_EndLocation2(JAM.Lookup(this.Tag), out endLocation2__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(endLocation2__);
            }
            set 
            {
                JAM.StartCall("drafting");
                Point endLocation2__ = value;
                int __result = JA_ORIENTED_SECTION_LINE_BUILDER_set_EndLocation2(JAM.Lookup(this.Tag), endLocation2__ == null ? Tag.Null : endLocation2__.Tag);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used..")]
        public bool Validate ()
        {
            JAM.StartCall();
            bool result__;
            // The bool is only meaningful when the status is zero. Otherwise the exception
            // replaces the return value.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result__);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            return result__;
        }
    }
}
