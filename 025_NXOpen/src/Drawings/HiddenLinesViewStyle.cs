/*
 * Exposes the hidden-line settings of one drawing view style as managed properties, each getter
 * and setter forwarding to a matching native entry point in libdraw. The wrapper stores no setting
 * values itself: every read and write goes to the native side, addressed by the tag of the owning
 * ViewStyle. Every accessor runs the same steps in the same order: start the call, set the license
 * context, invoke the native function, then turn any nonzero return code into an NXException.
 * Because nothing is cached, two reads of one property can differ if the native state changed
 * between them.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Implements the hidden-lines preference interface on top of a ViewStyle instead of an object
    /// of its own; although it derives from NXRemotableObject, its Tag comes from the owner, so
    /// every instance built on the same owner reads and writes the same native settings.
    /// </summary>
    public class HiddenLinesViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IHiddenLinesViewPreferences
    {
        /// <summary>
        /// The view style whose tag every native call receives; the constructor sets it and nothing
        /// in this class reassigns it, so every property here depends on this owner.
        /// </summary>
        private ViewStyle m_owner;
        /// <summary>
        /// Each native function returns an int status, and the accessors below treat only zero as
        /// success; on the getters, MarshalAs U1 makes the out bool a single byte written by native
        /// code, and SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_edges_hidden_by_edges", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_edges_hidden_by_edges(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool edgesHiddenByEdges);
        
        /// <summary>
        /// Setter counterpart that takes the flag by value; it is reached only after the "drafting"
        /// StartCall and the license context step in the property setter.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_edges_hidden_by_edges", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_edges_hidden_by_edges(NXOpen.Tag view, bool edgesHiddenByEdges);
        
        /// <summary>
        /// Reads the solids-and-sheets flag into a one-byte out bool, which the Hiddenline getter
        /// hands back unchanged when the status is zero.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_hiddenline", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_hiddenline(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool hiddenline);
        
        /// <summary>
        /// Receives whatever bool the caller assigned, since no managed check sits between the
        /// property and this call.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_hiddenline", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_hiddenline(NXOpen.Tag view, bool hiddenline);
        
        /// <summary>
        /// Colour crosses the boundary as a plain int in both directions; this code neither
        /// range-checks nor maps it, so its meaning is left entirely to the native library.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_hiddenline_color", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_hiddenline_color(NXOpen.Tag view, out int color);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_hiddenline_color", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_hiddenline_color(NXOpen.Tag view, int color);
        
        /// <summary>
        /// Font and width travel as Preferences enums, marshalled as their underlying integer
        /// values, so a value cast into the enum type outside its named members is passed on
        /// unchanged.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_hiddenline_font", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_hiddenline_font(NXOpen.Tag view, out NXOpen.Preferences.Font font);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_hiddenline_font", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_hiddenline_font(NXOpen.Tag view, NXOpen.Preferences.Font font);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_hiddenline_width", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_hiddenline_width(NXOpen.Tag view, out NXOpen.Preferences.Width width);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_hiddenline_width", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_hiddenline_width(NXOpen.Tag view, NXOpen.Preferences.Width width);
        
        /// <summary>
        /// Model-curve inclusion uses the same one-byte out bool pattern as the other flag getters.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_include_model_curves", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_include_model_curves(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool includeModelCurves);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_include_model_curves", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_include_model_curves(NXOpen.Tag view, bool includeModelCurves);
        
        /// <summary>
        /// The bool form of the interfering-solids setting; it sits beside the option-valued entry
        /// points that follow, and this code never converts between the two forms.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_interfering_solids", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_interfering_solids(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool interferingSolids);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_interfering_solids", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_interfering_solids(NXOpen.Tag view, bool interferingSolids);
        
        /// <summary>
        /// The option form returns an enum rather than a bool, so it can carry more than two
        /// states.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_interfering_solids_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_interfering_solids_option(NXOpen.Tag view, out NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolids);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_interfering_solids_option", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_interfering_solids_option(NXOpen.Tag view, NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolids);
        
        /// <summary>
        /// Reference-edges and self-hidden flags follow the same get and set shape as the other
        /// bool pairs.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_reference_edges_only", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_reference_edges_only(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool referenceEdgesOnly);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_reference_edges_only", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_reference_edges_only(NXOpen.Tag view, bool referenceEdgesOnly);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_self_hidden", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_self_hidden(NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool selfHidden);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_self_hidden", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_self_hidden(NXOpen.Tag view, bool selfHidden);
        
        /// <summary>
        /// Small-feature handling is an enum option, while its threshold is a separate double
        /// handled by the tolerance entry points below.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_small_feature", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_small_feature(NXOpen.Tag view, out NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeature);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_small_feature", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_small_feature(NXOpen.Tag view, NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeature);
        
        /// <summary>
        /// The tolerance crosses as a C double, so a value such as 0.25 reaches native code
        /// unchanged; no managed check rejects zero, negative or NaN values.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_get_small_features_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_get_small_features_tolerance(NXOpen.Tag view, out double smallFeaturesTolerance);
        
        [DllImport ("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_STYLE_set_small_features_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_STYLE_set_small_features_tolerance(NXOpen.Tag view, double smallFeaturesTolerance);
        
        /// <summary>
        /// Only the owner is captured and no native call is made, so a null owner is not detected
        /// here; the first property access then fails when Tag dereferences it with a
        /// NullReferenceException.
        /// </summary>
        protected internal HiddenLinesViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>Return the tag of the underlying NXOpen object. </summary>
        /// <returns> tag of underlying NXOpen object</returns>
        public NXOpen.Tag Tag
        {
            // Reads the owner's tag on every access instead of storing one, so this object always
            // addresses whatever tag the owner reports at that moment.
            get { return this.m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base initialize; being internal, it can be run only from code in
        /// this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>Returns or sets the configuring edges flag for hidden line processing. If set to true, the 
        /// configuring edges will be hidden by configuring and model curves.
        /// </summary>
        /// <returns> view style attribute</returns>
        public bool EdgesHiddenByEdges
        {
            get
            {
                // Getters call StartCall with no argument, unlike setters, which pass "drafting";
                // the license context is set next, before the native function runs.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool edgesHiddenByEdges;
                // The out value is meaningful only when the status is zero; on any other code the
                // throw below discards it and the caller receives no value.
                int __result = JA_HDN_LN_VIEW_STYLE_get_edges_hidden_by_edges(this.Tag, out edgesHiddenByEdges);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return edgesHiddenByEdges;
            }
            set
            {
                // Setters open with the "drafting" StartCall and then set the license context;
                // every setter in the class keeps this same order.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool edgesHiddenByEdges = value;
                int __result = JA_HDN_LN_VIEW_STYLE_set_edges_hidden_by_edges(this.Tag, edgesHiddenByEdges);
                // A nonzero status becomes an NXException built from that code; this code does not
                // restore the previous value after a failed write.
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or sets the hidden portions of solids and sheets flag.
        /// </summary>
        /// <returns> view style attribute</returns>
        public bool Hiddenline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hiddenline;
                // Example: if native code writes true and returns 0, the getter returns true; if
                // it returns any nonzero code, NXException.Create receives that code and the
                // exception is thrown instead.
                int __result = JA_HDN_LN_VIEW_STYLE_get_hiddenline(this.Tag, out hiddenline);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return hiddenline;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hiddenline = value;
                // The assigned value is copied into a local and passed straight through with no
                // validation.
                int __result = JA_HDN_LN_VIEW_STYLE_set_hiddenline(this.Tag, hiddenline);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or sets the hidden-line color style.</summary>
        /// <returns> view style attribute</returns>
        public int HiddenlineColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color;
                // Returns the raw int written by native code; no conversion or lookup happens on
                // the managed side.
                int __result = JA_HDN_LN_VIEW_STYLE_get_hiddenline_color(this.Tag, out color);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return color;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color = value;
                // Any int, including negative ones, is forwarded; a value the native side rejects
                // comes back only as a nonzero status and then an exception.
                int __result = JA_HDN_LN_VIEW_STYLE_set_hiddenline_color(this.Tag, color);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or sets the hidden-line font.</summary>
        /// <returns> view style attribute</returns>
        public NXOpen.Preferences.Font HiddenlineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font font;
                // The enum is read directly into the out parameter, so whatever integer native
                // code writes becomes the returned Font value even if it matches no named member.
                int __result = JA_HDN_LN_VIEW_STYLE_get_hiddenline_font(this.Tag, out font);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return font;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font font = value;
                // The enum's underlying integer is what native code receives.
                int __result = JA_HDN_LN_VIEW_STYLE_set_hiddenline_font(this.Tag, font);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or sets the hidden-line width style.</summary>
        /// <returns> view style attribute</returns>
        public NXOpen.Preferences.Width HiddenlineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width width;
                // Same pattern as the font getter, with the Width enum in place of Font.
                int __result = JA_HDN_LN_VIEW_STYLE_get_hiddenline_width(this.Tag, out width);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width width = value;
                // An out-of-range Width cast is not caught here; only a nonzero status stops the
                // call.
                int __result = JA_HDN_LN_VIEW_STYLE_set_hiddenline_width(this.Tag, width);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or set the include model curves flag for hidden line processing. If set to true, the 
        /// model wireframe's will be included in the hidden line processing.
        /// </summary>
        /// <returns> view style attribute</returns>
        public bool IncludeModelCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeModelCurves;
                // Reads the model-curve flag through the same one-byte marshalling as the other
                // bool getters.
                int __result = JA_HDN_LN_VIEW_STYLE_get_include_model_curves(this.Tag, out includeModelCurves);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return includeModelCurves;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeModelCurves = value;
                // Writes the flag with no managed check; failure surfaces only through the status
                // code.
                int __result = JA_HDN_LN_VIEW_STYLE_set_include_model_curves(this.Tag, includeModelCurves);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or sets the ``hidden line processing for interfering solids`` flag. If set to true, 
        /// the interfering solids will be processed for hidden lines.
        /// Deprecated in NX6.0.0.  Use Drawings.HiddenLinesViewStyle.InterferingSolidsOption 
        /// instead.
        /// </summary>
        /// <returns> view style attribute</returns>
        [Obsolete("Deprecated in NX6.0.0.  Use Drawings.HiddenLinesViewStyle.InterferingSolidsOption instead.")]
        public bool InterferingSolids
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool interferingSolids;
                // The Obsolete attribute makes callers that use this property get a compiler
                // warning; at run time it behaves like the other bool accessors, reading the bool
                // entry point rather than the option one.
                int __result = JA_HDN_LN_VIEW_STYLE_get_interfering_solids(this.Tag, out interferingSolids);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return interferingSolids;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool interferingSolids = value;
                // Writes only the bool entry point; this setter does not touch the option value.
                int __result = JA_HDN_LN_VIEW_STYLE_set_interfering_solids(this.Tag, interferingSolids);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or sets the ``hidden line processing for interfering solids`` option.</summary>
        /// <returns> view style attribute</returns>
        public NXOpen.Preferences.HiddenLineInterferingSolidsOption InterferingSolidsOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolids;
                // Returns the option enum as written by native code, independent of the bool
                // property above.
                int __result = JA_HDN_LN_VIEW_STYLE_get_interfering_solids_option(this.Tag, out interferingSolids);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return interferingSolids;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.HiddenLineInterferingSolidsOption interferingSolids = value;
                // Passes the enum's underlying integer to native code without checking it against
                // the named members.
                int __result = JA_HDN_LN_VIEW_STYLE_set_interfering_solids_option(this.Tag, interferingSolids);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or sets the reference edges only flag. If set to true, only the reference 
        /// edges are hidden.</summary>
        /// <returns> view style attribute</returns>
        public bool ReferenceEdgesOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool referenceEdgesOnly;
                // Reads the reference-edges flag; zero status returns it, anything else throws.
                int __result = JA_HDN_LN_VIEW_STYLE_get_reference_edges_only(this.Tag, out referenceEdgesOnly);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return referenceEdgesOnly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool referenceEdgesOnly = value;
                // Writes the flag with the same StartCall, license, call and status-check sequence
                // as every setter here.
                int __result = JA_HDN_LN_VIEW_STYLE_set_reference_edges_only(this.Tag, referenceEdgesOnly);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or sets the self-hidden flag.</summary>
        /// <returns> view style attribute</returns>
        public bool SelfHidden
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selfHidden;
                // Reads the self-hidden flag through the one-byte out bool.
                int __result = JA_HDN_LN_VIEW_STYLE_get_self_hidden(this.Tag, out selfHidden);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return selfHidden;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selfHidden = value;
                // The flag is forwarded unchanged; a nonzero status throws and leaves the caller
                // without confirmation of the write.
                int __result = JA_HDN_LN_VIEW_STYLE_set_self_hidden(this.Tag, selfHidden);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or sets the hidden-line small feature style.
        /// </summary>
        /// <returns> view style attribute</returns>
        public NXOpen.Preferences.HiddenLineSmallFeatureOption SmallFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeature;
                // Reads the small-feature option; its threshold is held separately by the
                // tolerance property below.
                int __result = JA_HDN_LN_VIEW_STYLE_get_small_feature(this.Tag, out smallFeature);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return smallFeature;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.HiddenLineSmallFeatureOption smallFeature = value;
                // Setting the option does not change the tolerance; each is written by its own
                // native call.
                int __result = JA_HDN_LN_VIEW_STYLE_set_small_feature(this.Tag, smallFeature);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
        
        /// <summary>Returns or sets the hidden-line small features tolerance. Any feature 
        /// smaller than the specified tolerance will be considered a small feature.
        /// </summary>
        /// <returns> view style attribute</returns>
        public double SmallFeaturesTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double smallFeaturesTolerance;
                // Example: if native code stores 0.5 and returns 0, the getter returns 0.5 exactly
                // as a double.
                int __result = JA_HDN_LN_VIEW_STYLE_get_small_features_tolerance(this.Tag, out smallFeaturesTolerance);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return smallFeaturesTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double smallFeaturesTolerance = value;
                // Negative, zero, infinite or NaN tolerances are all forwarded; only a nonzero
                // status from native code turns into an exception.
                int __result = JA_HDN_LN_VIEW_STYLE_set_small_features_tolerance(this.Tag, smallFeaturesTolerance);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }
        }
    }
}
