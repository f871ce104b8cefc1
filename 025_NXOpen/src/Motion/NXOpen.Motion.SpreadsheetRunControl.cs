/*
 * Lets scripts drive a spreadsheet-based mechanism motion run through one control object, with
 * actions as methods and playback settings as properties. Every public member follows the same
 * sequence. It starts a "mechanisms" call with JAM.StartCall and sets the license context. It then
 * passes the handle returned by JAM.Lookup for the object's Tag to the matching libumdmja export,
 * and throws an NXException built from any nonzero status. Nothing is cached on the managed side,
 * so each property read asks the native object again and each write goes straight to it.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own, so the inherited Tag is the only link between this wrapper
    /// and the native run control.
    /// </summary>
    public class SpreadsheetRunControl : PostControl
    {
        /// <summary>
        /// Every import below targets libumdmja with the cdecl convention and returns an int
        /// status. Each C# name is its export name without the leading X.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk for unmanaged code.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_finish"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_finish(IntPtr spreadsheetRunControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_get_active_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_get_active_view(IntPtr spreadsheetRunControl, out ActiveView activeView);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_get_delay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_get_delay(IntPtr spreadsheetRunControl, out int delay);
        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side writes one byte for the
        /// true or false result.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_get_joints_limits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_get_joints_limits(IntPtr spreadsheetRunControl, [MarshalAs(UnmanagedType.U1)] out bool jointLimits);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_get_play_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_get_play_mode(IntPtr spreadsheetRunControl, out int mode);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_quit_spreadsheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_quit_spreadsheet(IntPtr spreadsheetRunControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_set_active_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_set_active_view(IntPtr spreadsheetRunControl, ActiveView activeView);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_set_delay"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_set_delay(IntPtr spreadsheetRunControl, int delay);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_set_joints_limits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_set_joints_limits(IntPtr spreadsheetRunControl, bool jointLimits);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_set_play_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_set_play_mode(IntPtr spreadsheetRunControl, int mode);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_solve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_solve(IntPtr spreadsheetRunControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_step_backward"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_step_backward(IntPtr spreadsheetRunControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_step_forward"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_step_forward(IntPtr spreadsheetRunControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_step_to"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to(IntPtr spreadsheetRunControl, int step);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_assembly_position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_assembly_position(IntPtr spreadsheetRunControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_design_position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_design_position(IntPtr spreadsheetRunControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_stop"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_stop(IntPtr spreadsheetRunControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SPREADSHEET_RUN_CONTROL_update_from_spreadsheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SPREADSHEET_RUN_CONTROL_update_from_spreadsheet(IntPtr spreadsheetRunControl);

        /// <summary>
        /// Has an empty body; any setup beyond construction happens in initialize.
        /// </summary>
        protected internal SpreadsheetRunControl()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void Finish()
        {
            // The same two calls come before every native call in this class; a new member should
            // keep them in this order, ahead of the handle lookup.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The handle is looked up from the Tag on every call rather than stored, so the
            // wrapper holds no native pointer between calls.
            int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_finish(JAM.Lookup(this.Tag));
            // Zero counts as success; any other status becomes an exception through
            // NXException.Create, so callers never receive the raw code.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void StepTo(int step)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The step index is passed unchanged, and the managed side does no range check. For
            // example, a negative or too-large step reaches the native call as is, and only a
            // nonzero status returned from it turns into an exception.
            int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to(JAM.Lookup(this.Tag), step);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Solve()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Only the handle is passed, so nothing supplied from managed code shapes the solve.
            int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_solve(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void StepForward()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Takes no index and moves relative to the current position; StepTo is the member for
            // jumping to a numbered step.
            int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_step_forward(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void StepBackward()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Mirrors StepForward in the opposite direction, with the same handle-only call and
            // status check.
            int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_step_backward(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void StepToDesignPosition()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Like StepToAssemblyPosition, it passes only the handle, and the target position is
            // chosen entirely on the native side.
            int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_design_position(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void StepToAssemblyPosition()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Differs from StepToDesignPosition only in which native export is called.
            int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_step_to_assembly_position(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Stop()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // A failing stop raises an NXException like every other member, so callers that wrap
            // playback in error handling also see stop failures.
            int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_stop(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void UpdateFromSpreadsheet()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Pulls data from the spreadsheet into the native run through a handle-only call; no
            // managed data is sent.
            int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_update_from_spreadsheet(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void QuitSpreadsheet()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // QuitSpreadsheet and UpdateFromSpreadsheet are the two members that act on the
            // spreadsheet side, and both pass only the handle.
            int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_quit_spreadsheet(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The ActiveView enum crosses the native boundary by value when set and through an out
        /// parameter when read.
        /// </summary>
        public ActiveView ActiveView
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ActiveView view;
                // The local is filled only by the native call; when status is nonzero the method
                // throws before the value is returned.
                int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_get_active_view(JAM.Lookup(this.Tag), out view);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return view;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ActiveView view = value;
                int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_set_active_view(JAM.Lookup(this.Tag), view);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanged with the native side as a plain int; the managed code sets no range or unit
        /// for it.
        /// </summary>
        public int Delay
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int delay;
                int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_get_delay(JAM.Lookup(this.Tag), out delay);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return delay;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The incoming value and the returned status use separate locals, so num2 alone
                // carries the code checked below.
                int num = value;
                int num2 = JA_MOTION_SPREADSHEET_RUN_CONTROL_set_delay(JAM.Lookup(this.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public bool JointsLimits
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool jointLimits;
                // The result comes through the one-byte out parameter declared on the import.
                int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_get_joints_limits(JAM.Lookup(this.Tag), out jointLimits);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return jointLimits;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool jointLimits = value;
                int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_set_joints_limits(JAM.Lookup(this.Tag), jointLimits);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposed as a raw int rather than an enum, so the managed code accepts any value and
        /// leaves checking to the native call, whose nonzero status becomes an exception.
        /// </summary>
        public int PlayMode
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int mode;
                int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_get_play_mode(JAM.Lookup(this.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int mode = value;
                int num = JA_MOTION_SPREADSHEET_RUN_CONTROL_set_play_mode(JAM.Lookup(this.Tag), mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
