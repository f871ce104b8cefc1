/*
 * Exposes the smooth-edge settings of a drawing view style as managed properties, each backed by a
 * pair of native get and set functions in libdraw. Every accessor follows the same path: call
 * Utilities.JAM.StartCall, resolve this object's Tag through Utilities.JAM.Lookup, call the native
 * function, and turn any nonzero status into an NXException before a value is returned. Nothing is
 * cached on the managed side, so every read goes back to the native builder and every write takes
 * effect there at once. Validate is the one exception to the pattern, using a libpart function
 * that takes the Tag itself.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.GeometricUtilities;
    using NXOpen.Preferences;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own; all property values live in the native builder that the
    /// inherited Tag identifies, so two wrappers over the same Tag see the same values.
    /// </summary>
    public class ViewStyleSmoothEdgesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every native function here returns an int status where 0 means success, and the out
        /// parameter is read only after that check. Color crosses the boundary as a plain int
        /// rather than as an NXColor object.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_color(IntPtr builder, int color);
        /// <summary>
        /// The getter toggles are marshalled as one-byte values through MarshalAs U1, so the native
        /// side writes a single byte for each bool it returns.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool endGapsToggle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps(IntPtr builder, bool endGapsToggle);
        /// <summary>
        /// End gap distance and tolerance value travel as plain doubles with no unit conversion in
        /// this wrapper.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps_distance(IntPtr builder, out double endGapsData);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps_distance(IntPtr builder, double endGapsData);
        /// <summary>
        /// Font and Width are passed straight through as the Preferences types, with no conversion
        /// step of the kind that Color needs.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_font"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_font(IntPtr builder, out NXOpen.Preferences.Font font);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_font"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_font(IntPtr builder, NXOpen.Preferences.Font font);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_smooth_edge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_smooth_edge(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool smoothEdgeToggle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_smooth_edge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_smooth_edge(IntPtr builder, bool smoothEdgesToggle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toleranceToggle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance(IntPtr builder, bool toleranceToggle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance_value(IntPtr builder, out double toleranceData);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance_value(IntPtr builder, double toleranceData);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_width(IntPtr builder, out NXOpen.Preferences.Width width);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_width(IntPtr builder, NXOpen.Preferences.Width width);
        /// <summary>
        /// This entry point lives in libpart rather than libdraw and is declared with a Tag
        /// parameter instead of the IntPtr that the property functions take.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Does no native work; the object becomes meaningful only through the Tag that the base
        /// class manages.
        /// </summary>
        protected internal ViewStyleSmoothEdgesBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so there is no setup
        /// specific to this builder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A read builds an NXColor from the native int through NXColor.Factory._Get, and a write
        /// sends the object's Handle, so the two directions use different representations.
        /// </summary>
        public NXColor Color
        {
            get
            {
                // Getters in this class call StartCall with no argument, while every setter passes
                // "drafting".
                Utilities.JAM.StartCall();
                int tmpColor;
                // The out value means something only when the status is 0; on failure the throw
                // below discards it.
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_color(Utilities.JAM.Lookup(this.Tag), out tmpColor);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                // For example, a native result of 5 becomes NXColor.Factory._Get(5); this code
                // does no range check on the int before the lookup.
                return NXColor.Factory._Get(tmpColor);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXColor colorTemp = value;
                // The cast to object makes the null test a plain reference comparison that skips
                // any == overload on NXColor, so assigning null sends 0 instead of throwing;
                // otherwise the Handle is sent.
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_color(Utilities.JAM.Lookup(this.Tag), (object)colorTemp == null ? 0 :colorTemp.Handle);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// This toggle is read and written separately from EndGapsDistance, and this class sets up
        /// no link between the two.
        /// </summary>
        public bool EndGaps
        {
            get
            {
                Utilities.JAM.StartCall();
                bool endGapsToggleTemp;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps(Utilities.JAM.Lookup(this.Tag), out endGapsToggleTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                return endGapsToggleTemp;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool endGapsToggleTemp = value;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps(Utilities.JAM.Lookup(this.Tag), endGapsToggleTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// The value goes out as given, with no range or sign check in managed code; a zero or
        /// negative distance reaches the native setter unchanged, and any rejection shows up only
        /// as an NXException built from its status.
        /// </summary>
        public double EndGapsDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double endGapsDataTemp;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps_distance(Utilities.JAM.Lookup(this.Tag), out endGapsDataTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                return endGapsDataTemp;
            }
            set
            {
                // The setter's local copy of value is passed unchanged, and a failing status
                // leaves the caller with an exception rather than a partial result.
                Utilities.JAM.StartCall("drafting");
                double endGapsDataTemp = value;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps_distance(Utilities.JAM.Lookup(this.Tag), endGapsDataTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Returns whatever the native builder holds at the time of the call, so a Font set
        /// elsewhere on the same Tag is visible here.
        /// </summary>
        public NXOpen.Preferences.Font Font
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Preferences.Font fontTemp;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_font(Utilities.JAM.Lookup(this.Tag), out fontTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                return fontTemp;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.Font fontTemp = value;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_font(Utilities.JAM.Lookup(this.Tag), fontTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// The native setter's parameter is named smoothEdgesToggle while the getter's is
        /// smoothEdgeToggle; both are reached only through this one property.
        /// </summary>
        public bool SmoothEdge
        {
            get
            {
                Utilities.JAM.StartCall();
                bool smoothEdgeToggleTemp;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_smooth_edge(Utilities.JAM.Lookup(this.Tag), out smoothEdgeToggleTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                return smoothEdgeToggleTemp;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool smoothEdgesToggleTemp = value;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_smooth_edge(Utilities.JAM.Lookup(this.Tag), smoothEdgesToggleTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Like EndGaps, this toggle pairs by name with a separate double, ToleranceValue, and each
        /// is sent on its own with no combined update.
        /// </summary>
        public bool Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                bool toleranceToggleTemp;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance(Utilities.JAM.Lookup(this.Tag), out toleranceToggleTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                return toleranceToggleTemp;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool toleranceToggleTemp = value;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance(Utilities.JAM.Lookup(this.Tag), toleranceToggleTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// No managed check applies here either; for example, assigning 0.0 or -1.0 passes straight
        /// to the native setter, and only a nonzero status stops it.
        /// </summary>
        public double ToleranceValue
        {
            get
            {
                Utilities.JAM.StartCall();
                double toleranceDataTemp;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance_value(Utilities.JAM.Lookup(this.Tag), out toleranceDataTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                return toleranceDataTemp;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                double toleranceDataTemp = value;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance_value(Utilities.JAM.Lookup(this.Tag), toleranceDataTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Width is read and written by value; setting it does not touch Font or Color in this
        /// wrapper.
        /// </summary>
        public NXOpen.Preferences.Width Width
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Preferences.Width widthTemp;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_width(Utilities.JAM.Lookup(this.Tag), out widthTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
                return widthTemp;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.Width widthTemp = value;
                int __return_val = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_width(Utilities.JAM.Lookup(this.Tag), widthTemp);
                if (__return_val!=0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Validates the data in the builder to see if we would have sufficient
        /// information to commit the builder.
        /// </summary>
        /// <returns>
        ///  Returns true if sufficient information has been entered that we could
        ///  build the object represented by the builder. Returns false if insufficient
        ///  data is in the builder to create the represented object.
        /// </returns>
        public bool Validate()
        {
            // Unlike the properties, this call hands this.Tag to the native function directly,
            // matching the Tag parameter declared for the libpart entry point.
            Utilities.JAM.StartCall();
            bool resultTemp;
            int __return_val = JA_ICOMPONENT_BUILDER_validate(this.Tag, out resultTemp);
            if (__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }
            // A false result is an ordinary answer rather than an error; errors come only as a
            // nonzero status and are thrown above.
            return resultTemp;
        }
    }
}
