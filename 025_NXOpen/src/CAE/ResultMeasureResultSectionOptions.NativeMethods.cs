namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Result options with beam and shell section choices but no coordinate system setter, unlike
    /// the direction section variant.
    /// </summary>
    public partial class ResultMeasureResultSectionOptions : ResultMeasureResultOptions
    {
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_dispose(IntPtr self);
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_beam_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_beam_section(IntPtr self, Result.Section eBeamSect);
        [DllImport("libfemg", EntryPoint="XJA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_shell_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_shell_section(IntPtr self, Result.Section eShellSect);
        protected internal ResultMeasureResultSectionOptions(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Dispose needs no license names, so freeing can run even where the setters' call
            // would not.
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_dispose(base.Handle);
            if (ex != 0)
            {
                // A failed native dispose raises here instead of being ignored.
                throw NXException.Create(ex);
            }
        }

#if NXOPEN_REPEAT // repeat: ResultMeasureResultSectionOptions.SetBeamSection is built from its other declaration in this class
        /// <summary>
        /// The beam section is set through this class's own entry point, not the one used by the
        /// direction section options.
        /// </summary>
        public void SetBeamSection(Result.Section eBeamSect)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_beam_section(base.Handle, eBeamSect);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultMeasureResultSectionOptions.SetShellSection is built from its other declaration in this class
        /// <summary>
        /// Shell section is independent of the beam section; set each one you need.
        /// </summary>
        public void SetShellSection(Result.Section eShellSect)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ex = JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_shell_section(base.Handle, eShellSect);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
    }
}
