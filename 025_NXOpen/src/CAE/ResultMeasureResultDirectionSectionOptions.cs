/*
 * Holds the measure options for the DirectionSection operation: a coordinate system plus separate
 * beam and shell section choices, each sent straight to a native options object through Handle.
 * Section choice exists in two forms. Obsolete setters take Result.Section, while current ones
 * take Result.BeamSection or Result.ShellSection, and each setter reaches a different native entry
 * point. Every setter opens a licensed call, sets the licence context, invokes its extern and
 * throws an NXException when the status is non-zero. The base class supplies unit, absolute value,
 * operation and ply setters, and FreeResource releases the native object through this type's own
 * dispose entry.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the options applicable to a <see cref="NXOpen.CAE.ResultMeasure" />, 
    /// when <see cref="NXOpen.CAE.ResultMeasure.Operation" /> 
    /// is <see cref="NXOpen.CAE.ResultMeasure.Operation.DirectionSection" /> 
    /// </para>
    /// To obtain an instance of the Type call: 
    /// <see cref="NXOpen.CAE.ResultMeasure.GetDirectionSectionOptions" /> 
    /// </para>
    /// <para>Created in NX7.0.0.</para>
    /// <para>
    /// This API is only available to applications that are licensed to run Simulation.  For a basic license, see <see cref="NXOpen.CAE.CaePreferences.PostingAccess" />.
    /// </para>
    /// </summary>
    public class ResultMeasureResultDirectionSectionOptions : NXOpen.CAE.ResultMeasureResultOptions
    {
        /// <summary>
        /// Release entry for direction-section options, called only from the FreeResource override
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_dispose(System.IntPtr self);
        /// <summary>
        /// Sets one coordinate system used for both shell and beam fields. There is no separate
        /// per-field coordinate system entry.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_coordinate_system", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_coordinate_system(System.IntPtr self, NXOpen.CAE.Result.CoordinateSystem eCsys);
        /// <summary>
        /// The beam and shell entries share the Result.Section parameter type, so a value meant for
        /// one still compiles when passed to the other. The method name is the only guard.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_beam_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_beam_section(System.IntPtr self, NXOpen.CAE.Result.Section eBeamSect);
        /// <summary>
        /// Shell counterpart of the entry above, reached only through the obsolete SetShellSection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_shell_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_shell_section(System.IntPtr self, NXOpen.CAE.Result.Section eShellSect);
        /// <summary>
        /// Current beam entry, typed on Result.BeamSection. It is separate from the Result.Section
        /// entry above, and no managed code converts between the two enums.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_result_beam_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_result_beam_section(System.IntPtr self, NXOpen.CAE.Result.BeamSection eBeamSect);
        /// <summary>
        /// Current shell entry, typed on Result.ShellSection. Because it differs from the beam
        /// type, passing a beam value here fails to compile.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_result_shell_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_result_shell_section(System.IntPtr self, NXOpen.CAE.Result.ShellSection eShellSect);
#region "Internal use only"

        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        protected internal ResultMeasureResultDirectionSectionOptions(System.IntPtr ptr) : base( ptr)
        {}

        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        protected override void FreeResource()
        {
            // This call passes no licence names and is not followed by SetLicenseContext, unlike
            // every setter in this class.
            NXOpen.Utilities.JAM.StartCall();
            int err;
            // The override does not call base.FreeResource, so only this dispose entry runs for a
            // direction-section instance.
            err = JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_dispose((Handle));
            if (err != 0 ) throw NXException.Create(err);
        }
#endregion

        /// <summary>
        /// Sets the coordinate system used to calculate the measured quantity results.
        /// This applies to both Shell and Beam fields.
        /// </summary>
        public void SetCoordinateSystem(NXOpen.CAE.Result.CoordinateSystem eCsys)
        {
            // The licence names and context are set first, and the native option changes only
            // after both calls return.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A single value here governs both shell and beam fields of this measure.
            err = JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_coordinate_system((Handle), eCsys);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the beam section used to calculate the measured quantity results for beam fields.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX2007.0.0.  Use NXOpen.CAE.ResultMeasureResultDirectionSectionOptions.SetResultBeamSection instead")]
        public void SetBeamSection(NXOpen.CAE.Result.Section eBeamSect)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Marked obsolete, so callers see a compiler warning. The value still reaches the
            // older beam entry point unchanged.
            err = JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_beam_section((Handle), eBeamSect);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the shell section used to calculate the measured quantity results for shell fields.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX2007.0.0.  Use NXOpen.CAE.ResultMeasureResultDirectionSectionOptions.SetResultShellSection instead")]
        public void SetShellSection(NXOpen.CAE.Result.Section eShellSect)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Obsolete shell path, which still forwards its Result.Section value to the older
            // shell entry point.
            err = JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_shell_section((Handle), eShellSect);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the beam section used to calculate the measured quantity results for beam fields.
        /// </summary>
        public void SetResultBeamSection(NXOpen.CAE.Result.BeamSection eBeamSect)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Nothing here keeps this value in step with one sent through SetBeamSection. Each
            // call just forwards its own value.
            err = JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_result_beam_section((Handle), eBeamSect);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the shell section used to calculate the measured quantity results for shell fields.
        /// </summary>
        public void SetResultShellSection(NXOpen.CAE.Result.ShellSection eShellSect)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The shell and beam section choices are independent calls, so either may be set
            // first, and setting one leaves the other as it was on the native side.
            err = JA_RESULT_MEASURE_RESULT_DIRECTION_SECTION_OPTIONS_set_result_shell_section((Handle), eShellSect);
            if (err != 0 ) throw NXException.Create(err);
        }
    }
}
