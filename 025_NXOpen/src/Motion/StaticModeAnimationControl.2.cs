/*
 * Wraps a native static-mode animation control derived from PostControl. Every public member
 * follows one path: it calls JAM.StartCall("mechanisms"), resolves the object's Tag to a native
 * handle with JAM.Lookup, and calls one libumdmja export through P/Invoke. A nonzero status
 * becomes an exception from NXException.Create, so out values reach the caller only after a status
 * of 0. The class keeps no managed fields of its own. The current mode, analysis step, animation
 * frames and delete-result-files flag live behind the handle. The managed code enforces no order
 * between solving, computing modes, computing or loading animation, and playback.
 */
using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents the static mode animation control object.
    /// </summary>
    public class StaticModeAnimationControl : NXOpen.Motion.PostControl
    {
        /// <summary>
        /// Every import in this class binds to an X-prefixed entry in libumdmja with the C calling
        /// convention, takes the control's native handle first and returns an int status that the
        /// callers treat as success only when it is 0. SuppressUnmanagedCodeSecurity drops the
        /// per-call unmanaged-code permission stack walk. No string crosses these signatures, so
        /// the Ansi setting has no effect here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_start_solver", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_start_solver(global::System.IntPtr staticModeAnimationControl);

        /// <summary>
        /// Writes the analysis time into an out double; GetAnalysisTime hands it back only when the
        /// returned status is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_time", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_time(global::System.IntPtr staticModeAnimationControl, out double time);

        /// <summary>
        /// Takes only the handle and reports success through the status alone; the managed class
        /// stores no result, so the modes can be read only through the count and per-mode getters
        /// declared after it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_static_mode", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_static_mode(global::System.IntPtr staticModeAnimationControl);

        /// <summary>
        /// Out int holding the number of modes; nothing in managed code ties this count to the
        /// modeNumber values later passed to the per-mode getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_static_mode_count", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_static_mode_count(global::System.IntPtr staticModeAnimationControl, out int modeCount);

        /// <summary>
        /// Head of the five per-mode imports that share one shape: handle, an int modeNumber
        /// forwarded by value, and an out double result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_stiffness", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_stiffness(global::System.IntPtr staticModeAnimationControl, int modeNumber, out double stiffness);

        /// <summary>
        /// Same shape as the stiffness import, returning the force for the given modeNumber.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_force", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_force(global::System.IntPtr staticModeAnimationControl, int modeNumber, out double force);

        /// <summary>
        /// Same per-mode shape, returning the maximum displacement angle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_angle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_angle(global::System.IntPtr staticModeAnimationControl, int modeNumber, out double maxDisplacementAngle);

        /// <summary>
        /// Same per-mode shape, returning the maximum angle scaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_angle_scaling", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_angle_scaling(global::System.IntPtr staticModeAnimationControl, int modeNumber, out double maxAngleScaling);

        /// <summary>
        /// Same per-mode shape under the name get_max_displacement_tanslation, which the managed
        /// wrapper must match exactly as the EntryPoint string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_tanslation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_tanslation(global::System.IntPtr staticModeAnimationControl, int modeNumber, out double maxDisplacementTanslation);

        /// <summary>
        /// Same per-mode shape under the name get_max_tanslation_scaling, returning a double
        /// through the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_tanslation_scaling", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_tanslation_scaling(global::System.IntPtr staticModeAnimationControl, int modeNumber, out double maxTanslationScaling);

        /// <summary>
        /// scalingFactor travels as a double and numFrames as an int, both by value, with no
        /// managed validation before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_animation_result", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_animation_result(global::System.IntPtr staticModeAnimationControl, double scalingFactor, int numFrames);

        /// <summary>
        /// Takes only the handle; any data it loads is not returned to managed code and is observed
        /// afterwards through the step count and playback calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_load_animation_result", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_load_animation_result(global::System.IntPtr staticModeAnimationControl);

        /// <summary>
        /// Out int holding the animation step count, read again on every call to
        /// GetAnimationStepCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_animation_step_count", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_animation_step_count(global::System.IntPtr staticModeAnimationControl, out int stepCount);

        /// <summary>
        /// Play, step forward, pause, step backward and stop each take only the handle and report
        /// success by status alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_play", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_play(global::System.IntPtr staticModeAnimationControl);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_forward", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_forward(global::System.IntPtr staticModeAnimationControl);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_pause", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_pause(global::System.IntPtr staticModeAnimationControl);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_backward", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_backward(global::System.IntPtr staticModeAnimationControl);

        /// <summary>
        /// The target step is an int forwarded by value; this signature carries no bounds.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_to", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_to(global::System.IntPtr staticModeAnimationControl, int stepNumber);

        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_stop", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_stop(global::System.IntPtr staticModeAnimationControl);

        /// <summary>
        /// Takes only the handle; Finish is the managed wrapper for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_finish", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_finish(global::System.IntPtr staticModeAnimationControl);

        /// <summary>
        /// Getter half of the pair behind the AnalysisStep property, writing the step into an out
        /// int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_step", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_step(global::System.IntPtr staticModeAnimationControl, out int stepNumber);

        /// <summary>
        /// Setter half of the AnalysisStep pair, taking the new step by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_analysis_step", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_analysis_step(global::System.IntPtr staticModeAnimationControl, int stepNumber);

        /// <summary>
        /// Getter half of the pair behind CurrentStaticModeNumber, writing the mode into an out
        /// int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_current_static_mode_number", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_current_static_mode_number(global::System.IntPtr staticModeAnimationControl, out int modeNumber);

        /// <summary>
        /// Setter half of the CurrentStaticModeNumber pair, taking the mode number by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_current_static_mode_number", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_current_static_mode_number(global::System.IntPtr staticModeAnimationControl, int modeNumber);

        /// <summary>
        /// The out bool is marshalled as a one-byte value because of UnmanagedType.U1, so the
        /// native side writes a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_delete_result_files", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_delete_result_files(global::System.IntPtr staticModeAnimationControl, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool deleteResultFiles);

        /// <summary>
        /// This bool parameter has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling, a four-byte Win32 BOOL, unlike the one-byte out value in the getter import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_delete_result_files", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_delete_result_files(global::System.IntPtr staticModeAnimationControl, bool deleteResultFiles);

        // a null-ctor to declare internal visibility;
        protected internal StaticModeAnimationControl()
            : base()
        {
        }

        /// <summary>
        /// Hides the inherited initialize with new and only forwards to it, so a call through a
        /// StaticModeAnimationControl reference runs the base setup unchanged.
        /// </summary>
        internal new void initialize()
        {
            // No setup of its own follows the base call, because the class has no managed fields
            // to prepare.
            base.initialize();
        }

        /// <summary>
        /// Starts the solver.
        /// Raises an error if the solver cannot be started.
        /// License requirements : None
        /// </summary>
        public void StartSolver()
        {
            // StartCall is issued before the handle lookup and the native call, as in every public
            // member of this class, always with the module name "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // JAM.Lookup(Tag) supplies the IntPtr the export expects; the int status is the only
            // result of this call.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_start_solver(NXOpen.Utilities.JAM.Lookup(Tag));

            // Zero means success; any other value, for example a status of 5, goes to
            // NXException.Create and the exception it returns is thrown, so the method returns
            // normally only on 0.
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Gets the analysis time.
        /// Raises an error if the time cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <returns>The analysis time.</returns>
        public double GetAnalysisTime()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The out parameter guarantees time is assigned by the call, but it is returned only
            // after the status check passes; on a nonzero status the throw discards it.
            double time;
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_time(NXOpen.Utilities.JAM.Lookup(Tag), out time);

            if (res != 0)
            {
                throw NXException.Create(res);
            }

            // Returned exactly as the native side wrote it, with no unit conversion or rounding in
            // managed code.
            return time;
        }

        /// <summary>
        /// Calculates the static mode
        /// Raises an error if the calculation fails.
        /// License requirements : None
        /// </summary>
        public void CalculateStaticMode()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Only the handle is passed; whatever modes result are read later through
            // GetStaticModeCount and the per-mode getters.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_static_mode(NXOpen.Utilities.JAM.Lookup(Tag));

            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Gets the static mode count.
        /// Raises an error if the count cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <returns>The number of static modes.</returns>
        public int GetStaticModeCount()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int modeCount;
            // The count is written into modeCount by the native call before the status is checked.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_static_mode_count(NXOpen.Utilities.JAM.Lookup(Tag), out modeCount);

            if (res != 0)
            {
                throw NXException.Create(res);
            }

            // A count of 0 is returned as is; nothing here turns an empty result into an error.
            return modeCount;
        }

        /// <summary>
        /// Gets the stiffness of the selected mode.
        /// Raises an error if the stiffness cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <param name="modeNumber">The mode number.</param>
        /// <returns>The stiffness.</returns>
        public double GetStiffness(int modeNumber)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double stiffness;
            // modeNumber goes to the native side unchanged: GetStiffness(3) passes 3 with the
            // handle. A number outside the available modes is rejected only if the native call
            // returns a nonzero status, since there is no managed range check.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_stiffness(NXOpen.Utilities.JAM.Lookup(Tag), modeNumber, out stiffness);

            if (res != 0)
            {
                throw NXException.Create(res);
            }

            // Returned only after a 0 status, so a failed lookup never yields a default 0.0 to the
            // caller.
            return stiffness;
        }

        /// <summary>
        /// Gets the force of the selected mode.
        /// Raises an error if the force cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <param name="modeNumber">The mode number.</param>
        /// <returns>The force.</returns>
        public double GetForce(int modeNumber)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double force;
            // Same flow as GetStiffness: the mode number is forwarded unchanged and the force
            // comes back through the out double.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_force(NXOpen.Utilities.JAM.Lookup(Tag), modeNumber, out force);

            if (res != 0)
            {
                throw NXException.Create(res);
            }

            return force;
        }

        /// <summary>
        /// Gets the maximum displacement angle.
        /// Raises an error if the angle cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <param name="modeNumber">The mode number.</param>
        /// <returns>The maximum displacement angle.</returns>
        public double GetMaxDisplacementAngle(int modeNumber)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double maxDisplacementAngle;
            // Forwards modeNumber unchanged and reads the maximum displacement angle through the
            // out double; any range rule for modeNumber is enforced only on the native side.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_angle(NXOpen.Utilities.JAM.Lookup(Tag), modeNumber, out maxDisplacementAngle);

            if (res != 0)
            {
                throw NXException.Create(res);
            }

            return maxDisplacementAngle;
        }

        /// <summary>
        /// Gets the maximum angle scaling.
        /// Raises an error if the scaling cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <param name="modeNumber">The mode number.</param>
        /// <returns>The maximum angle scaling.</returns>
        public double GetMaxAngleScaling(int modeNumber)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double maxAngleScaling;
            // Same per-mode flow, reading the maximum angle scaling for modeNumber.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_angle_scaling(NXOpen.Utilities.JAM.Lookup(Tag), modeNumber, out maxAngleScaling);

            if (res != 0)
            {
                throw NXException.Create(res);
            }

            return maxAngleScaling;
        }

        /// <summary>
        /// Gets the maximum displacement translation.
        /// Raises an error if the translation cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <param name="modeNumber">The mode number.</param>
        /// <returns>The maximum displacement translation.</returns>
        public double GetMaxDisplacementTanslation(int modeNumber)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double maxDisplacementTanslation;
            // Same per-mode flow through the get_max_displacement_tanslation import; the public
            // method keeps the same spelling, so callers must use GetMaxDisplacementTanslation.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_tanslation(NXOpen.Utilities.JAM.Lookup(Tag), modeNumber, out maxDisplacementTanslation);

            if (res != 0)
            {
                throw NXException.Create(res);
            }

            return maxDisplacementTanslation;
        }

        /// <summary>
        /// Gets the maximum translation scaling.
        /// Raises an error if the scaling cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <param name="modeNumber">The mode number.</param>
        /// <returns>The maximum translation scaling.</returns>
        public double GetMaxTanslationScaling(int modeNumber)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double maxTanslationScaling;
            // Same per-mode flow, reading the maximum translation scaling into
            // maxTanslationScaling.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_tanslation_scaling(NXOpen.Utilities.JAM.Lookup(Tag), modeNumber, out maxTanslationScaling);

            if (res != 0)
            {
                throw NXException.Create(res);
            }

            return maxTanslationScaling;
        }

        /// <summary>
        /// Calculates the animation result.
        /// Raises an error if the calculation fails.
        /// License requirements : None
        /// </summary>
        /// <param name="scalingFactor">The scaling factor.</param>
        /// <param name="numFrames">The number of frames.</param>
        public void CalculateAnimationResult(double scalingFactor, int numFrames)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Both arguments are forwarded exactly: CalculateAnimationResult(1.5, 20) sends 1.5
            // and 20. A numFrames of 0 or -1 also goes through, because no managed check exists,
            // and only a nonzero status from the native side stops it.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_animation_result(NXOpen.Utilities.JAM.Lookup(Tag), scalingFactor, numFrames);

            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Loads the animation result.
        /// Raises an error if the result cannot be loaded.
        /// License requirements : None
        /// </summary>
        public void LoadAnimationResult()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Only the handle is passed; a load that the native side cannot perform surfaces
            // solely as a nonzero status and the exception below.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_load_animation_result(NXOpen.Utilities.JAM.Lookup(Tag));

            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Gets the animation step count.
        /// Raises an error if the count cannot be retrieved.
        /// License requirements : None
        /// </summary>
        /// <returns>The number of animation steps.</returns>
        public int GetAnimationStepCount()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int stepCount;
            // The step count is not cached in managed code; every call makes a new native query.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_animation_step_count(NXOpen.Utilities.JAM.Lookup(Tag), out stepCount);

            if (res != 0)
            {
                throw NXException.Create(res);
            }

            // Returned as is, including 0; callers that step through frames rely on this value,
            // because AnimationStepTo and AnalysisStep do not check it themselves.
            return stepCount;
        }

        /// <summary>
        /// Plays the animation.
        /// Raises an error if the animation cannot be played.
        /// License requirements : None
        /// </summary>
        public void AnimationPlay()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Starts playback with only the handle; the method returns once the native call
            // reports its status.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_play(NXOpen.Utilities.JAM.Lookup(Tag));

            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Steps the animation forward.
        /// Raises an error if the animation cannot be step forward.
        /// License requirements : None
        /// </summary>
        public void AnimationStepForward()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Advances by one step through the native side; the current step is not tracked in
            // managed code.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_forward(NXOpen.Utilities.JAM.Lookup(Tag));

            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Pauses the animation.
        /// Raises an error if the animation cannot be paused.
        /// License requirements : None
        /// </summary>
        public void AnimationPause()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Pauses through the native side, with no managed record of whether playback was
            // running.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_pause(NXOpen.Utilities.JAM.Lookup(Tag));

            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Steps the animation backward.
        /// Raises an error if the animation cannot be step backward.
        /// License requirements : None
        /// </summary>
        public void AnimationStepBackward()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Moves back one step through the native side; what happens at the first step is
            // decided by the native call and shows up here only as a status.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_backward(NXOpen.Utilities.JAM.Lookup(Tag));

            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Steps the animation to the certain step.
        /// Raises an error if the animation cannot be step to.
        /// License requirements : None
        /// </summary>
        /// <param name="stepNumber">The step number to which animation need to jump.</param>
        public void AnimationStepTo(int stepNumber)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // stepNumber is forwarded unchanged, and it is not compared with GetAnimationStepCount
            // here. AnimationStepTo(7) on a ten-step result sends 7; an out-of-range value is
            // rejected only through a nonzero status.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_to(NXOpen.Utilities.JAM.Lookup(Tag), stepNumber);

            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Stops the animation.
        /// Raises an error if the animation cannot be stopped.
        /// License requirements : None
        /// </summary>
        public void AnimationStop()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Stops playback through the native side; like pause, it needs only the handle.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_stop(NXOpen.Utilities.JAM.Lookup(Tag));

            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Finishes the static mode animation.
        /// Raises an error if the finish fails.
        /// License requirements : None
        /// </summary>
        public void Finish()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Only the handle is passed; the managed object and its Tag stay as they are after the
            // call, since nothing here clears them.
            int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_finish(NXOpen.Utilities.JAM.Lookup(Tag));

            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// Gets or sets the current step number.
        /// Raises an error if the current step number cannot be retrieved or set.
        /// </summary>
        public int AnalysisStep
        {
            get
            {
                // Each read issues StartCall and a fresh native query; the step number is not
                // cached.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int stepNumber;
                int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_step(NXOpen.Utilities.JAM.Lookup(Tag), out stepNumber);

                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                // Returned only after a 0 status.
                return stepNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // value is copied into argValue and forwarded unchanged, with no managed
                // comparison against GetAnimationStepCount.
                int argValue = value;
                int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_analysis_step(NXOpen.Utilities.JAM.Lookup(Tag), argValue);

                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Gets or sets the current mode number.
        /// Raises an error if the current mode number cannot be retrieved or set.
        /// </summary>
        public int CurrentStaticModeNumber
        {
            get
            {
                // Each read queries the native side for the current mode number; nothing is cached
                // between reads.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int modeNumber;
                int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_current_static_mode_number(NXOpen.Utilities.JAM.Lookup(Tag), out modeNumber);

                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                return modeNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // value is forwarded unchanged and is not checked against GetStaticModeCount here;
                // an unusable mode number surfaces only as a nonzero status.
                int argValue = value;
                int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_current_static_mode_number(NXOpen.Utilities.JAM.Lookup(Tag), argValue);

                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Indicates whether the result files generated during the analysis, which are used as input for animation, should be deleted.
        /// Raises an error if the deletion indicator cannot be retrieved or set.
        /// </summary>
        public bool DeleteResultFiles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool deleteResultFiles;
                // The flag comes back through the one-byte U1 marshalling declared on the import.
                int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_delete_result_files(NXOpen.Utilities.JAM.Lookup(Tag), out deleteResultFiles);

                if (res != 0)
                {
                    throw NXException.Create(res);
                }

                // Returned only after a 0 status, so a failed read never yields a default false.
                return deleteResultFiles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool argValue = value;
                // argValue goes through the import without MarshalAs, so it crosses with the
                // default four-byte bool marshalling rather than the one-byte form the getter
                // uses.
                int res = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_delete_result_files(NXOpen.Utilities.JAM.Lookup(Tag), argValue);

                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
    }
}
