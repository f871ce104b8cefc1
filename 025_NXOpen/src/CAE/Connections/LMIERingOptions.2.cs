/*
 * Exposes three settings of a native ring selection object: an expansion radius, a radius factor
 * and a ring search type. Each accessor begins with JAM.StartCall, and setters pass the string
 * "nx_masterfem" to it. The accessor then calls libfemconn on the handle found from this.Tag and
 * throws NXException on any nonzero status.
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
    /// Represents the options pertaining to selection of a ring
    /// </summary>
    public class LMIERingOptions : LMIEError
    {
        /// <summary>
        /// The radius and the factor are separate native values, each read and written through its
        /// own pair of entry points; this wrapper never computes one from the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadius(IntPtr obj, out double val);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadius")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadius(IntPtr obj, double val);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadiusFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadiusFactor(IntPtr obj, out double val);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadiusFactor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadiusFactor(IntPtr obj, double val);
        /// <summary>
        /// RingSearchType is passed as its underlying integer value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_RingType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_RingType(IntPtr obj, out NXOpen.CAE.Connections.RingSearchType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_RingType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_RingType(IntPtr obj, NXOpen.CAE.Connections.RingSearchType type);
        /// <summary>Initializes a new instance of the <see cref="LMIERingOptions" /> class.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal LMIERingOptions() {}
        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the base version.
        /// </summary>
        internal new void initialize() {
             base.initialize();
        }
        /// <summary>Search radius</summary>
        /// <unit type='Length'/>
        public double ExpansionRadius 
        {
            // Returns the expansion radius as the native side reports it; the doc tag marks it as
            // a Length value, and this wrapper does no unit conversion.
            get 
            {
                JAM.StartCall();
                double val; 
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadius( JAM.Lookup(this.Tag), out val);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                return val; 
            }
            set 
            {
                // The setter forwards the double unchanged, so zero, negative or NaN values reach
                // native code, and only the native status decides whether an exception follows.
                JAM.StartCall("nx_masterfem");
                double val = value;
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadius( JAM.Lookup(this.Tag), val);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
        /// <summary>Search radius factor</summary>
        public double ExpansionRadiusFactor 
        {
            get 
            {
                // The factor is a plain double with no unit tag, and it is read the same way as
                // the radius.
                JAM.StartCall();
                double val; 
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_ExpansionRadiusFactor( JAM.Lookup(this.Tag), out val);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                return val; 
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                double val = value;
                // As with the radius, no bounds are checked before the factor is sent.
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_ExpansionRadiusFactor( JAM.Lookup(this.Tag), val);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
        /// <summary>Ring search type</summary>
        public NXOpen.CAE.Connections.RingSearchType RingType 
        {
            get 
            {
                // Reads the ring search type through an out parameter and returns it after the
                // status check.
                JAM.StartCall();
                NXOpen.CAE.Connections.RingSearchType type; 
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_get_RingType( JAM.Lookup(this.Tag), out type);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
                return type; 
            }
            set 
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.RingSearchType type = value;
                // Any integer cast to RingSearchType is forwarded, whether or not it is a named
                // member, because C# enums are not range-checked.
                int __ret_val__ = JA_CAE_CONNECTIONS_LMIERINGOPTIONS_set_RingType( JAM.Lookup(this.Tag), type);
                if (__ret_val__ != 0)
                    throw NXException.Create(__ret_val__);
                
            }
        }
    }
}
