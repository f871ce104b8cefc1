/*
 * Exposes the length unit name and the mass unit name of a native unit system object as string
 * properties. Each getter converts the returned native text to a managed string. Each setter
 * converts the managed string to native text, passes it to libfemconn and frees it. A nonzero
 * status from any native call raises NXException; getters call JAM.StartCall with no argument,
 * while setters pass "nx_masterfem".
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
    /// Represents the Connections unit system options
    /// </summary>
    public class LMIEUnitSystem : LMIEError
    {
        /// <summary>
        /// Both units travel as native text pointers; the getter receives one through an out
        /// parameter, and the setter sends one built by JAM.ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_LengthUnit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_LengthUnit(IntPtr obj, out IntPtr unit);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_LengthUnit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_LengthUnit(IntPtr obj, IntPtr unit);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_MassUnit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_MassUnit(IntPtr obj, out IntPtr unit);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_MassUnit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_MassUnit(IntPtr obj, IntPtr unit);
        /// <summary>Initializes a new instance of the <see cref="LMIEUnitSystem" /> class.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal LMIEUnitSystem() {}
        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the base version.
        /// </summary>
        internal new void initialize() {
             base.initialize();
        }
        /// <summary>Length unit system</summary>
        public string LengthUnit 
        {
            get 
            {
                JAM.StartCall();
                global::System.IntPtr unit; 
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_LengthUnit( JAM.Lookup(this.Tag), out unit);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                // The unit name is returned as the text the native object holds; this wrapper does
                // not check it against any list of units.
                return JAM.ToStringFromText( unit); 
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                global::System.IntPtr unit = JAM.ToText( value );
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_LengthUnit( JAM.Lookup(this.Tag), unit);
                // Freeing right after the call and ahead of the status check keeps the temporary
                // text from leaking when the setter throws.
                JAM.TextFree( unit );
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
        /// <summary>Mass unit system</summary>
        public string MassUnit 
        {
            get 
            {
                // The mass unit follows the same read path as the length unit, through its own
                // entry point.
                JAM.StartCall();
                global::System.IntPtr unit; 
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_get_MassUnit( JAM.Lookup(this.Tag), out unit);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                return JAM.ToStringFromText( unit); 
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                global::System.IntPtr unit = JAM.ToText( value );
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIEUNITSYSTEM_set_MassUnit( JAM.Lookup(this.Tag), unit);
                // The release order matches the length setter: free first, then check the status.
                JAM.TextFree( unit );
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
    }
}
