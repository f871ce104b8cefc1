/*
 * Wraps one native static-mode animation control, reached through the inherited Tag, as managed
 * methods and properties. Every member takes the same path: it opens the call under the
 * "mechanisms" name, sets the licence context, turns Tag into a native handle with Lookup, calls
 * the matching native export and turns a nonzero return code into an NXException. The class keeps
 * no state of its own, so every getter reads from the native object and every setter writes
 * straight through to it. The managed code enforces no call order and no argument range; any such
 * rule shows up only as a native error code thrown as an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    /// <summary>
    /// Tag and initialize come from the PostControl chain. No fields are added, so an instance is
    /// only a way to reach native state.
    /// </summary>
    public class StaticModeAnimationControl : PostControl
    {
        /// <summary>
        /// Takes no input and returns nothing. Success is known only because no exception is
        /// thrown, since any nonzero code from the native call is thrown before the method returns.
        /// </summary>
        public void StartSolver()
        {
            // These two calls come before the handle lookup and the native call in every member.
            // Moving the native call above them would run that member's native work without this
            // set-up.
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // Lookup turns Tag into the native pointer on every call, with nothing cached, so the
            // handle always follows the object's current Tag.
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_start_solver(
                Utilities.JAM.Lookup(this.Tag));
            // Zero means success. Any other value, positive or negative, becomes the exception
            // built by NXException.Create, so callers get an exception instead of a status value.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns exactly the value the native side writes, with no unit conversion or rounding
        /// here.
        /// </summary>
        public double GetAnalysisTime()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // The out argument makes time definitely assigned in C# after the call. It is returned
            // only when errorCode is 0, so a failed call never hands back whatever was written.
            double time;
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_time(
                Utilities.JAM.Lookup(this.Tag), out time);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return time;
        }

        /// <summary>
        /// Returns nothing and keeps nothing in managed code. Its effect can be seen only through
        /// later native reads such as GetStaticModeCount and the per-mode getters, or through an
        /// exception if the native call fails.
        /// </summary>
        public void CalculateStaticMode()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_static_mode(
                Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Callers can use this count as a loop bound. However, nothing here ties it to the
        /// modeNumber accepted by the getters below, so an out-of-range number is caught only by
        /// the native return code.
        /// </summary>
        public int GetStaticModeCount()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int modeCount;
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_static_mode_count(
                Utilities.JAM.Lookup(this.Tag), out modeCount);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return modeCount;
        }

        /// <summary>
        /// For example, GetStiffness(3) passes 3 unchanged alongside the handle. If the native call
        /// returns 0 the written stiffness is returned; otherwise the exception is thrown and
        /// stiffness is discarded. modeNumber is not checked against GetStaticModeCount, and zero
        /// or negative values are not rejected here.
        /// </summary>
        public double GetStiffness(int modeNumber)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            double stiffness;
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_stiffness(
                Utilities.JAM.Lookup(this.Tag), modeNumber, out stiffness);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return stiffness;
        }

        /// <summary>
        /// Same shape as GetStiffness: modeNumber goes through unchanged and any validation is left
        /// to the native call.
        /// </summary>
        public double GetForce(int modeNumber)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            double force;
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_force(
                Utilities.JAM.Lookup(this.Tag), modeNumber, out force);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return force;
        }

        /// <summary>
        /// Passes the per-mode value back as the native side wrote it, with no conversion between
        /// angle units.
        /// </summary>
        public double GetMaxDisplacementAngle(int modeNumber)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            double maxDisplacementAngle;
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_angle(
                Utilities.JAM.Lookup(this.Tag), modeNumber, out maxDisplacementAngle);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return maxDisplacementAngle;
        }

        /// <summary>
        /// Read separately from GetMaxDisplacementAngle. Each is its own native round trip with its
        /// own set-up and its own chance to throw, so reading both for one mode costs two calls.
        /// </summary>
        public double GetMaxAngleScaling(int modeNumber)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            double maxAngleScaling;
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_angle_scaling(
                Utilities.JAM.Lookup(this.Tag), modeNumber, out maxAngleScaling);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return maxAngleScaling;
        }

        /// <summary>
        /// The public name matches the native export bound below. Renaming this member breaks its
        /// callers, while the binding itself depends only on EntryPoint.
        /// </summary>
        public double GetMaxDisplacementTanslation(int modeNumber)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            double maxDisplacementTanslation;
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_tanslation(
                Utilities.JAM.Lookup(this.Tag), modeNumber, out maxDisplacementTanslation);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return maxDisplacementTanslation;
        }

        /// <summary>
        /// Like the other per-mode getters, it needs no earlier call on the managed side. Whether
        /// results exist yet is decided only by the native return code.
        /// </summary>
        public double GetMaxTanslationScaling(int modeNumber)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            double maxTanslationScaling;
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_tanslation_scaling(
                Utilities.JAM.Lookup(this.Tag), modeNumber, out maxTanslationScaling);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return maxTanslationScaling;
        }

        /// <summary>
        /// Both arguments pass through unchanged, so a scalingFactor or numFrames of 0 or below
        /// reaches the native call as given. For example, (2.0, 20) sends 2.0 and 20 with the
        /// handle; success returns silently and a nonzero code throws.
        /// </summary>
        public void CalculateAnimationResult(double scalingFactor, int numFrames)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_animation_result(
                Utilities.JAM.Lookup(this.Tag), scalingFactor, numFrames);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Takes no arguments, so which animation result is loaded depends only on the native
        /// object's state, not on anything passed from here.
        /// </summary>
        public void LoadAnimationResult()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_load_animation_result(
                Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns the count a caller would use to keep AnimationStepTo arguments in range. Nothing
        /// here links this count to the numFrames passed to CalculateAnimationResult.
        /// </summary>
        public int GetAnimationStepCount()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int stepCount;
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_animation_step_count(
                Utilities.JAM.Lookup(this.Tag), out stepCount);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return stepCount;
        }

        /// <summary>
        /// Play, pause, stop and the step methods take only the handle, so the playback position
        /// they act on is held natively, not in this class.
        /// </summary>
        public void AnimationPlay()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_play(
                Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Stepping past either end is not guarded here. What happens at the first or last step is
        /// decided by the native code and surfaces only as a nonzero code.
        /// </summary>
        public void AnimationStepForward()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_forward(
                Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        public void AnimationPause()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_pause(
                Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Mirrors AnimationStepForward: only the handle is sent, and any limit at the start of the
        /// animation is enforced natively, if at all.
        /// </summary>
        public void AnimationStepBackward()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_backward(
                Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// stepNumber is sent unchanged. It is not checked against GetAnimationStepCount, so an
        /// out-of-range value is caught, if at all, only by the native return code.
        /// </summary>
        public void AnimationStepTo(int stepNumber)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_to(
                Utilities.JAM.Lookup(this.Tag), stepNumber);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Stop and Pause bind to separate native exports. Any difference between them lies wholly
        /// on the native side.
        /// </summary>
        public void AnimationStop()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_stop(
                Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Releases nothing on the managed side. The object keeps its Tag, and later calls still go
        /// through Lookup to the native object.
        /// </summary>
        public void Finish()
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_finish(
                Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Each get and each set is a separate native round trip with its own set-up. Reading the
        /// property twice calls native code twice, since nothing is cached between reads.
        /// </summary>
        public int AnalysisStep
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                int stepNumber;
                int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_step(
                    Utilities.JAM.Lookup(this.Tag), out stepNumber);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return stepNumber;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed as an int by value, so the native side
                // cannot change the caller's variable.
                int inValue = value;
                int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_analysis_step(
                    Utilities.JAM.Lookup(this.Tag), inValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Setting a number outside the range given by GetStaticModeCount is not blocked here. The
        /// native code decides, and a nonzero result is thrown after the value has already been
        /// passed.
        /// </summary>
        public int CurrentStaticModeNumber
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                int modeNumber;
                int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_current_static_mode_number(
                    Utilities.JAM.Lookup(this.Tag), out modeNumber);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return modeNumber;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                int inValue = value;
                int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_current_static_mode_number(
                    Utilities.JAM.Lookup(this.Tag), inValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads and writes a native flag only; the managed class never acts on the flag itself.
        /// </summary>
        public bool DeleteResultFiles
        {
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool deleteResultFiles;
                int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_delete_result_files(
                    Utilities.JAM.Lookup(this.Tag), out deleteResultFiles);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return deleteResultFiles;
            }
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                bool inValue = value;
                int errorCode = JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_delete_result_files(
                    Utilities.JAM.Lookup(this.Tag), inValue);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        #region PInvokes -- do not call directly
        /// <summary>
        /// Every binding targets libumdmja with ANSI strings and the cdecl convention. EntryPoint
        /// names the export with a leading X that the managed name lacks, so renaming the private
        /// method does not change which export is bound. SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk on the .NET Framework. Each binding returns the int status
        /// that the wrappers above test against 0.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_start_solver", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_start_solver(
            IntPtr staticModeAnimationControl);
        
        /// <summary>
        /// out double becomes a pointer that the native function writes through. The wrapper reads
        /// it only after a zero status.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_time(
            IntPtr staticModeAnimationControl, out double time);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_static_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_static_mode(
            IntPtr staticModeAnimationControl);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_static_mode_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_static_mode_count(
            IntPtr staticModeAnimationControl, out int modeCount);
        
        /// <summary>
        /// The per-mode bindings take modeNumber as a 32-bit int by value, after the handle.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_stiffness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_stiffness(
            IntPtr staticModeAnimationControl, int modeNumber, out double stiffness);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_force", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_force(
            IntPtr staticModeAnimationControl, int modeNumber, out double force);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_angle(
            IntPtr staticModeAnimationControl, int modeNumber, out double maxDisplacementAngle);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_angle_scaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_angle_scaling(
            IntPtr staticModeAnimationControl, int modeNumber, out double maxAngleScaling);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_tanslation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_displacement_tanslation(
            IntPtr staticModeAnimationControl, int modeNumber, out double maxDisplacementTanslation);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_tanslation_scaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_max_tanslation_scaling(
            IntPtr staticModeAnimationControl, int modeNumber, out double maxTanslationScaling);
        
        /// <summary>
        /// P/Invoke binds parameters by position, not by name, so the double then int order here
        /// must match the native signature.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_animation_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_calculate_animation_result(
            IntPtr staticModeAnimationControl, double scalingFactor, int numFrames);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_load_animation_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_load_animation_result(
            IntPtr staticModeAnimationControl);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_animation_step_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_animation_step_count(
            IntPtr staticModeAnimationControl, out int stepCount);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_play", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_play(
            IntPtr staticModeAnimationControl);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_forward", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_forward(
            IntPtr staticModeAnimationControl);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_pause", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_pause(
            IntPtr staticModeAnimationControl);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_backward", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_backward(
            IntPtr staticModeAnimationControl);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_to", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_step_to(
            IntPtr staticModeAnimationControl, int stepNumber);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_stop", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_animation_stop(
            IntPtr staticModeAnimationControl);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_finish", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_finish(
            IntPtr staticModeAnimationControl);
        
        /// <summary>
        /// Getter and setter are separate exports; the AnalysisStep property joins them into one
        /// member.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_analysis_step(
            IntPtr staticModeAnimationControl, out int stepNumber);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_analysis_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_analysis_step(
            IntPtr staticModeAnimationControl, int stepNumber);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_current_static_mode_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_current_static_mode_number(
            IntPtr staticModeAnimationControl, out int modeNumber);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_current_static_mode_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_current_static_mode_number(
            IntPtr staticModeAnimationControl, int modeNumber);
        
        /// <summary>
        /// The out bool is marshalled as one byte (U1): 0 reads as false and any other byte reads
        /// as true.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_delete_result_files", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_get_delete_result_files(
            IntPtr staticModeAnimationControl, [MarshalAs(UnmanagedType.U1)] out bool deleteResultFiles);
        
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_delete_result_files", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_MOTION_STATIC_MODE_ANIMATION_CONTROL_set_delete_result_files(
            IntPtr staticModeAnimationControl, bool deleteResultFiles);

        #endregion

#region Protected internal members

        /// <summary>
        /// protected internal limits construction to this assembly and derived types. Set-up is
        /// left to initialize.
        /// </summary>
        protected internal StaticModeAnimationControl ()
        {
            // No-op
        }
        /// <summary>
        /// Forwards to the base initialize so the inherited set-up runs; this class adds none of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion
    }
}
