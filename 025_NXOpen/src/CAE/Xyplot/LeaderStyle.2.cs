/*
 * Gets and sets the anchor color, line settings and point marker of a tagged native style object.
 * Each accessor resolves this.Tag to a native pointer with JAM.Lookup, calls a libxyplot getter or
 * setter, and throws an NXException built from any nonzero status. Colors cross the boundary as
 * int handles and the line settings as an object pointer mapped back to a managed
 * CurveDisplaySettings, while the point marker passes unconverted.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    ///<summary> Represents the style settings of the leader on xyplot leader tracking. </summary> 
    public class LeaderStyle : TaggedObject
    {
        /// <summary>
        /// Takes no pointer, unlike the transient accessors, because the native object is found
        /// from its Tag on each call.
        /// </summary>
        protected internal LeaderStyle() { }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEADER_STYLE_get_AnchorColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_LEADER_STYLE_get_AnchorColor(IntPtr leaderStyle, out int color);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEADER_STYLE_set_AnchorColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_LEADER_STYLE_set_AnchorColor(IntPtr leaderStyle, int color);
        /// <summary> Represents the color of the anchor of the leader. </summary> 
        public NXColor AnchorColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color;
                // JAM.Lookup turns the Tag into the native pointer again for every get and set.
                int __jaresult = JA_XYPLOT_LEADER_STYLE_get_AnchorColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out color);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                // The native int is turned into an NXColor through NXColor.Factory._Get rather
                // than returned as a raw number.
                return NXColor.Factory._Get(color);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXColor color = value;
                // A null color is sent as handle 0, and otherwise the color's Handle is passed.
                // Casting to object makes the null test a plain reference check that bypasses any
                // == overload on NXColor.
                int __jaresult = JA_XYPLOT_LEADER_STYLE_set_AnchorColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)color == null) ? (int)0 : color.Handle);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEADER_STYLE_get_LineStyle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_LEADER_STYLE_get_LineStyle(IntPtr leaderStyle, out IntPtr lineStyle);
        /// <summary> Represents the curve line settings </summary> 
        public CurveDisplaySettings LineStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr lineStyle;
                int __jaresult = JA_XYPLOT_LEADER_STYLE_get_LineStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineStyle);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                // The pointer is mapped to a tag with JAM.Lookup and then to its managed object
                // with NXObjectManager.Get, and the cast throws InvalidCastException if that
                // object is not a CurveDisplaySettings.
                return (CurveDisplaySettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lineStyle));

            }
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEADER_STYLE_get_PointMarker", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_LEADER_STYLE_get_PointMarker(IntPtr leaderStyle, out PointMarker pointMarker);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_LEADER_STYLE_set_PointMarker", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_LEADER_STYLE_set_PointMarker(IntPtr leadertyle, PointMarker pointMarker);
        /// <summary> Represents the marker that is displayed at this point. </summary> 
        public PointMarker PointMarker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PointMarker pointMarker;
                // The PointMarker value is read and written directly as the marshalled type of the
                // native parameter, with no factory or handle mapping.
                int __jaresult = JA_XYPLOT_LEADER_STYLE_get_PointMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointMarker);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
                return  pointMarker;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                PointMarker pointMarker = value;
                // Any nonzero status from the setter is thrown as an NXException before the
                // property returns.
                int __jaresult = JA_XYPLOT_LEADER_STYLE_set_PointMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), pointMarker);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }
            }
        }
    }
}
