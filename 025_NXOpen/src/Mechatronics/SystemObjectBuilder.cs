/*
 * Exposes the instance name of a native builder in libmdft as a read-write string property. The
 * getter and setter each resolve the builder's Tag with JAM.Lookup, make one native call and throw
 * NXException.Create on a nonzero code. The getter converts the returned native text with
 * JAM.ToStringFromText. The setter converts the value to native text and frees it after the call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the Mechatronics system object builder interface
    /// </summary>
    public class SystemObjectBuilder : Builder
    {
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_BUILDER_get_InstanceName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_BUILDER_get_InstanceName
        (
            IntPtr builder,
            out IntPtr name
        );
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_BUILDER_set_InstanceName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MECHATRONICS_SYSTEMOBJECT_BUILDER_set_InstanceName
        (
            IntPtr builder,
            IntPtr name
        );
        protected internal SystemObjectBuilder() { }
        /// <summary> Initializes the instance. </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the instance name of newly created system object
        /// </summary>
        public string InstanceName
        {
            get
            {
                // The getter calls StartCall with no argument while the setter passes
                // "nx_mcd_core"; the property accessors in TagFormBuilder split the same way.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_native;
                int ret = JA_MECHATRONICS_SYSTEMOBJECT_BUILDER_get_InstanceName(NXOpen.Utilities.JAM.Lookup(Tag), out name_native);
                if (ret != 0) throw NXException.Create(ret);
                return NXOpen.Utilities.JAM.ToStringFromText(name_native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_native = NXOpen.Utilities.JAM.ToText(value);
                int ret = JA_MECHATRONICS_SYSTEMOBJECT_BUILDER_set_InstanceName(NXOpen.Utilities.JAM.Lookup(Tag), name_native);
                // The buffer is freed before the error check, so the native text is released even
                // when setting the name fails.
                NXOpen.Utilities.JAM.TextFree(name_native);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
