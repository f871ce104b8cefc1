/*
 * Exposes a cut band option: a band type, top and bottom counts, and top and bottom distances that
 * are held in inheritable double builders. Every accessor looks the object's Tag up through
 * JAM.Lookup, calls a libcamsja export with that IntPtr, and throws an NXException on any nonzero
 * status. The int and enum properties read and write values directly. Each distance property only
 * returns a builder and has no setter, so distances are changed through the returned
 * InheritableDoubleBuilder. Unlike CutAngle, these setters call StartCall with no argument.
 */
namespace NXOpen.CAM
{
    /// Class for managing the cut band output option.
    public class CutBand : TaggedObject
    {

        /// Specifies cut band type
        public enum Types
        {
            /// offsets from boundary corner
            Offsets = 0,

            /// number of stepovers from boundary corner
            Stepovers = 1
        }

        /// <summary>
        /// The distance exports return a builder's tag through an out parameter and have no set
        /// counterpart among these imports, which is why both distance properties are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_BAND_get_region_band_bottom_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_get_region_band_bottom_distance(System.IntPtr self, out Tag builderTag);

        /// <summary>
        /// The number exports exchange a plain int: one getter and one setter each for the bottom
        /// and the top.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_BAND_get_region_band_bottom_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_get_region_band_bottom_number(System.IntPtr self, out int number);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_BAND_set_region_band_bottom_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_set_region_band_bottom_number(System.IntPtr self, int number);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_BAND_get_region_band_top_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_get_region_band_top_distance(System.IntPtr self, out Tag builderTag);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_BAND_get_region_band_top_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_get_region_band_top_number(System.IntPtr self, out int number);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_BAND_set_region_band_top_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_set_region_band_top_number(System.IntPtr self, int number);

        /// <summary>
        /// Types crosses to native as its integer value, so Offsets and Stepovers must keep the
        /// numbers 0 and 1 that get_type and set_type exchange.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_BAND_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_get_type(System.IntPtr self, out CutBand.Types cutBand);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_BAND_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_set_type(System.IntPtr self, CutBand.Types cutBand);

        /// Internal Only
        protected internal CutBand() { }

        /// <summary>
        /// Defers entirely to TaggedObject's initialize; the code shown declares no fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// Returns the Region Band Bottom [double] parameter builder, so that the value may be retrieved.
        public NXOpen.CAM.InheritableDoubleBuilder RegionBandBottomDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag builderTag;
                // The builder arrives as a tag and NXObjectManager.Get maps it to an object; the
                // cast throws InvalidCastException if a non-null result is not an
                // InheritableDoubleBuilder.
                int result = JA_CUT_BAND_get_region_band_bottom_distance(NXOpen.Utilities.JAM.Lookup(Tag), out builderTag);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// Returns or sets the Region Band Bottom [int] parameter value
        public int RegionBandBottomNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int number;
                // Each read is a new native query; the count is not cached on the managed side.
                int result = JA_CUT_BAND_get_region_band_bottom_number(NXOpen.Utilities.JAM.Lookup(Tag), out number);
                if (result != 0) throw NXException.Create(result);
                return number;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int _tmp_value = value;
                // The count gets no managed range check; a negative or unsuitable number fails
                // only if the native call returns a nonzero status, which then raises an
                // NXException.
                int result = JA_CUT_BAND_set_region_band_bottom_number(NXOpen.Utilities.JAM.Lookup(Tag), _tmp_value);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// Returns the Region Band Top [double] parameter builder, so that the value may be retrieved.
        public NXOpen.CAM.InheritableDoubleBuilder RegionBandTopDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag builderTag;
                // Works like RegionBandBottomDistance but calls the top export; the builder tag is
                // fetched again on every read.
                int result = JA_CUT_BAND_get_region_band_top_distance(NXOpen.Utilities.JAM.Lookup(Tag), out builderTag);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// Returns or sets the Region Band Top [int] parameter value
        public int RegionBandTopNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int number;
                // Each read is a new native query of the top count; nothing is cached.
                int result = JA_CUT_BAND_get_region_band_top_number(NXOpen.Utilities.JAM.Lookup(Tag), out number);
                if (result != 0) throw NXException.Create(result);
                return number;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int _tmp_value = value;
                // As with the bottom count, no range check happens here, so the native status
                // decides whether the number is accepted.
                int result = JA_CUT_BAND_set_region_band_top_number(NXOpen.Utilities.JAM.Lookup(Tag), _tmp_value);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// Returns or sets the type
        public NXOpen.CAM.CutBand.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutBand.Types cutBand;
                // get_type writes the enum's integer into cutBand; a value outside 0 and 1 would
                // still be returned unchanged as a Types value.
                int result = JA_CUT_BAND_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out cutBand);
                if (result != 0) throw NXException.Create(result);
                return cutBand;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CutBand.Types _tmp_value = value;
                // Only the enum is sent; from managed code, changing Type does not alter the
                // number or distance values.
                int result = JA_CUT_BAND_set_type(NXOpen.Utilities.JAM.Lookup(Tag), _tmp_value);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
