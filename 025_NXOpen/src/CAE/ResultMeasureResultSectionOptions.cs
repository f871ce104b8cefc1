/*
 * Holds the measure options used when the shell or beam result type is Section. These are beam and
 * shell section choices only, in the obsolete Result.Section form and in the current
 * Result.BeamSection or Result.ShellSection form. Unlike the All and DirectionSection types, this
 * class has no coordinate system setter, so that setting cannot be reached through this object.
 * Every setter opens a licensed call, sets the licence context, forwards Handle and the value to
 * its own native entry point, and throws an NXException on a non-zero status. FreeResource
 * releases the native object through this type's dispose entry.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the options applicable to a <see cref="NXOpen.CAE.ResultMeasure" />, 
    /// when <see cref="NXOpen.CAE.ResultMeasure.ResultShellFieldType" /> 
    /// is <see cref="NXOpen.CAE.ResultMeasureResultType.Section" /> 
    /// or <see cref="NXOpen.CAE.ResultMeasure.ResultBeamFieldType" /> 
    /// is <see cref="NXOpen.CAE.ResultMeasureResultType.Section" /> 
    /// </para>
    /// To obtain an instance of the Type call: 
    /// <see cref="NXOpen.CAE.ResultMeasure.GetSectionOptions" /> 
    /// </para>
    /// <para>Created in NX7.0.0.</para>
    /// <para>
    /// This API is only available to applications that are licensed to run Simulation.  For a basic license, see <see cref="NXOpen.CAE.CaePreferences.PostingAccess" />.
    /// </para>
    /// </summary>
    public partial class ResultMeasureResultSectionOptions : NXOpen.CAE.ResultMeasureResultOptions
    {
#if NXOPEN_REPEAT // repeat: ResultMeasureResultSectionOptions.JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_dispose is built from its other declaration in this class
        /// <summary>
        /// Release entry for section options, called only from the FreeResource override below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_dispose(System.IntPtr self);
#endif
#if NXOPEN_REPEAT // repeat: ResultMeasureResultSectionOptions.JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_beam_section is built from its other declaration in this class
        /// <summary>
        /// The beam and shell entries both take Result.Section, so swapping a beam value into the
        /// shell setter compiles. The method name is the only guard.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_beam_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_beam_section(System.IntPtr self, NXOpen.CAE.Result.Section eBeamSect);
#endif
#if NXOPEN_REPEAT // repeat: ResultMeasureResultSectionOptions.JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_shell_section is built from its other declaration in this class
        /// <summary>
        /// Shell counterpart, reached only through the obsolete SetShellSection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_shell_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_shell_section(System.IntPtr self, NXOpen.CAE.Result.Section eShellSect);
#endif
        /// <summary>
        /// Current beam entry typed on Result.BeamSection. It is a separate entry point, not a
        /// conversion of the Result.Section one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_result_beam_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_result_beam_section(System.IntPtr self, NXOpen.CAE.Result.BeamSection eBeamSect);
        /// <summary>
        /// Current shell entry typed on Result.ShellSection, used by SetResultShellSection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_result_shell_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_result_shell_section(System.IntPtr self, NXOpen.CAE.Result.ShellSection eShellSect);
#region "Internal use only"

#if NXOPEN_REPEAT // repeat: ResultMeasureResultSectionOptions.ResultMeasureResultSectionOptions is built from its other declaration in this class
        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        protected internal ResultMeasureResultSectionOptions(System.IntPtr ptr) : base( ptr)
        {}
#endif

#if NXOPEN_REPEAT // repeat: ResultMeasureResultSectionOptions.initialize is built from its other declaration in this class
        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        internal void initialize() { base.initialize(); }
#endif
#if NXOPEN_REPEAT // repeat: ResultMeasureResultSectionOptions.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        protected override void FreeResource()
        {
            // This call passes no licence names and sets no licence context, unlike the setters.
            NXOpen.Utilities.JAM.StartCall();
            int err;
            // The override does not call base.FreeResource, so only this dispose entry runs for a
            // section-options instance.
            err = JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_dispose((Handle));
            if (err != 0 ) throw NXException.Create(err);
        }
#endif
#endregion
        /// <summary>
        /// Sets the beam section used to calculate the measured quantity results.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX2007.0.0.  Use NXOpen.CAE.ResultMeasureResultSectionOptions.SetResultBeamSection instead")]
        public void SetBeamSection(NXOpen.CAE.Result.Section eBeamSect)
        {
            // Marked obsolete in favour of SetResultBeamSection. It still follows the full
            // licensed-call order before reaching the older beam entry.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The Result.Section value is forwarded unchanged, with no check that it is a defined
            // member.
            err = JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_beam_section((Handle), eBeamSect);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the shell section used to calculate the measured quantity results.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX2007.0.0.  Use NXOpen.CAE.ResultMeasureResultSectionOptions.SetResultShellSection instead")]
        public void SetShellSection(NXOpen.CAE.Result.Section eShellSect)
        {
            // Obsolete shell path, which still forwards its Result.Section value through the older
            // shell entry point.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Any non-zero status is thrown as an NXException created from that code.
            err = JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_shell_section((Handle), eShellSect);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the beam section used to calculate the measured quantity results.
        /// </summary>
        public void SetResultBeamSection(NXOpen.CAE.Result.BeamSection eBeamSect)
        {
            // Same licensed-call order as the other setters, so the beam section changes only
            // after both licence calls return.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Independent of the obsolete SetBeamSection. Nothing on the managed side reconciles
            // the two values.
            err = JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_result_beam_section((Handle), eBeamSect);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the shell section used to calculate the measured quantity results.
        /// </summary>
        public void SetResultShellSection(NXOpen.CAE.Result.ShellSection eShellSect)
        {
            // The licence names and context come first, then the native call, then the status
            // check.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Setting the shell section leaves the beam section untouched, because each setter has
            // its own entry point and touches one value.
            err = JA_RESULT_MEASURE_RESULT_SECTION_OPTIONS_set_result_shell_section((Handle), eShellSect);
            if (err != 0 ) throw NXException.Create(err);
        }
    }
}
