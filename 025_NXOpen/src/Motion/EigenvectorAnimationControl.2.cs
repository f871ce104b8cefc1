namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an eigenvector animation control that is used to create 
    /// eigenvector animation postprocessing result.
    /// <br>To obtain an instance of this class, refer to <see cref="NXOpen.Motion.PostControlCollection" />. </br> <br />
    /// </summary>
    /// <seealso cref="NXOpen.Motion.PostControlCollection" />
    /// <seealso cref="NXOpen.Motion.PostControlCollection.CreateEigenvectorAnimationControl" />
    /// <seealso cref="NXOpen.Motion.PostControlCollection.NonParametricAnalysisSetup(NXOpen.Motion.AnalysisSolution,System.Double)" />
    /// <seealso cref="NXOpen.Motion.PostControlCollection.NonParametricAnalysisSetup(NXOpen.Motion.AnalysisSolution)" />
    public class EigenvectorAnimationControl : PostControl
    {
        /// <summary>
        /// Every entry point in this block follows the same contract: the first argument is the
        /// native pointer for this control, the return value is a status code where zero means
        /// success, and any result comes back through an out parameter. All use the Cdecl
        /// convention, so a new import added here must declare the same convention to keep the
        /// stack balanced.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_start_solver", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_start_solver(IntPtr eigenvectorAnimationControl);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_time(IntPtr eigenvectorAnimationControl, out double time);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_eigenvector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_eigenvector(IntPtr eigenvectorAnimationControl);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency_count(IntPtr eigenvectorAnimationControl, out int freqCount);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency(IntPtr eigenvectorAnimationControl, int freqNumber, out double frequency);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_real_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_real_part(IntPtr eigenvectorAnimationControl, int freqNumber, out double realPart);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_imaginary_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_imaginary_part(IntPtr eigenvectorAnimationControl, int freqNumber, out double imaginaryPart);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_damping_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_damping_ratio(IntPtr eigenvectorAnimationControl, int freqNumber, out double dampingratio);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_maximum_scaling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_maximum_scaling(IntPtr eigenvectorAnimationControl, int freqNumber, out double maximumscaling);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_animation_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_animation_result(IntPtr eigenvectorAnimationControl, double scalingFactor, int numFrames);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_load_animation_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_load_animation_result(IntPtr eigenvectorAnimationControl);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_animation_step_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_animation_step_count(IntPtr eigenvectorAnimationControl, out int stepCount);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_play", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_play(IntPtr eigenvectorAnimationControl);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_forward", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_forward(IntPtr eigenvectorAnimationControl);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_pause", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_pause(IntPtr eigenvectorAnimationControl);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_backward", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_backward(IntPtr eigenvectorAnimationControl);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_to", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_to(IntPtr eigenvectorAnimationControl, int stepNumber);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_stop", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_stop(IntPtr eigenvectorAnimationControl);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_finish", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_finish(IntPtr eigenvectorAnimationControl);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_step(IntPtr eigenvectorAnimationControl, out int stepNumber);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_analysis_step", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_analysis_step(IntPtr eigenvectorAnimationControl, int stepNumber);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_current_frequency_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_current_frequency_number(IntPtr eigenvectorAnimationControl, out int freqNumber);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_current_frequency_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_current_frequency_number(IntPtr eigenvectorAnimationControl, int freqNumber);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1). Any change to this attribute changes
        /// how many bytes the native side is expected to write.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_delete_result_files", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_delete_result_files(IntPtr eigenvectorAnimationControl, [MarshalAs(UnmanagedType.U1)] out bool deleteResultFiles);
        /// <summary>
        /// This import carries no MarshalAs attribute, so the bool is passed with the default
        /// P/Invoke marshaling for bool parameters.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_delete_result_files", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_delete_result_files(IntPtr eigenvectorAnimationControl, bool deleteResultFiles);



        /// <summary>
        /// The constructor is not public, so scripts cannot create the control with new. Instances
        /// come from the post control collection, where the underlying native object already
        /// exists.
        /// </summary>
        protected internal EigenvectorAnimationControl() { }

        /// <summary>
        /// This hides the base initialize with new rather than overriding it, and only forwards to
        /// the base. A call made through a PostControl reference therefore reaches the base method
        /// directly.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// Starts the eigenvector animation solver.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public void StartSolver()
        {
            // StartCall comes before the native call in every member of this class, with the same
            // "mechanisms" argument. Keep that order when adding members so each native call is
            // preceded by it.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Lookup turns the Tag into the native pointer the import expects. The status code is
            // checked before anything else is done.
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_start_solver(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                // A nonzero status becomes an NXException built from that code, so callers see
                // native failures as exceptions and never as return values.
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the analysis time of a non-parametric simulation that was performed before.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public double GetAnalysisTime()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The value is left unassigned here and is only filled by the native out parameter. It
            // is returned only when the status is zero, so a failed call never hands back an
            // unwritten value.
            double time;
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_time(NXOpen.Utilities.JAM.Lookup(this.Tag), out time);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return time;
        }

        /// <summary>
        /// Calculates eigen vector.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public void CalculateEigenvector()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_eigenvector(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the count of eigen frequency solved.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public int GetFrequencyCount()
        {
            // Use this count as the upper bound for the per-frequency getters. Their documentation
            // describes frequency numbers running from 1 up to the number of eigens.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int freqCount;
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out freqCount);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return freqCount;
        }

        /// <summary>
        /// Returns the eigen frequency, where the argument frequencyNumber is between 1 and NumberOfEigens in Eigen analysis.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        /// <param name="freqNumber">Index</param>
        public double GetFrequency(int freqNumber)
        {
            // freqNumber is passed through unchecked. A value of 0, a negative value, or one above
            // the count is handled only by the native status. This wrapper raises an exception for
            // it only if that status is nonzero.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double frequency;
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency(NXOpen.Utilities.JAM.Lookup(this.Tag), freqNumber, out frequency);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return frequency;
        }

        /// <summary>
        /// Returns the real part of eigenvector.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        /// <param name="freqNumber">Index</param>
        public double GetRealPart(int freqNumber)
        {
            // The real part uses the same 1-based frequency number as GetFrequency and gets no
            // range check here either.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double realPart;
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_real_part(NXOpen.Utilities.JAM.Lookup(this.Tag), freqNumber, out realPart);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return realPart;
        }

        /// <summary>
        /// Returns the imaginary part of eigenvector.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        /// <param name="freqNumber">Index</param>
        public double GetImaginaryPart(int freqNumber)
        {
            // The imaginary part uses the same 1-based frequency number, passed straight to the
            // native side.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double imaginaryPart;
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_imaginary_part(NXOpen.Utilities.JAM.Lookup(this.Tag), freqNumber, out imaginaryPart);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return imaginaryPart;
        }

        /// <summary>
        /// Returns the damping ratio, where the argument frequencyNumber is between 1 and NumberOfEigens in Eigen analysis.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        /// <param name="freqNumber">Index</param>
        public double GetDampingRatio(int freqNumber)
        {
            // Out-of-range frequency numbers reach the native call as they are. An error surfaces
            // only through the returned status.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double dampingRatio;
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_damping_ratio(NXOpen.Utilities.JAM.Lookup(this.Tag), freqNumber, out dampingRatio);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dampingRatio;
        }

        /// <summary>
        /// Returns the maximum scaling of this frequency relative to the first freqency, where the argument frequencyNumber is between 1 and NumberOfEigens in Eigen analysis.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        /// <param name="freqNumber">Index</param>
        public double GetMaximumScaling(int freqNumber)
        {
            // The result is documented as relative to the first frequency. For frequency number 1
            // it is therefore the reference for the other values.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            double maximumScaling;
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_maximum_scaling(NXOpen.Utilities.JAM.Lookup(this.Tag), freqNumber, out maximumScaling);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return maximumScaling;
        }

        /// <summary>
        /// Calculates the postprocessing result of eigenvector animation.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        /// <param name="scalingFactor">scaling factor for calculated eigen vector.</param>
        /// <param name="numFrames">number of steps to be calculated for the animation result. For example, for the following animation result: t =0.0 s, step =1, t =0.25 s, step =2, t =0.5 s, step =3, t =0.75 s, step =4, t =1.0 s, step =5,the number of frames =5.</param>
        public void CalculateAnimationResult(double scalingFactor, int numFrames)
        {
            // numFrames counts both end points of the animation. With samples at 0, 0.25, 0.5,
            // 0.75 and 1.0 s that gives (1.0 - 0.0) / 0.25 + 1 = 5 frames, not 4.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // scalingFactor and numFrames go to the native side unvalidated, so zero or negative
            // values are judged only by the native status.
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_animation_result(NXOpen.Utilities.JAM.Lookup(this.Tag), scalingFactor, numFrames);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Loads the already-calculated non-parametric postprocessing result.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public void LoadAnimationResult()
        {
            // This loads a result that was calculated earlier. It takes no arguments, so it works
            // on whatever result this control's native object currently holds.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_load_animation_result(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the step count in non-parametric simulation postprocessing result.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public int GetAnimationStepCount()
        {
            // The count returned here is the range to use for AnimationStepTo. It reflects the
            // currently loaded postprocessing result.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int stepCount;
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_animation_step_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out stepCount);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return stepCount;
        }

        /// <summary>
        /// Automatically steps through the simulation results from the current
        /// time to the end and to the beginning then stops at the current time.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public void AnimationPlay()
        {
            // The documentation describes play as running from the current time to the end, then
            // to the beginning, and stopping at the current time.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_play(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Moves to the next time step.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public void AnimationStepForward()
        {
            // Step forward and step backward take no arguments. They move one step relative to the
            // current animation state kept natively.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_forward(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Stops the play/step at the current time.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public void AnimationPause()
        {
            // Pause keeps the current time, whereas AnimationStop goes back to the initial state.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_pause(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Moves to the previous time step.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public void AnimationStepBackward()
        {
            // This is the backward counterpart of AnimationStepForward and is handled the same
            // way.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_backward(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Step to step number.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        /// <param name="stepNumber">Index</param>
        public void AnimationStepTo(int stepNumber)
        {
            // stepNumber is passed unchecked. Whether it is accepted depends only on the native
            // status.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_to(NXOpen.Utilities.JAM.Lookup(this.Tag), stepNumber);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Goes back to the initial animation state, same as first-step.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public void AnimationStop()
        {
            // Stop returns the animation to its initial state, the same as going to the first
            // step, unlike pause.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_stop(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Finish animation.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public void Finish()
        {
            // Finish is wrapped like every other member: a nonzero status throws.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_finish(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the current analysis step.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public int AnalysisStep
        {
            get
            {
                // Each property read is a native round trip preceded by StartCall. Reading a
                // property in a loop repeats the native call every time.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int stepNumber;
                int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_step(NXOpen.Utilities.JAM.Lookup(this.Tag), out stepNumber);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return stepNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The value is copied to a local named after the native parameter before the call.
                // This has no effect on the value that is passed.
                int stepNumber = value;
                int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_analysis_step(NXOpen.Utilities.JAM.Lookup(this.Tag), stepNumber);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the current frequency number, which is between 1 and NumberOfEigens in Eigen analysis.
        /// <br>License requirement: NX_MOTION ("NX Motion Simulation") or NX_MOTION_BASIC ("NX Motion Simulation Basic").</br> <br />
        /// </summary>
        public int CurrentFrequencyNumber
        {
            get
            {
                // The getter returns the native current frequency number, which is documented as
                // 1-based.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int freqNumber;
                int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_current_frequency_number(NXOpen.Utilities.JAM.Lookup(this.Tag), out freqNumber);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return freqNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The setter passes the frequency number unchecked. A value outside 1 to the
                // number of eigens is reported only through the native status.
                int freqNumber = value;
                int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_current_frequency_number(NXOpen.Utilities.JAM.Lookup(this.Tag), freqNumber);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the deletion of temporary result files after the loading of a postprocessing result file or exiting eigenvector postprocessing tutor.<br /><br />If the value is true, the temporary result files (not the saved motion simulation files) are deleted after the loading of a postprocessing result file; the temporary result files are deleted after exiting eigenvector postprocessing tutor. <br />
        /// </summary>
        public bool DeleteResultFiles
        {
            get
            {
                // Reading this flag does not delete anything. Files are deleted only at the points
                // the documentation names: after loading a result file or after exiting the
                // postprocessing tutor.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool deleteResultFiles;
                int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_delete_result_files(NXOpen.Utilities.JAM.Lookup(this.Tag), out deleteResultFiles);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return deleteResultFiles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Setting true covers only temporary result files, not saved motion simulation
                // files, according to the documentation above.
                bool deleteResultFiles = value;
                int __result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_delete_result_files(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteResultFiles);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
