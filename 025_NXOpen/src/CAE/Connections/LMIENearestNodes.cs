/*
 * Wraps a native nearest-nodes object that holds a maximum search distance and a region selection,
 * which can be created, read and replaced. Each member calls JAM.StartCall and then
 * JAM.SetLicenseContext, looks up the native handle from Tag, calls the libfemconn export, and
 * throws NXException.Create on a non-zero status. Returned handles go through JAM.Lookup and
 * NXObjectManager.Get and are cast to LMIERegionSelection. A null region selection is sent down as
 * IntPtr.Zero.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Inherits from LMIEError and adds only the members below.
    /// </summary>
    public class LMIENearestNodes : LMIEError
    {
        /// <summary>
        /// As elsewhere, the X-prefixed EntryPoint is the exported symbol, Cdecl and Ansi must
        /// agree with the native export, and SuppressUnmanagedCodeSecurity skips the stack walk on
        /// each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIENEARESTNODES_create_region_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIENEARESTNODES_create_region_selection(System.IntPtr obj, out System.IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIENEARESTNODES_get_MaxSearchDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIENEARESTNODES_get_MaxSearchDistance(System.IntPtr obj, out System.Double val);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIENEARESTNODES_set_MaxSearchDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIENEARESTNODES_set_MaxSearchDistance(System.IntPtr obj, System.Double val);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIENEARESTNODES_get_RegionSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIENEARESTNODES_get_RegionSelection(System.IntPtr obj, out System.IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIENEARESTNODES_set_RegionSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIENEARESTNODES_set_RegionSelection(System.IntPtr obj, System.IntPtr opt);
        /// <summary>
        /// Creates a new region-selection object and returns it without storing it. Nothing here
        /// assigns it to RegionSelection.
        /// </summary>
        public LMIERegionSelection CreateRegionSelection()
        {
            NXOpen.Utilities.JAM.StartCall();
            // SetLicenseContext follows StartCall in every member of this class, before the native
            // call.
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr opt;
            int __nxErrorCode = JA_CAE_CONNECTIONS_LMIENEARESTNODES_create_region_selection(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
            if (__nxErrorCode != 0)
            {
                throw NXException.Create(__nxErrorCode);
            }
            // The cast throws InvalidCastException if the resolved object is not an
            // LMIERegionSelection, and a null result passes through as null.
            return (NXOpen.CAE.Connections.LMIERegionSelection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
        }
        /// <summary>
        /// The double is passed unchanged both ways; no range check happens in this wrapper, so a
        /// native refusal appears only as an NXException.
        /// </summary>
        public System.Double MaxSearchDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double val;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIENEARESTNODES_get_MaxSearchDistance(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return val;
            }
            set
            {
                // Only this setter passes nx_masterfem to StartCall; the RegionSelection setter
                // below calls it with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double val = (System.Double)value;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIENEARESTNODES_set_MaxSearchDistance(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// Every read asks native code for the current region selection; no copy is kept on the
        /// managed side.
        /// </summary>
        public NXOpen.CAE.Connections.LMIERegionSelection RegionSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr opt;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIENEARESTNODES_get_RegionSelection(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return (NXOpen.CAE.Connections.LMIERegionSelection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.LMIERegionSelection value2 = (NXOpen.CAE.Connections.LMIERegionSelection)value;
                // Casting to object makes the null test a reference comparison that no overloaded
                // operator can change. Null becomes IntPtr.Zero instead of failing on value2.Tag.
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIENEARESTNODES_set_RegionSelection(NXOpen.Utilities.JAM.Lookup(Tag), (object)value2 == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value2.Tag));
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only through a subclass.
        /// </summary>
        protected internal LMIENearestNodes()
            : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; a base-typed call runs the
        /// base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
