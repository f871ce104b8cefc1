/*
 * Exposes drafting view settings that live in native code as .NET properties: hidden-line display
 * settings in one class and PMI inheritance settings in another. Neither class stores any setting;
 * each keeps only the ViewPreferences it was built with and reads that owner's Tag on every
 * access. Every getter calls JAM.StartCall() and then a libdraw export that fills an out
 * parameter. Every setter calls JAM.StartCall("drafting") and then the matching set export. A
 * nonzero status from native code is turned into an exception by NXException.Create, so a property
 * call either completes or throws, and a failed read never returns a value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the NXOpen hidden line view preferences
    /// </summary>
    public class HiddenLinesViewPreferences : NXRemotableObject, IHiddenLinesViewPreferences
    {
         /// <summary>
         /// This is the only state the object has, and Tag reads it on every access. A null owner
         /// is not caught at construction; it surfaces as a NullReferenceException from Tag, and so
         /// from every property.
         /// </summary>
         private ViewPreferences m_owner;
        
        /// <summary>
        /// Protected internal, so instances are created inside the assembly or by a subclass. The
        /// owner is stored as given, with no null check.
        /// </summary>
        protected internal HiddenLinesViewPreferences (ViewPreferences owner)
	    {
            m_owner = owner;
	    }
        /// <summary>
        /// Not cached: each property call reads m_owner.Tag again, so every setting addresses
        /// whatever object the owner's Tag identifies at the moment of that call.
        /// </summary>
        public NXOpen.Tag Tag
        {
         
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Reads and writes go to libdraw every time, and the value is never kept on the managed
        /// side. A read right after a write therefore returns what native code now holds, not a
        /// remembered copy of what was assigned.
        /// </summary>
        public bool EdgesHiddenByEdges
        {
            get
            {
                // Every getter in both classes opens with the argument-free overload of
                // JAM.StartCall, while every setter passes "drafting" instead.
                JAM.StartCall();

                // The status is checked before the out value is used. When the status is nonzero,
                // the out value is dropped and never reaches the caller.
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_edges_hidden_by_edges(Tag, out bool edgesHiddenByEdges);
                if (errorCode != 0)
                {
                    // NXException.Create builds the exception from the status code. Nothing needs
                    // undoing here, because this object changed no state of its own before the
                    // call.
                    throw NXException.Create(errorCode);
                }
                return edgesHiddenByEdges;
            }
            set
            {
                // Setters open with the "drafting" overload before the write reaches native code.
                JAM.StartCall("drafting");
                // The assigned value is copied into a local of the same value type, so the native
                // call receives exactly what the caller assigned.
                bool value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_edges_hidden_by_edges(Tag, value2);
                if (errorCode != 0)
                {
                    // A rejected write throws during the assignment itself, so the caller learns
                    // of the failure there rather than at a later read.
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Follows the same read and write pattern as EdgesHiddenByEdges, against the hiddenline
        /// pair of exports.
        /// </summary>
        public bool Hiddenline
        {
            get
            {
                JAM.StartCall();

                // The out bool comes back as a single byte because of the U1 marshaling on the
                // extern declaration.
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_hiddenline(Tag, out bool hiddenline);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return hiddenline;
            }
            set
            {
                JAM.StartCall("drafting");
                bool value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_hiddenline(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Crosses the boundary as a plain int in both directions, with no range check in managed
        /// code. Any int, negative ones included, reaches libdraw unchanged, and only a nonzero
        /// status from it turns a value into an exception.
        /// </summary>
        public int HiddenlineColor
        {
            get
            {
                JAM.StartCall();

                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_hiddenline_color(Tag, out int color);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return color;
            }
            set
            {
                JAM.StartCall("drafting");
                int value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_hiddenline_color(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Width is passed by value as declared in the extern signatures. No conversion or
        /// validation happens on the managed side in either direction.
        /// </summary>
        public Width HiddenlineWidth
        {
            get
            {
                JAM.StartCall();

                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_hiddenline_width(Tag, out Width width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return width;
            }
            set
            {
                JAM.StartCall("drafting");
                Width value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_hiddenline_width(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Same read and write pattern, bound to the include_model_curves exports.
        /// </summary>
        public bool IncludeModelCurves
        {
            get
            {
                JAM.StartCall();

                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_include_model_curves(Tag, out bool includeModelCurves);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return includeModelCurves;
            }
            set
            {
                JAM.StartCall("drafting");
                bool value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_include_model_curves(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The Obsolete attribute makes callers that compile against this property get a warning
        /// pointing to InterferingSolidsOption. The property still works, reading and writing
        /// through its own bool exports, which are separate from the option exports.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.0.  Use Preferences.HiddenLinesViewPreferences.InterferingSolidsOption instead.")]
        public bool InterferingSolids
        {
            get
            {
                JAM.StartCall();

                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_interfering_solids(Tag, out bool interferingSolids);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return interferingSolids;
            }
            set
            {
                JAM.StartCall("drafting");
                bool value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_interfering_solids(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Uses its own pair of exports, separate from the obsolete bool property. The enum crosses
        /// the boundary as its underlying integer type, which is the default P/Invoke behavior for
        /// enums.
        /// </summary>
        public HiddenLineInterferingSolidsOption InterferingSolidsOption
        {
            get
            {
                JAM.StartCall();

                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_interfering_solids_option(Tag, out HiddenLineInterferingSolidsOption interferingSolids);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return interferingSolids;
            }
            set
            {
                JAM.StartCall("drafting");
                HiddenLineInterferingSolidsOption value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_interfering_solids_option(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Same read and write pattern, bound to the reference_edges_only exports.
        /// </summary>
        public bool ReferenceEdgesOnly
        {
            get
            {
                JAM.StartCall();

                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_reference_edges_only(Tag, out bool referenceEdgesOnly);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return referenceEdgesOnly;
            }
            set
            {
                JAM.StartCall("drafting");
                bool value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_reference_edges_only(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Same read and write pattern, bound to the self_hidden exports.
        /// </summary>
        public bool SelfHidden
        {
            get
            {
                JAM.StartCall();

                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_self_hidden(Tag, out bool selfHidden);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return selfHidden;
            }
            set
            {
                JAM.StartCall("drafting");
                bool value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_self_hidden(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        
        /// <summary>
        /// Managed code does not check that the value is a defined member of
        /// HiddenLineSmallFeatureOption. An integer cast to the enum is passed through as is, and
        /// only a nonzero native status rejects it.
        /// </summary>
        public HiddenLineSmallFeatureOption SmallFeature
        {
            get
            {
                JAM.StartCall();

                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_small_feature(Tag, out HiddenLineSmallFeatureOption smallFeature);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return smallFeature;
            }
            set
            {
                JAM.StartCall("drafting");
                HiddenLineSmallFeatureOption value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_small_feature(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// The double goes to native code unchanged. NaN, infinities and negative numbers are all
        /// accepted here, and any rejection arrives only as a nonzero status, which the setter
        /// throws.
        /// </summary>
        public double SmallFeaturesTolerance
        {
            get
            {
                JAM.StartCall();

                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_small_features_tolerance(Tag, out double smallFeaturesTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return smallFeaturesTolerance;
            }
            set
            {
                JAM.StartCall("drafting");
                double value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_small_features_tolerance(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Font is passed by value in both directions, like Width. The order in which properties
        /// and externs are declared has no effect on binding or on behavior.
        /// </summary>
        public Font HiddenlineFont
        {
            get
            {
                JAM.StartCall();

                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_get_hiddenline_font(Tag, out Font font);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return font;
            }
            set
            {
                JAM.StartCall("drafting");
                Font value2 = value;
                int errorCode = HiddenLinesViewPreferences.JA_HDN_LN_VIEW_PREF_set_hiddenline_font(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        /// <summary>
        /// Each extern binds to a libdraw export named by its EntryPoint, which is the managed name
        /// with an X prefix. The managed method can be renamed freely, but the EntryPoint string
        /// must keep matching the native export. Every export uses Cdecl and returns an int status,
        /// where zero is the only value the callers treat as success.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_edges_hidden_by_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_edges_hidden_by_edges(Tag part, [MarshalAs(UnmanagedType.U1)] out bool edgesHiddenByEdges);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for the unmanaged-code
        /// permission on each call. This holds for every extern in both classes.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_edges_hidden_by_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_edges_hidden_by_edges(Tag part, bool edgesHiddenByEdges);

        /// <summary>
        /// Every get export that returns a bool marshals it as one byte through MarshalAs U1. The
        /// set exports take bool with no MarshalAs attribute, so they use the runtime's default
        /// bool marshaling.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_hiddenline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_hiddenline(Tag part, [MarshalAs(UnmanagedType.U1)] out bool hiddenline);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_hiddenline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_hiddenline(Tag part, bool hiddenline);

        /// <summary>
        /// Color is a plain int both ways, matching the HiddenlineColor property.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_hiddenline_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_hiddenline_color(Tag part, out int color);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_hiddenline_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_hiddenline_color(Tag part, int color);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_hiddenline_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_hiddenline_font(Tag part, out Font font);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_hiddenline_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_hiddenline_font(Tag part, Font font);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_hiddenline_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_hiddenline_width(Tag part, out Width width);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_hiddenline_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_hiddenline_width(Tag part, Width width);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_include_model_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_include_model_curves(Tag part, [MarshalAs(UnmanagedType.U1)] out bool includeModelCurves);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_include_model_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_include_model_curves(Tag part, bool includeModelCurves);

        /// <summary>
        /// These are the exports behind the obsolete bool property. The option exports further down
        /// are separate native entry points with their own values.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_interfering_solids", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_interfering_solids(Tag part, [MarshalAs(UnmanagedType.U1)] out bool interferingSolids);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_interfering_solids", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_interfering_solids(Tag part, bool interferingSolids);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_interfering_solids_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_interfering_solids_option(Tag part, out HiddenLineInterferingSolidsOption interferingSolids);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_interfering_solids_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_interfering_solids_option(Tag part, HiddenLineInterferingSolidsOption interferingSolids);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_reference_edges_only", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_reference_edges_only(Tag part, [MarshalAs(UnmanagedType.U1)] out bool referenceEdgesOnly);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_reference_edges_only", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_reference_edges_only(Tag part, bool referenceEdgesOnly);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_self_hidden", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_self_hidden(Tag part, [MarshalAs(UnmanagedType.U1)] out bool selfHidden);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_self_hidden", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_self_hidden(Tag part, bool selfHidden);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_small_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_small_feature(Tag part, out HiddenLineSmallFeatureOption smallFeature);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_small_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_small_feature(Tag part, HiddenLineSmallFeatureOption smallFeature);

        /// <summary>
        /// The tolerance crosses as a double in both directions, with no scaling or unit conversion
        /// in managed code.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_get_small_features_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_get_small_features_tolerance(Tag part, out double smallFeaturesTolerance);

        [DllImport("libdraw", EntryPoint = "XJA_HDN_LN_VIEW_PREF_set_small_features_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HDN_LN_VIEW_PREF_set_small_features_tolerance(Tag part, double smallFeaturesTolerance);

        /// <summary>
        /// Only forwards to NXRemotableObject's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// Represents the NXOpen InheritPmiPreferences.
    /// </summary>
    public class InheritPmiPreferences : NXRemotableObject
    {
          /// <summary>
          /// As in the hidden-line class, this owner is the only state; every property reaches
          /// native code through the owner's Tag, read anew on each call.
          /// </summary>
          private ViewPreferences m_owner;
        
        /// <summary>
        /// Stores the owner as given, with no null check; a null owner fails only when Tag is first
        /// read.
        /// </summary>
        protected internal InheritPmiPreferences(ViewPreferences owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Delegates to the owner on every read. This object and the hidden-line object built from
        /// the same ViewPreferences therefore address the same Tag.
        /// </summary>
        public NXOpen.Tag Tag
        {  
       
            get
            {
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Same read and write pattern as the hidden-line properties. The getter uses the
        /// argument-free JAM.StartCall, the setter uses "drafting", and a nonzero status throws.
        /// </summary>
        public bool CrosshatchPmiLightweightSectionView
        {
            get
            {
                JAM.StartCall();

                // The bool arrives as a single byte through the U1 marshaling on the extern
                // declaration. It is returned only when the status is zero.
                int errorCode = InheritPmiPreferences.JA_VIEW_INHERIT_PREF_get_crosshatch_pmi_lightweight_section_view(Tag, out bool crosshatch);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return crosshatch;
            }
            set
            {
                // Write path: the "drafting" overload is called first, then the set export, so a
                // rejected value throws during the assignment.
                JAM.StartCall("drafting");
                bool value2 = value;
                int errorCode = InheritPmiPreferences.JA_VIEW_INHERIT_PREF_set_crosshatch_pmi_lightweight_section_view(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// GdtOption crosses the boundary as its underlying integer. No check is made here that an
        /// assigned value is a defined member.
        /// </summary>
        public GdtOption InheritGdt
        {
            get
            {
                JAM.StartCall();

                int errorCode = InheritPmiPreferences.JA_VIEW_INHERIT_PREF_get_inherit_gdt(Tag, out GdtOption gdtOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return gdtOption;
            }
            set
            {
                JAM.StartCall("drafting");
                GdtOption value2 = value;
                int errorCode = InheritPmiPreferences.JA_VIEW_INHERIT_PREF_set_inherit_gdt(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Same enum pattern as InheritGdt, with PmiOption. Reads reflect the native state at the
        /// time of the call, because nothing is cached.
        /// </summary>
        public PmiOption InheritPmiMode
        {
            get
            {
                JAM.StartCall();

                int errorCode = InheritPmiPreferences.JA_VIEW_INHERIT_PREF_get_inherit_pmi_mode(Tag, out PmiOption pmiOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pmiOption;
            }
            set
            {
                JAM.StartCall("drafting");
                PmiOption value2 = value;
                int errorCode = InheritPmiPreferences.JA_VIEW_INHERIT_PREF_set_inherit_pmi_mode(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// A bool setting read and written like CrosshatchPmiLightweightSectionView, against the
        /// inherit_pmi_to_drawing exports.
        /// </summary>
        public bool InheritPmiToDrawing
        {
            get
            {
                JAM.StartCall();

                int errorCode = InheritPmiPreferences.JA_VIEW_INHERIT_PREF_get_inherit_pmi_to_drawing(Tag, out bool pmiToDrawing);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pmiToDrawing;
            }
            set
            {
                JAM.StartCall("drafting");
                bool value2 = value;
                int errorCode = InheritPmiPreferences.JA_VIEW_INHERIT_PREF_set_inherit_pmi_to_drawing(Tag, value2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Bound the same way as the hidden-line exports: an X-prefixed EntryPoint in libdraw,
        /// Cdecl, and an int status. The first parameter is named view here, but the value passed
        /// is the owner's Tag, the same source the hidden-line class uses.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_PREF_get_crosshatch_pmi_lightweight_section_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_get_crosshatch_pmi_lightweight_section_view(Tag view, [MarshalAs(UnmanagedType.U1)] out bool crosshatch);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_PREF_set_crosshatch_pmi_lightweight_section_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_set_crosshatch_pmi_lightweight_section_view(Tag view, bool crosshatch);

        /// <summary>
        /// The out enum is written by native code and read back as GdtOption, without any range
        /// check.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_PREF_get_inherit_gdt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_get_inherit_gdt(Tag view, out GdtOption gdtOption);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_PREF_set_inherit_gdt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_set_inherit_gdt(Tag view, GdtOption gdtOption);

        /// <summary>
        /// Paired with the set export below; both carry PmiOption by value.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_PREF_get_inherit_pmi_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_get_inherit_pmi_mode(Tag view, out PmiOption pmiOption);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_PREF_set_inherit_pmi_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_set_inherit_pmi_mode(Tag view, PmiOption pmiOption);

        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_PREF_get_inherit_pmi_to_drawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_get_inherit_pmi_to_drawing(Tag view, [MarshalAs(UnmanagedType.U1)] out bool pmiToDrawing);

        /// <summary>
        /// The bool from InheritPmiToDrawing arrives in the parameter named pmiOption. P/Invoke
        /// binds arguments by position, so the name has no effect on the call.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_PREF_set_inherit_pmi_to_drawing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_set_inherit_pmi_to_drawing(Tag view, bool pmiOption);

        /// <summary>
        /// Only forwards to the base initialize, exactly as the hidden-line class does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
