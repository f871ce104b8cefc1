/*
 * Wraps a native local-spiders object. Managed code can create region-selection, ring and panel
 * option objects, attach them, and read or set a maximum search distance. Each member calls
 * JAM.StartCall, resolves this wrapper's Tag to a native handle with JAM.Lookup, calls an exported
 * libfemconn function, and raises NXException.Create for any non-zero return code. Object results
 * are turned back into typed wrappers through JAM.Lookup and NXObjectManager.Get. Object arguments
 * go down as handles, with IntPtr.Zero sent for null. There are no managed fields, so every value
 * is read from or written to the native object on each access.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Inherits from LMIEError; the members below are this class's only additions.
    /// </summary>
    public class LMIELocalSpiders : LMIEError
    {
        /// <summary>
        /// As with every import here, the X-prefixed EntryPoint is the exported symbol and the C#
        /// name is local. Cdecl and Ansi must agree with the native export.
        /// SuppressUnmanagedCodeSecurity drops the code access security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_region_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_region_selection(System.IntPtr obj, out System.IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_ring_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_ring_options(System.IntPtr obj, out System.IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_panel_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_panel_options(System.IntPtr obj, out System.IntPtr opt);
        /// <summary>
        /// The distance comes back as a double through the out parameter; the int result is the
        /// status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_MaxSearchDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_MaxSearchDistance(System.IntPtr obj, out System.Double val);
        /// <summary>
        /// The setter import takes the double by value and returns only a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_MaxSearchDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_MaxSearchDistance(System.IntPtr obj, System.Double val);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_PanelOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_PanelOptions(System.IntPtr obj, out System.IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_PanelOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_PanelOptions(System.IntPtr obj, System.IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RegionSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RegionSelection(System.IntPtr obj, out System.IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RegionSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RegionSelection(System.IntPtr obj, System.IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RingOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RingOptions(System.IntPtr obj, out System.IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RingOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RingOptions(System.IntPtr obj, System.IntPtr opt);
        /// <summary>
        /// Asks native code for a new region-selection object. The result is returned only; nothing
        /// in this class assigns it to RegionSelection.
        /// </summary>
        public LMIERegionSelection CreateRegionSelection()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr opt;
            // opt is read only after a zero status; any other code throws first.
            int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_region_selection(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
            if (__nxErrorCode != 0)
            {
                throw NXException.Create(__nxErrorCode);
            }
            // The cast throws InvalidCastException if the resolved object is of another type, and
            // lets a null result through.
            return (NXOpen.CAE.Connections.LMIERegionSelection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
        }
        /// <summary>
        /// Same sequence as CreateRegionSelection, returning an LMIERingOptions.
        /// </summary>
        public LMIERingOptions CreateRingOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr opt;
            int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_ring_options(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
            if (__nxErrorCode != 0)
            {
                throw NXException.Create(__nxErrorCode);
            }
            return (NXOpen.CAE.Connections.LMIERingOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
        }
        /// <summary>
        /// Same sequence again for panel options. The three Create methods share no managed state
        /// with one another.
        /// </summary>
        public LMIEPanelOptions CreatePanelOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr opt;
            int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_panel_options(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
            if (__nxErrorCode != 0)
            {
                throw NXException.Create(__nxErrorCode);
            }
            return (NXOpen.CAE.Connections.LMIEPanelOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
        }
        /// <summary>
        /// The value passes through unchanged in both directions, and this wrapper makes no range
        /// check. A refusal by the native call, for example of a zero or negative distance, would
        /// surface only as a non-zero code and hence an NXException.
        /// </summary>
        public System.Double MaxSearchDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double val;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_MaxSearchDistance(NXOpen.Utilities.JAM.Lookup(Tag), out val);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return val;
            }
            set
            {
                // Unlike the getter and every other setter in this class, this setter passes the
                // string nx_masterfem to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                System.Double val = (System.Double)value;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_MaxSearchDistance(NXOpen.Utilities.JAM.Lookup(Tag), val);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// The getter returns whatever panel-options object the native side currently holds; the
        /// setter sends the given object's handle.
        /// </summary>
        public NXOpen.CAE.Connections.LMIEPanelOptions PanelOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr opt;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_PanelOptions(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return (NXOpen.CAE.Connections.LMIEPanelOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIEPanelOptions value2 = (NXOpen.CAE.Connections.LMIEPanelOptions)value;
                // The object cast turns the null check into a reference comparison that operator
                // overloads cannot change. Null becomes IntPtr.Zero, so assigning null sends a
                // zero handle instead of throwing a NullReferenceException on value2.Tag.
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_PanelOptions(NXOpen.Utilities.JAM.Lookup(Tag), (object)value2 == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value2.Tag));
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// Same get and set path as PanelOptions, for the region selection.
        /// </summary>
        public NXOpen.CAE.Connections.LMIERegionSelection RegionSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr opt;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RegionSelection(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return (NXOpen.CAE.Connections.LMIERegionSelection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIERegionSelection value2 = (NXOpen.CAE.Connections.LMIERegionSelection)value;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RegionSelection(NXOpen.Utilities.JAM.Lookup(Tag), (object)value2 == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value2.Tag));
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// Same pattern again for the ring options, including the zero handle sent for null.
        /// </summary>
        public NXOpen.CAE.Connections.LMIERingOptions RingOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr opt;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RingOptions(NXOpen.Utilities.JAM.Lookup(Tag), out opt);
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
                return (NXOpen.CAE.Connections.LMIERingOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(opt));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIERingOptions value2 = (NXOpen.CAE.Connections.LMIERingOptions)value;
                int __nxErrorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RingOptions(NXOpen.Utilities.JAM.Lookup(Tag), (object)value2 == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value2.Tag));
                if (__nxErrorCode != 0)
                {
                    throw NXException.Create(__nxErrorCode);
                }
            }
        }
        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only through a subclass.
        /// </summary>
        protected internal LMIELocalSpiders()
            : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, and only forwards to it; a
        /// base-typed call runs the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
