/*
 * Exposes an XY plot style object's UnknownResultColor enum setting and a visibility flag by
 * forwarding each read and write to native functions. Each accessor calls JAM.StartCall, calls the
 * native entry point and turns a nonzero status into an NXException. Color uses a pointer from
 * JAM.Lookup(Tag), while Visibility passes the Tag itself to the shared visible-display-style
 * functions.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Marked obsolete at the class level as well as on Color, so any use of the type is flagged,
    /// not only reads and writes of its color.
    /// </summary>
    [ObsoleteAttribute("Deprecated in NX1847.0.0.  Removed without replacement.")]
    public class UnknownResultScaleStyle : BaseDisplayStyleSetting, IVisibleDisplayStyle
    {
        /// <summary>
        /// The color is an UnknownResultColor enum exchanged by value, not an NXColor handle as in
        /// TextStyleSetting.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_UNKNOWN_RESULT_SCALE_STYLE_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_UNKNOWN_RESULT_SCALE_STYLE_get_Color(IntPtr pThis, out UnknownResultColor unknownResultColor);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_UNKNOWN_RESULT_SCALE_STYLE_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_UNKNOWN_RESULT_SCALE_STYLE_set_Color(IntPtr pThis, UnknownResultColor unknownResultColor);

        /// <summary>
        /// These visibility functions take the Tag directly rather than a looked-up pointer.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag visibleDisplayStyle, [MarshalAs(UnmanagedType.U1)] out bool visibility);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag visibleDisplayStyle, bool visibility);

        protected internal UnknownResultScaleStyle()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the result color for the unknown result
        /// <para>Deprecated in NX1847.0.0.  Removed without replacement..</para>
        /// </summary>        
        [ObsoleteAttribute("Deprecated in NX1847.0.0.  Removed without replacement..")]
        public UnknownResultColor Color
        {
            get
            {
                JAM.StartCall();
                // Lookup supplies the native pointer that the color functions need, unlike the
                // visibility pair below.
                IntPtr pThis = JAM.Lookup(Tag);
                UnknownResultColor unknownResultColor;
                // The enum value is used only when the status is 0; any other status throws first.
                int __jaRetVal = JA_XYPLOT_UNKNOWN_RESULT_SCALE_STYLE_get_Color(pThis, out unknownResultColor);
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                return unknownResultColor;
            }
            set
            {
                JAM.StartCall();
                IntPtr pThis = JAM.Lookup(Tag);
                UnknownResultColor unknownResultColor = value;
                // The enum is forwarded unchanged, so only the native status rejects an
                // unsupported value.
                int __jaRetVal = JA_XYPLOT_UNKNOWN_RESULT_SCALE_STYLE_set_Color(pThis, unknownResultColor);
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
            }
        }
        
        /// <summary>
        /// Returns a logical whether display of object is visible
        /// </summary>
        public bool Visibility
        {
            get
            {
                JAM.StartCall();
                bool visibility;
                // The Tag goes straight to the shared function, with no Lookup step.
                int __jaRetVal = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag, out visibility);
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
                return visibility;
            }
            set
            {
                JAM.StartCall();
                bool visibility = value;
                int __jaRetVal = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag, visibility);
                if (__jaRetVal != 0)
                {
                    throw NXException.Create(__jaRetVal);
                }
            }
        }
    }
}
