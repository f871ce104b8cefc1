/*
 * Wraps a native load transfer control object that drives animation, spreadsheet exchange, link
 * selection, view port and load vector scale. Each public method makes exactly one native call. It
 * first calls JAM.StartCall("mechanisms"), resolves this object's Tag to a handle with JAM.Lookup,
 * and throws NXException.Create(num) on any nonzero status. Arguments are forwarded unchanged,
 * with no range or state checks here. The only conversion is that a null link object becomes
 * Tag.Null. The class keeps no managed state, such as a current step or a playing flag, so every
 * rule about call order or valid values is left to the native functions.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [CLSCompliant(false)]
    public class LoadTransferControl : NXObject
    {
        /// <summary>
        /// Each import here takes the control as an IntPtr handle from JAM.Lookup and returns an
        /// int status that the wrappers treat as success only when it is 0.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_backward", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_backward(IntPtr loadTransferControl);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_forward", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_forward(IntPtr loadTransferControl);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_export_to_spreadsheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_export_to_spreadsheet(IntPtr loadTransferControl);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_finish", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_finish(IntPtr loadTransferControl);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_play_animation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_play_animation(IntPtr loadTransferControl);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_set_animation_current_step", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_animation_current_step(IntPtr loadTransferControl, int step);
        /// <summary>
        /// The link setters take the selected object as a Tag, unlike the control itself, which is
        /// passed as a looked-up handle.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_set_flexible_link", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_flexible_link(IntPtr loadTransferControl, Tag link);
        /// <summary>
        /// updateDisplay uses default bool marshalling, which sends it to the native function as a
        /// four-byte value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_set_load_vector_scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_load_vector_scale(IntPtr loadTransferControl, double scale, bool updateDisplay);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_set_rigid_link", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_rigid_link(IntPtr loadTransferControl, Tag link);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_set_spline_beam", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_spline_beam(IntPtr loadTransferControl, Tag link);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_set_view_port", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_set_view_port(IntPtr loadTransferControl, int viewPort);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_stop_animation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_stop_animation(IntPtr loadTransferControl);
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_LOAD_TRANSFER_CONTROL_update_from_spreadsheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_LOAD_TRANSFER_CONTROL_update_from_spreadsheet(IntPtr loadTransferControl);
        protected internal LoadTransferControl()
        {
        }

        /// <summary>
        /// No step counter is kept here, so stepping back from the first step is not guarded in
        /// managed code. Whatever the native call does there shows up only as its status, and a
        /// nonzero status becomes an NXException.
        /// </summary>
        public void AnimationStepBackward()
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_backward(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors AnimationStepBackward. Stepping past the last step is not checked here and is
        /// left to the native call's status.
        /// </summary>
        public void AnimationStepForward()
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_animation_step_forward(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only the control handle is passed; no file, sheet or range argument is supplied from
        /// managed code.
        /// </summary>
        public void ExportToSpreadsheet()
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_export_to_spreadsheet(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Makes a single native call with no arguments besides the handle, and throws if the
        /// returned status is nonzero.
        /// </summary>
        public void Finish()
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_finish(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No managed flag records that playback started, so repeated calls, or a later
        /// StopAnimation, each reach the native function directly.
        /// </summary>
        public void PlayAnimation()
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_play_animation(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The step is forwarded unchanged with no bounds check. For example, a value of -1 reaches
        /// the native function as -1, and any rejection arrives as a nonzero status.
        /// </summary>
        public void SetAnimationCurrentStep(int step)
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_set_animation_current_step(JAM.Lookup(base.Tag), step);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null link is sent as Tag.Null rather than causing an exception in managed code.
        /// </summary>
        public void SetFlexibleLink(FlexBody link)
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_set_flexible_link(JAM.Lookup(base.Tag), (link == null) ? Tag.Null : link.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The scale and the display flag travel together in one native call, so both settings take
        /// effect through a single status check.
        /// </summary>
        public void SetLoadVectorScale(double scale, bool updateDisplay)
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_set_load_vector_scale(JAM.Lookup(base.Tag), scale, updateDisplay);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same null-to-Tag.Null mapping as SetFlexibleLink, but takes a rigid Link
        /// object.
        /// </summary>
        public void SetRigidLink(Link link)
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_set_rigid_link(JAM.Lookup(base.Tag), (link == null) ? Tag.Null : link.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same null-to-Tag.Null mapping as the other link setters, here for a
        /// SplineBeam.
        /// </summary>
        public void SetSplineBeam(SplineBeam link)
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_set_spline_beam(JAM.Lookup(base.Tag), (link == null) ? Tag.Null : link.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The view port number is passed through as given, and no range is enforced on it in
        /// managed code.
        /// </summary>
        public void SetViewPort(int viewPort)
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_set_view_port(JAM.Lookup(base.Tag), viewPort);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calling this without a prior PlayAnimation is not prevented here, because no playback
        /// state is tracked on the managed side.
        /// </summary>
        public void StopAnimation()
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_stop_animation(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like ExportToSpreadsheet, passes only the control handle and raises NXException on a
        /// nonzero status.
        /// </summary>
        public void UpdateFromSpreadsheet()
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_LOAD_TRANSFER_CONTROL_update_from_spreadsheet(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
