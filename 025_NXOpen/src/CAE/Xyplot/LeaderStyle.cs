/*
 * Exposes how plot leader lines look through a tagged object: the anchor colour, the line style
 * and the point marker. Each accessor resolves the object's Tag to a native pointer with
 * JAM.Lookup, calls one library entry point, throws an NXException on a non-zero status and
 * converts the result. Every read and write therefore goes straight to the native style, and
 * nothing is kept on the managed side.
 */
#pragma warning disable 1591
using System;

namespace NXOpen.CAE.Xyplot
{
    public partial class LeaderStyle : NXOpen.TaggedObject
    {
        /// <summary>
        /// Colours cross the boundary as plain ints, and the AnchorColor property converts them to
        /// and from NXColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEADER_STYLE_get_AnchorColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEADER_STYLE_get_AnchorColor(System.IntPtr leaderStyle, out int color);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEADER_STYLE_set_AnchorColor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEADER_STYLE_set_AnchorColor(System.IntPtr leaderStyle, int color);

        /// <summary>
        /// The line style comes back as a native pointer, which the LineStyle getter maps back to a
        /// managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEADER_STYLE_get_LineStyle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEADER_STYLE_get_LineStyle(System.IntPtr leaderStyle, out System.IntPtr lineStyle);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEADER_STYLE_get_PointMarker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEADER_STYLE_get_PointMarker(System.IntPtr leaderStyle, out NXOpen.CAE.Xyplot.PointMarker pointMarker);

        [global::System.Runtime.InteropServices.DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_LEADER_STYLE_set_PointMarker", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_LEADER_STYLE_set_PointMarker(System.IntPtr leadertyle, NXOpen.CAE.Xyplot.PointMarker pointMarker);

        /// <summary>
        /// Takes no pointer, unlike the transient accessors, because this object is reached through
        /// its Tag.
        /// </summary>
        protected internal LeaderStyle() : base ()
        {
        }

        internal new void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// The getter and the setter each look up the native pointer from Tag again, so the Tag
        /// must resolve at the moment of every call.
        /// </summary>
        public NXColor AnchorColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __value;
                int ex = JA_XYPLOT_LEADER_STYLE_get_AnchorColor(NXOpen.Utilities.JAM.Lookup(Tag), out __value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXColor.Factory._Get maps the int colour handle returned by the library to an
                // NXColor object.
                return NXColor.Factory._Get(__value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor value_nxopen_tag = value;
                // A null NXColor is sent as 0, and any other colour is sent as its Handle. For
                // example, assigning null passes 0 to set_AnchorColor.
                int ex = JA_XYPLOT_LEADER_STYLE_set_AnchorColor(NXOpen.Utilities.JAM.Lookup(Tag), (value_nxopen_tag == null) ? 0 : value_nxopen_tag.Handle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only. The returned pointer goes through JAM.Lookup and NXObjectManager.Get and is
        /// cast to CurveDisplaySettings. A null result stays null, and an object of another type
        /// throws InvalidCastException.
        /// </summary>
        public NXOpen.CAE.Xyplot.CurveDisplaySettings LineStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __value;
                int ex = JA_XYPLOT_LEADER_STYLE_get_LineStyle(NXOpen.Utilities.JAM.Lookup(Tag), out __value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.CAE.Xyplot.CurveDisplaySettings)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__value));
            }

        }

        /// <summary>
        /// The PointMarker value passes through unchanged in both directions, with no conversion on
        /// either side.
        /// </summary>
        public NXOpen.CAE.Xyplot.PointMarker PointMarker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.PointMarker __value;
                int ex = JA_XYPLOT_LEADER_STYLE_get_PointMarker(NXOpen.Utilities.JAM.Lookup(Tag), out __value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return __value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.PointMarker value_nxopen_tag = value;
                int ex = JA_XYPLOT_LEADER_STYLE_set_PointMarker(NXOpen.Utilities.JAM.Lookup(Tag), value_nxopen_tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
#pragma warning restore 1591
