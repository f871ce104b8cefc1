/*
 * Wraps a native beam section options object so scripts can read and set the aft and fore
 * BeamSection references and two taper flags. Each accessor starts a JAM call, sets the license
 * context, calls a libfemgjac entry point with this.Handle and throws NXException for any nonzero
 * status. Sections cross the boundary as NXOpen.Tag values, converted through NXObjectManager on
 * read and taken from the object's Tag on write. Setters pass two extra names to StartCall, and
 * FreeResource releases the native object.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a set of options for objects of the <see cref="NXOpen.CAE.BeamSection">NXOpen.CAE.BeamSection</see> class
    /// </summary>
    /// <seealso cref="NXOpen.CAE.BeamSection">NXOpen.CAE.BeamSection</seealso> 
    /// <seealso cref="NXOpen.CAE.BeamSectionOffsetOptions">NXOpen.CAE.BeamSectionOffsetOptions</seealso> 
    public class BeamSectionOptions : TransientObject
    {
        /// <summary>
        /// Although the parameter is named beamSectionOptionsData, every caller passes this.Handle,
        /// the same pointer the other entry points take; each import returns 0 on success and a
        /// nonzero code otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_dispose(System.IntPtr beamSectionOptionsData);

        /// <summary>
        /// Sections are exchanged as tags rather than objects; the properties below convert in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_get_beam_aft_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_get_beam_aft_section(System.IntPtr beamSectionOptionsData, out NXOpen.Tag beamSection);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_set_beam_aft_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_set_beam_aft_section(System.IntPtr beamSectionOptionsData, NXOpen.Tag beamSection);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_get_beam_fore_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_get_beam_fore_section(System.IntPtr beamSectionOptionsData, out NXOpen.Tag beamSection);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_set_beam_fore_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_set_beam_fore_section(System.IntPtr beamSectionOptionsData, NXOpen.Tag beamSection);

        /// <summary>
        /// MarshalAs U1 makes the returned flag a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered(System.IntPtr beamSectionOptionsData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bTapered);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered(System.IntPtr beamSectionOptionsData, bool bTapered);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered_chaining", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered_chaining(System.IntPtr beamSectionOptionsData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bTaperedChaining);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered_chaining", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered_chaining(System.IntPtr beamSectionOptionsData, bool bTaperedChaining);

        /// <summary>
        /// Wraps an existing native pointer without allocating; the pointer goes to
        /// TransientObject, whose Handle every accessor uses.
        /// </summary>
        protected internal BeamSectionOptions(System.IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; there is no managed state here to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Release starts a JAM call but sets no license context, unlike the property
            // accessors.
            NXOpen.Utilities.JAM.StartCall();

            // A nonzero status from dispose is raised as an exception from the release path.
            int e = JA_CAE_BEAM_SECTION_OPTIONS_dispose(this.Handle);
            if (e != 0)
            {
                throw NXOpen.NXException.Create(e);
            }
        }

        /// <summary>
        /// Beam section options for beam aft section
        /// </summary> 
        public NXOpen.CAE.BeamSection BeamAftSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag beamSectionTemp;
                // Fetches the tag of the current aft section; the exception fires before the tag
                // is used if the status is nonzero.
                int e = JA_CAE_BEAM_SECTION_OPTIONS_get_beam_aft_section(this.Handle, out beamSectionTemp);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                // The tag is resolved through NXObjectManager and cast to BeamSection; the cast
                // throws InvalidCastException if the object has another type.
                return (NXOpen.CAE.BeamSection)NXOpen.Utilities.NXObjectManager.Get(beamSectionTemp);
            }
            set
            {
                // Setters pass two extra names to StartCall that getters omit.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.BeamSection beamSectionTemp = value;
                // Assigning null sends Tag.Null instead of failing in managed code; whether the
                // kernel accepts an empty section shows up only as the returned status.
                int e = JA_CAE_BEAM_SECTION_OPTIONS_set_beam_aft_section(this.Handle, beamSectionTemp == null ? NXOpen.Tag.Null : beamSectionTemp.Tag);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Beam section options for beam fore section
        /// </summary> 
        public NXOpen.CAE.BeamSection BeamForeSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag beamSectionTemp;
                // Same sequence as BeamAftSection through the fore entry point; the two sections
                // are stored and read independently here.
                int e = JA_CAE_BEAM_SECTION_OPTIONS_get_beam_fore_section(this.Handle, out beamSectionTemp);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return (NXOpen.CAE.BeamSection)NXOpen.Utilities.NXObjectManager.Get(beamSectionTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.BeamSection beamSectionTemp = value;
                // Null maps to Tag.Null exactly as in the aft setter.
                int e = JA_CAE_BEAM_SECTION_OPTIONS_set_beam_fore_section(this.Handle, beamSectionTemp == null ? NXOpen.Tag.Null : beamSectionTemp.Tag);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        ///  Boolean flag to check if beam is tapered or not
        /// </summary> 
        public bool BeamSectionTapered
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bTapered;
                // Fetched from the kernel on every access; nothing is cached in this wrapper.
                int e = JA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered(this.Handle, out bTapered);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return bTapered;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bTapered = value;
                // Sends only the tapered flag; neither section reference is passed by this call.
                int e = JA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered(this.Handle, bTapered);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }

        /// <summary>
        /// Boolean flag if TAPERED_XXX option should be used
        /// </summary> 
        public bool BeamSectionTaperedChaining
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bTaperedChaining;
                // Each taper flag has its own entry point, and neither accessor reads or writes
                // the other flag.
                int e = JA_CAE_BEAM_SECTION_OPTIONS_get_beam_section_tapered_chaining(this.Handle, out bTaperedChaining);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
                return bTaperedChaining;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bTaperedChaining = value;
                // Sends only the chaining flag; BeamSectionTapered is not passed by this call.
                int e = JA_CAE_BEAM_SECTION_OPTIONS_set_beam_section_tapered_chaining(this.Handle, bTaperedChaining);
                if (e != 0)
                {
                    throw NXOpen.NXException.Create(e);
                }
            }
        }
    }
}
