using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.PLAS
{
    /// <summary>
    /// Represents a PLAS session.<br />
    /// <br />
    /// To obtain an instance of this class, refer to <see
    /// cref="Part.PlasManager">PlasManager</see>.<br />
    /// </summary>
    public  class PlasManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Every native call in this manager uses the owning part's tag; the manager has no tag of
        /// its own.
        /// </summary>
        private Part m_owner = null;

        #region Common methods

        [DllImport ("libplasja", EntryPoint = "XJA_PLAS_create_run_builder", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAS_create_run_builder
        (
            Tag part,
            IntPtr run,
            out IntPtr builder
            
        );
        
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal PlasManager(Part owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Returns the NXOpen tag for this instance
        /// </summary>
        public Tag Tag
        {
            get
            {
                // This throws NullReferenceException if the manager was built with a null owner.
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a run builder to create new runs or to edit 
        /// existing ones<br />
        /// </summary>
        /// <param name="run">
        /// Run to edit or null to create a new one   
        /// </param>
        /// <returns>    Run builder   </returns>
        public RunBuilder CreateRunBuilder
        (
            NXOpen.PLAS.Run run
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder_ = IntPtr.Zero;
            // A null run is passed as a zero handle, which the docs describe as a request to
            // create a new run instead of editing one.
            int ireturn = JA_PLAS_create_run_builder(Tag, run == null ? IntPtr.Zero : JAM.Lookup(run.Tag), out builder_);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            return (RunBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_));
        }
        [DllImport ("libplasja", EntryPoint = "XJA_PLAS_create_control_loop_builder", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAS_create_control_loop_builder
        (
            Tag part,
            IntPtr run,
            out IntPtr builder
            
        );
        
        /// <summary>
        /// Creates a control loop builder to create new control loops or to edit 
        /// existing ones<br />
        /// </summary>
        /// <param name="run">
        /// Control loop to edit or null to create a new one   
        /// </param>
        /// <returns>    Control loop builder   </returns>
        public ControlLoopBuilder CreateControlLoopBuilder
        (
            NXOpen.PLAS.Run run
        )
        {
            // Creating a control loop builder starts the call with a license context, while
            // CreateRunBuilder starts it with none.
            NXOpen.Utilities.JAM.StartCall("nx_pid_design_author");
            IntPtr builder_ = IntPtr.Zero;
            int ireturn = JA_PLAS_create_control_loop_builder(Tag, run == null ? IntPtr.Zero : JAM.Lookup(run.Tag), out builder_);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            return (ControlLoopBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder_));
        }
        [DllImport ("libplasja", EntryPoint = "XJA_PLAS_get_ActiveControlLoop", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAS_get_ActiveControlLoop
        (
            Tag part,
            out IntPtr controlLoop
            
        );
        
        /// <summary>
        /// Gets or sets the Active Control Loop<br />
        /// </summary>
        /// <returns>    Active control loop   </returns>
        public NXOpen.PLAS.Run ActiveControlLoop
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr control_loop_tmp = IntPtr.Zero;
                int ireturn = JA_PLAS_get_ActiveControlLoop(Tag, out control_loop_tmp);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
                // The returned handle is mapped back to a wrapper; the result is typed as Run even
                // though it represents a control loop.
                return (Run)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(control_loop_tmp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pid_design_author");
                NXOpen.PLAS.Run control_loop_tmp = value;
                // Assigning null passes a zero handle to the native call.
                int ireturn = JA_PLAS_set_ActiveControlLoop(Tag, control_loop_tmp == null ? IntPtr.Zero : JAM.Lookup(control_loop_tmp.Tag));
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
            }
        }
        [DllImport ("libplasja", EntryPoint = "XJA_PLAS_set_ActiveControlLoop", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAS_set_ActiveControlLoop
        (
            Tag part,
            IntPtr controlLoop
            
        );
        [DllImport ("libplasja", EntryPoint = "XJA_PLAS_get_ActiveRun", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAS_get_ActiveRun
        (
            Tag part,
            out IntPtr run
            
        );
        
        /// <summary>
        /// Gets or sets the Active Run<br />
        /// </summary>
        /// <returns>    Active run   </returns>
        public NXOpen.PLAS.Run ActiveRun
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr run_tmp = IntPtr.Zero;
                int ireturn = JA_PLAS_get_ActiveRun(Tag, out run_tmp);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
                return (Run)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(run_tmp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.PLAS.Run run_tmp = value;
                // Unlike the ActiveControlLoop setter, this setter starts the call with no license
                // context.
                int ireturn = JA_PLAS_set_ActiveRun(Tag, run_tmp == null ? IntPtr.Zero : JAM.Lookup(run_tmp.Tag));
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
            }
        }
        [DllImport ("libplasja", EntryPoint = "XJA_PLAS_set_ActiveRun", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAS_set_ActiveRun
        (
            Tag part,
            IntPtr run
            
        );
        #endregion
    }
}
