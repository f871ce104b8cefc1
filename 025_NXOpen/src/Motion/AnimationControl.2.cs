/*
 * Drives playback of a motion animation: play forward or backward, pause, stop and finish. It also
 * steps to an absolute, adjacent, first, last, design or assembly position, and reads or changes
 * the current step, frame delay, play mode and step count. Every member follows one sequence:
 * JAM.StartCall("mechanisms"), then JAM.Lookup(Tag) to get the native handle, then the matching
 * libumdmja export, and finally an NXException for any nonzero status before an output is used.
 * The class keeps no managed state of its own. Step, delay, mode and step count live on the native
 * side and are fetched or written on each property access.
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
    /// Represents the post animation object control.
    /// </summary>
    public class AnimationControl : PostControl
    {
        /// <summary>
        /// Each export returns an int status that the wrappers treat as success only when it is
        /// zero, and each receives the control as the IntPtr handle from JAM.Lookup(Tag).
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_play", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_play(IntPtr animationControl);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_play_backward", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_play_backward(IntPtr animationControl);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_pause", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_pause(IntPtr animationControl);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_stop", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_stop(IntPtr animationControl);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_step_to", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_to(IntPtr animationControl, int step);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_step_forward", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_forward(IntPtr animationControl);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_step_backward", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_backward(IntPtr animationControl);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_step_first", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_first(IntPtr animationControl);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_step_last", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_last(IntPtr animationControl);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_step_to_design_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_to_design_position(IntPtr animationControl);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_step_to_assembly_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_to_assembly_position(IntPtr animationControl);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_finish", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_finish(IntPtr animationControl);

        /// <summary>
        /// This export differs from the others because it takes the link as a raw Tag rather than a
        /// looked-up handle. It also fills the matrix through an out parameter, so Matrix4x4 must
        /// keep a memory layout that matches what the native side writes.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_get_link_transformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_get_link_transformation(IntPtr animationControl, Tag linkTag, int inputStep, out Matrix4x4 transformationMatrix);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_get_current_step", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_get_current_step(IntPtr animationControl, out int currentStep);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_get_delay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_get_delay(IntPtr animationControl, out int delay);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_set_delay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_set_delay(IntPtr animationControl, int delay);

        /// <summary>
        /// PlayMode crosses the boundary as its underlying integer value, so the managed enum
        /// numbering has to stay aligned with the native one for the get and set calls to agree.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_get_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_get_mode(IntPtr animationControl, out PlayMode mode);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_set_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_set_mode(IntPtr animationControl, PlayMode mode);

        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_ANIMATION_CONTROL_get_number_steps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_get_number_steps(IntPtr animationControl, out int numberSteps);

        /// <exclude/> 
        protected internal AnimationControl()
            {
            }


        /// <summary>
        /// Only forwards to the base class, because this control declares no fields of its own that
        /// would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Starts the playing 
        /// </summary>
        public void Play()
        {
            // Every member starts with this call before it looks up the handle or calls native
            // code. New members should keep that same order.
            JAM.StartCall("mechanisms");
            
            // JAM.Lookup converts the managed Tag into the IntPtr handle that the native export
            // expects as its first argument.
            int error = JA_MOTION_ANIMATION_CONTROL_play(JAM.Lookup(Tag));
            // Any nonzero status becomes an NXException, so the method returns normally only after
            // the native call has reported success.
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Starts the playing in reverse direction 
        /// </summary>
        public void PlayBackward()
        {
            JAM.StartCall("mechanisms");
            
            int error = JA_MOTION_ANIMATION_CONTROL_play_backward(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Pauses the animation 
        /// </summary>
        public void Pause()
        {
            JAM.StartCall("mechanisms");
            
            int error = JA_MOTION_ANIMATION_CONTROL_pause(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Stops the animation 
        /// </summary>
        public void Stop()
        {
            JAM.StartCall("mechanisms");
            
            int error = JA_MOTION_ANIMATION_CONTROL_stop(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Moves to given step 
        /// </summary>
        public void StepTo(int step)
        {
            JAM.StartCall("mechanisms");
            
            // The step number is passed through unchanged, and managed code makes no range check
            // against NumberSteps or zero. If the native call rejects the value, its nonzero
            // status surfaces as an NXException on the next line.
            int error = JA_MOTION_ANIMATION_CONTROL_step_to(JAM.Lookup(Tag), step);
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Steps one step forward 
        /// </summary>
        public void StepForward()
        {
            JAM.StartCall("mechanisms");
            
            // Moves relative to the step the native side currently holds, whereas StepTo takes an
            // absolute step number from the caller.
            int error = JA_MOTION_ANIMATION_CONTROL_step_forward(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Steps one step backward 
        /// </summary>
        public void StepBackward()
        {
            JAM.StartCall("mechanisms");
            
            int error = JA_MOTION_ANIMATION_CONTROL_step_backward(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Steps to first 
        /// </summary>
        public void StepFirst()
        {
            JAM.StartCall("mechanisms");
            
            // Together with StepLast, this reaches either end of the step range without the caller
            // first reading NumberSteps.
            int error = JA_MOTION_ANIMATION_CONTROL_step_first(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Steps to last 
        /// </summary>
        public void StepLast()
        {
            JAM.StartCall("mechanisms");
            
            int error = JA_MOTION_ANIMATION_CONTROL_step_last(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Steps to design position 
        /// </summary>
        public void StepToDesignPosition()
        {
            JAM.StartCall("mechanisms");
            
            // The design and assembly positions are reached by dedicated exports rather than by a
            // step number, so StepTo cannot stand in for them.
            int error = JA_MOTION_ANIMATION_CONTROL_step_to_design_position(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Steps to assembly position 
        /// </summary>
        public void StepToAssemblyPosition()
        {
            JAM.StartCall("mechanisms");
            
            int error = JA_MOTION_ANIMATION_CONTROL_step_to_assembly_position(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Finished the control 
        /// </summary>
        public void Finish()
        {
            JAM.StartCall("mechanisms");
            
            // Only the native call is made here, because this wrapper holds no playback state in
            // managed code that would need resetting.
            int error = JA_MOTION_ANIMATION_CONTROL_finish(JAM.Lookup(Tag));
            if(error != 0) throw NXException.Create(error);

            return;
        }
        
        /// <summary>
        /// Returns the transformation matrix of the link specified by the link tag. 
        /// </summary>
        /// <param name="linkTag">Link tag</param>
        /// <param name="inputStep">Input step</param>
        public Matrix4x4 GetLinkTransformation(Link linkTag, int inputStep)
        {
            JAM.StartCall("mechanisms");
            
            Matrix4x4 transformationMatrix;
            // A null link is sent as tag zero rather than dereferenced. The link's Tag is passed
            // directly without JAM.Lookup, matching the Tag-typed parameter of this export. Only
            // the control's own Tag is converted to a handle.
            int error = JA_MOTION_ANIMATION_CONTROL_get_link_transformation(JAM.Lookup(Tag), linkTag == null ? (Tag)0 : linkTag.Tag, inputStep, out transformationMatrix);
            if(error != 0) throw NXException.Create(error);

            // The matrix is returned only after the status check, so a failed query throws instead
            // of handing back whatever the out parameter holds.
            return transformationMatrix;
        }
        
        /// <summary>
        /// Returns the current step. 
        /// </summary>
        public int CurrentStep
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                int currentStep;
                // Nothing is cached: each get makes a native call and reports the step held there
                // at that moment.
                int error = JA_MOTION_ANIMATION_CONTROL_get_current_step(JAM.Lookup(Tag), out currentStep);
                if(error != 0) throw NXException.Create(error);

                return currentStep;
            }
        }
        
        /// <summary>
        /// Returns the delay in milliseconds.<br /> 
        /// </summary>
        public int Delay
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                int delay;
                // The native side reports the delay, and the property doc gives its unit as
                // milliseconds.
                int error = JA_MOTION_ANIMATION_CONTROL_get_delay(JAM.Lookup(Tag), out delay);
                if(error != 0) throw NXException.Create(error);

                return delay;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                // The value is forwarded unchanged, and no managed check rejects zero or negative
                // delays. Any rejection comes only from the native status.
                int delayValue = value;
                int error = JA_MOTION_ANIMATION_CONTROL_set_delay(JAM.Lookup(Tag), delayValue);
                if(error != 0) throw NXException.Create(error);

            }
        }
        
        /// <summary>
        /// Returns the play mode.
        /// </summary>
        public PlayMode Mode
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                PlayMode mode;
                // The native side fills the mode directly as the enum. A number outside the
                // defined PlayMode members would still be returned as that number, because C#
                // enums accept undefined values.
                int error = JA_MOTION_ANIMATION_CONTROL_get_mode(JAM.Lookup(Tag), out mode);
                if(error != 0) throw NXException.Create(error);

                return mode;
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                PlayMode modeValue = value;
                // The new mode is handed straight to the native setter, and later reads of Mode go
                // back to the native side rather than to a stored field.
                int error = JA_MOTION_ANIMATION_CONTROL_set_mode(JAM.Lookup(Tag), modeValue);
                if(error != 0) throw NXException.Create(error);

            }
        }
        
        /// <summary>
        /// Returns the number of steps 
        /// </summary>
        public int NumberSteps
        {
            get
            {
                JAM.StartCall("mechanisms");
                
                int numberSteps;
                // Like CurrentStep, the count is read fresh from native code on every access.
                // Callers that loop over steps should read it once rather than on each iteration.
                int error = JA_MOTION_ANIMATION_CONTROL_get_number_steps(JAM.Lookup(Tag), out numberSteps);
                if(error != 0) throw NXException.Create(error);

                return numberSteps;
            }
        }
    }
}
