/*
 * Wraps a native connections object and exposes its node id as a string property. The property
 * reads and writes the id through two libfemconn entry points on the handle found from this.Tag.
 * Each accessor starts a call through JAM, runs the native function and turns a nonzero status
 * into an NXException.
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
    /// Represents the options pertaining to selection of a node
    /// </summary>
    public class LMIENode : LMIEError
    {
        /// <summary>
        /// Both entry points return an int status that the accessors treat as success only when it
        /// is zero; the getter receives the text through an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIENODE_get_Id")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIENODE_get_Id(IntPtr obj, out IntPtr id);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIENODE_set_Id")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIENODE_set_Id(IntPtr obj, IntPtr id);
        /// <summary>Initializes a new instance of the <see cref="LMIENode" /> class.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal LMIENode() {}
        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the base version.
        /// </summary>
        internal new void initialize() {
             base.initialize();
        }
        /// <summary>Node id</summary>
        public string Id 
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr id; 
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIENODE_get_Id( JAM.Lookup(this.Tag), out id);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                // Converts the native text handle into a managed string before returning it.
                return JAM.ToStringFromText( id); 
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr id = JAM.ToText( value );
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIENODE_set_Id( JAM.Lookup(this.Tag), id);
                // The native copy made by ToText is freed right after the call and before the
                // status is checked, so it is released even when the setter then throws.
                JAM.TextFree( id );
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
    }
}
