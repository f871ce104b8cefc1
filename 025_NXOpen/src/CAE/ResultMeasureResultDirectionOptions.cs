/*
 * Holds the measure options for the Direction operation. In this wrapper that adds only a
 * coordinate system setting to the unit, absolute value, operation and ply setters of the base
 * class. The setter opens a licensed call, forwards Handle and the enum value to its native entry
 * point, and throws an NXException on any non-zero status. FreeResource releases the native object
 * through this type's own dispose entry point.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the options applicable to a <see cref="NXOpen.CAE.ResultMeasure" />, 
    /// when <see cref="NXOpen.CAE.ResultMeasure.Operation" /> 
    /// is <see cref="NXOpen.CAE.ResultMeasure.Operation.Direction" /> 
    /// </para>
    /// To obtain an instance of the Type call: 
    /// <see cref="NXOpen.CAE.ResultMeasure.GetDirectionOptions" /> 
    /// </para>
    /// <para>Created in NX7.0.0.</para>
    /// <para>
    /// This API is only available to applications that are licensed to run Simulation.  For a basic license, see <see cref="NXOpen.CAE.CaePreferences.PostingAccess" />.
    /// </para>
    /// </summary>
    public class ResultMeasureResultDirectionOptions : NXOpen.CAE.ResultMeasureResultOptions
    {
        /// <summary>
        /// Release entry specific to direction options. The FreeResource override below calls it in
        /// place of the base dispose entry.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_dispose(System.IntPtr self);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_set_coordinate_system", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_set_coordinate_system(System.IntPtr self, NXOpen.CAE.Result.CoordinateSystem eCsys);
#region "Internal use only"

        /// <summary>
        /// Infrastructure method, not intended to be used directly from your code.
        /// </summary>
        protected internal ResultMeasureResultDirectionOptions(System.IntPtr ptr) : base( ptr)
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
            // Unlike the setters, this call passes no licence names and sets no licence context.
            NXOpen.Utilities.JAM.StartCall();
            int err;
            // The override does not call base.FreeResource, so this is the only native release run
            // for a direction-options instance.
            err = JA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_dispose((Handle));
            if (err != 0 ) throw NXException.Create(err);
        }
#endregion

        /// <summary>
        /// Sets the coordinate system used to calculate the measured quantity results.
        /// This applies to both Shell and Beam fields.
        /// </summary>
        public void SetCoordinateSystem(NXOpen.CAE.Result.CoordinateSystem eCsys)
        {
            // The licence names and context are set before the native call, so the coordinate
            // system is forwarded only after both calls return.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The enum travels as its integer value, with no managed-side check that it is a
            // defined member.
            err = JA_RESULT_MEASURE_RESULT_DIRECTION_OPTIONS_set_coordinate_system((Handle), eCsys);
            if (err != 0 ) throw NXException.Create(err);
        }
    }
}
