/*
 * Gives managed scripts access to an ellipsoid's settings on a native builder, forwarding each
 * property to an export in libjaimplicit. Each accessor starts the call, sets the license context,
 * resolves this object's tag with JAM.Lookup, calls the export and throws an NXException for any
 * nonzero status. The associativity flag and the orientation can be read and written. Height,
 * length and width are read-only Expression results that return as native pointers and are mapped
 * back to tags before NXObjectManager.Get resolves them. No managed state is kept, so each read
 * queries the native builder again.
 */
using System;
namespace NXOpen.Implicit
{
    public class EllipsoidBuilder : OperationBuilder
    {
        /// <summary>
        /// The out flag is marshalled as UnmanagedType.U1, so the native side writes a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_ELLIPSOID_BUILDER_get_Associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELLIPSOID_BUILDER_get_Associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool associativeCenterPoint);
        /// <summary>
        /// The input flag is marshalled as UnmanagedType.Bool, a four-byte value where false
        /// becomes 0 and true becomes 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_ELLIPSOID_BUILDER_set_Associative", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELLIPSOID_BUILDER_set_Associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.Bool)] bool associativeCenterPoint);
        /// <summary>
        /// Orientation crosses as a tag in both directions, unlike the size values below, which
        /// come back as pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_ELLIPSOID_BUILDER_get_CenterAndOrientation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELLIPSOID_BUILDER_get_CenterAndOrientation(System.IntPtr builder, out Tag csys);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_ELLIPSOID_BUILDER_set_CenterAndOrientation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELLIPSOID_BUILDER_set_CenterAndOrientation(System.IntPtr builder, Tag csys);
        /// <summary>
        /// Height, length and width are only fetched, because no matching set exports are imported.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_ELLIPSOID_BUILDER_get_Height", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELLIPSOID_BUILDER_get_Height(System.IntPtr builder, out System.IntPtr height);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_ELLIPSOID_BUILDER_get_Length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELLIPSOID_BUILDER_get_Length(System.IntPtr builder, out System.IntPtr length);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_ELLIPSOID_BUILDER_get_Width", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELLIPSOID_BUILDER_get_Width(System.IntPtr builder, out System.IntPtr width);
    
        /// <summary>
        /// Outside this assembly only derived types can call this constructor.
        /// </summary>
        protected internal EllipsoidBuilder()
        {
        }
    
        /// <summary>
        /// Only forwards to OperationBuilder's initialization, since the class has no fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int errorCode=JA_ELLIPSOID_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                return returnValue;
            }
            set
            {
                // Setters call StartCall with "nx_implicit", while getters in this class call it
                // with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_implicit");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associativeCenterPoint=value;
                int errorCode=JA_ELLIPSOID_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup((this).Tag), associativeCenterPoint);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
            }
        }
        public CartesianCoordinateSystem CenterAndOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag returnValue;
                int errorCode=JA_ELLIPSOID_BUILDER_get_CenterAndOrientation(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                // The tag goes straight to NXObjectManager.Get, and the cast throws
                // InvalidCastException if it resolves to another object type.
                return (CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_implicit");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CartesianCoordinateSystem csys=value;
                // Null becomes Tag.Null instead of throwing NullReferenceException, and any
                // rejection of it arrives as a nonzero status that turns into an NXException.
                int errorCode=JA_ELLIPSOID_BUILDER_set_CenterAndOrientation(NXOpen.Utilities.JAM.Lookup((this).Tag), csys == null ? NXOpen.Tag.Null : csys.Tag);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
            }
        }
        /// <summary>
        /// Read-only: without a setter, this wrapper can only return the Expression the builder
        /// reports.
        /// </summary>
        public Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;
                int errorCode=JA_ELLIPSOID_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                // JAM.Lookup turns the out pointer into a tag, which NXObjectManager.Get maps to
                // its managed Expression wrapper.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Follows the same read-only pointer-to-tag path as Height.
        /// </summary>
        public Expression Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;
                int errorCode=JA_ELLIPSOID_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// The three size getters differ only in the export they call.
        /// </summary>
        public Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;
                int errorCode=JA_ELLIPSOID_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup((this).Tag), out returnValue);
                if (errorCode != 0) { throw NXException.Create(errorCode) ; }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
    }
}
