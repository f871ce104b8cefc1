/*
 * Holds the measure options used when the shell or beam result type is All, and pushes each choice
 * straight into a native options object identified by Handle. Every public setter follows the same
 * order: it opens a call with two licence names, sets the licence context, invokes one extern
 * entry point with Handle and the value, and turns any non-zero return code into an NXException.
 * The class has no fields, so the native object is the only place these settings live. Unit,
 * absolute value, operation and ply settings come from the base class, and FreeResource releases
 * the native object.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the options applicable to a <see cref="NXOpen.CAE.ResultMeasure" />, 
    /// when <see cref="NXOpen.CAE.ResultMeasure.ResultShellFieldType" /> 
    /// is <see cref="NXOpen.CAE.ResultMeasureResultType.All" /> 
    /// or <see cref="NXOpen.CAE.ResultMeasure.ResultBeamFieldType" /> 
    /// is <see cref="NXOpen.CAE.ResultMeasureResultType.All" /> 
    /// </para>
    /// To obtain an instance of the Type call: 
    /// <see cref="NXOpen.CAE.ResultMeasure.GetAllOptions" /> 
    /// </para>
    /// <para>Created in NX7.0.0.</para>
    /// <para>
    /// This API is only available to applications that are licensed to run Simulation.  For a basic license, see <see cref="NXOpen.CAE.CaePreferences.PostingAccess" />.
    /// </para>
    /// </summary>
    public class ResultMeasureResultAllOptions : NXOpen.CAE.ResultMeasureResultOptions
    {
        /// <summary>
        /// Native release entry for this options type, called by FreeResource with Handle. Like
        /// every import in this class it uses the cdecl convention and returns an int status, and
        /// every caller treats a non-zero status as an error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_dispose(System.IntPtr self);
        /// <summary>
        /// Enum arguments such as the coordinate system cross the boundary as their underlying
        /// integer value. The native side must therefore use the same numbering as the managed
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_coordinate_system", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_coordinate_system(System.IntPtr self, NXOpen.CAE.Result.CoordinateSystem eCsys);
        /// <summary>
        /// Takes the older Result.Section enum and is reached only through the obsolete
        /// SetShellSection below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_shell_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_shell_section(System.IntPtr self, NXOpen.CAE.Result.Section eShellSect);
        /// <summary>
        /// Beam counterpart of the entry above, also typed on Result.Section and called only by the
        /// obsolete SetBeamSection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_section(System.IntPtr self, NXOpen.CAE.Result.Section eBeamSect);
        /// <summary>
        /// Takes Result.ShellSection, a different type from Result.Section. The current setter
        /// therefore reaches its own native entry point instead of converting values between the
        /// two enums.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_result_shell_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_result_shell_section(System.IntPtr self, NXOpen.CAE.Result.ShellSection eShellSect);
        /// <summary>
        /// Beam counterpart typed on Result.BeamSection, used by SetResultBeamSection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_result_beam_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_result_beam_section(System.IntPtr self, NXOpen.CAE.Result.BeamSection eBeamSect);
        /// <summary>
        /// A .NET bool with no MarshalAs attribute is marshalled as a four-byte Win32 BOOL, so the
        /// native side receives 1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_calculate_beam_results", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_calculate_beam_results(System.IntPtr self, bool bCalcBeamResults);
        /// <summary>
        /// Carries only the on/off flag; the radius travels through the separate
        /// set_beam_fillet_radius entry.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_add_beam_fillets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_add_beam_fillets(System.IntPtr self, bool bAddBeamFillets);
        /// <summary>
        /// The radius is passed by value as a double. No managed range check is made, so zero or
        /// negative values reach the engine unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_fillet_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_fillet_radius(System.IntPtr self, double beamFilletRadius);
#region "Internal use only"

        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        protected internal ResultMeasureResultAllOptions(System.IntPtr ptr) : base( ptr)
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
            // This call passes no licence names and is not followed by SetLicenseContext, so
            // releasing the object skips the licence step that the setters take.
            NXOpen.Utilities.JAM.StartCall();
            int err;
            // This override replaces the base FreeResource and never calls it. For an instance of
            // this type, only this type's dispose entry runs on Handle, not the base class's.
            err = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_dispose((Handle));
            // A failed release is thrown from inside the disposal path. If disposal runs in a
            // finally block, this exception replaces any exception already in flight.
            if (err != 0 ) throw NXException.Create(err);
        }
#endregion

        /// <summary>
        /// Sets the coordinate system used to calculate the measured quantity results.
        /// This applies to both Shell and Beam fields.
        /// </summary>
        public void SetCoordinateSystem(NXOpen.CAE.Result.CoordinateSystem eCsys)
        {
            // Both licence names here and the licence context set on the next line come before the
            // native call, so the option is changed only after both calls return.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Handle names the native options object. The enum value is forwarded unchanged, with
            // no check that it is a defined member.
            err = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_coordinate_system((Handle), eCsys);
            // Any non-zero status is thrown as an NXException created from that code; zero returns
            // normally.
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the shell section used to calculate the measured quantity results.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX2007.0.0.  Use NXOpen.CAE.ResultMeasureResultAllOptions.SetResultShellSection instead")]
        public void SetShellSection(NXOpen.CAE.Result.Section eShellSect)
        {
            // Marked obsolete, so callers get a compiler warning that points to
            // SetResultShellSection. The body still runs and sends the Result.Section value to its
            // own native entry point.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_shell_section((Handle), eShellSect);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the beam section used to calculate the measured quantity results.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX2007.0.0.  Use NXOpen.CAE.ResultMeasureResultAllOptions.SetResultBeamSection instead")]
        public void SetBeamSection(NXOpen.CAE.Result.Section eBeamSect)
        {
            // Marked obsolete in favour of SetResultBeamSection, but it still forwards the
            // Result.Section value through the older beam entry point.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_section((Handle), eBeamSect);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the shell section used to calculate the measured quantity results.
        /// </summary>
        public void SetResultShellSection(NXOpen.CAE.Result.ShellSection eShellSect)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Nothing on the managed side reconciles this value with one sent earlier through the
            // obsolete SetShellSection. Each call simply forwards its own value.
            err = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_result_shell_section((Handle), eShellSect);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the beam section used to calculate the measured quantity results.
        /// </summary>
        public void SetResultBeamSection(NXOpen.CAE.Result.BeamSection eBeamSect)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Independent of the obsolete SetBeamSection. The two reach different entry points,
            // and neither clears what the other set.
            err = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_result_beam_section((Handle), eBeamSect);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets if the beam results are to be computed.
        /// </summary>
        public void SetCalculateBeamResults(bool bCalcBeamResults)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Switches beam result computation on or off. The fillet flag and the radius are
            // separate calls, and the managed code imposes no order among the three.
            err = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_calculate_beam_results((Handle), bCalcBeamResults);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets  if radii are to be added to the beam out of plane results.
        /// </summary>
        public void SetAddBeamFillets(bool bAddBeamFillets)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Sets only the flag. The radius comes from SetBeamFilletRadius, and neither setter
            // calls the other.
            err = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_add_beam_fillets((Handle), bAddBeamFillets);
            if (err != 0 ) throw NXException.Create(err);
        }

        /// <summary>
        /// Sets the filleting radius associated with the beams.
        /// </summary>
        public void SetBeamFilletRadius(double beamFilletRadius)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // For example, SetBeamFilletRadius(2.5) sends 2.5 as it is. This wrapper does no unit
            // conversion or scaling.
            err = JA_RESULT_MEASURE_RESULT_ALL_OPTIONS_set_beam_fillet_radius((Handle), beamFilletRadius);
            if (err != 0 ) throw NXException.Create(err);
        }
    }
}
