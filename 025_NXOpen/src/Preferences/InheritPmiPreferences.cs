/*
 * Reads and writes how a drawing view carries product and manufacturing information (PMI) from the
 * model: whether PMI reaches the drawing, which PMI and GD&T modes apply, and whether lightweight
 * section views crosshatch PMI. Like HiddenLinesViewPreferences, it holds only its owning
 * ViewPreferences. Every access is forwarded to a libdraw entry point keyed by the owner's Tag,
 * and any non-zero status becomes an NXException. Nothing is cached, so each read reflects the
 * native state at that moment.
 */
namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from NXRemotableObject but, unlike HiddenLinesViewPreferences, implements no
    /// interface.
    /// </summary>
    public class InheritPmiPreferences : NXRemotableObject
    {
        /// <summary>
        /// Only state of the class, set by the constructor. Tag dereferences it on every property
        /// access, so a null owner fails at the first access.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// Getters return an int status with zero as success and fill an out parameter. Bool outs
        /// are marshalled as one byte.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_INHERIT_PREF_get_crosshatch_pmi_lightweight_section_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_get_crosshatch_pmi_lightweight_section_view(Tag view, [MarshalAs(UnmanagedType.U1)] out bool crosshatch);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_INHERIT_PREF_get_inherit_gdt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_get_inherit_gdt(Tag view, out GdtOption gdtOption);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_INHERIT_PREF_get_inherit_pmi_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_get_inherit_pmi_mode(Tag view, out PmiOption pmiOption);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_INHERIT_PREF_get_inherit_pmi_to_drawing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_get_inherit_pmi_to_drawing(Tag view, [MarshalAs(UnmanagedType.U1)] out bool pmiToDrawing);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_INHERIT_PREF_set_crosshatch_pmi_lightweight_section_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_set_crosshatch_pmi_lightweight_section_view(Tag view, bool crosshatch);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_INHERIT_PREF_set_inherit_gdt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_set_inherit_gdt(Tag view, GdtOption gdtOption);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_INHERIT_PREF_set_inherit_pmi_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_set_inherit_pmi_mode(Tag view, PmiOption pmiOption);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_INHERIT_PREF_set_inherit_pmi_to_drawing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_PREF_set_inherit_pmi_to_drawing(Tag view, bool pmiOption);

        /// <summary>
        /// Records the owner without checks. Protected internal limits creation to this assembly or
        /// derived classes.
        /// </summary>
        protected internal InheritPmiPreferences(ViewPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards to the base initialization and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool CrosshatchPmiLightweightSectionView
        {
            get
            {
                // Same order as every accessor here: StartCall, SetLicenseContext, then the native
                // call with the owner's tag.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool crosshatch = false;
                int num = JA_VIEW_INHERIT_PREF_get_crosshatch_pmi_lightweight_section_view(this.Tag, out crosshatch);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return crosshatch;
            }
            set
            {
                // Setters pass "drafting" to StartCall, while getters pass nothing.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool crosshatch = value;
                int num = JA_VIEW_INHERIT_PREF_set_crosshatch_pmi_lightweight_section_view(this.Tag, crosshatch);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// GdtOption and PmiOption are separate settings with separate native calls, so changing
        /// one neither reads nor writes the other.
        /// </summary>
        public GdtOption InheritGdt
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GdtOption gdtOption;
                int num = JA_VIEW_INHERIT_PREF_get_inherit_gdt(this.Tag, out gdtOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return gdtOption;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                GdtOption gdtOption = value;
                int num = JA_VIEW_INHERIT_PREF_set_inherit_gdt(this.Tag, gdtOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum is passed as its underlying integer with no managed validation. A non-zero
        /// native status is the only rejection path.
        /// </summary>
        public PmiOption InheritPmiMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PmiOption pmiOption;
                int num = JA_VIEW_INHERIT_PREF_get_inherit_pmi_mode(this.Tag, out pmiOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pmiOption;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                PmiOption pmiOption = value;
                int num = JA_VIEW_INHERIT_PREF_set_inherit_pmi_mode(this.Tag, pmiOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the inherit_pmi_to_drawing pair. A failed write throws after the native
        /// call returns, with nothing to undo on the managed side.
        /// </summary>
        public bool InheritPmiToDrawing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool pmiToDrawing = false;
                int num = JA_VIEW_INHERIT_PREF_get_inherit_pmi_to_drawing(this.Tag, out pmiToDrawing);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return pmiToDrawing;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool pmiOption = value;
                int num = JA_VIEW_INHERIT_PREF_set_inherit_pmi_to_drawing(this.Tag, pmiOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Supplies the owner's tag to every native call in the class, and is looked up on each
        /// access.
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
