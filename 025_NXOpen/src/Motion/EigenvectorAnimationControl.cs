/*
 * Wraps one native mechanism post-processing object, identified by the inherited Tag, in managed
 * methods and properties that each forward to exactly one export of the native library libumdmja.
 * Every member runs the same sequence: JAM.StartCall with "mechanisms", JAM.SetLicenseContext,
 * JAM.Lookup of Tag to get the native pointer, the native call, then an NXException built from any
 * nonzero status. Values come back through out parameters and are returned only after the status
 * check passes. Nothing is cached on the managed side, so frequencies, per-mode values, animation
 * frames and playback position all live in the native object that every call reads or changes. The
 * wrapper checks no order between calls; a call made out of sequence reaches the native function
 * unchanged, and only its returned status can reject it.
 */
using System;

using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Derives from PostControl, which supplies Tag and the base initialization. The constructor is
    /// protected internal, so code outside this assembly can only construct instances through a
    /// subclass.
    /// </summary>
    public class EigenvectorAnimationControl : PostControl
    {
        /// <summary>
        /// Each import binds one libumdmja export with the cdecl convention and returns an int
        /// status, where zero means success, as every caller below checks.
        /// SuppressUnmanagedCodeSecurity skips the runtime stack walk for unmanaged-code permission
        /// on each call.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_start_solver", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_start_solver (IntPtr eigenvectorAnimationControl);
        /// <summary>
        /// The analysis time is written into an out double, which the managed caller reads only
        /// after a zero status.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_time", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_time (IntPtr eigenvectorAnimationControl, out double time);
        /// <summary>
        /// Takes only the object pointer and returns only a status, so no eigenvector data crosses
        /// into managed code here.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_eigenvector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_eigenvector (IntPtr eigenvectorAnimationControl);
        /// <summary>
        /// Reports the frequency count through an out int.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency_count", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency_count (IntPtr eigenvectorAnimationControl, out int freqCount);
        /// <summary>
        /// The per-mode imports from here through get_maximum_scaling share one shape: object
        /// pointer, a freqNumber passed by value, and a single double written through an out
        /// parameter.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency (IntPtr eigenvectorAnimationControl, int freqNumber, out double frequency);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_real_part", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_real_part (IntPtr eigenvectorAnimationControl, int freqNumber, out double realPart);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_imaginary_part", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_imaginary_part (IntPtr eigenvectorAnimationControl, int freqNumber, out double imaginaryPart);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_damping_ratio", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_damping_ratio (IntPtr eigenvectorAnimationControl, int freqNumber, out double dampingratio);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_maximum_scaling", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_maximum_scaling (IntPtr eigenvectorAnimationControl, int freqNumber, out double maximumscaling);
        /// <summary>
        /// The scaling factor and frame count are passed by value as a double and an int; no result
        /// comes back except the status.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_animation_result", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_animation_result (IntPtr eigenvectorAnimationControl, double scalingFactor, int numFrames);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_load_animation_result", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_load_animation_result (IntPtr eigenvectorAnimationControl);
        /// <summary>
        /// The step count is written through an out int.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_animation_step_count", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_animation_step_count (IntPtr eigenvectorAnimationControl, out int stepCount);
        /// <summary>
        /// The playback imports from here through animation_stop take only the object pointer and
        /// return only a status, so the playback position is held entirely on the native side.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_play", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_play (IntPtr eigenvectorAnimationControl);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_forward", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_forward (IntPtr eigenvectorAnimationControl);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_pause", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_pause (IntPtr eigenvectorAnimationControl);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_backward", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_backward (IntPtr eigenvectorAnimationControl);
        /// <summary>
        /// Unlike the other playback calls, this one also takes a target step number by value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_to", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_to (IntPtr eigenvectorAnimationControl, int stepNumber);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_stop", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_stop (IntPtr eigenvectorAnimationControl);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_finish", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_finish (IntPtr eigenvectorAnimationControl);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_step", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_step (IntPtr eigenvectorAnimationControl, out int stepNumber);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_analysis_step", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_analysis_step (IntPtr eigenvectorAnimationControl, int stepNumber);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_current_frequency_number", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_current_frequency_number (IntPtr eigenvectorAnimationControl, out int freqNumber);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_current_frequency_number", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_current_frequency_number (IntPtr eigenvectorAnimationControl, int freqNumber);
        /// <summary>
        /// MarshalAs U1 makes the flag cross the boundary as a single byte instead of the default
        /// four-byte Win32 BOOL layout used for bool.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_delete_result_files", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_delete_result_files (IntPtr eigenvectorAnimationControl, [MarshalAs(UnmanagedType.U1)] out bool deleteResultFiles);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_delete_result_files", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_delete_result_files (IntPtr eigenvectorAnimationControl, bool deleteResultFiles);
        

        /// <summary>
        /// Has an empty body, so all construction work is left to PostControl.
        /// </summary>
        protected internal EigenvectorAnimationControl () {
        }
        
        /// <summary>
        /// Runs only PostControl's initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Starts the solver for this object; success returns nothing, and failure surfaces only as
        /// an NXException carrying the native status.
        /// </summary>
        public void StartSolver ()
        {
            // Every wrapper in this class opens with this pair, StartCall tagged "mechanisms"
            // followed by SetLicenseContext, and both run before the native function is reached.
            int n0 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // JAM.Lookup converts the managed Tag into the IntPtr the native function expects; the
            // lookup is repeated on every call rather than stored.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_start_solver(NXOpen.Utilities.JAM.Lookup(Tag));
            // A nonzero status is turned into an exception by NXException.Create, so no failure
            // code is ever returned to the caller as a value.
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <returns> The analysis time</returns>
        public double GetAnalysisTime ()
        {
            int n1 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            double time;
            // On a nonzero status the throw happens before the return, so whatever was written to
            // time is never handed back.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_time(NXOpen.Utilities.JAM.Lookup(Tag), out time);
            if (result != 0)
              throw NXException.Create(result);
            return time;
        }
        
        /// <summary>
        /// Calls the native eigenvector calculation; the results stay in the native object and are
        /// read back only through the per-mode getters.
        /// </summary>
        public void CalculateEigenvector ()
        {
            int n2 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // No output parameter here: the status is the only thing checked.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_eigenvector(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <returns> The frequency count</returns>
        public int GetFrequencyCount ()
        {
            int n3 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            int freqCount;
            // Reads the count fresh from the native object on every call, so a script that holds
            // the value while the native state changes may work from a stale count.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency_count(NXOpen.Utilities.JAM.Lookup(Tag), out freqCount);
            if (result != 0)
              throw NXException.Create(result);
            return freqCount;
        }
        
        /// <param name="freqNumber"> The frequency number</param>
        /// <returns> The frequency</returns>
        public double GetFrequency (int freqNumber)
        {
            int n4 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            double frequency;
            // freqNumber is forwarded unchanged with no managed range check; an invalid number is
            // rejected only if the native function returns a nonzero status.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_frequency(NXOpen.Utilities.JAM.Lookup(Tag), freqNumber, out frequency);
            if (result != 0)
              throw NXException.Create(result);
            return frequency;
        }
        
        /// <param name="freqNumber"> The frequency number</param>
        /// <returns> The real part of frequency</returns>
        public double GetRealPart (int freqNumber)
        {
            int n5 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            double realPart;
            // GetFrequency, GetRealPart, GetImaginaryPart, GetDampingRatio and GetMaximumScaling
            // each make their own native call, so reading all five values for one mode takes five
            // round trips, each with its own StartCall and license context.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_real_part(NXOpen.Utilities.JAM.Lookup(Tag), freqNumber, out realPart);
            if (result != 0)
              throw NXException.Create(result);
            return realPart;
        }
        
        /// <param name="freqNumber"> The freq number</param>
        /// <returns> The imaginary part of frequency</returns>
        public double GetImaginaryPart (int freqNumber)
        {
            int n6 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            double imaginaryPart;
            // Same index handling as GetRealPart: the number passes through unchecked, and only
            // the native status can reject it.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_imaginary_part(NXOpen.Utilities.JAM.Lookup(Tag), freqNumber, out imaginaryPart);
            if (result != 0)
              throw NXException.Create(result);
            return imaginaryPart;
        }
        
        /// <param name="freqNumber"> The freq number</param>
        /// <returns> The damping ratio</returns>
        public double GetDampingRatio (int freqNumber)
        {
            int n7 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            double dampingratio;
            // The damping ratio for the given freqNumber is returned only after a zero status.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_damping_ratio(NXOpen.Utilities.JAM.Lookup(Tag), freqNumber, out dampingratio);
            if (result != 0)
              throw NXException.Create(result);
            return dampingratio;
        }
        
        /// <param name="freqNumber"> The freq number</param>
        /// <returns> Maximum Scaling</returns>
        public double GetMaximumScaling (int freqNumber)
        {
            int n8 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            double maximumscaling;
            // Returns the native maximum scaling for the given freqNumber; the wrapper does not
            // relate it to the scaling factor passed to CalculateAnimationResult.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_maximum_scaling(NXOpen.Utilities.JAM.Lookup(Tag), freqNumber, out maximumscaling);
            if (result != 0)
              throw NXException.Create(result);
            return maximumscaling;
        }
        
        /// <param name="scalingFactor"> The scaling factor</param>
        /// <param name="numFrames"> The number frames</param>
        public void CalculateAnimationResult (double scalingFactor, int numFrames)
        {
            int n9 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // Both arguments pass through unvalidated, so a zero or negative numFrames, or any
            // scalingFactor, reaches the native function as given, and only a nonzero status stops
            // it.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_calculate_animation_result(NXOpen.Utilities.JAM.Lookup(Tag), scalingFactor, numFrames);
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <summary>
        /// Calls the native load step with no arguments; what is loaded stays in the native object.
        /// </summary>
        public void LoadAnimationResult ()
        {
            int n10 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_load_animation_result(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <returns> The animation step count</returns>
        public int GetAnimationStepCount ()
        {
            int n11 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            int stepCount;
            // Reads the step count fresh on each call; no managed copy is kept between calls.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_animation_step_count(NXOpen.Utilities.JAM.Lookup(Tag), out stepCount);
            if (result != 0)
              throw NXException.Create(result);
            return stepCount;
        }
        
        /// <summary>
        /// Calls native playback for this object; the managed side tracks no playing or paused
        /// state.
        /// </summary>
        public void AnimationPlay ()
        {
            int n12 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_play(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <summary>
        /// Each call makes one native step request, so stepping several frames forward takes that
        /// many separate calls, each with its own StartCall and license context.
        /// </summary>
        public void AnimationStepForward ()
        {
            int n13 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_forward(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <summary>
        /// Sends the native pause with no argument; as with the other playback calls, only the
        /// returned status is checked.
        /// </summary>
        public void AnimationPause ()
        {
            int n14 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_pause(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <summary>
        /// Mirrors AnimationStepForward in the backward direction: one native request per call.
        /// </summary>
        public void AnimationStepBackward ()
        {
            int n15 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_backward(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <param name="stepNumber"> The step number</param>
        public void AnimationStepTo (int stepNumber)
        {
            int n16 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // stepNumber is forwarded unchanged; whether a step outside the animation's range is
            // accepted depends only on the native status.
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_step_to(NXOpen.Utilities.JAM.Lookup(Tag), stepNumber);
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <summary>
        /// Sends the native stop; no managed playback state exists to reset alongside it.
        /// </summary>
        public void AnimationStop ()
        {
            int n17 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_animation_stop(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <summary>
        /// Calls the native finish for this object; the wrapper keeps nothing to release on the
        /// managed side.
        /// </summary>
        public void Finish ()
        {
            int n18 = NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_finish(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0)
              throw NXException.Create(result);
        }
        
        /// <summary>
        /// Both accessors go to the native object on every use and nothing is cached, so a read
        /// after a set returns whatever the native side stored, not the value that was assigned.
        /// </summary>
        public int AnalysisStep {
            get 
            {
                int n19 = NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int stepNumber;
                result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_analysis_step(NXOpen.Utilities.JAM.Lookup(Tag), out stepNumber);
                if (result != 0)
                    throw NXException.Create(result);
                return stepNumber;
            }
            set 
            {
                int n20 = NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                // The assigned value is copied to a local and passed by value; the setter does no
                // range check.
                var stepNumber = value;
                result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_analysis_step(NXOpen.Utilities.JAM.Lookup(Tag), stepNumber);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Follows the same uncached get and set pattern as AnalysisStep for the current frequency
        /// number.
        /// </summary>
        public int CurrentFrequencyNumber {
            get 
            {
                int n21 = NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int freqNumber;
                result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_current_frequency_number(NXOpen.Utilities.JAM.Lookup(Tag), out freqNumber);
                if (result != 0)
                    throw NXException.Create(result);
                return freqNumber;
            }
            set 
            {
                int n22 = NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                // The new frequency number reaches the native function unchecked; a rejected value
                // surfaces only as an NXException.
                var freqNumber = value;
                result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_current_frequency_number(NXOpen.Utilities.JAM.Lookup(Tag), freqNumber);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The getter receives the flag as a single byte, as set by the MarshalAs attribute on its
        /// import.
        /// </summary>
        public bool DeleteResultFiles {
            get 
            {
                int n23 = NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                bool deleteResultFiles;
                result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_get_delete_result_files(NXOpen.Utilities.JAM.Lookup(Tag), out deleteResultFiles);
                if (result != 0)
                    throw NXException.Create(result);
                return deleteResultFiles;
            }
            set 
            {
                int n24 = NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                var deleteResultFiles = value;
                // The new flag is passed by value, and a nonzero status throws before the property
                // returns.
                result = JA_MOTION_EIGENVECTOR_ANIMATION_CONTROL_set_delete_result_files(NXOpen.Utilities.JAM.Lookup(Tag), deleteResultFiles);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
