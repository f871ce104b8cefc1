/*
 * Gives each loaded part access to plant design runs. It creates run and control-loop builders,
 * and reads or sets the part's active run and active control loop. The manager holds its owning
 * part and exposes that part's Tag as its own, so every native call is made against the part.
 * Objects passed in are reduced to looked-up pointers, with null sent as IntPtr.Zero, and returned
 * pointers are looked up and mapped back through NXObjectManager. Non-zero native return codes are
 * raised as NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.PLAS
{
    /** Represents the PLAS module's manager object. This object exists on each Part that is loaded into memory, and
         allows you to manage the loaded Runs in that part. @since NX5.0.0
        @brief Represents the PLAS Manager Object
    */
    public class PlasManager : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set only by the constructor. If the owner is null, every read of Tag, and so every
        /// method here, throws NullReferenceException.
        /// </summary>
        private Part m_owner; 
        internal new void initialize()
        {
            base.initialize();
        }
        internal protected PlasManager(Part owner):base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// This is the owning part's tag, not an identity of the manager, and it is read from the
        /// part on each access.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        [DllImport("libplasja", EntryPoint = "XJA_PLAS_create_run_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAS_create_run_builder(Tag part, IntPtr run, out IntPtr builder); 
        /** Create a RunBuilder @since NX6.0.0
                 @return Builder to create a graphical, tabular or dossier Run
                 @param[in] run    The run in context. 
        */
        public NXOpen.PLAS.RunBuilder CreateRunBuilder(NXOpen.PLAS.Run run)
        {
            //Open a JAM API call in the appropriate module
            Utilities.JAM.StartCall();
            //Call this to enable product license checking with thread context switching.
            Utilities.JAM.SetLicenseContext();
            IntPtr builder__;
            // The part is passed as its Tag directly, while a null run is sent as IntPtr.Zero
            // rather than being rejected here.
            int returnValue__ = JA_PLAS_create_run_builder(Tag, (run == null) ? IntPtr.Zero : JAM.Lookup(run.Tag), out builder__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            // The cast throws InvalidCastException if the mapped object is not a RunBuilder; a
            // ControlLoopBuilder would pass, since it derives from RunBuilder.
            NXOpen.PLAS.RunBuilder dummyCreateRunBuilder = (NXOpen.PLAS.RunBuilder)NXObjectManager.Get(JAM.Lookup(builder__));
            return dummyCreateRunBuilder;
        }
        [DllImport("libplasja", EntryPoint = "XJA_PLAS_create_control_loop_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAS_create_control_loop_builder(Tag part, IntPtr run, out IntPtr builder); 
        /** Create a ControlLoopBuilder @since NX6.0.0
                 @return Builder to create a graphical, tabular or dossier ControlLoop
                 @param[in] run    The run in context. 
        */
        public NXOpen.PLAS.ControlLoopBuilder CreateControlLoopBuilder(NXOpen.PLAS.Run run)
        {
            //Open a JAM API call in the appropriate module
            Utilities.JAM.StartCall("nx_pid_design_author");
            //Call this to enable product license checking with thread context switching.
            Utilities.JAM.SetLicenseContext();
            // Unlike CreateRunBuilder, this method opens the call with a named module, as the
            // ControlLoopBuilder process variable setter does.
            IntPtr builder__;
            int returnValue__ = JA_PLAS_create_control_loop_builder(Tag, (run == null) ? IntPtr.Zero : JAM.Lookup(run.Tag), out builder__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            // The builder must map to a ControlLoopBuilder, otherwise the cast throws
            // InvalidCastException.
            NXOpen.PLAS.ControlLoopBuilder dummyCreateControlLoopBuilder = (NXOpen.PLAS.ControlLoopBuilder)NXObjectManager.Get(JAM.Lookup(builder__));
            return dummyCreateControlLoopBuilder;
        }
        
        [DllImport("libplasja", EntryPoint = "XJA_PLAS_get_ActiveControlLoop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAS_get_ActiveControlLoop(Tag part, out IntPtr controlLoop);
        
        [DllImport("libplasja", EntryPoint = "XJA_PLAS_set_ActiveControlLoop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAS_set_ActiveControlLoop(Tag part, IntPtr controlLoop);
        ////<summary> The Active ControlLoop being used in 2 Dimensional for applications. 
        /// Example: In Tube shows the tree cache for control loop only. All are unassigned children
        /// requiring assignment is shown.    </summary>
        /// @since NX6.0.0
        public NXOpen.PLAS.Run ActiveControlLoop
        {
            // The value is typed and cast as Run, not ControlLoop, so any mapped run passes the
            // cast, including a ControlLoop, which derives from Run.
            get
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
                //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                IntPtr outControlLoop__;
                int returnValue__ = JA_PLAS_get_ActiveControlLoop(Tag, out outControlLoop__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
                // The native pointer is looked up before mapping, matching how every other
                // returned pointer in this class is handled.
                NXOpen.PLAS.Run dummyControlLoop = (NXOpen.PLAS.Run)NXObjectManager.Get(JAM.Lookup(outControlLoop__));
                return dummyControlLoop;
            }
            // Opens the call with a named module, like the control-loop builder paths, whereas the
            // getter opens with none.
            set
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall("nx_pid_design_author");
               //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                // A null value is sent as IntPtr.Zero, which leaves its meaning to the native
                // setter.
                IntPtr inControlLoop__ = (value == null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int returnValue__ = JA_PLAS_set_ActiveControlLoop(Tag, inControlLoop__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
            }
        }
        
        [DllImport("libplasja", EntryPoint = "XJA_PLAS_get_ActiveRun", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAS_get_ActiveRun(Tag part, out IntPtr run);
        
        [DllImport("libplasja", EntryPoint = "XJA_PLAS_set_ActiveRun", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAS_set_ActiveRun(Tag part, IntPtr run);
        ////<summary> The Active Run being used in 3 Dimensional. Example: In Tube shows the tree cache for run only. All are unassigned children
        /// requiring assignment is shown.   </summary>
        /// @since NX6.0.0 
        public NXOpen.PLAS.Run ActiveRun
        {
            // Follows the same get and set pattern as ActiveControlLoop, but both accessors here
            // open the call without a module name.
            get
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
                //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                IntPtr outRun__;
                int returnValue__ = JA_PLAS_get_ActiveRun(Tag, out outRun__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
                // The cast to Run throws InvalidCastException if the mapped object is of another
                // type.
                NXOpen.PLAS.Run dummyRun = (NXOpen.PLAS.Run)NXObjectManager.Get(JAM.Lookup(outRun__));
                return dummyRun;
            }
            set
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
               //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                // A null run is passed as IntPtr.Zero; any other run is identified by a pointer
                // looked up from its Tag.
                IntPtr inRun__ = (value == null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int returnValue__ = JA_PLAS_set_ActiveRun(Tag, inRun__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
            }
        }
    }
}
