/*
 * Drives a spreadsheet post run through native calls in libumdmja: solving, stepping to a given,
 * next or previous step or to the design or assembly position, stopping, finishing, updating from
 * or quitting the spreadsheet, and reading or setting the view, delay, joint-limit flag and play
 * mode. Every method and accessor runs the same sequence: open a call in the mechanisms context,
 * set the license context, pass the native handle from JAM.Lookup(Tag) to one entry point, and
 * throw NXException for any nonzero status. The class declares no fields, so the current step and
 * all settings live on the native side and each get reads them fresh. Unlike
 * SplineBeamPropertyBuilder, every call here also sets the license context.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Run control class for <see cref="NXOpen.Motion.SpreadsheetPostBuilder">NXOpen.Motion.SpreadsheetPostBuilder</see>    
    /// <para>To obtain a SpreadsheetRunControl object, refer to SpreadsheetRunControl for how it is created</para>
    /// </summary>
    //----------------------------------------------------------------------------
    // Represents Business Logic for NXOpen/UserDefinedObjects/motion/Motion/Post/SpreadsheetRunControl
    //----------------------------------------------------------------------------
    public class SpreadsheetRunControl : PostControl
    {
        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_finish

        /// <summary>
        /// Every entry point below takes the run control's native handle first and returns a status
        /// code that callers treat as failure when nonzero.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_finish", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_finish(IntPtr spreadsheetRunControl);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to

        /// <summary>
        /// The target step is passed as a plain int; there are no managed bounds checks, so native
        /// code alone decides what happens with that number.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_step_to", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to(IntPtr spreadsheetRunControl,int step);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_solve

        /// <summary>
        /// Solve takes only the handle; any solver settings it uses come from the native object,
        /// not from arguments.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_solve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_solve(IntPtr spreadsheetRunControl);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_step_forward

        /// <summary>
        /// No step count is passed here or in step_backward, so the position they move from is held
        /// by the native run control.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_step_forward", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_step_forward(IntPtr spreadsheetRunControl);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_step_backward

        /// <summary>
        /// This mirrors step_forward and relies on the same native position.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_step_backward", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_step_backward(IntPtr spreadsheetRunControl);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_design_position

        /// <summary>
        /// This and the assembly-position entry point move to named positions rather than to a step
        /// number, so they take no argument beyond the handle.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_design_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_design_position(IntPtr spreadsheetRunControl);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_assembly_position

        /// <summary>
        /// This is the reference-assembly counterpart of the design-position call above, with the
        /// same handle-only signature.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_assembly_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_assembly_position(IntPtr spreadsheetRunControl);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_stop

        /// <summary>
        /// This takes only the handle, like finish and quit_spreadsheet; each is a separate native
        /// action with its own status code.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_stop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_stop(IntPtr spreadsheetRunControl);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_update_from_spreadsheet

        /// <summary>
        /// This takes no data from managed code; whatever it reads from the spreadsheet is handled
        /// entirely on the native side.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_update_from_spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_update_from_spreadsheet(IntPtr spreadsheetRunControl);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_quit_spreadsheet

        /// <summary>
        /// This handle-only entry point is separate from finish and stop, so closing the
        /// spreadsheet is its own call.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_quit_spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_quit_spreadsheet(IntPtr spreadsheetRunControl);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_get_active_view

        /// <summary>
        /// ActiveView is received through an out parameter and returned to callers unchanged.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_get_active_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_get_active_view(IntPtr spreadsheetRunControl,out ActiveView activeView);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_set_active_view

        /// <summary>
        /// The setter's ActiveView value goes out by value in the same layout the getter reads.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_set_active_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_set_active_view(IntPtr spreadsheetRunControl,ActiveView activeView);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_get_delay

        /// <summary>
        /// Delay crosses the boundary as a plain int in both directions, with no conversion or
        /// scaling in managed code.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_get_delay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_get_delay(IntPtr spreadsheetRunControl,out int delay);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_set_delay

        /// <summary>
        /// The value is passed unchanged; any range limits exist only on the native side.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_set_delay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_set_delay(IntPtr spreadsheetRunControl,int delay);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_get_joints_limits

        /// <summary>
        /// The getter marshals the flag as one byte (U1), while the setter below uses default bool
        /// marshaling, a four-byte value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_get_joints_limits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_get_joints_limits(IntPtr spreadsheetRunControl,[MarshalAs(UnmanagedType.U1)] out bool jointLimits);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_set_joints_limits

        /// <summary>
        /// Default bool marshaling applies here, unlike the U1 form used by the getter.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_set_joints_limits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_set_joints_limits(IntPtr spreadsheetRunControl,bool jointLimits);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_get_play_mode

        /// <summary>
        /// The play mode is a raw int with no enum in managed code, so the meaning of each number
        /// is defined only by the native side.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_get_play_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_get_play_mode(IntPtr spreadsheetRunControl,out int mode);

        #endregion

        #region Nested type: JA_MOTION_SPREADSHEET_RUN_CONTROL_set_play_mode

        /// <summary>
        /// Any int reaches the native setter unchecked.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SPREADSHEET_RUN_CONTROL_set_play_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_set_play_mode(IntPtr spreadsheetRunControl,int mode);

        #endregion

        /// <summary>
        /// The constructor is not public; instances are expected to come from the surrounding
        /// framework rather than from callers.
        /// </summary>
        protected internal SpreadsheetRunControl()
        {
        }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it; the run control adds no
        /// setup step of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finish spreadsheet post.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public void Finish()
        {
            // The mechanisms call context is opened first and the license context is set second,
            // in the same order as in every member of this class.
            JAM.StartCall("mechanisms");
            // The license context is set on each call rather than once, so no member depends on
            // another having run before it.
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // JAM.Lookup(Tag) yields this run control's native handle; finishing is done
                // entirely by the native call.
                int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_finish(JAM.Lookup(Tag));
                // A nonzero status becomes an NXException, so a caller can treat a normal return
                // as a successful finish.
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
        }

        /// <summary>
        /// Step the spreadsheet post run control to the specified step number.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <param name="step"> </param>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public void StepTo(int step)
        {
            // The step number is not validated here; if native code rejects it, that shows up only
            // as an NXException.
            JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // The requested step goes straight to native code together with the handle.
                int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to(JAM.Lookup(Tag), step);
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
        }

        /// <summary>
        /// Start spreadsheet post solve.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public void Solve()
        {
            // Solve takes no parameters; the post's settings come from the native object tied to
            // this handle.
            JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // A failed solve surfaces as an NXException raised from the status code, not as a
                // return value.
                int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_solve(JAM.Lookup(Tag));
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
        }

        /// <summary>
        /// Step the spreadsheet post run control forward to the next step number in regular playback mode.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public void StepForward()
        {
            // No step count is passed, so the result depends on where earlier calls such as
            // StepTo, StepBackward or the position methods left the native run control.
            JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // The native call advances from the position it holds for this handle.
                int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_step_forward(JAM.Lookup(Tag));
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
        }

        /// <summary>
        /// Step the spreadsheet post run control backward to the previous step number in regular playback mode.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public void StepBackward()
        {
            // This is the backward counterpart of StepForward and uses the same native position.
            JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // The status from the backward step is checked exactly as for every other member.
                int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_step_backward(JAM.Lookup(Tag));
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
        }

        /// <summary>
        /// Step the spreadsheet post run control to design position.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public void StepToDesignPosition()
        {
            // This moves to a named position instead of a step number, so the signature carries
            // only the handle.
            JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_design_position(JAM.Lookup(Tag));
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
        }

        /// <summary>
        /// Step the spreadsheet post run control to reference assembly position.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public void StepToAssemblyPosition()
        {
            // This is the reference-assembly counterpart of StepToDesignPosition, with the same
            // handle-only native call.
            JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_assembly_position(JAM.Lookup(Tag));
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
        }

        /// <summary>
        /// Stop spreadsheet post.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public void Stop()
        {
            // Stop sends only the handle; whatever it halts is tracked natively.
            JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                // A nonzero status from stop raises NXException like every other member.
                int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_stop(JAM.Lookup(Tag));
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
        }

        /// <summary>
        /// Start update from spreadsheet.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public void UpdateFromSpreadsheet()
        {
            // This pulls data from the spreadsheet on the native side; nothing is passed in or
            // returned.
            JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_update_from_spreadsheet(JAM.Lookup(Tag));
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
        }

        /// <summary>
        /// Quit spreadsheet.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public void QuitSpreadsheet()
        {
            // This is a separate native call from Finish and Stop, so closing the spreadsheet is
            // its own step for callers.
            JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_quit_spreadsheet(JAM.Lookup(Tag));
                if (__jaerr__ != 0)
                throw NXException.Create(__jaerr__);
            }
        }

        /// <summary>
        /// Controls which view is used in spreadsheet post.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public ActiveView ActiveView
        {
            // Each read calls native code again, since no field caches the view.
            get
            {
                ActiveView activeView;
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_get_active_view(JAM.Lookup(Tag), out activeView);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                return activeView;
            }
            // The value is copied into a local and passed by value to the native setter.
            set
            {
                ActiveView activeView = value;
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_set_active_view(JAM.Lookup(Tag), activeView);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
            }
        }

        /// <summary>
        /// Specifies the delay for updating the marker, sketch, and movable geometries.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public int Delay
        {
            // The delay is returned exactly as native code reports it, with no unit conversion in
            // managed code.
            get
            {
                int delay;
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_get_delay(JAM.Lookup(Tag), out delay);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                return delay;
            }
            // There is no range check here; negative or very large values reach native code as
            // given.
            set
            {
                int delay = value;
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_set_delay(JAM.Lookup(Tag), delay);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
            }
        }

        /// <summary>
        /// Whether to consider joints limits in spreadsheet post.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public bool JointsLimits
        {
            // The flag is read through the one-byte out marshaling declared for the getter.
            get
            {
                bool jointLimits;
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_get_joints_limits(JAM.Lookup(Tag), out jointLimits);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                return jointLimits;
            }
            // The flag is written with default four-byte bool marshaling, the form the setter
            // entry point declares.
            set
            {
                bool jointLimits = value;
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_set_joints_limits(JAM.Lookup(Tag), jointLimits);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
            }
        }

        /// <summary>
        /// Specifies the play mode for the spreadsheet post builder run control.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public int PlayMode
        {
            // The mode is returned as a raw int; there is no managed mapping of numbers to named
            // modes.
            get
            {
                int mode;
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_get_play_mode(JAM.Lookup(Tag), out mode);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                return mode;
            }
            // Any int is forwarded unchanged, so a mode number the native side rejects surfaces
            // only as NXException.
            set
            {
                int mode = value;
                JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    int __jaerr__ = JA_MOTION_SPREADSHEET_RUN_CONTROL_set_play_mode(JAM.Lookup(Tag), mode);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
            }
        }
    }
}
