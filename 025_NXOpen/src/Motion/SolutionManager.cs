/*
 * Solves several motion simulation run data objects together in one local batch. The manager comes
 * from SolutionManagerObject.GetSolutionManager, and its tag is what the native batch solve
 * receives.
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
    /// Manages sessions for solving simulation runs
    /// <para>
    /// This class does not have any public constructors since it is not a JAM management object.
    /// It is created by a factory method GetSolutionManager() and cannot be instantiated any other way.
    /// </para>
    /// 
    /// <para>
    /// Created in NX2007.0.0.
    /// </para>
    /// </summary>
    public class SolutionManager : MotionObject
    {
        #region JAM DllImports
        #pragma warning disable 1591
        /// <summary>
        /// The first native parameter is named part, but the caller passes the manager's own tag
        /// there. The count and tag array describe the run data to solve.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SOLUTION_MANAGER_solve_batch_locally", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_solve_batch_locally(Tag part, 
            int numRunData, Tag[] runDatas);
        #pragma warning restore 1591

        #endregion

        #region Initialization
        /// <summary>
        /// This constructor is not meant to be called by NX/Open clients.
        /// This object gets constructed in NXObjectManager as a result of other API calls.
        /// This constructor declaration cannot be removed since it would break inheritance.
        /// </summary>
        protected internal SolutionManager() {}

        /// <summary>
        /// Only forwards to the base initialize, because this class adds no fields.
        /// </summary>
        internal new void initialize() // This method gets called by the NXObject constructor.
        {
            base.initialize();
        }

        #endregion

        #region Methods


        /// <summary>Calculates a batch of simulation runs in a single process. Operations on the runDatas argument
        /// share work commonly needed by all solutions. Solving a set of solutions in the batch is faster than solving
        /// each one separately. Modeling Check not supported for batch solves
        /// 
        /// @param[in] runDatas Array of run data objects for simulation solves
        /// </summary>
        public void SolveBatchLocally(NXObject [] runDatas)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
        
            int _returnValue;
            // JAM.ToTagArray converts runDatas to tags, and its Length is sent as the count. A
            // null array throws NullReferenceException before the native call, and an empty array
            // sends a count of 0.
            _returnValue = JA_SOLUTION_MANAGER_solve_batch_locally(this.Tag, 
                runDatas.Length, 
                NXOpen.Utilities.JAM.ToTagArray(runDatas) );

            if( _returnValue != 0 )
            {
                // A nonzero code from the batch solve becomes an NXException, and no partial
                // result is returned on the managed side.
                throw NXException.Create(_returnValue);
            }
        }
        #endregion
    }
    #endregion
}
