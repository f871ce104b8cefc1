/*
 * Exposes the hidden-line display settings of a drawing view style as .NET properties, each
 * forwarding to a matching get or set entry point in the native libdraw library. Every accessor
 * follows the same path: it opens a call with JAM.StartCall, turns the object's Tag into a native
 * pointer through JAM.Lookup, invokes the native function, and turns any nonzero status into an
 * NXException before returning. The builder keeps no managed copy of any setting beyond the Tag
 * inherited from TaggedObject, so each read goes back to native code rather than to a cached
 * value. Validate, the IComponentBuilder member, calls into libpart instead and hands over the raw
 * Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Provides methods to create and edit the hidden lines view style options for a view.
    /// </summary>
    public class ViewStyleHiddenLinesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Native methods

        #pragma warning disable 1591

        /// <summary>
        /// Every native entry point in this region returns an int status, where zero means success,
        /// and each getter delivers its value through an out parameter.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on each call.
        /// The color crosses the boundary as a plain int, which the Color property converts to and
        /// from NXColor.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_color", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_color(IntPtr builder, out int color);

        /// <summary>
        /// Takes the int handle of an NXColor. The Color setter substitutes 0 for it when given
        /// null.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_color", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_color(IntPtr builder, int color);

        /// <summary>
        /// Out booleans here are marshaled as a single byte (UnmanagedType.I1) rather than the
        /// four-byte default. The same attribute appears on every boolean getter in this region.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_edges_hidden_by_edges", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_edges_hidden_by_edges(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool edgesHiddenByEdgesToggle);

        /// <summary>
        /// The bool argument of the setters carries no MarshalAs attribute, so it follows the
        /// default P/Invoke bool marshaling instead of the one-byte form declared on the matching
        /// getter.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_edges_hidden_by_edges", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_edges_hidden_by_edges(IntPtr builder, bool edgesHiddenByEdgesToggle);

        /// <summary>
        /// Enum values such as Font cross the boundary as their underlying integer. Managed code
        /// does no range check, so any numeric value held by the enum reaches the native side as
        /// is.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_font", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_font(IntPtr builder, out NXOpen.Preferences.Font font);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_font", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_font(IntPtr builder, NXOpen.Preferences.Font font);

        /// <summary>
        /// Getter and setter for the display toggle that the HiddenLine property wraps.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_hidden_line", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_hidden_line(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool hiddenLineToggle);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_hidden_line", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_hidden_line(IntPtr builder, bool hiddenLineToggle);

        /// <summary>
        /// Boolean form of the include-model-curves setting. It is kept alongside the enum-valued
        /// pair declared next.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool includeModelCurvesToggle);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves(IntPtr builder, bool includeModelCurvesToggle);

        /// <summary>
        /// Enum-valued counterpart of the boolean include-model-curves functions above, with its
        /// own native entry points.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves_option(IntPtr builder, out NXOpen.Preferences.IncludeModelCurvesOption includeModelCurvesOptionData);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves_option(IntPtr builder, NXOpen.Preferences.IncludeModelCurvesOption includeModelCurvesPointsOptionData);

        /// <summary>
        /// The interfering-solids choice travels as an enum from the Preferences namespace, read
        /// and written by value.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_interfering_solids", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_interfering_solids(IntPtr builder, out NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolidsOption);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_interfering_solids", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_interfering_solids(IntPtr builder, NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolidsOption);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_reference_edges_only", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_reference_edges_only(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool referenceEdgesOnlyToggle);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_reference_edges_only", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_reference_edges_only(IntPtr builder, bool referenceEdgesOnlyToggle);

        /// <summary>
        /// Get and set for the self-hidden toggle, marshaled like the other booleans: one byte out,
        /// default form in.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_self_hidden", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_self_hidden(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool selfHiddenToggle);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_self_hidden", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_self_hidden(IntPtr builder, bool selfHiddenToggle);

        /// <summary>
        /// The small-feature option is an enum. Its companion tolerance is a separate double with
        /// its own pair of functions.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_feature", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_feature(IntPtr builder, out NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeatureOption);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_feature", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_feature(IntPtr builder, NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeatureOption);

        /// <summary>
        /// The tolerance travels as a double by value, and no unit or range check happens on the
        /// managed side before it is written.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_features_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_features_tolerance(IntPtr builder, out double smallFeaturesTolerance);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_features_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_features_tolerance(IntPtr builder, double smallFeaturesTolerance);

        /// <summary>
        /// Line width is an enum from the Preferences namespace, passed by value in both
        /// directions.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_width(IntPtr builder, out NXOpen.Preferences.Width width);

        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_width(IntPtr builder, NXOpen.Preferences.Width width);

        /// <summary>
        /// Unlike the libdraw functions above, this one lives in libpart and takes a Tag rather
        /// than a pointer from JAM.Lookup. Its out bool is marshaled as an unsigned byte (U1).
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        #pragma warning restore 1591
        #endregion

        /// <summary>
        /// Does no work itself; setup is left to initialize.
        /// </summary>
        protected internal ViewStyleHiddenLinesBuilder() {}

        /// <summary>
        /// Delegates entirely to TaggedObject's initialization. No hidden-line state is prepared
        /// here, because every setting lives on the native builder and is fetched on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Gets or sets the vector color to use for hidden lines
        /// </summary>
        public  NXColor Color
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass "drafting"; every
                // accessor in this class keeps that pairing.
                NXOpen.Utilities.JAM.StartCall();

                int color;
                // JAM.Lookup turns the managed Tag into the pointer the native function expects,
                // and the raw int color comes back through the out parameter.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
                // Any nonzero status becomes an NXException, so the conversion below runs only
                // after a successful native call.
                if (inter_error != 0) throw NXException.Create(inter_error);
                 // Wraps the raw int in an NXColor through the factory, so callers never handle
                 // the native integer directly.
                 return NXColor.Factory._Get( color);
            }
            set
            {
                // Setters open the call with the "drafting" argument rather than the empty form
                // used by getters.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXColor colorNX = value; 

                // A null color is sent as 0 rather than dereferenced; otherwise the NXColor's
                // Handle supplies the int the native setter expects. For example, assigning null
                // writes 0, while an NXColor whose Handle is 5 writes 5.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(Tag), colorNX == null ? 0 : colorNX.Handle);
                // A failed set surfaces only as this exception; nothing is retried or rolled back
                // on the managed side.
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



        /// <summary>
        /// Returns or sets value of display "Edges hidden by edges"
        /// </summary>
        public bool EdgesHiddenByEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool edgesHiddenByEdgesToggle;
                // Reads the toggle as a one-byte boolean. The local is assigned only by this call
                // and is returned unchanged once the status check passes.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_edges_hidden_by_edges(NXOpen.Utilities.JAM.Lookup(Tag), out edgesHiddenByEdgesToggle);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return edgesHiddenByEdgesToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool edgesHiddenByEdgesToggle = value;
                // The value goes straight to native code with no comparison against the current
                // setting, so assigning the same value again still makes a native call.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_edges_hidden_by_edges(NXOpen.Utilities.JAM.Lookup(Tag), edgesHiddenByEdgesToggle);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



        /// <summary>
        /// Returns or sets value of font used for hidden lines
        /// </summary>
        public NXOpen.Preferences.Font Font
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Preferences.Font font;
                // The font enum is filled in by the native getter and returned without
                // translation.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_font(NXOpen.Utilities.JAM.Lookup(Tag), out font);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.Font font = value;
                // The enum is passed as its underlying integer; an undefined numeric value is not
                // caught here and is left to the native status check.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_font(NXOpen.Utilities.JAM.Lookup(Tag), font);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



        /// <summary>
        /// Returns or sets value of display "Hidden Lines"
        /// </summary>
        public bool HiddenLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool hiddenLineToggle;
                // Same pattern as the other boolean getters: the Tag is looked up, the byte-sized
                // bool is read, and a nonzero status throws.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_hidden_line(NXOpen.Utilities.JAM.Lookup(Tag), out hiddenLineToggle);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return hiddenLineToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool hiddenLineToggle = value;
                // Writes the hidden-line toggle. Any effect on the other hidden-line settings is
                // decided by the native builder, not by this class.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_hidden_line(NXOpen.Utilities.JAM.Lookup(Tag), hiddenLineToggle);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



        /// <summary>
        /// Returns or sets value of display "include model curves"
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use Drawings.ViewStyleHiddenLinesBuilder.IncludeModelCurvesOption instead.")]
        public bool IncludeModelCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool includeModelCurvesToggle;
                // This class does not keep this boolean and the enum-valued
                // IncludeModelCurvesOption in step; each accessor touches only its own native
                // function.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves(NXOpen.Utilities.JAM.Lookup(Tag), out includeModelCurvesToggle);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return includeModelCurvesToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool includeModelCurvesToggle = value;
                // Writing the boolean here leaves IncludeModelCurvesOption untouched on the
                // managed side; reading that property afterwards asks the native builder again.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves(NXOpen.Utilities.JAM.Lookup(Tag), includeModelCurvesToggle);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



         /// <summary>
         /// Returns or sets the option for including model curves.
         /// </summary>
         public NXOpen.Preferences.IncludeModelCurvesOption IncludeModelCurvesOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Preferences.IncludeModelCurvesOption includeModelCurvesOptionData;
                // Reads the enum form of the include-model-curves setting through its own entry
                // point, independent of the boolean getter above.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_include_model_curves_option(NXOpen.Utilities.JAM.Lookup(Tag), out includeModelCurvesOptionData);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return includeModelCurvesOptionData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.IncludeModelCurvesOption includeModelCurvesOptionData = value;
                // The option value is handed over as is; no mapping to or from the boolean
                // IncludeModelCurves happens here.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_include_model_curves_option(NXOpen.Utilities.JAM.Lookup(Tag), includeModelCurvesOptionData);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



        /// <summary>
        /// Returns or sets how to process interfering solids in view
        /// </summary>
        public NXOpen.Preferences.HiddenLineInterferingSolidsOption InterferingSolids
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolidsOption;
                // The interfering-solids option comes back as an enum from the native builder
                // after the status check.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_interfering_solids(NXOpen.Utilities.JAM.Lookup(Tag), out interferingSolidsOption);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return interferingSolidsOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolidsOption = value;
                // Writes the interfering-solids choice by value. A nonzero status from native code
                // throws on the next line.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_interfering_solids(NXOpen.Utilities.JAM.Lookup(Tag), interferingSolidsOption);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



        /// <summary>
        /// Returns or sets value of display "Reference Edges Only"
        /// </summary>
        public bool ReferenceEdgesOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool referenceEdgesOnlyToggle;
                // Reads the reference-edges-only toggle through the same lookup, call and
                // status-check sequence used throughout.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_reference_edges_only(NXOpen.Utilities.JAM.Lookup(Tag), out referenceEdgesOnlyToggle);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return referenceEdgesOnlyToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool referenceEdgesOnlyToggle = value;
                // Sends the new toggle using default bool marshaling, as every boolean setter here
                // does.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_reference_edges_only(NXOpen.Utilities.JAM.Lookup(Tag), referenceEdgesOnlyToggle);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



        /// <summary>
        /// Returns or sets value of display "Self Hidden"
        /// </summary>
        public bool SelfHidden
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool selfHiddenToggle;
                // Reads the self-hidden toggle as a one-byte boolean.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_self_hidden(NXOpen.Utilities.JAM.Lookup(Tag), out selfHiddenToggle);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return selfHiddenToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool selfHiddenToggle = value;
                // Writes the self-hidden toggle. Like the other setters, it performs a native call
                // even when the value is unchanged.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_self_hidden(NXOpen.Utilities.JAM.Lookup(Tag), selfHiddenToggle);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



        /// <summary>
        /// Returns or sets value of display "Small Features"
        /// </summary>
        public NXOpen.Preferences.HiddenLineSmallFeatureOption SmallFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeatureOption;
                // SmallFeature selects the small-feature treatment, while SmallFeaturesTolerance
                // holds the distance; they are read and written by independent native calls.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_feature(NXOpen.Utilities.JAM.Lookup(Tag), out smallFeatureOption);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return smallFeatureOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeatureOption = value;
                // No ordering between this setter and the tolerance setter is enforced here;
                // either can be assigned first.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_feature(NXOpen.Utilities.JAM.Lookup(Tag), smallFeatureOption);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



        /// <summary>
        /// Returns or sets Exclusion Distance for Small Features Display
        /// </summary>
        public double SmallFeaturesTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double smallFeaturesTolerance;
                // Returns the exclusion distance as the native builder stores it, with no unit
                // conversion on the managed side.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_small_features_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out smallFeaturesTolerance);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return smallFeaturesTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                double smallFeaturesTolerance = value;
                // Zero, negative or very large distances are passed through unchanged. Any
                // rejection arrives only as a nonzero status from native code.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_small_features_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), smallFeaturesTolerance);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }



        /// <summary>
        /// Returns or sets line width of the hidden lines
        /// </summary>
        public NXOpen.Preferences.Width Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Preferences.Width width;
                // The width enum is read back from the native builder and returned after the
                // status check.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (inter_error != 0) throw NXException.Create(inter_error);
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Preferences.Width width = value;
                // Writes the width enum by value. As with the other enums, managed code does no
                // range check.
                int inter_error = JA_VIEW_STYLE_HIDDEN_LINES_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(Tag), width);
                if (inter_error != 0) throw NXException.Create(inter_error);
            }
        }

        /// <summary>
        /// Determines if the data properly defines a valid object.
        /// </summary>
        /// <returns>True if the data properly defines a valid object.</returns>
        public bool Validate()
        {
            // Validation opens its call the same way the getters do, without the "drafting"
            // argument.
            NXOpen.Utilities.JAM.StartCall();

            bool result;
            // Passes Tag directly, not through JAM.Lookup, because this libpart entry point is
            // declared to take a Tag.
            int inter_error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (inter_error != 0) throw NXException.Create(inter_error);
             // The flag is returned only when the native call itself succeeded. A nonzero status
             // throws instead of yielding false, so a false result and a failed check reach the
             // caller as distinct outcomes.
             return result;
        }




    }

}
