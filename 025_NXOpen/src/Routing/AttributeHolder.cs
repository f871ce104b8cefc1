/*
 * Wraps a native routing attribute holder that applies attributes and copies them onto other
 * objects. Each method starts a routing_base call, sets the license context, calls libroutja on
 * this holder's native pointer, and turns a nonzero status into an NXException. Nothing is stored
 * on the managed side. Target objects are passed by tag, with null sent as tag 0.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeHolder : NXObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_ATTRIBUTE_HOLDER_CopyAttributesToObject")]
        private static extern int JA_ROUTE_ATTRIBUTE_HOLDER_CopyAttributesToObject(IntPtr attributeHolder, Tag @object);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_ATTRIBUTE_HOLDER_CopyAttributesToObject2")]
        private static extern int JA_ROUTE_ATTRIBUTE_HOLDER_CopyAttributesToObject2(IntPtr attributeHolder, Tag nxobject);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_ATTRIBUTE_HOLDER_SetAttributes")]
        private static extern int JA_ROUTE_ATTRIBUTE_HOLDER_SetAttributes(IntPtr attributeHolder);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_ATTRIBUTE_HOLDER_SetFunctionType")]
        private static extern int JA_ROUTE_ATTRIBUTE_HOLDER_SetFunctionType(IntPtr attributeHolder, IntPtr functionType);

        protected internal AttributeHolder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments, so which attributes are set comes entirely from the native holder's
        /// current state.
        /// </summary>
        public void SetAttributes()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_ATTRIBUTE_HOLDER_SetAttributes(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Marked obsolete, and its attribute points callers to CopyAttributesToObject2. That
        /// method takes the same kind of argument but calls a separate native entry point.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Routing.AttributeHolder.CopyAttributesToObject2 instead.")]
        public void CopyAttributesToObject(NXObject @object)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_ATTRIBUTE_HOLDER_CopyAttributesToObject(JAM.Lookup(this.Tag), (@object == null) ? ((Tag)0) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes the target's tag, or tag 0 for null, to its own native copy routine. Any failure
        /// surfaces as an NXException.
        /// </summary>
        public void CopyAttributesToObject2(NXObject nxobject)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_ATTRIBUTE_HOLDER_CopyAttributesToObject2(JAM.Lookup(this.Tag), (nxobject == null) ? ((Tag)0) : nxobject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetFunctionType(string functionType)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The function type string becomes a locale buffer that is freed right after the
            // native call and before the status check, so a failing call still releases it.
            IntPtr ptr = JAM.ToLocaleString(functionType);
            int error_code = JA_ROUTE_ATTRIBUTE_HOLDER_SetFunctionType(JAM.Lookup(this.Tag), ptr);
            JAM.FreeLocaleString(ptr);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
        }
    }
}
