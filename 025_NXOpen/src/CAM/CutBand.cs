/*
 * Exposes how a toolpath operation's cut band region is bounded: a mode from Types, top and bottom
 * counts, and top and bottom distances. The mode and counts are plain values that are read and
 * written with one native call each. The distances have getters only and return an
 * InheritableDoubleBuilder object rather than a number. Every native call first resolves the
 * object's tag to a pointer with JAM.Lookup, and any nonzero return code becomes an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CutBand : TaggedObject
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_BAND_get_region_band_bottom_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_get_region_band_bottom_distance(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_BAND_get_region_band_bottom_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_get_region_band_bottom_number(IntPtr self, out int number);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_BAND_get_region_band_top_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_get_region_band_top_distance(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_BAND_get_region_band_top_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_get_region_band_top_number(IntPtr self, out int number);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_BAND_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_get_type(IntPtr self, out CutBand.Types cutBand);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_BAND_set_region_band_bottom_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_set_region_band_bottom_number(IntPtr self, int number);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_BAND_set_region_band_top_number"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_set_region_band_top_number(IntPtr self, int number);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_CUT_BAND_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_BAND_set_type(IntPtr self, CutBand.Types cutBand);
        protected internal CutBand()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The returned tag is mapped through NXObjectManager.Get and cast to
        /// InheritableDoubleBuilder. A tag of any other type would raise InvalidCastException.
        /// </summary>
        public InheritableDoubleBuilder RegionBandBottomDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = JA_CUT_BAND_get_region_band_bottom_distance(JAM.Lookup(base.Tag), out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// The count is read and written as a plain int with no managed range check. For example,
        /// setting 3 sends 3 unchanged, and a value the engine rejects surfaces as an NXException.
        /// </summary>
        public int RegionBandBottomNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int number;
                int errorCode = JA_CUT_BAND_get_region_band_bottom_number(JAM.Lookup(base.Tag), out number);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return number;
            }
            // Unlike CutAngle's setters, this setter calls JAM.StartCall with no argument, the
            // same as the getters.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int number = value;
                int errorCode = JA_CUT_BAND_set_region_band_bottom_number(JAM.Lookup(base.Tag), number);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Mirrors RegionBandBottomDistance through its own native entry and has the same cast to
        /// InheritableDoubleBuilder.
        /// </summary>
        public InheritableDoubleBuilder RegionBandTopDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = JA_CUT_BAND_get_region_band_top_distance(JAM.Lookup(base.Tag), out builderTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Mirrors RegionBandBottomNumber. Nothing here checks the top and bottom counts against
        /// each other, so any ordering rule between them belongs to the engine.
        /// </summary>
        public int RegionBandTopNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int number;
                int errorCode = JA_CUT_BAND_get_region_band_top_number(JAM.Lookup(base.Tag), out number);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return number;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int number = value;
                int errorCode = JA_CUT_BAND_set_region_band_top_number(JAM.Lookup(base.Tag), number);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Changing the mode is a single native call. Nothing in this class updates the counts or
        /// distances along with it.
        /// </summary>
        public CutBand.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CutBand.Types cutBand;
                int errorCode = JA_CUT_BAND_get_type(JAM.Lookup(base.Tag), out cutBand);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cutBand;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CutBand.Types cutBand = value;
                int errorCode = JA_CUT_BAND_set_type(JAM.Lookup(base.Tag), cutBand);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Offsets is 0 and Stepovers is 1 by declaration order. Those integers are what cross to
        /// the native calls.
        /// </summary>
        public enum Types
        {
            Offsets,
            Stepovers
        }
    }
}
