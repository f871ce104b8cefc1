/*
 * Extends the custom text style for axis labels with three on/off switches: whether the label
 * shows the measure type, whether it shows the unit, and whether it is drawn on a single line.
 * Each property is a thin pair of native calls on the style object found through JAM.Lookup of
 * this object's Tag. StartCall and SetLicenseContext run first, and any nonzero status code is
 * thrown as an NXException. Nothing is cached, so two reads can differ if native code changes the
 * style between them.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AxisLabelStyle : CustomTextStyleSetting
    {
        /// <summary>
        /// Every getter receives its flag as one byte through MarshalAs U1, while the setters pass
        /// bool with default marshalling. Both forms must stay in step with the native
        /// declarations.
        /// </summary>
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeMeasureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeMeasureType(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool hasIncludeMeasureType);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeMeasureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeMeasureType(IntPtr pThis, bool hasIncludeMeasureType);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeUnit(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool hasIncludeUnit);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeUnit(IntPtr pThis, bool hasIncludeUnit);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_LABEL_STYLE_get_UseSingleLine"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_LABEL_STYLE_get_UseSingleLine(IntPtr pThis, [MarshalAs(UnmanagedType.U1)] out bool isSingleLine);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_LABEL_STYLE_set_UseSingleLine"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_LABEL_STYLE_set_UseSingleLine(IntPtr pThis, bool isSingleLine);

        /// <summary>
        /// Takes nothing and does nothing; the Tag that the properties look up comes from the base
        /// class.
        /// </summary>
        protected internal AxisLabelStyle()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each setter here sends only its own flag, and none of the three properties reads or
        /// changes another, so they can be set in any order.
        /// </summary>
        public bool IncludeMeasureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasIncludeMeasureType;
                int error = JA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeMeasureType(NXOpen.Utilities.JAM.Lookup(base.Tag), out hasIncludeMeasureType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return hasIncludeMeasureType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasIncludeMeasureType = value;
                int error = JA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeMeasureType(NXOpen.Utilities.JAM.Lookup(base.Tag), hasIncludeMeasureType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as IncludeMeasureType and uses its own pair of
        /// native entry points.
        /// </summary>
        public bool IncludeUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasIncludeUnit;
                int error = JA_XYPLOT_AXIS_LABEL_STYLE_get_IncludeUnit(NXOpen.Utilities.JAM.Lookup(base.Tag), out hasIncludeUnit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return hasIncludeUnit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasIncludeUnit = value;
                int error = JA_XYPLOT_AXIS_LABEL_STYLE_set_IncludeUnit(NXOpen.Utilities.JAM.Lookup(base.Tag), hasIncludeUnit);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The setter makes one native call carrying only this flag; how the label text is then
        /// laid out is decided in native code.
        /// </summary>
        public bool UseSingleLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSingleLine;
                int error = JA_XYPLOT_AXIS_LABEL_STYLE_get_UseSingleLine(NXOpen.Utilities.JAM.Lookup(base.Tag), out isSingleLine);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isSingleLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSingleLine = value;
                int error = JA_XYPLOT_AXIS_LABEL_STYLE_set_UseSingleLine(NXOpen.Utilities.JAM.Lookup(base.Tag), isSingleLine);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
