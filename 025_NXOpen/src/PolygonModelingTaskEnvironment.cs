/*
 * Sends the host three notices about a polygon modeling task: that it has started, that it has
 * ended, and that it was cancelled. The object keeps only a reference to its owning Session, which
 * it uses solely to report that session's tag. None of the three native calls receives any
 * argument, and this class keeps no flag of its own, so it does not enforce any order between the
 * calls.
 */
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    public class PolygonModelingTaskEnvironment : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// This is set once by the constructor and read only by the Tag property, which means the
        /// tag reported is the session's own.
        /// </summary>
        private NXOpen.Session m_owner;
        [DllImport("libjafacetmodel", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POLYGON_MODELING_TASK_ENVIRONMENT_enter")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_MODELING_TASK_ENVIRONMENT_enter();
        [DllImport("libjafacetmodel", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POLYGON_MODELING_TASK_ENVIRONMENT_exit")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_MODELING_TASK_ENVIRONMENT_exit();
        [DllImport("libjafacetmodel", PreserveSig = true, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_POLYGON_MODELING_TASK_ENVIRONMENT_SetCancelled")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLYGON_MODELING_TASK_ENVIRONMENT_SetCancelled();
        /// <summary>
        /// Without an owner, the Tag property would throw NullReferenceException when it
        /// dereferences m_owner.
        /// </summary>
        protected internal PolygonModelingTaskEnvironment(Session owner)
        {
            this.m_owner = owner;
        }
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Notifies the host application that the user has begun a polygon modeling task. This method is informational only -- it does not check whether there is already an environment that has been entered.
        /// </summary>
        public void Enter()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // No tag or session is passed, so the call does not depend on which Session owns this
            // wrapper.
            int retValue = NXOpen.PolygonModelingTaskEnvironment.JA_POLYGON_MODELING_TASK_ENVIRONMENT_enter();
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Notifies the host application that the user has exited a polygon modeling task. This method is informational only -- it does not check whether there already teh polygon modeling task has been exited.
        /// </summary>
        public void Exit()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // This succeeds or fails based only on the native status. Nothing here compares it
            // with an earlier Enter.
            int retValue = NXOpen.PolygonModelingTaskEnvironment.JA_POLYGON_MODELING_TASK_ENVIRONMENT_exit();
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Notifies the host application that the enter/exit polygon environment must be canceled. Calling this method is only the first part to be taken into account when unwinding from an enter polygon method.  This Method *MUST* be followed by a call to PolygonModelingTaskEnvironment.Exit . Other API calls you make after this will have no effect, and you must immediately unwind to the caller of PolygonModelingTaskEnvironment.Enter().
        /// </summary>
        public void SetCancelled()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Only the native status is checked. The Exit call that must follow is not made here;
            // the caller has to make it.
            int retValue = NXOpen.PolygonModelingTaskEnvironment.JA_POLYGON_MODELING_TASK_ENVIRONMENT_SetCancelled();
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
    }
}
