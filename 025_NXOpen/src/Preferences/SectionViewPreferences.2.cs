/*
 * Exposes boolean and double section view settings as properties, each get and set calling a
 * matching native routine in libdraw with the owner view's Tag. Getters call JAM.StartCall with an
 * empty list while setters pass "drafting", and every accessor throws an NXException when the
 * native status is nonzero. Nothing is cached here, so each property read makes a fresh native
 * call. The only state is the owning ViewPreferences, which fixes the view that every call
 * addresses.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Also declares ISectionViewPreferences. Each property shown here is a direct pass-through to
    /// native code, keyed by Tag.
    /// </summary>
    public class SectionViewPreferences : NXRemotableObject, ISectionViewPreferences
    {
        /// <summary>
        /// Owning view preferences object. Its Tag is passed as the native view argument in every
        /// call, so all settings read or write that one view.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// Getter imports write their result through an out parameter, with bool results marshalled
        /// as one byte, and return an int status where nonzero means failure.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_get_assembly_cross_hatching"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_get_assembly_cross_hatching(Tag view, [MarshalAs(UnmanagedType.U1)] out bool assemblyCrossHatching);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_get_background"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_get_background(Tag view, [MarshalAs(UnmanagedType.U1)] out bool background);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_get_bendlines"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_get_bendlines(Tag view, [MarshalAs(UnmanagedType.U1)] out bool bendlines);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_get_cross_hatch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_get_cross_hatch(Tag view, [MarshalAs(UnmanagedType.U1)] out bool crossHatch);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_get_crosshatch_adjacency_tolarance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_get_crosshatch_adjacency_tolarance(Tag view, out double crosshatchAdjacencyTolarance);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_get_foreground"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_get_foreground(Tag view, [MarshalAs(UnmanagedType.U1)] out bool foreground);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_get_hidden_line_hatching"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_get_hidden_line_hatching(Tag view, [MarshalAs(UnmanagedType.U1)] out bool hiddenLineHatching);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_get_restrict_crosshatch_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_get_restrict_crosshatch_angle(Tag view, [MarshalAs(UnmanagedType.U1)] out bool restrictCrosshatchAngle);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_get_section_sheet_bodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_get_section_sheet_bodies(Tag view, [MarshalAs(UnmanagedType.U1)] out bool sectionSheetBodies);

        /// <summary>
        /// Setter imports take the new value by value, alongside the same view Tag, and report
        /// failure only through the returned status.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_set_assembly_cross_hatching"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_set_assembly_cross_hatching(Tag view, bool assemblyCrossHatching);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_set_background"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_set_background(Tag view, bool background);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_set_bendlines"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_set_bendlines(Tag view, bool bendlines);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_set_cross_hatch"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_set_cross_hatch(Tag view, bool crossHatch);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_set_crosshatch_adjacency_tolarance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_set_crosshatch_adjacency_tolarance(Tag view, double crosshatchAdjacencyTolarance);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_set_foreground"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_set_foreground(Tag view, bool foreground);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_set_hidden_line_hatching"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_set_hidden_line_hatching(Tag view, bool hiddenLineHatching);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_set_restrict_crosshatch_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_set_restrict_crosshatch_angle(Tag view, bool restrictCrosshatchAngle);

        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SX_VIEW_PREF_set_section_sheet_bodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SX_VIEW_PREF_set_section_sheet_bodies(Tag view, bool sectionSheetBodies);

        /// <summary>
        /// Binds this object to its owner; only code in this assembly or a subclass can create it.
        /// </summary>
        protected internal SectionViewPreferences(ViewPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Hides the base member and only forwards to NXRemotableObject.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every property below has the same get and set shape, so a change to error handling or to
        /// the StartCall arguments has to be repeated in all of them.
        /// </summary>
        public bool AssemblyCrossHatching
        {
            get
            {
                // Getters start with an empty list, unlike setters, which name "drafting".
                JAM.StartCall(new string[0]);
                // The local starts false but is overwritten by the native out parameter before it
                // is returned.
                bool assemblyCrossHatching = false;
                // this.Tag reads m_owner.Tag on each access, so the view addressed follows the
                // owner rather than a value captured at construction.
                int num = JA_SX_VIEW_PREF_get_assembly_cross_hatching(this.Tag, out assemblyCrossHatching);
                // Any nonzero status, for example 3, makes Convert.ToBoolean true and throws
                // NXException.Create(3) instead of returning a value.
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
                return assemblyCrossHatching;
            }
            set
            {
                // Setters pass "drafting" to StartCall before anything is changed natively.
                JAM.StartCall(new string[] { "drafting" });
                bool assemblyCrossHatching = value;
                // Nothing comes back from the setter except the status, so success is known only
                // from a zero result.
                int num = JA_SX_VIEW_PREF_set_assembly_cross_hatching(this.Tag, assemblyCrossHatching);
                // Checked after the native call, so a failed set reaches the caller as an
                // NXException rather than being ignored.
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Background flag, read and written through its own native pair in the same sequence as
        /// AssemblyCrossHatching.
        /// </summary>
        public bool Background
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool background = false;
                // As in every getter, the owner's Tag names the view being queried.
                int num = JA_SX_VIEW_PREF_get_background(this.Tag, out background);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
                return background;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                bool background = value;
                int num = JA_SX_VIEW_PREF_set_background(this.Tag, background);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Bendlines flag, using the same get and set sequence with its own native pair.
        /// </summary>
        public bool Bendlines
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool bendlines = false;
                int num = JA_SX_VIEW_PREF_get_bendlines(this.Tag, out bendlines);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
                return bendlines;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                bool bendlines = value;
                int num = JA_SX_VIEW_PREF_set_bendlines(this.Tag, bendlines);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// CrossHatch flag, using the same sequence; its getter and setter address the owner's view
        /// like the rest.
        /// </summary>
        public bool CrossHatch
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool crossHatch = false;
                int num = JA_SX_VIEW_PREF_get_cross_hatch(this.Tag, out crossHatch);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
                return crossHatch;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                bool crossHatch = value;
                int num = JA_SX_VIEW_PREF_set_cross_hatch(this.Tag, crossHatch);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The only non-boolean setting: a double that is passed in and returned without
        /// conversion, and this code checks no range before passing it on.
        /// </summary>
        public double CrosshatchAdjacencyTolarance
        {
            get
            {
                JAM.StartCall(new string[0]);
                // Starts at 0.0 and is replaced by the native result; if the status is nonzero the
                // method throws and this value is never returned.
                double crosshatchAdjacencyTolarance = 0.0;
                int num = JA_SX_VIEW_PREF_get_crosshatch_adjacency_tolarance(this.Tag, out crosshatchAdjacencyTolarance);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
                return crosshatchAdjacencyTolarance;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                double crosshatchAdjacencyTolarance = value;
                // The value goes to native code as given, so 0.5 is sent as 0.5 with no rounding
                // or clamping in this wrapper.
                int num = JA_SX_VIEW_PREF_set_crosshatch_adjacency_tolarance(this.Tag, crosshatchAdjacencyTolarance);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Foreground flag, following the same get and set sequence with its own native pair.
        /// </summary>
        public bool Foreground
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool foreground = false;
                int num = JA_SX_VIEW_PREF_get_foreground(this.Tag, out foreground);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
                return foreground;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                bool foreground = value;
                int num = JA_SX_VIEW_PREF_set_foreground(this.Tag, foreground);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// HiddenLineHatching flag, with the same empty-list getter and "drafting" setter.
        /// </summary>
        public bool HiddenLineHatching
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool hiddenLineHatching = false;
                int num = JA_SX_VIEW_PREF_get_hidden_line_hatching(this.Tag, out hiddenLineHatching);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
                return hiddenLineHatching;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                bool hiddenLineHatching = value;
                int num = JA_SX_VIEW_PREF_set_hidden_line_hatching(this.Tag, hiddenLineHatching);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// RestrictCrosshatchAngle flag, following the same sequence as the other boolean settings.
        /// </summary>
        public bool RestrictCrosshatchAngle
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool restrictCrosshatchAngle = false;
                int num = JA_SX_VIEW_PREF_get_restrict_crosshatch_angle(this.Tag, out restrictCrosshatchAngle);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
                return restrictCrosshatchAngle;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                bool restrictCrosshatchAngle = value;
                int num = JA_SX_VIEW_PREF_set_restrict_crosshatch_angle(this.Tag, restrictCrosshatchAngle);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// SectionSheetBodies flag, the last of the boolean settings, with the same sequence.
        /// </summary>
        public bool SectionSheetBodies
        {
            get
            {
                JAM.StartCall(new string[0]);
                bool sectionSheetBodies = false;
                int num = JA_SX_VIEW_PREF_get_section_sheet_bodies(this.Tag, out sectionSheetBodies);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
                return sectionSheetBodies;
            }
            set
            {
                JAM.StartCall(new string[] { "drafting" });
                bool sectionSheetBodies = value;
                int num = JA_SX_VIEW_PREF_set_section_sheet_bodies(this.Tag, sectionSheetBodies);
                if (Convert.ToBoolean(num))
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Delegates to the owner's Tag, which every accessor above uses as its view argument.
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
