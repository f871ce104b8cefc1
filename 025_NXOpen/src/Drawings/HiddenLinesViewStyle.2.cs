using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Preferences;

namespace NXOpen.Drawings
{
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    ///  This is a PreferencesBuilder for HiddenLineViewStyle class
    /// </summary>
    public class HiddenLinesViewStyle : NXRemotableObject, NXOpen.Preferences.IHiddenLinesViewPreferences
    {
        private ViewStyle m_owner;

         /// <summary>
         /// Each native entry point returns an int status: zero means success, and any other value
         /// becomes an NXException. The out value is only read back after a zero status.
         /// </summary>
         [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_edges_hidden_by_edges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_edges_hidden_by_edges(Tag view, [MarshalAs( UnmanagedType.U1 )] out bool edgesHiddenByEdges);

        /// <summary>
        /// The setter's bool has no MarshalAs, so it goes through the default bool marshalling,
        /// unlike the out parameter of the matching getter.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_edges_hidden_by_edges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_edges_hidden_by_edges(Tag view, bool edgesHiddenByEdges);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_hiddenline", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_hiddenline(Tag view, [MarshalAs( UnmanagedType.U1 )] out bool hiddenline);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_hiddenline", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_hiddenline(Tag view, bool hiddenline);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_hiddenline_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_hiddenline_color(Tag view, out int color);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_hiddenline_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_hiddenline_color(Tag view, int color);

        /// <summary>
        /// Font, Width and the option enums cross the boundary as their integer values. Their
        /// member numbers must stay in step with the native definitions.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_hiddenline_font", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_hiddenline_font(Tag view, out NXOpen.Preferences.Font font);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_hiddenline_font", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_hiddenline_font(Tag view, NXOpen.Preferences.Font font);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_hiddenline_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_hiddenline_width(Tag view, out NXOpen.Preferences.Width width);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_hiddenline_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_hiddenline_width(Tag view, NXOpen.Preferences.Width width);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_include_model_curves", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_include_model_curves(Tag view, [MarshalAs( UnmanagedType.U1 )] out bool includeModelCurves);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_include_model_curves", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_include_model_curves(Tag view, bool includeModelCurves);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_interfering_solids", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_interfering_solids(Tag view, [MarshalAs( UnmanagedType.U1 )] out bool interferingSolids);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_interfering_solids", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_interfering_solids(Tag view, bool interferingSolids);

        /// <summary>
        /// This pair is separate from the bool pair above. The option form and the obsolete bool
        /// form reach different native entry points.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_interfering_solids_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_interfering_solids_option(Tag view, out NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolids);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_interfering_solids_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_interfering_solids_option(Tag view, NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolids);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_reference_edges_only", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_reference_edges_only(Tag view, [MarshalAs( UnmanagedType.U1 )] out bool referenceEdgesOnly);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_reference_edges_only", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_reference_edges_only(Tag view, bool referenceEdgesOnly);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_self_hidden", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_self_hidden(Tag view, [MarshalAs( UnmanagedType.U1 )] out bool selfHidden);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_self_hidden", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_self_hidden(Tag view, bool selfHidden);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_small_feature", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_small_feature(Tag view, out NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeature);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_small_feature", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_small_feature(Tag view, NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeature);

        /// <summary>
        /// The tolerance is passed as a raw double. No range check is done in managed code, and any
        /// rejection comes back as a nonzero status.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_get_small_features_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_small_features_tolerance(Tag view, out double smallFeaturesTolerance);

        [DllImport ("libdraw", EntryPoint="XJA_HDN_LN_VIEW_STYLE_set_small_features_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_small_features_tolerance(Tag view, double smallFeaturesTolerance);

        /// <summary>
        /// The style has no native object of its own. Every call is made through the tag of the
        /// owning ViewStyle, so the owner must be set before any property is used.
        /// </summary>
        protected internal HiddenLinesViewStyle(NXOpen.Drawings.ViewStyle owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owner's tag, so reading or writing a property here changes the settings of
        /// that ViewStyle. A second wrapper over the same owner sees the same values.
        /// </summary>
        public Tag Tag
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806")]
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Completes wrapper setup through the base class. It does nothing specific to hidden
        /// lines.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Returns true if the hidden edges are hidden by the other
        /// hidden edges, otherwise returns false 
        /// This gets the setting in the preferences
        ///  
        /// </summary>
        /// <value> whether hidden edges are hidden by other hidden edges</value>
        public bool EdgesHiddenByEdges
        {
            // Every getter here follows the same steps: open the call with JAM.StartCall, query by
            // the owner's tag, then throw on a nonzero status.
            get 
            {
                JAM.StartCall();
                bool edgesHiddenByEdges;
                int __result = JA_HDN_LN_VIEW_STYLE_get_edges_hidden_by_edges(this.Tag, out edgesHiddenByEdges);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return edgesHiddenByEdges;
            }
            set{
                // Setters open the call with the "drafting" argument, while getters call StartCall
                // with no argument. This pattern repeats for every property in this class.
                JAM.StartCall("drafting");
                bool edgesHiddenByEdges = value;
                // A failed set throws. No rollback is done here, so whether a partial change is
                // left behind depends on the native side.
                int __result = JA_HDN_LN_VIEW_STYLE_set_edges_hidden_by_edges(this.Tag, edgesHiddenByEdges);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns true if the hidden-line has to be shown as view dependent edges, otherwise returns false.
        /// This gets the setting in the preferences
        ///  
        /// </summary>
        /// <value> whether the hidden-line is to be shown</value>
        public bool Hiddenline
        {
            get 
            {
                JAM.StartCall();
                bool hiddenline;
                // The value returned is the view's stored preference, read fresh on every access.
                // Nothing is cached in the wrapper.
                int __result = JA_HDN_LN_VIEW_STYLE_get_hiddenline(this.Tag, out hiddenline);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return hiddenline;
            }
            set{
                JAM.StartCall("drafting");
                bool hiddenline = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_hiddenline(this.Tag, hiddenline);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// returns the hidden line color
        /// This gets the setting in the preferences
        ///  
        /// </summary>
        /// <value> setting for color</value>
        public int HiddenlineColor
        {
            get 
            {
                JAM.StartCall();
                int color;
                // The colour is a plain int handed through unchanged. Its meaning and valid range
                // are decided natively.
                int __result = JA_HDN_LN_VIEW_STYLE_get_hiddenline_color(this.Tag, out color);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return color;
            }
            set{
                JAM.StartCall("drafting");
                int color = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_hiddenline_color(this.Tag, color);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// returns the hidden line font
        /// This gets the setting in the preferences
        ///  
        /// </summary>
        /// <value> the hidden line font</value>
        public NXOpen.Preferences.Font HiddenlineFont
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Preferences.Font font;
                // The font is read as an enum value. If the native side returns a number with no
                // named member, the enum still holds that number and no exception is raised here.
                int __result = JA_HDN_LN_VIEW_STYLE_get_hiddenline_font(this.Tag, out font);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return font;
            }
            set{
                JAM.StartCall("drafting");
                NXOpen.Preferences.Font font = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_hiddenline_font(this.Tag, font);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// returns the hidden line width
        /// This gets the setting for the preferences
        ///  
        /// </summary>
        /// <value> the hidden Line width</value>
        public NXOpen.Preferences.Width HiddenlineWidth
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Preferences.Width width;
                // Like the font, the width enum is not range-checked on either get or set.
                int __result = JA_HDN_LN_VIEW_STYLE_get_hiddenline_width(this.Tag, out width);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return width;
            }
            set{
                JAM.StartCall("drafting");
                NXOpen.Preferences.Width width = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_hiddenline_width(this.Tag, width);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// This option states if curves in the model were considered
        /// to create the view's linework.All model curves are computed section
        /// which should be used without specifying any section plane.
        /// This gets the setting in the preferences
        ///  
        /// </summary>
        /// <value> model curves are included or not</value>
        public bool IncludeModelCurves
        {
            get 
            {
                JAM.StartCall();
                bool includeModelCurves;
                // Reads whether model curves take part in building the view's linework.
                int __result = JA_HDN_LN_VIEW_STYLE_get_include_model_curves(this.Tag, out includeModelCurves);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return includeModelCurves;
            }
            set{
                JAM.StartCall("drafting");
                bool includeModelCurves = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_include_model_curves(this.Tag, includeModelCurves);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// States whether the other solids that intereferrence with any part will have their edges
        /// included when a view is created.If this value is set to true, edges of the interfering
        /// part will be included in the sheet view else it will not be included.
        /// </summary>
        [System.Obsolete("Deprecated in NX6.0.0.  Use Drawings.HiddenLinesViewStyle.InterferingSolidsOption instead.")]
        public bool InterferingSolids
        {
            get 
            {
                JAM.StartCall();
                bool interferingSolids;
                // The result reflects the same underlying setting that the option form reads, but
                // seen through a separate native entry point.
                int __result = JA_HDN_LN_VIEW_STYLE_get_interfering_solids(this.Tag, out interferingSolids);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return interferingSolids;
            }
            set{
                JAM.StartCall("drafting");
                bool interferingSolids = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_interfering_solids(this.Tag, interferingSolids);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// States whether the other solids that intereferrence with any part will have their edges
        /// included when a view is created.If this value is set to true, edges of the interfering
        /// part will be included in the sheet view else it will not be included.
        ///  
        /// </summary>
        /// <value> solid is included or not</value>
        public NXOpen.Preferences.HiddenLineInterferingSolidsOption InterferingSolidsOption
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolids;
                // The enum is marshalled by value as an int. Adding members to the managed enum
                // requires the native side to accept them.
                int __result = JA_HDN_LN_VIEW_STYLE_get_interfering_solids_option(this.Tag, out interferingSolids);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return interferingSolids;
            }
            set{
                JAM.StartCall("drafting");
                NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolids = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_interfering_solids_option(this.Tag, interferingSolids);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Returns true if the reference edges should only be included in the
        /// sheet view else return false if the reference edges should be included.
        /// This gets the setting in the preferences
        ///  
        /// </summary>
        /// <value> only reference edges are to be included</value>
        public bool ReferenceEdgesOnly
        {
            get 
            {
                JAM.StartCall();
                bool referenceEdgesOnly;
                // True restricts the sheet view to reference edges only, and false includes the
                // other edges as well.
                int __result = JA_HDN_LN_VIEW_STYLE_get_reference_edges_only(this.Tag, out referenceEdgesOnly);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return referenceEdgesOnly;
            }
            set{
                JAM.StartCall("drafting");
                bool referenceEdgesOnly = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_reference_edges_only(this.Tag, referenceEdgesOnly);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns true if the feature produces self-hidden edges, otherwise false.
        /// This gets the setting in the preferences
        ///  
        /// </summary>
        /// <value> the feature produces self-hidden edges</value>
        public bool SelfHidden
        {
            get 
            {
                JAM.StartCall();
                bool selfHidden;
                int __result = JA_HDN_LN_VIEW_STYLE_get_self_hidden(this.Tag, out selfHidden);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return selfHidden;
            }
            set{
                JAM.StartCall("drafting");
                bool selfHidden = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_self_hidden(this.Tag, selfHidden);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// returns the hidden line option to view small features in model
        /// This gets the setting in the preferences
        ///  
        /// </summary>
        /// <value> value of the hiddenline option</value>
        public NXOpen.Preferences.HiddenLineSmallFeatureOption SmallFeature
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeature;
                // SmallFeature picks how small features are treated. SmallFeaturesTolerance below
                // supplies the size threshold used with it.
                int __result = JA_HDN_LN_VIEW_STYLE_get_small_feature(this.Tag, out smallFeature);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return smallFeature;
            }
            set{
                JAM.StartCall("drafting");
                NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeature = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_small_feature(this.Tag, smallFeature);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// returns the value of the tolerance of small feature for displaying
        /// This gets the setting in the preferences
        ///  
        /// </summary>
        /// <value> the value of the tolerance of small feature</value>
        public double SmallFeaturesTolerance
        {
            get 
            {
                JAM.StartCall();
                double smallFeaturesTolerance;
                // Read back exactly as stored. A tolerance set through the setter is returned
                // unchanged unless native code adjusts it.
                int __result = JA_HDN_LN_VIEW_STYLE_get_small_features_tolerance(this.Tag, out smallFeaturesTolerance);                    
                if (__result != 0)
                    throw NXException.Create(__result);
                return smallFeaturesTolerance;
            }
            set{
                JAM.StartCall("drafting");
                double smallFeaturesTolerance = value;
                // Negative, zero or NaN values are passed through untouched. Any validation
                // happens natively and is reported as a nonzero status.
                int __result = JA_HDN_LN_VIEW_STYLE_set_small_features_tolerance(this.Tag, smallFeaturesTolerance);                    
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }


    }
}
