/*
 * Adds probe values to a post-scenario action and asks, per graph, which probe kinds and axis
 * measures are available. Every call is keyed by graphIndex and goes into libapppp with the
 * action's native Handle, which the constructor supplies, rather than a looked-up Tag. The Add
 * methods pass the "nx_masterfem" and "nx_design_dramerel" license strings to StartCall, while the
 * queries call StartCall with no strings. All of them call SetLicenseContext next. A nonzero
 * native status becomes an NXException, so a normal return means the native call reported success.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "NXOpen is the NX .NET API")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "The user must always supply an NXOpen Session...and its Builder")]

    /// <summary>Represents a <see cref="NXOpen.CAE.ProbeAwarePostScenarioAction" />.
    ///   To obtain an instance of this class, refer to @htmlonly <a href="OpenApi_TracedCallsForIncludedCommands.html">NXOpen.CAE.ProbeAwarePostScenarioAction</a> @endhtmlonly
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class ProbeAwarePostScenarioAction : PostScenarioAction
    {
        #region DLL data import/export prototypes
        /// <summary>
        /// The X and Z imports take each array with its own count, so values and units travel as
        /// two separate length-plus-pointer pairs. double[] and Tag[] marshal as pointers to their
        /// first elements.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddXProbeInfo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddXProbeInfo(IntPtr param, int graphIndex, int nValues, double[] values, int nUnits, Tag[] units);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddZProbeInfo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddZProbeInfo(IntPtr param, int graphIndex, int nValues, double[] values, int nUnits, Tag[] units);

        /// <summary>
        /// Order and angle probes take a single value instead of an array, and only the angle form
        /// also carries a unit.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddOrderProbeInfo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddOrderProbeInfo(IntPtr param, int graphIndex, double value);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddAngleProbeInfo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddAngleProbeInfo(IntPtr param, int graphIndex, double value, Tag unit);

        /// <summary>
        /// The native side returns a count and a pointer to locale-encoded strings, and the managed
        /// wrapper turns these into a string array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_GetAvailableXAxisMeasures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_GetAvailableXAxisMeasures(IntPtr param, int graphIndex, out int nMeasures, out IntPtr measures);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_GetAvailableZAxisMeasures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_GetAvailableZAxisMeasures(IntPtr param, int graphIndex, out int nMeasures, out IntPtr measures);

        /// <summary>
        /// MarshalAs U1 reads the flag as one byte. Without it, the default bool marshaling would
        /// read four bytes as a Win32 BOOL.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_IsOrderProbeSupported", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_IsOrderProbeSupported(IntPtr param, int graphIndex, [MarshalAs(UnmanagedType.U1)]out bool supported);

        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_IsAngleProbeSupported", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_IsAngleProbeSupported(IntPtr param, int graphIndex, [MarshalAs(UnmanagedType.U1)] out bool supported);

        #endregion

        /// <summary>
        /// This pointer is handed to PostScenarioAction, and every method here sends it as
        /// this.Handle.
        /// </summary>
        protected internal ProbeAwarePostScenarioAction(IntPtr ptr)
            : base(ptr)
        {
        }


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        internal void initialize()
        {
            // Forwards to the base initialization and sets up no extra state.
            base.initialize();
        }

        #region Methods

        /// <summary>
        ///  Adds probe info using x-axis measures and corresponding units.
        /// </summary> 
        /// <param name="graphIndex"> postview index </param>
        /// <param name="values"> the x measure </param>
        /// <param name="units"> the units of x measure </param>
        public void AddXProbeInfo(int graphIndex, double[] values, Unit[] units)
        {
            // The Add methods name both license strings, while the query methods below call
            // StartCall with none.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // values.Length and units.Length are sent separately, and no managed check links them.
            // For example, values {10.0, 20.0} with units {u} goes as nValues 2 and nUnits 1. The
            // units are converted to Tags by JAM.ToTagArray, and a null array throws
            // NullReferenceException when its Length is read.
            int error = JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddXProbeInfo(this.Handle, graphIndex, values.Length, values, units.Length, NXOpen.Utilities.JAM.ToTagArray(units));
            if (error != 0)
            {
                // The native status is the only result, and any nonzero value is raised as an
                // exception.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Adds probe info using z-axis measures and corresponding units.
        /// </summary> 
        /// <param name="graphIndex"> postview index </param>
        /// <param name="values"> the z measure </param>
        /// <param name="units"> the units of z measure </param>
        public void AddZProbeInfo(int graphIndex, double[] values, Unit[] units)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same shape as AddXProbeInfo: both lengths are sent independently, units become Tags,
            // and a null array fails when its Length is read.
            int error = JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddZProbeInfo(this.Handle, graphIndex, values.Length, values, units.Length, NXOpen.Utilities.JAM.ToTagArray(units));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Adds probe info using order values.
        /// </summary> 
        /// <param name="graphIndex"> postview index </param>
        /// <param name="value"> the order measure </param>
        public void AddOrderProbeInfo(int graphIndex, double value)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only a single order value is sent, with no unit, unlike the angle probe.
            int error = JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddOrderProbeInfo(this.Handle, graphIndex, value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Adds probe info using angle values.
        /// </summary> 
        /// <param name="graphIndex"> postview index </param>
        /// <param name="value"> the angle measure </param>
        /// <param name="unit"> the unit of angle measure </param>
        public void AddAngleProbeInfo(int graphIndex, double value, Unit unit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null unit is passed as Tag.Null instead of being dereferenced, so a missing unit
            // doesn't throw on the managed side.
            int error = JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_AddAngleProbeInfo(this.Handle, graphIndex, value, unit == null ? Tag.Null : unit.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Returns available x-axis measures.
        /// </summary> 
        /// <param name="graphIndex"> postview index </param>
        /// <returns>  array of available measures </returns>
        public string[] GetAvailableXAxisMeasures(int graphIndex)
        {
            // Queries call StartCall without license strings, unlike the Add methods above.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMeasures;
            // The out argument always overwrites this starting value.
            IntPtr measures = System.IntPtr.Zero;
            int error = JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_GetAvailableXAxisMeasures(this.Handle, graphIndex, out nMeasures, out measures);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native count sets the length of the result: an nMeasures of 3 yields three
            // strings read from the measures pointer.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nMeasures, measures);
        }

        /// <summary>
        ///  Returns available z-axis measures.
        /// </summary> 
        /// <param name="graphIndex"> postview index </param>
        /// <returns>  array of available measures </returns>
        public string[] GetAvailableZAxisMeasures(int graphIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMeasures;
            IntPtr measures = System.IntPtr.Zero;
            // Same steps as the x-axis query, reading the z-axis measure list for the given graph.
            int error = JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_GetAvailableZAxisMeasures(this.Handle, graphIndex, out nMeasures, out measures);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nMeasures, measures);
        }

        /// <summary>
        ///  Returns if order probe is supported at the graph index.
        /// </summary> 
        /// <param name="graphIndex"> postview index </param>
        /// <returns>  true if order probe is supported </returns>
        public bool IsOrderProbeSupported(int graphIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool supported;
            // The flag is read only after a zero status. On failure the exception is thrown before
            // supported is returned.
            int error = JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_IsOrderProbeSupported(this.Handle, graphIndex, out supported);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return supported;
        }

        /// <summary>
        ///  Returns if angle probe is supported at the graph index.
        /// </summary> 
        /// <param name="graphIndex"> postview index </param>
        /// <returns>  true if angle probe is supported </returns>
        public bool IsAngleProbeSupported(int graphIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool supported;
            // Same steps as the order check, asking about angle probes at this graph index.
            int error = JA_CAE_PROBE_AWARE_POST_SCENARIO_ACTION_IsAngleProbeSupported(this.Handle, graphIndex, out supported);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return supported;
        }

        #endregion
    }
}
