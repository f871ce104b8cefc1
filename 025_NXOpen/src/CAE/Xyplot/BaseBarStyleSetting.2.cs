/*
 * Holds the bar properties shared by the 2D and 3D bar styles: fill and outline colour, outline
 * visibility and bar width. Each accessor resolves the Tag to a native pointer with JAM.Lookup,
 * makes one libxyplot call, and converts a nonzero status into an NXException before the result is
 * touched. Colours are exchanged as integer handles: reads wrap them with NXColor.Factory._Get,
 * and writes send Handle, or 0 when the colour is null. BarChartStyleSetting has its own entry
 * points for same-named properties and does not derive from this class.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    public class BaseBarStyleSetting : BaseSymbolStyleSetting
    {
        /// <summary>
        /// Every import returns an int status, and the accessors below treat 0 as success.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_get_FillingColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BASE_BAR_STYLE_get_FillingColor(IntPtr pThis, out int fillingColor);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_set_FillingColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BASE_BAR_STYLE_set_FillingColor(IntPtr pThis, int fillingColor);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_get_OutlineColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BASE_BAR_STYLE_get_OutlineColor(IntPtr pThis, out int outlineColor);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_set_OutlineColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BASE_BAR_STYLE_set_OutlineColor(IntPtr pThis, int outlineColor);

        /// <summary>
        /// U1 makes the returned flag a single byte.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_get_ShowOutline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BASE_BAR_STYLE_get_ShowOutline(IntPtr pThis, [MarshalAs(UnmanagedType.U1)]out bool showOutline);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_set_ShowOutline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BASE_BAR_STYLE_set_ShowOutline(IntPtr pThis, bool showOutline);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_get_Width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BASE_BAR_STYLE_get_Width(IntPtr pThis, out int barWidth);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_BAR_STYLE_set_Width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BASE_BAR_STYLE_set_Width(IntPtr pThis, int barWidth);

        /// <summary>
        /// Protected internal, so code outside the assembly can create an instance only through a
        /// derived class such as the 2D or 3D bar style.
        /// </summary>
        protected internal BaseBarStyleSetting() 
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method; derived bar styles hide this one in turn
        /// and call it through base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or assigns <see cref="NXColor" /> <br />
        /// </summary>
        public NXColor FillingColor
        {
            get
            {
                JAM.StartCall();
                int ret;
                // The fill colour is returned as an integer handle.
                int funcRes = JA_XYPLOT_BASE_BAR_STYLE_get_FillingColor(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                // The handle is wrapped in an NXColor only after the status check passes.
                return NXColor.Factory._Get(ret);
            }
            set
            {
                JAM.StartCall();
                NXColor tmp0 = value;
                // A null colour becomes handle 0; otherwise the colour's Handle is sent.
                int funcRes = JA_XYPLOT_BASE_BAR_STYLE_set_FillingColor(JAM.Lookup(Tag), tmp0 == null ? (int)0 : tmp0.Handle);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }

        /// <summary>
        /// Returns or assigns <see cref="NXColor" /> <br />
        /// </summary>
        public NXColor OutlineColor
        {
            get
            {
                JAM.StartCall();
                int ret;
                // Same handle round trip as FillingColor, using the outline entry point.
                int funcRes = JA_XYPLOT_BASE_BAR_STYLE_get_OutlineColor(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                return NXColor.Factory._Get(ret);
            }
            set
            {
                JAM.StartCall();
                NXColor tmp0 = value;
                // Null maps to handle 0 here too.
                int funcRes = JA_XYPLOT_BASE_BAR_STYLE_set_OutlineColor(JAM.Lookup(Tag), tmp0 == null ? (int)0 : tmp0.Handle);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }

        /// <summary>
        /// Returns or assigns <see cref="bool" /> <br />
        /// </summary>
        public bool ShowOutline
        {
            get
            {
                JAM.StartCall();
                bool ret;
                // The flag is read as a single byte.
                int funcRes = JA_XYPLOT_BASE_BAR_STYLE_get_ShowOutline(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                return ret;
            }
            set
            {
                JAM.StartCall();
                bool tmp0 = value;
                // The flag is passed by value; a refusal shows up only as a nonzero status.
                int funcRes = JA_XYPLOT_BASE_BAR_STYLE_set_ShowOutline(JAM.Lookup(Tag), tmp0);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }

        /// <summary>
        /// Returns or assigns int<br />
        /// The width of the bars in the plot.<br />
        /// </summary>
        public int Width
        {
            get
            {
                JAM.StartCall();
                int ret;
                // The width comes back as a raw int.
                int funcRes = JA_XYPLOT_BASE_BAR_STYLE_get_Width(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                return ret;
            }
            set
            {
                JAM.StartCall();
                int tmp0 = value;
                // Width is forwarded with no range check, so zero or a negative value is left to
                // the native side to accept or refuse.
                int funcRes = JA_XYPLOT_BASE_BAR_STYLE_set_Width(JAM.Lookup(Tag), tmp0);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }

    }
}
