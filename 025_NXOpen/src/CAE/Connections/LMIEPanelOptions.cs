/*
 * Exposes two settings of a native panel selection object, a search distance and a search panel
 * type, as read-write properties. Every accessor runs in the same order: JAM.StartCall, then
 * SetLicenseContext, then the libfemconn call on the handle found from this.Tag, then a status
 * check that throws NXException on any nonzero result. Getters call StartCall with no argument,
 * while setters pass the string "nx_masterfem".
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
    /// Represents the options pertaining to selection of panels
    /// </summary>
    public class LMIEPanelOptions : LMIEError
    {
        /// <summary>
        /// The distance is passed as a plain double in both directions; the getter receives it
        /// through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_Distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_Distance(IntPtr obj, out double val);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_Distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_Distance(IntPtr obj, double val);
        /// <summary>
        /// The PanelSearchType enum crosses the native boundary directly, so the native side sees
        /// the enum's underlying numeric value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_SearchPanelsType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_SearchPanelsType(IntPtr obj, out NXOpen.CAE.Connections.PanelSearchType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_SearchPanelsType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_SearchPanelsType(IntPtr obj, NXOpen.CAE.Connections.PanelSearchType type);
        /// <summary>Initializes a new instance of the <see cref="LMIEPanelOptions" /> class.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal LMIEPanelOptions() {}
        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the base version.
        /// </summary>
        internal new void initialize() {
             base.initialize();
        }
        /// <summary>Search radius</summary>
        /// <unit type='Length'/>
        public double Distance 
        {
            // Reads the search radius; the doc tag marks it as a Length, and the value is returned
            // as the native side reports it, with no conversion in this wrapper.
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val; 
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_Distance( JAM.Lookup(this.Tag), out val);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                return val; 
            }
            set 
            {
                // No range check is done here, so a zero or negative distance reaches native code
                // as given, and only a nonzero status from it causes an exception.
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_Distance( JAM.Lookup(this.Tag), val);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
        /// <summary>Search panels type</summary>
        public NXOpen.CAE.Connections.PanelSearchType SearchPanelsType 
        {
            get 
            {
                // Reads the current search type; the out variable is returned only after the
                // status check passes.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.PanelSearchType type; 
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_get_SearchPanelsType( JAM.Lookup(this.Tag), out type);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                return type; 
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.PanelSearchType type = value;
                // A value outside the enum's named members is still passed through, because C#
                // enums accept any underlying integer; only a nonzero native status stops it.
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEPANELOPTIONS_set_SearchPanelsType( JAM.Lookup(this.Tag), type);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
    }
}
