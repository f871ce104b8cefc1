/*
 * Exposes the hidden-line settings of a drawing view style as properties that forward each read
 * and write to a native drafting library through platform invoke. Every accessor follows one
 * sequence: start a call through JAM, set the licence context, resolve the builder's Tag to a
 * native pointer, call the matching native routine, and turn any nonzero return code into an
 * NXException. Getters call StartCall with no argument, while setters pass "drafting". No value is
 * cached on the managed side, so each property access reaches the native builder. Validate asks
 * the native side whether the collected settings are acceptable.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    using NXOpen.Preferences;

    /// <summary>
    /// Holds no fields of its own; the Tag inherited from TaggedObject is the only key every
    /// accessor and Validate use to reach the native builder.
    /// </summary>
    public class ViewStyleHiddenLinesBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native routine returns an int status in which zero means success. Getters receive
        /// the value through an out parameter, and the color travels as a plain int handle rather
        /// than an object. Cdecl means the caller cleans up the stack.
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk the runtime
        /// would otherwise perform on each call.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_color(IntPtr builder, out int color);
        /// <summary>
        /// Setters take the new value by value and return only a status, so nothing confirms what
        /// the native side stored; reading it back needs the matching getter.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_color(IntPtr builder, int color);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the getter reads one byte for the
        /// toggle rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_edges_hidden_by_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_edges_hidden_by_edges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool edgesHiddenByEdgesToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_edges_hidden_by_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_edges_hidden_by_edges(IntPtr builder, bool edgesHiddenByEdgesToggle);
        /// <summary>
        /// Font, width and the option enums below cross the boundary as their underlying integers
        /// with no managed conversion, so any cast integer the caller supplies reaches the native
        /// side, even one that matches no named member.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_font(IntPtr builder, out NXOpen.Preferences.Font font);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_font(IntPtr builder, NXOpen.Preferences.Font font);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_hidden_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_hidden_line(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hiddenLineToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_hidden_line", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_hidden_line(IntPtr builder, bool hiddenLineToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeModelCurvesToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves(IntPtr builder, bool includeModelCurvesToggle);
        /// <summary>
        /// The getter and setter name their parameter differently, but both carry the same
        /// IncludeModelCurvesOption value.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves_option(IntPtr builder, out NXOpen.Preferences.IncludeModelCurvesOption includeModelCurvesOptionData);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves_option(IntPtr builder, NXOpen.Preferences.IncludeModelCurvesOption includeModelCurvesPointsOptionData);
        /// <summary>
        /// Interfering-solids and small-feature options use Preferences enums whose members are
        /// defined outside this class and are passed through untouched.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_interfering_solids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_interfering_solids(IntPtr builder, out NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolidsOption);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_interfering_solids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_interfering_solids(IntPtr builder, NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolidsOption);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_reference_edges_only", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_reference_edges_only(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool referenceEdgesOnlyToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_reference_edges_only", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_reference_edges_only(IntPtr builder, bool referenceEdgesOnlyToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_self_hidden", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_self_hidden(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selfHiddenToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_self_hidden", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_self_hidden(IntPtr builder, bool selfHiddenToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_feature(IntPtr builder, out NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeatureOption);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_feature(IntPtr builder, NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeatureOption);
        /// <summary>
        /// The tolerance is a double passed by value. No range check is made in managed code, so
        /// zero, negative or NaN values reach the native routine unchanged, and an exception
        /// follows only if it returns a nonzero status.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_features_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_features_tolerance(IntPtr builder, out double smallFeaturesTolerance);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_features_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_features_tolerance(IntPtr builder, double smallFeaturesTolerance);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_width(IntPtr builder, out NXOpen.Preferences.Width width);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_width(IntPtr builder, NXOpen.Preferences.Width width);

        /// <summary>
        /// Unlike the builder-specific imports, this one comes from libpart and takes a Tag rather
        /// than an IntPtr, so Validate skips the JAM.Lookup step the properties use.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Outside code cannot create instances with new, because the constructor is protected
        /// internal and does nothing; setup is left to initialize.
        /// </summary>
        protected internal ViewStyleHiddenLinesBuilder()
        {
        }

        /// <summary>
        /// Only delegates to the base class, since this class adds no fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the hidden-line color through an integer handle instead of passing the
        /// NXColor object across the boundary.
        /// </summary>
        public NXColor Color
        {
            get
            {
                // Reads begin with a bare StartCall, while the setter below passes "drafting";
                // both then set the licence context before the native call is made.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                // JAM.Lookup turns the managed Tag into the IntPtr the native routine expects; the
                // out value is meaningful only when errorCode is zero.
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_color(JAM.Lookup(this.Tag), out color);
                if (errorCode != 0)
                {
                    // Any nonzero status ends the getter before the out value is used, so callers
                    // never receive a value from a failed call.
                    throw NXException.Create(errorCode);
                }
                // The integer handle from native code is turned back into an NXColor through the
                // factory, so the returned object comes from a lookup of that handle, not from the
                // managed object last assigned.
                return NXColor.Factory._Get(color);
            }
            set
            {
                // Writes pass "drafting" to StartCall, the only place that name appears in this
                // class; every setter below repeats it.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXColor color = value;
                // A null color is sent as handle 0 instead of being dereferenced: assigning null
                // calls the native setter with 0, while a non-null color sends its Handle. The
                // cast to object makes the null test a reference comparison, which bypasses any ==
                // overload on NXColor.
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_color(JAM.Lookup(this.Tag), ((object)color == null) ? 0 : color.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Controls edges hidden by other edges. Like every bool property here, the getter reads a
        /// one-byte native value and the setter passes the value straight through.
        /// </summary>
        public bool EdgesHiddenByEdges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool edgesHiddenByEdgesToggle;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_edges_hidden_by_edges(JAM.Lookup(this.Tag), out edgesHiddenByEdgesToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only after the status check, an order every getter in this class keeps.
                return edgesHiddenByEdgesToggle;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool edgesHiddenByEdgesToggle = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_edges_hidden_by_edges(JAM.Lookup(this.Tag), edgesHiddenByEdgesToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Font passes its enum value to and from the native routines without translation, and
        /// Width below does the same.
        /// </summary>
        public NXOpen.Preferences.Font Font
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.Font font;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_font(JAM.Lookup(this.Tag), out font);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return font;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Preferences.Font font = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_font(JAM.Lookup(this.Tag), font);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Main hidden-line toggle. The other settings are stored independently and are not changed
        /// or checked here when it is switched.
        /// </summary>
        public bool HiddenLine
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool hiddenLineToggle;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_hidden_line(JAM.Lookup(this.Tag), out hiddenLineToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return hiddenLineToggle;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool hiddenLineToggle = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_hidden_line(JAM.Lookup(this.Tag), hiddenLineToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Boolean form of the model-curve setting, kept alongside IncludeModelCurvesOption below.
        /// The two go through separate native routines, and this class does nothing itself to keep
        /// them in step.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use Drawings.ViewStyleHiddenLinesBuilder.IncludeModelCurvesOption instead.")]
        public bool IncludeModelCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool includeModelCurvesToggle;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves(JAM.Lookup(this.Tag), out includeModelCurvesToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return includeModelCurvesToggle;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool includeModelCurvesToggle = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves(JAM.Lookup(this.Tag), includeModelCurvesToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enum form of the model-curve setting, passed to and from the native routine exactly as
        /// given, with no reference to the boolean IncludeModelCurves in managed code.
        /// </summary>
        public NXOpen.Preferences.IncludeModelCurvesOption IncludeModelCurvesOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.IncludeModelCurvesOption includeModelCurvesPointsOptionData;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves_option(JAM.Lookup(this.Tag), out includeModelCurvesPointsOptionData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return includeModelCurvesPointsOptionData;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Preferences.IncludeModelCurvesOption includeModelCurvesPointsOptionData = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves_option(JAM.Lookup(this.Tag), includeModelCurvesPointsOptionData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Chooses how interfering solids are treated in hidden-line processing, passed as a
        /// HiddenLineInterferingSolidsOption member.
        /// </summary>
        public NXOpen.Preferences.HiddenLineInterferingSolidsOption InterferingSolids
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolidsOption;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_interfering_solids(JAM.Lookup(this.Tag), out interferingSolidsOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return interferingSolidsOption;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolidsOption = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_interfering_solids(JAM.Lookup(this.Tag), interferingSolidsOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Toggle for reference edges only. As with the other toggles, the native status is checked
        /// before the getter returns or the setter completes.
        /// </summary>
        public bool ReferenceEdgesOnly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool referenceEdgesOnlyToggle;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_reference_edges_only(JAM.Lookup(this.Tag), out referenceEdgesOnlyToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return referenceEdgesOnlyToggle;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool referenceEdgesOnlyToggle = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_reference_edges_only(JAM.Lookup(this.Tag), referenceEdgesOnlyToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Toggle for self-hidden edges, following the same pattern as the other toggles: a bare
        /// StartCall on get and "drafting" on set.
        /// </summary>
        public bool SelfHidden
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool selfHiddenToggle;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_self_hidden(JAM.Lookup(this.Tag), out selfHiddenToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return selfHiddenToggle;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool selfHiddenToggle = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_self_hidden(JAM.Lookup(this.Tag), selfHiddenToggle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects the small-feature handling mode. SmallFeaturesTolerance below is a separate
        /// property, and this one neither reads nor writes it.
        /// </summary>
        public NXOpen.Preferences.HiddenLineSmallFeatureOption SmallFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeatureOption;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_feature(JAM.Lookup(this.Tag), out smallFeatureOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return smallFeatureOption;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeatureOption = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_feature(JAM.Lookup(this.Tag), smallFeatureOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Tolerance paired with SmallFeature, read and written as a double with no managed-side
        /// check or rounding.
        /// </summary>
        public double SmallFeaturesTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double smallFeaturesTolerance;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_features_tolerance(JAM.Lookup(this.Tag), out smallFeaturesTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return smallFeaturesTolerance;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double smallFeaturesTolerance = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_features_tolerance(JAM.Lookup(this.Tag), smallFeaturesTolerance);
                if (errorCode != 0)
                {
                    // A tolerance the native routine refuses surfaces here as an NXException built
                    // from its status code.
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Line width enum for hidden lines, round-tripped through the native builder the same way
        /// as Font.
        /// </summary>
        public NXOpen.Preferences.Width Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.Width width;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_width(JAM.Lookup(this.Tag), out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Preferences.Width width = value;
                int errorCode = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_width(JAM.Lookup(this.Tag), width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Asks the native side to validate the builder and returns its verdict. A nonzero status
        /// throws instead, so false means the check ran and reported failure, not that the call
        /// itself failed.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly because this import is declared with a Tag parameter,
            // unlike the property imports, which need the IntPtr from JAM.Lookup.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reached only when errorCode was zero; otherwise the exception above has already left
            // the method, and result is never read.
            return result;
        }
    }
}
