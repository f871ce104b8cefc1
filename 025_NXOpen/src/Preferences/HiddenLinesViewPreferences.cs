/*
 * Exposes the hidden-line settings of a drawing view as read/write properties. Each property is a
 * thin wrapper over a pair of native get/set entry points in libdraw. The class keeps no setting
 * values of its own: every read and every write goes straight to native code, addressed by the Tag
 * of the owning ViewPreferences object. Each accessor runs JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, and turns any non-zero native status into an
 * NXException. A caller therefore gets either a value (or a completed write) or an exception,
 * never a silent default.
 */
namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds only a reference to its owning ViewPreferences. Because Tag is borrowed from that
    /// owner, two instances built over the same owner read and write the same native settings.
    /// </summary>
    public class HiddenLinesViewPreferences : NXRemotableObject, IHiddenLinesViewPreferences
    {
        /// <summary>
        /// Set once by the constructor and afterwards only read by Tag. If it is null, the first
        /// property access throws NullReferenceException when Tag is evaluated, which happens after
        /// StartCall and SetLicenseContext but before any native call.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// Every native getter returns an int status, zero on success, and delivers the setting
        /// through an out parameter. Bool outs are marshalled as a single byte (UnmanagedType.U1),
        /// so the native side writes one byte per flag.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_edges_hidden_by_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_edges_hidden_by_edges(Tag part, [MarshalAs(UnmanagedType.U1)] out bool edgesHiddenByEdges);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_hiddenline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_hiddenline(Tag part, [MarshalAs(UnmanagedType.U1)] out bool hiddenline);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_hiddenline_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_hiddenline_color(Tag part, out int color);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_hiddenline_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_hiddenline_font(Tag part, out Font font);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_hiddenline_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_hiddenline_width(Tag part, out Width width);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_include_model_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_include_model_curves(Tag part, [MarshalAs(UnmanagedType.U1)] out bool includeModelCurves);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_interfering_solids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_interfering_solids(Tag part, [MarshalAs(UnmanagedType.U1)] out bool interferingSolids);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_interfering_solids_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_interfering_solids_option(Tag part, out HiddenLineInterferingSolidsOption interferingSolids);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_reference_edges_only", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_reference_edges_only(Tag part, [MarshalAs(UnmanagedType.U1)] out bool referenceEdgesOnly);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_self_hidden", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_self_hidden(Tag part, [MarshalAs(UnmanagedType.U1)] out bool selfHidden);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_small_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_small_feature(Tag part, out HiddenLineSmallFeatureOption smallFeature);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_get_small_features_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_small_features_tolerance(Tag part, out double smallFeaturesTolerance);
        /// <summary>
        /// Native setters take the new value by value and use the same status convention as the
        /// getters. Their first argument is always the owner's tag, supplied through the Tag
        /// property.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_edges_hidden_by_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_edges_hidden_by_edges(Tag part, bool edgesHiddenByEdges);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_hiddenline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_hiddenline(Tag part, bool hiddenline);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_hiddenline_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_hiddenline_color(Tag part, int color);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_hiddenline_font", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_hiddenline_font(Tag part, Font font);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_hiddenline_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_hiddenline_width(Tag part, Width width);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_include_model_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_include_model_curves(Tag part, bool includeModelCurves);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_interfering_solids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_interfering_solids(Tag part, bool interferingSolids);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_interfering_solids_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_interfering_solids_option(Tag part, HiddenLineInterferingSolidsOption interferingSolids);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_reference_edges_only", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_reference_edges_only(Tag part, bool referenceEdgesOnly);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_self_hidden", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_self_hidden(Tag part, bool selfHidden);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_small_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_small_feature(Tag part, HiddenLineSmallFeatureOption smallFeature);
        [DllImport("libdraw", EntryPoint="XJA_HDN_LN_VIEW_PREF_set_small_features_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_small_features_tolerance(Tag part, double smallFeaturesTolerance);

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can create
        /// instances. Nothing is checked here; the owner is simply recorded for Tag to use later.
        /// </summary>
        protected internal HiddenLinesViewPreferences(ViewPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards to the NXRemotableObject initialization and adds no work of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool EdgesHiddenByEdges
        {
            get
            {
                // StartCall comes before SetLicenseContext, and both come before the native call.
                // Every accessor in the class keeps this order, and a new property should follow
                // it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The initial false is not needed by the out call, which overwrites it. On a
                // failed call it is never returned, because the method throws first.
                bool edgesHiddenByEdges = false;
                int num = JA_HDN_LN_VIEW_PREF_get_edges_hidden_by_edges(this.Tag, out edgesHiddenByEdges);
                // Zero is success. Any other status is handed to NXException.Create and thrown, so
                // a failed read cannot be mistaken for a stored false.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return edgesHiddenByEdges;
            }
            set
            {
                // Unlike the getter, the setter passes "drafting" to StartCall. Every setter in
                // the class does the same, while every getter calls StartCall with no argument.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool edgesHiddenByEdges = value;
                int num = JA_HDN_LN_VIEW_PREF_set_edges_hidden_by_edges(this.Tag, edgesHiddenByEdges);
                // Nothing is cached in managed code, so an exception here leaves no managed state
                // to undo. A later read asks the native side again for the current value.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as EdgesHiddenByEdges, over the hiddenline entry points. A false
        /// read is a real stored value, since failures throw instead of returning.
        /// </summary>
        public bool Hiddenline
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool hiddenline = false;
                int num = JA_HDN_LN_VIEW_PREF_get_hiddenline(this.Tag, out hiddenline);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return hiddenline;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool hiddenline = value;
                int num = JA_HDN_LN_VIEW_PREF_set_hiddenline(this.Tag, hiddenline);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The int goes through untouched in both directions, with no range check in managed code.
        /// An unsuitable colour value can only surface as a non-zero native status, which becomes
        /// an NXException.
        /// </summary>
        public int HiddenlineColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color = 0;
                int num = JA_HDN_LN_VIEW_PREF_get_hiddenline_color(this.Tag, out color);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return color;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int color = value;
                int num = JA_HDN_LN_VIEW_PREF_set_hiddenline_color(this.Tag, color);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Font HiddenlineFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Left unassigned because the out parameter must be filled by the callee. On a
                // non-zero status this local is discarded and the exception is thrown instead.
                Font font;
                int num = JA_HDN_LN_VIEW_PREF_get_hiddenline_font(this.Tag, out font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return font;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Font font = value;
                int num = JA_HDN_LN_VIEW_PREF_set_hiddenline_font(this.Tag, font);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Width is read and written as one value through a single native call each way, so all of
        /// its contents change together on a successful set.
        /// </summary>
        public Width HiddenlineWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The preallocated Width is overwritten by the out call on success and dropped on
                // failure; the getter never returns it unchanged.
                Width width = new Width();
                int num = JA_HDN_LN_VIEW_PREF_get_hiddenline_width(this.Tag, out width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return width;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Width width = value;
                int num = JA_HDN_LN_VIEW_PREF_set_hiddenline_width(this.Tag, width);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other bool properties: the getter reads a one-byte flag through the
        /// out parameter, and the setter passes the bool directly.
        /// </summary>
        public bool IncludeModelCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool includeModelCurves = false;
                int num = JA_HDN_LN_VIEW_PREF_get_include_model_curves(this.Tag, out includeModelCurves);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return includeModelCurves;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool includeModelCurves = value;
                int num = JA_HDN_LN_VIEW_PREF_set_include_model_curves(this.Tag, includeModelCurves);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked obsolete, so any use compiles with a warning that points to
        /// InterferingSolidsOption. It still reads and writes through its own pair of native entry
        /// points, not through the option property.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.0.  Use Preferences.HiddenLinesViewPreferences.InterferingSolidsOption instead.")]
        public bool InterferingSolids
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool interferingSolids = false;
                int num = JA_HDN_LN_VIEW_PREF_get_interfering_solids(this.Tag, out interferingSolids);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return interferingSolids;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool interferingSolids = value;
                int num = JA_HDN_LN_VIEW_PREF_set_interfering_solids(this.Tag, interferingSolids);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Enum-valued counterpart to InterferingSolids. The enum crosses to native code as its
        /// underlying integer, so a value cast from an undefined integer is not rejected here and
        /// reaches the native setter as is.
        /// </summary>
        public HiddenLineInterferingSolidsOption InterferingSolidsOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                HiddenLineInterferingSolidsOption interferingSolids;
                int num = JA_HDN_LN_VIEW_PREF_get_interfering_solids_option(this.Tag, out interferingSolids);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return interferingSolids;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                HiddenLineInterferingSolidsOption interferingSolids = value;
                int num = JA_HDN_LN_VIEW_PREF_set_interfering_solids_option(this.Tag, interferingSolids);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same bool pattern, over the reference_edges_only entry points. Reading it has no effect
        /// on the other edge flags.
        /// </summary>
        public bool ReferenceEdgesOnly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool referenceEdgesOnly = false;
                int num = JA_HDN_LN_VIEW_PREF_get_reference_edges_only(this.Tag, out referenceEdgesOnly);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return referenceEdgesOnly;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool referenceEdgesOnly = value;
                int num = JA_HDN_LN_VIEW_PREF_set_reference_edges_only(this.Tag, referenceEdgesOnly);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same bool pattern, over the self_hidden entry points. Each property in this class
        /// addresses its own native setting through the shared owner tag.
        /// </summary>
        public bool SelfHidden
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool selfHidden = false;
                int num = JA_HDN_LN_VIEW_PREF_get_self_hidden(this.Tag, out selfHidden);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return selfHidden;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool selfHidden = value;
                int num = JA_HDN_LN_VIEW_PREF_set_self_hidden(this.Tag, selfHidden);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects the small-feature mode. SmallFeaturesTolerance is a separate native setting and
        /// is neither read nor written when this one changes.
        /// </summary>
        public HiddenLineSmallFeatureOption SmallFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                HiddenLineSmallFeatureOption smallFeature;
                int num = JA_HDN_LN_VIEW_PREF_get_small_feature(this.Tag, out smallFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smallFeature;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                HiddenLineSmallFeatureOption smallFeature = value;
                int num = JA_HDN_LN_VIEW_PREF_set_small_feature(this.Tag, smallFeature);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The double is passed as is: zero, negative or NaN values are not filtered in managed
        /// code and reach the native setter unchanged.
        /// </summary>
        public double SmallFeaturesTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double smallFeaturesTolerance = 0.0;
                int num = JA_HDN_LN_VIEW_PREF_get_small_features_tolerance(this.Tag, out smallFeaturesTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smallFeaturesTolerance;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                double smallFeaturesTolerance = value;
                int num = JA_HDN_LN_VIEW_PREF_set_small_features_tolerance(this.Tag, smallFeaturesTolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Every native call in the class takes its tag from here, so the settings touched are
        /// those of the owner's tag. The value is looked up on each access, not cached.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
