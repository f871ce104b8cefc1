/*
 * Holds the coordinate settings reached through TurnOrientGeomBuilder.TurnOrientWcs: a numeric WCS
 * offset, and how the XC and YC axes map onto the spindle and radial axes. It derives from
 * TaggedObject rather than from a builder class. Every property reads or writes native state
 * through its Tag with no managed copy. Each accessor calls JAM.StartCall without an argument,
 * then JAM.SetLicenseContext, then the native function, throwing an NXException on a nonzero
 * status.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TurnOrientWcs : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ORIENT_WCS_get_wcs_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ORIENT_WCS_get_wcs_offset(Tag paramBuilder, out double wcsOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_TURN_ORIENT_WCS_set_wcs_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TURN_ORIENT_WCS_set_wcs_offset(Tag paramBuilder, double wcsOffset);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ORIENT_WCS_get_xc_mapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ORIENT_WCS_get_xc_mapping(Tag paramBuilder, out XcMappingTypes xcMapping);
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", EntryPoint="XJA_TURN_ORIENT_WCS_set_xc_mapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TURN_ORIENT_WCS_set_xc_mapping(Tag paramBuilder, XcMappingTypes xcMapping);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ORIENT_WCS_get_yc_mapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ORIENT_WCS_get_yc_mapping(Tag paramBuilder, out YcMappingTypes ycMapping);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_ORIENT_WCS_set_yc_mapping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_ORIENT_WCS_set_yc_mapping(Tag paramBuilder, YcMappingTypes ycMapping);

        protected internal TurnOrientWcs()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passed through as a double in both directions. The managed side applies no range, sign
        /// or unit check, so values such as NaN or infinity reach the native call unchanged.
        /// </summary>
        public double WcsOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double wcsOffset;
                int num = JA_TURN_ORIENT_WCS_get_wcs_offset(base.Tag, out wcsOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return wcsOffset;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double wcsOffset = value;
                int num = JA_TURN_ORIENT_WCS_set_wcs_offset(base.Tag, wcsOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// XC and YC are set by separate native calls with no managed check between them. Any rule
        /// relating the two axes' mappings therefore rests with the native side and its status
        /// codes.
        /// </summary>
        public XcMappingTypes XcMapping
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XcMappingTypes xcMapping;
                int num = JA_TURN_ORIENT_WCS_get_xc_mapping(base.Tag, out xcMapping);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return xcMapping;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XcMappingTypes xcMapping = value;
                int num = JA_TURN_ORIENT_WCS_set_xc_mapping(base.Tag, xcMapping);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public YcMappingTypes YcMapping
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                YcMappingTypes ycMapping;
                int num = JA_TURN_ORIENT_WCS_get_yc_mapping(base.Tag, out ycMapping);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ycMapping;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                YcMappingTypes ycMapping = value;
                int num = JA_TURN_ORIENT_WCS_set_yc_mapping(base.Tag, ycMapping);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Implicit values are SpindleAxis 0, ReversedSpindleAxis 1, RadialAxis 2 and
        /// ReversedRadialAxis 3, and these integers are what the XC mapping calls exchange.
        /// </summary>
        public enum XcMappingTypes
        {
            SpindleAxis,
            ReversedSpindleAxis,
            RadialAxis,
            ReversedRadialAxis
        }

        /// <summary>
        /// Uses the same names as XcMappingTypes in a different order, so the integers differ: here
        /// RadialAxis is 0 and SpindleAxis is 2. For example, casting XcMappingTypes.SpindleAxis
        /// (0) through int to YcMappingTypes yields RadialAxis, so values must never be converted
        /// between the two enums by number.
        /// </summary>
        public enum YcMappingTypes
        {
            RadialAxis,
            ReversedRadialAxis,
            SpindleAxis,
            ReversedSpindleAxis
        }
    }
}
