/*
 * Holds the mode tracking settings for eigenvalue optimization: how many modes to track, whether
 * tracking is on, and which node group is tracked. Each property calls a native entry point with
 * this object's Tag turned into a handle and throws NXException on a non-zero status. Setters
 * differ from getters only by the three strings passed to StartCall. TrackingNodes is read-only
 * and returns a TBSGroupDefinition, whose Definition and TargetSet describe the group.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Optimization
{
    // <summary>
    // Defines Eigenvalue Optimization related Parameters. These parameters are applied to Design Variables whose type is a Frequency Response or a Dynamic Frequency. They are settings regarding the mode number and the tracking
    // </summary>
    public class TBSEigenvalueOptimizationParameters : TaggedObject
    {
        #region Custom
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    
        protected internal TBSEigenvalueOptimizationParameters()
        {
        }
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_mode_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_mode_number(IntPtr builder, out int modeNumber);
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_mode_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_mode_number(IntPtr builder, int modeNumber);
    
        /// <summary>
        /// The getter marshals the flag as one byte (U1), while the setter below marshals it as a
        /// four-byte Win32 BOOL. In both, zero means false.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_tracking_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_tracking_mode(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool trackingMode);
    
        /// <summary>
        /// Bool marshaling sends true as 1 and false as 0 in a 32-bit int.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_tracking_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_tracking_mode(IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool trackingMode);
    
        /// <summary>
        /// Returns a raw handle rather than a Tag, so the getter maps it back with Lookup.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_tracking_nodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_tracking_nodes(IntPtr builder, out IntPtr trackingNodes);
    
        /// <summary>
        /// Gets or sets the number of modes to track
        /// </summary>
        ///
        public int ModeNumber
        {
            get
            {
                // Reading needs no arguments to StartCall, while the setter passes the three
                // strings.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temporaryHandler;
                int ex = JA_CAE_OPT_PARAMS_get_mode_number(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                int result = temporaryHandler;
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no range check: zero, negative or very large counts are passed on
                // unchanged, and only a non-zero native status raises an exception.
                int temporaryHandlerC = value;
                int ex = JA_CAE_OPT_PARAMS_set_mode_number(NXOpen.Utilities.JAM.Lookup(Tag), temporaryHandlerC);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    
        /// <summary>
        /// Whether to track a particular mode of the entire system
        /// </summary>
        ///
        public bool TrackingMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temporaryHandler;
                // The byte from native code becomes true for any non-zero value and false for
                // zero.
                int ex = JA_CAE_OPT_PARAMS_get_tracking_mode(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                bool result = temporaryHandler;
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The conversion of true and false is done by the Bool marshaling on the import,
                // not by this code.
                bool temporaryHandlerC = value;
                int ex = JA_CAE_OPT_PARAMS_set_tracking_mode(NXOpen.Utilities.JAM.Lookup(Tag), temporaryHandlerC);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    
        /// <summary>
        /// A grouping filter object defining the FE mesh entities participating in a Frequency Response optimisation (either Dynamic Frequency or Frequency Response)
        /// </summary>
        ///
        public NXOpen.CAE.Optimization.TBSGroupDefinition TrackingNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temporaryHandler;
                // Follows the same handle path as the other object getters: Lookup turns the
                // handle into a Tag, NXObjectManager.Get finds the object, and the cast throws for
                // any type other than TBSGroupDefinition.
                int ex = JA_CAE_OPT_PARAMS_get_tracking_nodes(NXOpen.Utilities.JAM.Lookup(Tag), out temporaryHandler);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                NXOpen.CAE.Optimization.TBSGroupDefinition result = (NXOpen.CAE.Optimization.TBSGroupDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temporaryHandler));
                return result;
            }
        }
    }
}
