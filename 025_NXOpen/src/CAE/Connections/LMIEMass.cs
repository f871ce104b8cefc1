/*
 * Wraps a native mass object and exposes its distribution type, mass type and numeric mass value
 * as read-write properties. Each accessor starts with JAM.StartCall, then calls
 * JAM.SetLicenseContext. It then resolves Tag to a native handle, calls the matching libfemconn
 * export, and throws NXException.Create on any non-zero status. Setters differ from getters only
 * in passing the string nx_masterfem to StartCall. Nothing is cached on the managed side.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Derives from LMIEError; only the three mass properties are added here.
    /// </summary>
    public class LMIEMass : LMIEError
    {
        /// <summary>
        /// The enum is marshalled as its underlying integer type, so the native side must use the
        /// same numbering as MassDistributionType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEMASS_get_MassDistributionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIEMASS_get_MassDistributionType(System.IntPtr mass, out NXOpen.CAE.Connections.MassDistributionType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEMASS_set_MassDistributionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIEMASS_set_MassDistributionType(System.IntPtr mass, NXOpen.CAE.Connections.MassDistributionType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEMASS_get_MassType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIEMASS_get_MassType(System.IntPtr mass, out NXOpen.CAE.Connections.MassType type);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEMASS_set_MassType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIEMASS_set_MassType(System.IntPtr mass, NXOpen.CAE.Connections.MassType type);
        /// <summary>
        /// The mass value travels as a plain double through the out parameter; the int result stays
        /// the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEMASS_get_MassValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIEMASS_get_MassValue(System.IntPtr mass, out System.Double val);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEMASS_set_MassValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIEMASS_set_MassValue(System.IntPtr mass, System.Double val);
        /// <summary>
        /// Values pass through as given. The wrapper does not check that a cast integer is a
        /// defined member of the enum, so any such check falls to the native call.
        /// </summary>
        public NXOpen.CAE.Connections.MassDistributionType MassDistributionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // In every accessor of this class, SetLicenseContext runs after StartCall and
                // before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.MassDistributionType type;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIEMASS_get_MassDistributionType(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return type;
            }
            set
            {
                // Each setter in this class passes nx_masterfem to StartCall, while each getter
                // calls it with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.MassDistributionType type = (NXOpen.CAE.Connections.MassDistributionType)value;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIEMASS_set_MassDistributionType(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// Same get and set path as MassDistributionType, using the MassType enum.
        /// </summary>
        public NXOpen.CAE.Connections.MassType MassType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.MassType type;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIEMASS_get_MassType(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.MassType type = (NXOpen.CAE.Connections.MassType)value;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIEMASS_set_MassType(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// No unit conversion or range check happens here; the double reaches native code
        /// unchanged, and a refusal shows up only as an NXException.
        /// </summary>
        public System.Double MassValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double val;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIEMASS_get_MassValue(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double val = (System.Double)value;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIEMASS_set_MassValue(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only through a subclass.
        /// </summary>
        protected internal LMIEMass()
            : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
