/*
 * Controls motion simulation runs. It starts them locally or on a remote compute engine, lists the
 * run data the native side holds, and stops some or all runs. The builder comes from
 * SolutionManagerObject.GetSolutionManagerBuilder. Every member sends only this builder's tag,
 * plus run data tags where needed, to the native library. GetAllRunData returns the objects that
 * StopSimulations accepts, so the usual order is to list runs first, pick some, then stop them.
 * RunStatus names the states a run can be in, from NotStarted through Stopped.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    #region JAM

    /// <summary>
    /// Class representing the Solution Manager builder
    /// 
    /// <para>
    /// Created in NX2007.0.0.
    /// </para>
    /// </summary>
    public class SolutionManagerBuilder : Builder
    {
        #region JAM DllImports
        #pragma warning disable 1591
        /// <summary>
        /// No run data is passed, so what gets run is decided by the native builder behind this
        /// tag.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SOLUTION_MANAGER_BUILDER_RunRemote", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_BUILDER_RunRemote(Tag builder);
        /// <summary>
        /// Local counterpart of RunRemote, with the same single-tag signature.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SOLUTION_MANAGER_BUILDER_RunLocally", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_BUILDER_RunLocally(Tag builder);
        /// <summary>
        /// Count plus tag array naming the runs to stop.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SOLUTION_MANAGER_BUILDER_StopSimulations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_BUILDER_StopSimulations(Tag builder, 
            int numRunData, Tag[] runDatas);
        /// <summary>
        /// Takes only the builder tag, with no list of runs.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SOLUTION_MANAGER_BUILDER_StopAllSimulations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_BUILDER_StopAllSimulations(Tag builder);
        /// <summary>
        /// Returns a count and a native buffer of run data tags through out parameters.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SOLUTION_MANAGER_BUILDER_GetAllRunData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_BUILDER_GetAllRunData(Tag builder, 
            out int numRunData, out IntPtr runDatas);
        #pragma warning restore 1591

        #endregion

        #region Initialization
        /// <summary>
        /// This constructor is not meant to be called by NX/Open clients.
        /// This object gets constructed in NXObjectManager as a result of other API calls.
        /// This constructor declaration cannot be removed since it would break inheritance.
        /// </summary>
        protected internal SolutionManagerBuilder() {}

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal new void initialize() // This method gets called by the NXObject constructor.
        {
            base.initialize();
        }

        #endregion

        #region Methods

        #region Enumerator RunStatus
        /// <summary>Enumerator representing the status of a  simulation run</summary>
        public enum RunStatus : int
        {

            /// <summary>Not linked or not yet solved</summary>
            NotStarted = 0,

            /// <summary>Solution request has been submitted to the solver</summary>
            InQueue = 1,

            /// <summary>Solution in progress</summary>
            Solving = 2,

            /// <summary>Last solution was successful</summary>
            Solved = 3,

            /// <summary>Last solution failed</summary>
            Failed = 4,

            /// <summary>Last solution failed model checking</summary>
            FailedModelCheck = 5,

            /// <summary>Last solution was stopped</summary>
            Stopped = 6
        };
        #endregion

        /// <summary>Run the specified run data (simulation setup) on a remote compute engine.
        /// __STAR_REMOTE_NXSERVER needs to be set to a file system location containing the compute engine files and
        /// LICENSE_FILE should point to a license server. SolutionManager::SolveBatchLocally() supports solving a batch of
        /// simulation runs locally.
        /// </summary>
        public void RunRemote()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int _returnValue;
            // Only the builder tag is sent. Anything the remote engine needs has to be in place
            // before this call, and any failure comes back only as the code checked below.
            _returnValue = JA_SOLUTION_MANAGER_BUILDER_RunRemote(this.Tag);

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }
    
        /// <summary>Run the specified run data (simulation setup) locally. SolutionManager::SolveBatchLocally() supports solving a batch of simulation runs locally.
        /// </summary>
        public void RunLocally()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int _returnValue;
            // Same flow as RunRemote, but the run happens on this machine.
            _returnValue = JA_SOLUTION_MANAGER_BUILDER_RunLocally(this.Tag);

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Stop the listed simulation runs. This list can be built using run data object returned by the method NXOpen::Motion::SolutionManagerBuilder::GetAllRunData .
        /// <para>
        /// @param[in] runDatas Array of run data objects for simulation solves
        /// </para>
        /// </summary>
        public void StopSimulations(NXObject [] runDatas)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int _returnValue;
            // runDatas.Length is read before the native call, so a null array throws
            // NullReferenceException and nothing is stopped. For example, two entries taken from
            // GetAllRunData send a count of 2 and their two tags.
            _returnValue = JA_SOLUTION_MANAGER_BUILDER_StopSimulations(this.Tag, 
                runDatas.Length, 
                NXOpen.Utilities.JAM.ToTagArray(runDatas) );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Stop all running simulations.
        /// </summary>
        public void StopAllSimulations()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int _returnValue;
            // One native call stops every run, and no list of runs is built on the managed side.
            _returnValue = JA_SOLUTION_MANAGER_BUILDER_StopAllSimulations(this.Tag);

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        }

        /// <summary>Request all run data (simulation setup) from solution makage
        /// <para>
        /// @returns Array of run data objects retrieved
        /// </para>
        /// </summary>
        public NXObject [] GetAllRunData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _runDatasCount3;
            // Both outputs are filled by the native call, and the pointer starts at IntPtr.Zero.
            IntPtr _runDatas = IntPtr.Zero;
        
        
            int _returnValue;
            _returnValue = JA_SOLUTION_MANAGER_BUILDER_GetAllRunData(this.Tag, 
                out _runDatasCount3, 
                out _runDatas );

            if( _returnValue != 0 )
            {
                // A nonzero code throws before any array is built.
                throw NXException.Create(_returnValue);
            }
        
            // JAM.ToObjectArray wraps the count and native buffer as NXObject elements, and these
            // are the same objects StopSimulations takes back.
            return (NXObject[])JAM.ToObjectArray(
                typeof(NXObject),
                _runDatasCount3, _runDatas );
        }

        #endregion
    }
    #endregion
}
