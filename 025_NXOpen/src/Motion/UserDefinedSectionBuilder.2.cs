using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    ///  <summary>
    ///     Represents a <see cref="NXOpen.Motion.UserDefinedSectionBuilder"/>  <br />
    ///  </summary> 
    ///  <remarks>
    ///    To create an instance of this class, use <see cref="NXOpen.Motion.BeamForceCollection.CreateUserDefinedSectionBuilder"/>   <br /> 
    ///  </remarks>
    ///  
    /// <purpose>
    /// Used for creating and editing a <see cref="NXOpen.Motion.BeamForce"/>   .
    /// </purpose>
    public class UserDefinedSectionBuilder : BaseSectionBuilder
    {
        /// <summary>
        /// Each native getter reports success as 0 and failure as a nonzero code that the property
        /// turns into an NXException, so the out handle is only read after a zero return.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_USER_DEFINED_SECTION_BUILDER_get_Area")]
        extern private static int JA_USER_DEFINED_SECTION_BUILDER_get_Area(IntPtr builder, out IntPtr expr);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_USER_DEFINED_SECTION_BUILDER_get_InertiaIyy")]
        extern private static int JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIyy(IntPtr builder, out IntPtr expr);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzy")]
        extern private static int JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzy(IntPtr builder, out IntPtr expr);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzz")]
        extern private static int JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzz(IntPtr builder, out IntPtr expr);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_USER_DEFINED_SECTION_BUILDER_get_InertiaJ")]
        extern private static int JA_USER_DEFINED_SECTION_BUILDER_get_InertiaJ(IntPtr builder, out IntPtr expr);
        ///<summary>Reserved.</summary>
        protected internal UserDefinedSectionBuilder() { }
        /// <summary>
        /// Only chains to the base initialization; any setup this builder needs must run after the
        /// base call so inherited state is ready first.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///  <summary>
        ///  A value that represents the area of a section. For circular segment (CIRCULAR), this would be pi*r^2 
        ///  where r is the radius. For Gordon (GORDON), it would be equal to pi / 4. For I-shaped segment of the section
        ///  (I_SHAPED), there is no such field defined. For I-shaped sections, an algorithm is used to calculate 
        ///  the area. For the annulus segment type (ANNULUS), the area would be π*(r2 *r2– r1*r1), where r2 is the 
        ///  outer radius and r1 is the inner radius.
        ///  </summary>
        /// 
        ///  <returns>  if user is not given information about these moments, the algorithm uses this section and I-shaped  </returns>
        ///  <since>NX 6.0.0</since>
        public NXOpen.Expression Area
        {
            get
            {
                // Opens the native call context under the "mechanisms" module before any lookup or
                // native call, so the tag translation and error state belong to this call.
                JAM.StartCall("mechanisms");
                IntPtr temp_out_expr;
                // The builder's Tag is translated to a native pointer with JAM.Lookup before the
                // call, and the returned pointer is translated back the same way before it is
                // wrapped.
                int __temp_return_value = JA_USER_DEFINED_SECTION_BUILDER_get_Area(JAM.Lookup(Tag),out temp_out_expr);
                if (__temp_return_value != 0)
                {
                    // The status check comes before the wrap, so a failed call never tries to
                    // resolve an out handle the native side may not have set.
                    throw NXException.Create(__temp_return_value);
                }
                // The cast assumes the native side hands back an expression object; a different
                // object type would raise InvalidCastException here rather than NXException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(temp_out_expr));
            }
        }
        ///  <summary>
        ///  A value that represents the the moment of inertia around y-axis
        ///  </summary>
        /// 
        ///  <returns>  if user is not given information about these moments, the algorithm uses this section and I-shaped  </returns>
        ///  <since>NX 6.0.0</since>
        public NXOpen.Expression InertiaIyy
        {
            get
            {
                // Same sequence as Area: start the call, fetch the expression handle, throw on a
                // nonzero status, then wrap the handle.
                JAM.StartCall("mechanisms");
                IntPtr temp_out_expr;
                int __temp_return_value = JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIyy(JAM.Lookup(Tag),out temp_out_expr);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(temp_out_expr));
            }
        }
        ///  <summary>
        ///  A value that represents the product of the moment of inertia around y-axis and the moment of inertia 
        ///  around z-axis
        ///  </summary>
        /// 
        ///  <returns>  if user is not given information about these moments, the algorithm uses this section and I-shaped  </returns>
        ///  <since>NX 6.0.0</since>
        public NXOpen.Expression InertiaIzy
        {
            get
            {
                // Same pattern as the other section getters; only the native entry point differs,
                // so a change to the error or wrapping steps should be made in all five.
                JAM.StartCall("mechanisms");
                IntPtr temp_out_expr;
                int __temp_return_value = JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzy(JAM.Lookup(Tag),out temp_out_expr);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(temp_out_expr));
            }
        }
        ///  <summary>
        ///  A value that represents the moment of inertia around z-axis
        ///  </summary>
        /// 
        ///  <returns>  if user is not given information about these moments, the algorithm uses this section and I-shaped  </returns>
        ///  <since>NX 6.0.0</since>
        public NXOpen.Expression InertiaIzz
        {
            get
            {
                // Same sequence as Area; the expression is fetched fresh on every read and is not
                // cached in this wrapper.
                JAM.StartCall("mechanisms");
                IntPtr temp_out_expr;
                int __temp_return_value = JA_USER_DEFINED_SECTION_BUILDER_get_InertiaIzz(JAM.Lookup(Tag),out temp_out_expr);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(temp_out_expr));
            }
        }
        ///  <summary>
        ///  A value that represents the the polar moment of inertia
        ///  </summary>
        /// 
        ///  <returns>  if user is not given information about these moments, the algorithm uses this section and I-shaped  </returns>
        ///  <since>NX 6.0.0</since>
        public NXOpen.Expression InertiaJ
        {
            get
            {
                // Same sequence as Area for the polar moment entry point.
                JAM.StartCall("mechanisms");
                IntPtr temp_out_expr;
                int __temp_return_value = JA_USER_DEFINED_SECTION_BUILDER_get_InertiaJ(JAM.Lookup(Tag),out temp_out_expr);
                if (__temp_return_value != 0)
                {
                    throw NXException.Create(__temp_return_value);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(temp_out_expr));
            }
        }
    }
}
