/*
 * Wraps a native smooth-edge view-style builder so that each of its settings (the smooth-edge
 * toggle, colour, line font, line width, the end-gap toggle and distance, and the tolerance toggle
 * and value) reads and writes straight through to the native library by P/Invoke. Every accessor
 * follows the same sequence: StartCall, then SetLicenseContext, then the native entry point on the
 * pointer returned by JAM.Lookup(this.Tag), then a check of the returned status. Getters call
 * StartCall with no argument, while setters pass "drafting". Nothing is cached on the managed
 * side, so each read queries the native builder again, and Validate returns a bool from the shared
 * component-builder validate entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Preferences;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Implements IComponentBuilder, so it can be handled through that interface alongside other
    /// component builders; its only state is the Tag inherited from TaggedObject, which every
    /// member uses to reach the native builder.
    /// </summary>
    public class ViewStyleSmoothEdgesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Only forwards to the base class, because this builder keeps no managed fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every native entry point returns an int status and passes its value through an out
        /// parameter; the properties below treat any nonzero status as failure and throw.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call,
        /// and CharSet has no effect here because no strings cross the boundary.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_color(IntPtr builder, out int color);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_color(IntPtr builder, int color);

        /// <summary>
        /// The boolean getters marshal their out value as a single byte (UnmanagedType.I1).
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool endGapsToggle);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps(IntPtr builder, bool endGapsToggle);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps_distance(IntPtr builder, out double endGapsData);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps_distance(IntPtr builder, double endGapsData);

        /// <summary>
        /// Font and Width are enums and cross the boundary as their underlying integers; the
        /// managed side does no range check, so a value cast from an arbitrary integer reaches the
        /// native call unchanged.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_font", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_font(IntPtr builder, out NXOpen.Preferences.Font font);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_font", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_font(IntPtr builder, NXOpen.Preferences.Font font);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_smooth_edge", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_smooth_edge(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool smoothEdgeToggle);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_smooth_edge", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_smooth_edge(IntPtr builder, bool smoothEdgesToggle);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool toleranceToggle);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance(IntPtr builder, bool toleranceToggle);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance_value(IntPtr builder, out double toleranceData);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance_value(IntPtr builder, double toleranceData);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_width(IntPtr builder, out NXOpen.Preferences.Width width);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_width(IntPtr builder, NXOpen.Preferences.Width width);

        /// <summary>
        /// Validate is imported from libpart rather than libdraw and, unlike every other entry
        /// point here, takes the Tag itself rather than the pointer from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);

        /// <summary>
        /// The colour travels as an integer handle: the getter rebuilds an NXColor from it through
        /// NXColor.Factory._Get, and the setter sends the Handle of the given NXColor.
        /// </summary>
        public NXColor Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                int result;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // A nonzero status becomes an NXException before any NXColor is built, so a failed
                // read never returns a value.
                if(error != 0) throw NXException.Create(error);
    
                return NXColor.Factory._Get(result);
            }
            set
            {
                // Setters pass "drafting" to StartCall, but getters pass nothing; keep this
                // pairing, and keep SetLicenseContext after StartCall, when adding a property.
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                NXColor vColor = value;
                // The cast to object makes this a plain reference test that bypasses any NXColor
                // equality operator, so a null colour is sent as handle 0 rather than being
                // dereferenced.
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)vColor == null ? 0 : vColor.Handle);
                if(error != 0) throw NXException.Create(error);
            }
    }

        /// <summary>
        /// End gaps are switched on and off here, separately from EndGapsDistance, and this class
        /// does not tie the two together, so setting a distance does not turn end gaps on.
        /// </summary>
        public bool EndGaps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool result;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool vEndGaps = value;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps(NXOpen.Utilities.JAM.Lookup(this.Tag), vEndGaps);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The distance passes through as a raw double with no managed check; a negative value or
        /// NaN is handed to the native builder as is, and the setter throws only if that call
        /// returns a nonzero status.
        /// </summary>
        public double EndGapsDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                double result;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_end_gaps_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                double vEndGapsDistance = value;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_end_gaps_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), vEndGapsDistance);
                if(error != 0) throw NXException.Create(error);
            }
        }

        public NXOpen.Preferences.Font Font
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.Font result;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.Font vFont = value;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_font(NXOpen.Utilities.JAM.Lookup(this.Tag), vFont);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The smooth-edge toggle does not gate the other properties in managed code; they can be
        /// read or written whichever way it is set.
        /// </summary>
        public bool SmoothEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool result;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_smooth_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool vSmoothEdge = value;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_smooth_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), vSmoothEdge);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The tolerance toggle is stored apart from ToleranceValue, in the same way that EndGaps
        /// is stored apart from EndGapsDistance, and writing one never changes the other from this
        /// side.
        /// </summary>
        public bool Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool result;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                bool vTolerance = value;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), vTolerance);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Like EndGapsDistance, the value is forwarded without any range or NaN check.
        /// </summary>
        public double ToleranceValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                double result;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_tolerance_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                double vToleranceValue = value;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_tolerance_value(NXOpen.Utilities.JAM.Lookup(this.Tag), vToleranceValue);
                if(error != 0) throw NXException.Create(error);
            }
        }

        public NXOpen.Preferences.Width Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.Width result;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(error != 0) throw NXException.Create(error);
    
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.Width vWidth = value;
                int error = JA_VIEW_STYLE_SMOOTH_EDGES_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(this.Tag), vWidth);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the native verdict held in result. A false result is a normal return and only a
        /// nonzero status throws, so callers must both check the bool and catch NXException.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(error != 0) throw NXException.Create(error);

            return result;
        }

        /// <summary>
        /// Being protected internal, it cannot be called by code outside this assembly except from
        /// a derived class, so external callers obtain builders from code inside the assembly.
        /// </summary>
        protected internal ViewStyleSmoothEdgesBuilder() : base() { }
    }
}
