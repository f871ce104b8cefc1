namespace NXOpen
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Represents the NX Polygon Modeling environment.</para> 
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Session.PolygonModelingTaskEnvironment">NXOpen.Session.PolygonModelingTaskEnvironment</see>.  </para>
    /// </summary>
    public class PolygonModelingTaskEnvironment : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The environment holds no tag of its own; its Tag is always the owning session's tag.
        /// </summary>
        private Session m_owner;
        
        /// <summary>
        /// These entry points take no arguments, so they act on session-wide state rather than on
        /// this object's Tag.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_POLYGON_MODELING_TASK_ENVIRONMENT_enter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_MODELING_TASK_ENVIRONMENT_enter();
        [DllImport("libjafacetmodel", EntryPoint="XJA_POLYGON_MODELING_TASK_ENVIRONMENT_exit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_MODELING_TASK_ENVIRONMENT_exit();
        [DllImport("libjafacetmodel", EntryPoint="XJA_POLYGON_MODELING_TASK_ENVIRONMENT_SetCancelled", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_MODELING_TASK_ENVIRONMENT_SetCancelled();
        
        /// <summary>
        /// <para>Do not call this constructor.</para>
        /// <para>Obtain instances of this class from NXOpen.NXObjectManager</para>
        /// <para>If you call this constructor, the object may not behave as expected.</para>
        /// </summary>
        protected internal PolygonModelingTaskEnvironment(Session owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Throws NullReferenceException if the instance was built without an owner, since m_owner
        /// is only set by the constructor.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; }}
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>Enters the polygon modeling environment.</para>
        /// </summary>
        public void Enter()
        {
            // Enter and Exit are separate native calls; a failure in either throws before any
            // later step runs.
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_POLYGON_MODELING_TASK_ENVIRONMENT_enter();
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Exits the polygon modeling environment.</para>
        /// </summary>
        public void Exit()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jamReturnValue = (int) JA_POLYGON_MODELING_TASK_ENVIRONMENT_exit();
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        
        /// <summary>
        /// <para>Cancels any changes made to any facet bodies</para>
        /// <para>  currently being edited</para>
        /// </summary>
        public void SetCancelled()
        {
            NXOpen.Utilities.JAM.StartCall();

            // This call is made with no arguments, so it applies to whatever facet bodies the
            // native side is currently editing.
            int __jamReturnValue = (int) JA_POLYGON_MODELING_TASK_ENVIRONMENT_SetCancelled();
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
    }
}
