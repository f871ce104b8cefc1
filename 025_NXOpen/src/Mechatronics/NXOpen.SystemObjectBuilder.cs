/*
 * Wraps a native builder for a system object and exposes one editable property, the instance name,
 * held as native text. Reads call StartCall with no argument, while writes pass "nx_mcd_core".
 * Both then call SetLicenseContext, go through Lookup on the builder's Tag, and raise NXException
 * on a nonzero status.
 */
namespace NXOpen.Mechatronics
{
using System;
using System.Runtime.InteropServices;
using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.SystemObjectBuilder"/>
    /// </summary>
    public class SystemObjectBuilder : Builder
    {
        /// <summary>
        /// Both entry points take the builder's native pointer and return zero on success.
        /// </summary>
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_BUILDER_get_InstanceName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_BUILDER_get_InstanceName(IntPtr builder, out IntPtr name);
        [DllImport("libmdft", EntryPoint = "XJA_MECHATRONICS_SYSTEMOBJECT_BUILDER_set_InstanceName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SYSTEMOBJECT_BUILDER_set_InstanceName(IntPtr builder, IntPtr name);
        protected internal SystemObjectBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///The name of an instance in collection.
        ///</summary>
        public string InstanceName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                    IntPtr name;
                // The name comes back as native text and becomes a managed string only once the
                // status is known to be zero.
                int error = JA_MECHATRONICS_SYSTEMOBJECT_BUILDER_get_InstanceName(Utilities.JAM.Lookup(Tag), out name);
                if (error != 0) throw NXException.Create(error);
                    return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                    IntPtr nname = Utilities.JAM.ToText(value);
                int error = JA_MECHATRONICS_SYSTEMOBJECT_BUILDER_set_InstanceName(Utilities.JAM.Lookup(Tag), nname);
                // The converted value is freed before the status check, so a failed set does not
                // leave the native text allocated.
                Utilities.JAM.TextFree(nname);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
