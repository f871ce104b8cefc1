/*
 * Wraps a native beam-section options object held by Handle and exposes the fore and aft sections
 * and two tapering flags as read-write properties. Each accessor follows the same sequence: start
 * a JAM call, set the license context, call one libfemg entry point, and throw NXException on a
 * nonzero result. Sections cross the boundary as tags; they are resolved to BeamSection objects
 * through NXObjectManager on read, and null is sent as Tag.Null on write. FreeResource returns the
 * native data to the dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /** 
    <summary>Represents a Beam Section option</summary>
 
        @link NXOpen::CAE::BaseFEModel::CreateBeamSectionOptions BaseFEModel::CreateBeamSectionOptions @endlink 
     */
    public class BeamSectionOptions : TransientObject
    {
        /// <summary>
        /// Only FreeResource calls this entry point. Its return value is a fault code, where zero
        /// means success.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_dispose(IntPtr beamSectionOptionsData);

        /// <summary>
        /// Writes the aft section's tag to the out parameter. The managed getter then resolves that
        /// tag to an object.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_get_beam_aft_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_get_beam_aft_section(IntPtr beamSectionOptionsData, out Tag beamSection);

        /// <summary>
        /// Receives a tag by value; Tag.Null is what the setter sends for a null section.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_set_beam_aft_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_set_beam_aft_section(IntPtr beamSectionOptionsData, Tag beamSection);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_get_beam_fore_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_get_beam_fore_section(IntPtr beamSectionOptionsData, out Tag beamSection);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_set_beam_fore_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_set_beam_fore_section(IntPtr beamSectionOptionsData, Tag beamSection);

        /// <summary>
        /// The flag comes back as a one-byte boolean through UnmanagedType.U1.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered(IntPtr beamSectionOptionsData, [MarshalAs(UnmanagedType.U1)]out bool bTapered);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered(IntPtr beamSectionOptionsData, bool bTapered);

        /// <summary>
        /// Same one-byte marshalling as the tapered getter, for the chaining flag.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered_chaining", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered_chaining(IntPtr beamSectionOptionsData, [MarshalAs(UnmanagedType.U1)]out bool bTaperedChaining);

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered_chaining", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered_chaining(IntPtr beamSectionOptionsData, bool bTaperedChaining);


        /// <summary>
        /// Hands the native pointer to the TransientObject base, which exposes it as the Handle
        /// used by every accessor.
        /// </summary>
        protected internal BeamSectionOptions(IntPtr ptr)
            : base(ptr)
        {}

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Overrides the base release hook so that the native options data is disposed. A nonzero
        /// result from the dispose call is raised as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int __fault = JA_CAE_BEAM_SECTION_OPTIONS_dispose(this.Handle);
            if (__fault != 0)
                throw NXException.Create(__fault);
        }

        /**
         * Property <b>BeamAftSection</b> <br><i>Read Write</i></br>
            <summary>Returns the aft section for a tapered section </summary>
        */
        public BeamSection BeamAftSection
        {
            // The getter calls JAM.StartCall with no arguments, while the setter passes two names.
            // A fault throws before the tag is resolved.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag beamSection;
                int __fault = JA_CAE_BEAM_SECTION_OPTIONS_get_beam_aft_section(this.Handle, out beamSection);
                if (__fault != 0)
                    throw NXException.Create(__fault);
                // Resolves the returned tag through NXObjectManager and casts it to BeamSection.
                // The cast throws InvalidCastException if the object has another type.
                return (BeamSection) NXObjectManager.Get(beamSection);
            }
            // Stores a reference to an existing section by its tag, not a copy of its data.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamSection beamSection = value;
                // A null section is sent as Tag.Null, so assigning null does not throw
                // NullReferenceException here.
                int __fault = JA_CAE_BEAM_SECTION_OPTIONS_set_beam_aft_section(this.Handle, (beamSection == null ? NXOpen.Tag.Null : beamSection.Tag));
                if (__fault != 0)
                    throw NXException.Create(__fault);
            }
        }

        /**
         * Property <b>BeamForeSection</b> <br><i>Read Write</i></br>
            <summary>Returns the fore section for a tapered section </summary>
        */
        public BeamSection BeamForeSection
        {
            // Same as BeamAftSection but for the fore end, with the same tag resolution and cast
            // on read.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag beamSection;
                int __fault = JA_CAE_BEAM_SECTION_OPTIONS_get_beam_fore_section(this.Handle, out beamSection);
                if (__fault != 0)
                    throw NXException.Create(__fault);
                return (BeamSection) NXObjectManager.Get(beamSection);
            }
            // Same as the aft setter: null becomes Tag.Null, and any other section is passed by
            // its Tag.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamSection beamSection = value;
                int __fault = JA_CAE_BEAM_SECTION_OPTIONS_set_beam_fore_section(this.Handle, (beamSection == null ? NXOpen.Tag.Null : beamSection.Tag));
                if (__fault != 0)
                    throw NXException.Create(__fault);
            }
        }

        /**
         * Property <b>BeamSectionTapered</b> <br><i>Read Write</i></br>
            <summary>Returns whether the beam is tapered.  If the default
            section and alternate sections are present then
            the beam is considered as tapered</summary>
        */
        public bool BeamSectionTapered
        {
            // Reads the tapered flag stored on the native object. It is read independently of
            // BeamForeSection and BeamAftSection.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bTapered;
                int __fault = JA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered(this.Handle, out bTapered);
                if (__fault != 0)
                    throw NXException.Create(__fault);
                return bTapered;
            }
            // Sets only the flag; the fore and aft sections are not assigned or checked here.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bTapered = value;
                int __fault = JA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered(this.Handle, bTapered);
                if (__fault != 0)
                    throw NXException.Create(__fault);
            }
        }

        /**
         * Property <b>BeamSectionTaperedChaining</b> <br><i>Read Write</i></br>
            <summary>Returns whether the beam is tapered chaining.  If the default
            section and alternate sections are present then
            the beam is considered as tapered chaining</summary>
        */
        public bool BeamSectionTaperedChaining
        {
            // Reads the chaining flag independently of BeamSectionTapered; each has its own entry
            // point.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bTaperedChaining;
                int __fault = JA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered_chaining(this.Handle, out bTaperedChaining);
                if (__fault != 0)
                    throw NXException.Create(__fault);
                return bTaperedChaining;
            }
            // Writes the chaining flag alone. The tapered flag and the sections keep their current
            // values.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bTaperedChaining = value;
                int __fault = JA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered_chaining(this.Handle, bTaperedChaining);
                if (__fault != 0)
                    throw NXException.Create(__fault);
            }
        }
    } // class BeamSectionOptions
} // namespace NXOpen.CAE
