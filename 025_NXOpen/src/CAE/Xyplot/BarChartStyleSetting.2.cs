/*
 * Exposes the bar chart style of an XY plot as managed properties. Each getter or setter resolves
 * the object's Tag to a native pointer with JAM.Lookup, calls its paired get or set entry point in
 * libxyplot, and turns any nonzero status into an NXException before the result is used. Colours
 * cross the boundary as integer handles: reads rebuild them into NXColor objects, and writes send
 * the Handle, or 0 for null. The managed object holds nothing beyond its inherited Tag, so every
 * read goes to the native object and returns its current value.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Carries its own fill, outline, marker and text settings on top of BaseSymbolStyleSetting; it
    /// does not derive from BaseBarStyleSetting, so its same-named colour and outline properties
    /// use separate entry points.
    /// </summary>
    public class BarChartStyleSetting : BaseSymbolStyleSetting
    {
        /// <summary>
        /// Each import returns an int status, and the properties below treat 0 as success; the
        /// value comes back through the out parameter on reads or goes in by value on writes.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_FillingColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_get_FillingColor(IntPtr pThis, out int fillingColor);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_FillingColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_set_FillingColor(IntPtr pThis, int fillingColor);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_OutlineColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_get_OutlineColor(IntPtr pThis, out int outlineColor);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_OutlineColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_set_OutlineColor(IntPtr pThis, int outlineColor);

        /// <summary>
        /// The PointMarker enum crosses the boundary as its underlying integer in both directions,
        /// so no managed conversion is needed.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_PointMarkerIdx", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_get_PointMarkerIdx(IntPtr pThis, out PointMarker pointMarker);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_PointMarkerIdx", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_set_PointMarkerIdx(IntPtr pThis, PointMarker pointMarker);

        /// <summary>
        /// U1 makes the marshaler read the returned flag as a single byte.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_ShowOutline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_get_ShowOutline(IntPtr pThis, [MarshalAs(UnmanagedType.U1)]out bool showOutline);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_ShowOutline", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_set_ShowOutline(IntPtr pThis, bool showOutline);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_ShowText", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_get_ShowText(IntPtr pThis, [MarshalAs(UnmanagedType.U1)]out bool showText);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_ShowText", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_set_ShowText(IntPtr pThis, bool showText);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_get_SpaceBetweenTextAndBar", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_get_SpaceBetweenTextAndBar(IntPtr pThis, out int spaceBetweenTextAndBar);

        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BAR_CHART_STYLE_set_SpaceBetweenTextAndBar", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_BAR_CHART_STYLE_set_SpaceBetweenTextAndBar(IntPtr pThis, int spaceBetweenTextAndBar);

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can create an
        /// instance only through a derived class.
        /// </summary>
        protected internal BarChartStyleSetting() 
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base version, and which one
        /// runs depends on the static type; this one only forwards up the chain.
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
                // The colour comes back as an integer handle, not as an object.
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_get_FillingColor(JAM.Lookup(Tag), out ret);
                // Throwing on any nonzero status means ret is read only after a successful call.
                if (funcRes != 0) throw NXException.Create(funcRes);
                // The factory turns the handle into an NXColor object, so the caller never sees
                // the raw integer.
                return NXColor.Factory._Get(ret);
            }
            set
            {
                JAM.StartCall();
                NXColor tmp0 = value;
                // A null colour is sent as handle 0; any other colour sends its Handle.
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_set_FillingColor(JAM.Lookup(Tag), tmp0 == null ? (int)0 : tmp0.Handle);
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
                // Same handle round trip as FillingColor, but through the outline entry point.
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_get_OutlineColor(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                // As with FillingColor, the handle is wrapped by NXColor.Factory before it is
                // returned.
                return NXColor.Factory._Get(ret);
            }
            set
            {
                JAM.StartCall();
                NXColor tmp0 = value;
                // Null again becomes handle 0, so assigning null and assigning a colour whose
                // Handle is 0 send the same value.
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_set_OutlineColor(JAM.Lookup(Tag), tmp0 == null ? (int)0 : tmp0.Handle);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }

        /// <summary>
        /// Returns or assigns <see cref="PointMarker" /> <br />
        /// </summary>
        public PointMarker PointMarkerIdx
        {
            get
            {
                JAM.StartCall();
                PointMarker ret;
                // The marshaler fills the enum directly, so ret is returned as is once the status
                // is 0.
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_get_PointMarkerIdx(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                return ret;
            }
            set
            {
                JAM.StartCall();
                PointMarker tmp0 = value;
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_set_PointMarkerIdx(JAM.Lookup(Tag), tmp0);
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
                // The flag is marshalled as one byte, as the import declares.
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_get_ShowOutline(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                return ret;
            }
            set
            {
                JAM.StartCall();
                bool tmp0 = value;
                // The flag is passed by value, and the status check below is the only feedback on
                // whether it was accepted.
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_set_ShowOutline(JAM.Lookup(Tag), tmp0);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }

        /// <summary>
        /// Returns or assigns <see cref="bool" /> <br />
        /// </summary>
        public bool ShowText
        {
            get
            {
                JAM.StartCall();
                bool ret;
                // Same single-byte flag read as ShowOutline.
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_get_ShowText(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                return ret;
            }
            set
            {
                JAM.StartCall();
                bool tmp0 = value;
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_set_ShowText(JAM.Lookup(Tag), tmp0);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }

        /// <summary>
        /// Returns or assigns int<br />
        /// </summary>
        public int SpaceBetweenTextAndBar
        {
            get
            {
                JAM.StartCall();
                int ret;
                // The spacing is a plain int, returned with no scaling or conversion.
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_get_SpaceBetweenTextAndBar(JAM.Lookup(Tag), out ret);
                if (funcRes != 0) throw NXException.Create(funcRes);
                return ret;
            }
            set
            {
                JAM.StartCall();
                int tmp0 = value;
                // No range check is made here, so any int, including zero or a negative value,
                // reaches the native side, which can refuse it only through its status code.
                int funcRes = JA_XYPLOT_BAR_CHART_STYLE_set_SpaceBetweenTextAndBar(JAM.Lookup(Tag), tmp0);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }
    }
}
