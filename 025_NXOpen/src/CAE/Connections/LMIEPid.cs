/*
 * Exposes the integer label of a native pid selection object as a read-write property. The
 * property is backed by two libfemconn calls on the handle found from this.Tag and throws
 * NXException whenever a call returns a nonzero status.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents the options pertaining to selection of a pid
    /// </summary>
    public class LMIEPid : LMIEError
    {
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEPID_get_Label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEPID_get_Label(IntPtr obj, out int label);
        /// <summary>
        /// The setter's native parameter is named id, but it carries the same label value that the
        /// getter returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEPID_set_Label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEPID_set_Label(IntPtr obj, int id);
        /// <summary>Initializes a new instance of the <see cref="LMIEPid" /> class.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal LMIEPid() {}
        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the base version.
        /// </summary>
        internal new void initialize() {
             base.initialize();
        }
        /// <summary>Label Id</summary>
        public int Label 
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label; 
                // The label is read into a local out variable and returned only after the status
                // check passes.
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEPID_get_Label( JAM.Lookup(this.Tag), out label);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                return label; 
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int, including zero or a negative number, is forwarded unchanged; no
                // validation happens before the native call.
                int id = value;
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEPID_set_Label( JAM.Lookup(this.Tag), id);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
    }
}
