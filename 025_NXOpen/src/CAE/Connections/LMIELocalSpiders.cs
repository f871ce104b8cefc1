/*
 * Wraps the native local-spider settings: a maximum search distance held as a double, and three
 * option objects for region selection, rings and panels. A script can create, read and replace
 * each option object. Every member calls JAM.StartCall and JAM.SetLicenseContext, passes the
 * handle from JAM.Lookup(this.Tag) to the native function and throws NXException.Create on a
 * nonzero status. Returned handles go back through NXObjectManager.Get. Only the MaxSearchDistance
 * setter passes "nx_masterfem" to StartCall; every other member passes nothing. No value is
 * cached, so each read reaches the native object again.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields; the distance and option objects exist only on the native object that Tag
    /// names.
    /// </summary>
    public class LMIELocalSpiders : LMIEError
    {
        /// <summary>
        /// Each import uses Cdecl with ANSI strings, binds to an entry point with an extra leading
        /// X and returns an int status where zero means success. SuppressUnmanagedCodeSecurity
        /// skips the runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_region_selection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_region_selection(IntPtr obj, out IntPtr opt);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_ring_options")]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_ring_options(IntPtr obj, out IntPtr opt);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_panel_options"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_panel_options(IntPtr obj, out IntPtr opt);
        /// <summary>
        /// The distance crosses to native code as a plain double, through an out parameter for the
        /// getter and by value for the setter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_MaxSearchDistance")]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_MaxSearchDistance(IntPtr obj, out double val);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_MaxSearchDistance")]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_MaxSearchDistance(IntPtr obj, double val);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_PanelOptions")]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_PanelOptions(IntPtr obj, out IntPtr opt);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_PanelOptions")]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_PanelOptions(IntPtr obj, IntPtr opt);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RegionSelection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RegionSelection(IntPtr obj, out IntPtr opt);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RegionSelection")]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RegionSelection(IntPtr obj, IntPtr opt);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RingOptions")]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RingOptions(IntPtr obj, out IntPtr opt);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RingOptions")]
        private static extern int JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RingOptions(IntPtr obj, IntPtr opt);
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can only create one through a
        /// subclass.
        /// </summary>
        protected internal LMIELocalSpiders()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize; there is nothing local to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side for a new region-selection object for these spiders and wraps the
        /// returned handle.
        /// </summary>
        public LMIERegionSelection CreateRegionSelection()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // ptr is read only after the status check, so a failing call throws before any lookup
            // is made.
            int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_region_selection(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The explicit cast throws InvalidCastException if the object found for the handle is
            // not an LMIERegionSelection.
            return (LMIERegionSelection) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same steps as CreateRegionSelection through create_ring_options, and the
        /// result is cast to LMIERingOptions.
        /// </summary>
        public LMIERingOptions CreateRingOptions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_ring_options(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LMIERingOptions) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Follows the same steps through create_panel_options, and the result is cast to
        /// LMIEPanelOptions.
        /// </summary>
        public LMIEPanelOptions CreatePanelOptions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_create_panel_options(JAM.Lookup(this.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LMIEPanelOptions) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// The getter and setter are separate native round trips. The getter calls StartCall with
        /// no argument, and the setter passes "nx_masterfem".
        /// </summary>
        public double MaxSearchDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                // distance is returned only when the status is zero; on any other status the
                // exception is thrown first.
                int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_MaxSearchDistance(JAM.Lookup(this.Tag), out distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distance;
            }
            set
            {
                // This is the only member in this class that passes "nx_masterfem" to StartCall,
                // so keep that argument if the setter is edited.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // No range check is made here. Setting 2.5, 0, a negative value or NaN sends that
                // exact double to the native function, and only a nonzero status from it raises an
                // exception.
                double distance = value;
                int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_MaxSearchDistance(JAM.Lookup(this.Tag), distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Each get makes a fresh native call and NXObjectManager.Get lookup, so two reads cost two
        /// round trips.
        /// </summary>
        public LMIEPanelOptions PanelOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_PanelOptions(JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LMIEPanelOptions) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LMIEPanelOptions options = value;
                // Null is sent as IntPtr.Zero, so assigning null passes a zero handle instead of
                // failing on options.Tag.
                int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_PanelOptions(JAM.Lookup(this.Tag), (options == null) ? IntPtr.Zero : JAM.Lookup(options.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Works like PanelOptions through the RegionSelection get and set entry points; both
        /// accessors call StartCall with no argument.
        /// </summary>
        public LMIERegionSelection RegionSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RegionSelection(JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the handle maps to an object of
                // another type.
                return (LMIERegionSelection) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LMIERegionSelection selection = value;
                // Null becomes IntPtr.Zero; any other selection is sent as the handle that
                // JAM.Lookup finds for its Tag.
                int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RegionSelection(JAM.Lookup(this.Tag), (selection == null) ? IntPtr.Zero : JAM.Lookup(selection.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Works like PanelOptions through the RingOptions entry points; any nonzero native status
        /// surfaces as an NXException from either accessor.
        /// </summary>
        public LMIERingOptions RingOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_get_RingOptions(JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LMIERingOptions) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LMIERingOptions options = value;
                // Null becomes IntPtr.Zero here as well, so clearing and replacing use the same
                // native setter.
                int errorCode = JA_CAE_CONNECTIONS_LMIELOCALSPIDERS_set_RingOptions(JAM.Lookup(this.Tag), (options == null) ? IntPtr.Zero : JAM.Lookup(options.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
