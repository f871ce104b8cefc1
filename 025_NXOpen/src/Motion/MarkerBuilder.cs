/*
 * Exposes the editable settings of a marker builder as properties: coordinate system, origin
 * point, name, display scale, link selection and three override states. Each property forwards to
 * one native entry point in libumdmja. Every accessor runs the same sequence: open the call with
 * JAM.StartCall, set the license context, turn this builder's Tag into a native handle with
 * JAM.Lookup, call the native function, then raise an NXException for any nonzero status. Object
 * values cross as Tags, with null sent as Tag.Null, and come back through NXObjectManager.Get. The
 * name crosses as a native text buffer that the setter frees itself.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents the Marker Builder
    /// </summary>
    public class MarkerBuilder : Builder
    {
        /// <summary>
        /// Each import binds one libumdmja entry with the Cdecl convention and Ansi strings. Each
        /// returns an int status where zero means success, and takes the builder as the IntPtr
        /// handle that JAM.Lookup makes from this object's Tag. SuppressUnmanagedCodeSecurity skips
        /// the runtime's stack walk for unmanaged-code permission on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_get_Csys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_get_Csys(IntPtr builder, out Tag csys);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_set_Csys", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_set_Csys(IntPtr builder, Tag csys);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_get_CsysOvrCtrl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_get_CsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_set_CsysOvrCtrl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_set_CsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_get_DisplayScale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_get_DisplayScale(IntPtr builder, out double displayScale);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_set_DisplayScale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_set_DisplayScale(IntPtr builder, double displayScale);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_get_Name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_set_Name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_get_OriginPoint", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_get_OriginPoint(IntPtr builder, out Tag originPoint);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_set_OriginPoint", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_set_OriginPoint(IntPtr builder, Tag originPoint);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_get_OriginPointOvrCtrl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_get_OriginPointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_set_OriginPointOvrCtrl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_set_OriginPointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Only a getter is imported for SelectLink, and it hands back a native IntPtr handle
        /// rather than a Tag. The property must convert that handle before any object lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_get_SelectLink", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_get_SelectLink(IntPtr builder, out IntPtr selectLink);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_get_SelectLinkOvrCtrl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_get_SelectLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_BUILDER_set_SelectLinkOvrCtrl", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_BUILDER_set_SelectLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

        /// <summary>
        /// Protected internal and empty, so outside this assembly and its subclasses instances come
        /// only from factory calls such as MarkerCollection.CreateMarkerBuilder.
        /// </summary>
        protected internal MarkerBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call made through a
        /// Builder reference has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Property representing the Csys of Marker Builder
        /// </summary>
        public CoordinateSystem Csys
        {
            // Reads the Tag the kernel holds for the coordinate system and maps it to its managed
            // wrapper. The direct cast throws InvalidCastException if the wrapper is not a
            // CoordinateSystem.
            get
            {
                // Getters in this class open the call with no argument, while every setter passes
                // "mechanisms". That split holds for all accessors below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __return_val = JA_MARKER_BUILDER_get_Csys( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                // A nonzero status is raised as an NXException, so tmp is read only after a
                // successful call.
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (CoordinateSystem)NXObjectManager.Get(tmp);
            }
            set
            {
                // Setters open the call with "mechanisms", unlike the getters.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem local_value = value;
                // Null is sent as Tag.Null, so assigning null raises no managed exception. Whether
                // the kernel accepts it is decided only by the returned status.
                int __return_val = JA_MARKER_BUILDER_set_Csys( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value == null ? Tag.Null : local_value.Tag);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Property representing the CsysOvrCtrl of Marker Builder
        /// </summary>
        public ParamOverrideState CsysOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState tmp;
                // The override state is an enum returned by value through out, so no object lookup
                // is needed, unlike Csys.
                int __return_val = JA_MARKER_BUILDER_get_CsysOvrCtrl( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState local_value = value;
                // The enum goes to the kernel as is, with no range check. A value cast from an
                // out-of-range integer reaches native code unchanged, and only a nonzero status
                // can reject it.
                int __return_val = JA_MARKER_BUILDER_set_CsysOvrCtrl( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Property representing the DisplayScale of Marker Builder
        /// </summary>
        public double DisplayScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp;
                // The scale is returned as a plain double with no managed post-processing.
                int __return_val = JA_MARKER_BUILDER_get_DisplayScale( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double local_value = value;
                // No managed range check: zero, negative, NaN or infinite values are forwarded
                // untouched. For example, setting 0.0 or -1.0 fails only if the kernel returns a
                // nonzero status.
                int __return_val = JA_MARKER_BUILDER_set_DisplayScale( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Property representing the Name of Marker Builder
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                // The kernel hands back a text pointer rather than a managed string.
                int __return_val = JA_MARKER_BUILDER_get_Name( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // JAM.ToStringFromText converts the native text into the returned managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a native buffer by JAM.ToText, and that buffer
                // must be released with JAM.TextFree once the call has returned.
                IntPtr local_value = NXOpen.Utilities.JAM.ToText(value);
                int __return_val = JA_MARKER_BUILDER_set_Name( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value);
                // Freed before the status check, so the buffer is released on both the success
                // path and the path that throws.
                NXOpen.Utilities.JAM.TextFree(local_value);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Property representing the OriginPoint of Marker Builder
        /// </summary>
        public Point OriginPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                // Reads the origin point's Tag; as with Csys, the object comes back as a Tag, not
                // a handle.
                int __return_val = JA_MARKER_BUILDER_get_OriginPoint( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Cast to Point; a wrapper of any other type raises InvalidCastException here.
                return (Point)NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point local_value = value;
                // Null is sent as Tag.Null, and acceptance is left to the kernel's status code.
                int __return_val = JA_MARKER_BUILDER_set_OriginPoint( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value == null ? Tag.Null : local_value.Tag);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Property representing the OriginPointOvrCtrl of Marker Builder
        /// </summary>
        public ParamOverrideState OriginPointOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState tmp;
                // Same enum round trip as CsysOvrCtrl, applied to the origin point's override
                // state.
                int __return_val = JA_MARKER_BUILDER_get_OriginPointOvrCtrl( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState local_value = value;
                // Forwarded unchecked, as with the other override setters.
                int __return_val = JA_MARKER_BUILDER_set_OriginPointOvrCtrl( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Property representing the SelectLink of Marker Builder
        /// </summary>
        public NXOpen.SelectNXObject SelectLink
        {
            // Read-only: there is neither a setter nor a set import, so this property cannot
            // assign a different selection object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp;
                // The native getter yields an IntPtr handle, not a Tag.
                int __return_val = JA_MARKER_BUILDER_get_SelectLink( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // JAM.Lookup turns the handle back into a Tag, the reverse of the Lookup(this.Tag)
                // used to reach the builder. NXObjectManager.Get also receives the type name
                // "NXOpen.SelectNXObject", and the result is cast to that type.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp),  "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Property representing the SelectLinkOvrCtrl of Marker Builder
        /// </summary>
        public ParamOverrideState SelectLinkOvrCtrl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ParamOverrideState tmp;
                // Unlike SelectLink itself, its override state can be both read and written.
                int __return_val = JA_MARKER_BUILDER_get_SelectLinkOvrCtrl( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Motion.ParamOverrideState local_value = value;
                // The enum is forwarded unchecked, and only a nonzero status raises an error.
                int __return_val = JA_MARKER_BUILDER_set_SelectLinkOvrCtrl( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
    }
}
