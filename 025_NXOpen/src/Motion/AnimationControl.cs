/*
 * Drives playback of a stored, precalculated mechanism solution through a native controller. It
 * exposes transport commands, step positioning, per-link transforms, and the delay, mode and
 * step-count settings. Every member follows one fixed sequence: it opens a call in the
 * "mechanisms" context, sets the license context, and turns this object's Tag into the IntPtr
 * handle the native entry point takes through JAM.Lookup. It then calls that entry point and
 * converts any nonzero status into an NXException. No playback state is held in managed code, so
 * the current step, delay, mode and step count are read from or written to the native side on
 * every access and are never cached between calls.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Motion;
    using NXOpen.Utilities;
    /// <summary>
    /// AnimationControl handles animating through a precalculated solution.  The 'Game
    /// Controls' can be selected from the GUI.  The corresponding calls are listed with
    /// each element.  Starting in NX3.0.2 solutions will be played backwards to the initial
    /// position after the precalculated steps have been completed.  The available modes
    /// are PlayOnce and Continous in both this forward backward mode.
    /// 
    /// <para>Added in: NX3.0.0</para>
    /// </summary>
    public class AnimationControl : PostControl
    {
        /// <summary>
        /// Each import binds a Cdecl entry point in libumdmja whose int return is a status code,
        /// where zero means success and any other value is treated as an error by the wrappers
        /// below. SuppressUnmanagedCodeSecurity removes the per-call security stack walk for these
        /// imports.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_play", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_play ( IntPtr animationControl );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_play_backward", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_play_backward ( IntPtr animationControl );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_pause", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_pause ( IntPtr animationControl );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_stop", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_stop ( IntPtr animationControl );
        /// <summary>
        /// The step goes across as a plain int by value, so whatever the caller passes, including
        /// negative numbers, reaches the native routine unchanged.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_step_to", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_to ( IntPtr animationControl, int step );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_step_forward", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_forward ( IntPtr animationControl );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_step_backward", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_backward ( IntPtr animationControl );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_step_first", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_first ( IntPtr animationControl );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_step_last", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_last ( IntPtr animationControl );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_reload_results", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_reload_results ( IntPtr animationControl );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_step_to_design_position", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_to_design_position ( IntPtr animationControl );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_step_to_assembly_position", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_step_to_assembly_position ( IntPtr animationControl );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_finish", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_finish ( IntPtr animationControl );
        /// <summary>
        /// The link is passed as a raw Tag rather than a looked-up handle, and the 4x4 matrix comes
        /// back through an out parameter that the native side fills.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_get_link_transformation", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_get_link_transformation ( IntPtr animationControl, Tag linkTag, int inputStep, out Matrix4x4 transformationMatrix );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_get_current_step", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_get_current_step ( IntPtr animationControl, out int currentStep );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_get_delay", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_get_delay ( IntPtr animationControl, out int delay );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_set_delay", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_set_delay ( IntPtr animationControl, int delay );
        /// <summary>
        /// PlayMode crosses the boundary as its enum's underlying integer, so the managed enum
        /// values have to line up with the integers the native side reads and writes.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_get_mode", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_get_mode ( IntPtr animationControl, out PlayMode mode );
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_set_mode", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_set_mode ( IntPtr animationControl, PlayMode mode );
        /// <summary>
        /// The step count comes back through an out int, like the other getters, and is not stored
        /// anywhere in this class.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_ANIMATION_CONTROL_get_number_steps", CharSet=CharSet.Ansi , CallingConvention = CallingConvention.Cdecl )][SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANIMATION_CONTROL_get_number_steps ( IntPtr animationControl, out int numberSteps );
        
        /// <summary>
        /// The constructor is protected internal and does no setup, so outside code can't create a
        /// controller with new, and all of its state lives on the native side, keyed by Tag.
        /// </summary>
        protected internal AnimationControl ()
        {
        }
        /// <summary>
        /// Only forwards to the base class initialize; this class adds no fields of its own that
        /// would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This calls NXOpen.Motion.AnimationControl.StepLast().  The animation in the display will
        /// be updated to the last step.  Next, the animation will play forward until the last step is
        /// reached.  Next, the animation will play backwards until the first step is reached.  Finally,
        /// The animation will resume playing forward from the first step.
        /// 
        /// <para>Added in: NX3.0.2</para>
        /// </summary>
        ///<summary>
        ///This calls NXOpen.Motion.AnimationControl.StepLast().  The animation in the display will be updated to the last step. 	Next, the animation will play forward until the last step is reached. 	Next, the animation will play backwards until the first step is reached. 	Finally, The animation will resume playing forward from the first step.
        ///<para>Added in: NX3.0.2</para>
        ///</summary>
        public void Play()
        {
            // Every member makes this call and SetLicenseContext, in this order, before it touches
            // the native controller, and a new member should keep the same sequence.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // JAM.Lookup turns this object's Tag into the handle the import expects. The
                // status is the only result that comes back, so playback progress isn't reported
                // here, and CurrentStep has to be read to learn where the animation stands.
                int __result =  JA_MOTION_ANIMATION_CONTROL_play ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                // A status of 0 lets the method return normally; any other value, for example 5,
                // is handed to NXException.Create and thrown, so errors reach callers as
                // exceptions rather than return values.
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This calls NXOpen.Motion.AnimationControl.StepFirst().  The animation in the display will
        /// be updated to the first step.  Next, the animation will play forward until the last step is
        /// reached.  Next, the animation will play backwards until the last step is reached.  Next,
        /// The animation will play forward to the last step.  Finally, the animation will play backwards
        /// until the first step is reached.
        /// 
        /// <para>Added in: NX3.0.2</para>
        /// </summary>
        ///<summary>
        ///This calls NXOpen.Motion.AnimationControl.StepFirst().  The animation in the display will be updated to the first step. 	Next, the animation will play forward until the last step is reached. 	Next, the animation will play backwards until the last step is reached. 	Next, The animation will play forward to the last step.  Finally, the animation will play backwards until the first step is reached.
        ///<para>Added in: NX3.0.2</para>
        ///</summary>
        public void PlayBackward()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Uses the same handshake and error path as Play and differs only in the native
                // entry point called, so licensing and failure handling are identical for both
                // directions.
                int __result =  JA_MOTION_ANIMATION_CONTROL_play_backward ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This calls NXOpen.Motion.AnimationControl.Pause().  The animation is halted.
        /// 
        /// <para>Added in: NX3.0.0</para>
        /// </summary>
        ///<summary>
        ///This calls NXOpen.Motion.AnimationControl.Pause().  The animation is halted.
        ///<para>Added in: NX3.0.0</para>
        ///</summary>
        public void Pause()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Pause carries nothing but the handle; anything that separates it from Stop
                // happens inside the native routine.
                int __result =  JA_MOTION_ANIMATION_CONTROL_pause ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This calls NXOpen.Motion.AnimationControl.StepFirst().  The animation is
        /// updated to the first step.
        /// 
        /// <para>Added in: NX3.0.0</para>
        /// </summary>
        ///<summary>
        ///This calls NXOpen.Motion.AnimationControl.StepFirst().  The animation is updated to the first step.
        ///<para>Added in: NX3.0.0</para>
        ///</summary>
        public void Stop()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Like Pause, this sends only the handle; the resulting step position is held
                // natively and can be read back through CurrentStep.
                int __result =  JA_MOTION_ANIMATION_CONTROL_stop ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This sets the current step and updates the animation.
        /// 
        /// <para>Added in: NX3.0.0</para>
        /// </summary>
        ///<summary>
        ///This sets the current step and updates the animation.
        ///<para>Added in: NX3.0.0</para>
        ///</summary>
        public void StepTo( int step )
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying the parameter to a local changes nothing for an int passed by value. For
                // example, StepTo(12) sends 12 as the step, with no range check against
                // NumberSteps.
                int inpStep = step;

                int __result =  JA_MOTION_ANIMATION_CONTROL_step_to ( (NXOpen.Utilities.JAM.Lookup(this.Tag)) , inpStep ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This increments the step by 1 up to the last step and updates the animation while
        /// continuing to accommodate the playback mode (Play, Continuous, etc).
        /// 
        /// <para>Added in: NX3.0.0</para>
        /// </summary>
        ///<summary>
        ///This increments the step by 1 up to the last step and updates the animation while continuing to accommodate the playback mode (Play, Continuous, etc).
        ///<para>Added in: NX3.0.0</para>
        ///</summary>
        public void StepForward()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // No index crosses the boundary; the native side moves from its own current step,
                // which StepTo, StepFirst or StepLast may have set beforehand. If CurrentStep
                // reads 4 before this call, it reads 5 afterwards unless 4 was already the last
                // step.
                int __result =  JA_MOTION_ANIMATION_CONTROL_step_forward ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This decrements the step by 1 down to the first step and updates the animation while
        /// continuing to accommodate the playback mode (Play, Continuous, etc).
        /// 
        /// <para>Added in: NX3.0.0</para>
        /// </summary>
        ///<summary>
        ///This decrements the step by 1 down to the first step and updates the animation while continuing to accommodate the playback mode (Play, Continuous, etc).
        ///<para>Added in: NX3.0.0</para>
        ///</summary>
        public void StepBackward()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Mirrors StepForward in the other direction. From step 4, CurrentStep reads 3
                // afterwards, unless 4 was already the first step.
                int __result =  JA_MOTION_ANIMATION_CONTROL_step_backward ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This sets the current step to the first step but does not update the animation. 
        /// NXOpen.Motion.AnimationControl.StepTo() or NXOpen.Motion.AnimationControl.StepFirst() must 
        /// be called to update the animation.
        /// 
        /// <para>Added in: NX3.0.0</para>
        /// </summary>
        ///<summary>
        ///This sets the current step to the first step but does not update the animation.  NXOpen.Motion.AnimationControl.StepTo() or NXOpen.Motion.AnimationControl.StepFirst() must  be called to update the animation.
        ///<para>Added in: NX3.0.0</para>
        ///</summary>
        public void StepFirst()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Takes no index, so which step counts as first is decided entirely by the native
                // side.
                int __result =  JA_MOTION_ANIMATION_CONTROL_step_first ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This sets the current step to the last step but does not update the animation. 
        /// NXOpen.Motion.AnimationControl.StepTo() or NXOpen.Motion.AnimationControl.StepLast() must 
        /// be called to update the animation.
        /// 
        /// <para>Added in: NX3.0.0</para>
        /// </summary>
        ///<summary>
        ///This sets the current step to the last step but does not update the animation.  NXOpen.Motion.AnimationControl.StepTo() or NXOpen.Motion.AnimationControl.StepLast() must  be called to update the animation.
        ///<para>Added in: NX3.0.0</para>
        ///</summary>
        public void StepLast()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Takes no index either; the last step's number isn't returned, but it can be
                // inferred from what CurrentStep reports after this call.
                int __result =  JA_MOTION_ANIMATION_CONTROL_step_last ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This calls NXOpen.Motion.AnimationControl.Stop() and reloads the animation solution 
        /// from the database.
        /// 
        /// Added in: NX3.0.0
        /// </summary>
        ///<summary>
        ///This calls NXOpen.Motion.AnimationControl.Stop() and reloads the animation solution from the database.
        ///Added in: NX3.0.0
        ///</summary>
        public void ReloadResults()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Because NumberSteps and CurrentStep are never cached in this class, any read
                // after a reload reflects whatever the native side then holds.
                int __result =  JA_MOTION_ANIMATION_CONTROL_reload_results ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This calls NXOpen.Motion.AnimationControl.StepFirst().  The animation is
        /// updated to the 'Design Position'.  NOTE: At this time, the design position is not
        /// saved and restored with the mechanism.  The design position is determined at the
        /// time of the call by iterating to a position that has no driving constraint errors.
        /// 
        /// <para>Added in: NX3.0.0</para>
        /// </summary>
        ///<summary>
        ///This calls NXOpen.Motion.AnimationControl.StepFirst().  The animation is updated to the 'Design Position'.  NOTE: At this time, the design position is not saved and restored with the mechanism.  The design position is determined at the time of the call by iterating to a position that has no driving constraint errors.
        ///<para>Added in: NX3.0.0</para>
        ///</summary>
        public void StepToDesignPosition()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Only the handle crosses the boundary; no target position is supplied, and any
                // nonzero status, whatever its cause, becomes an NXException.
                int __result =  JA_MOTION_ANIMATION_CONTROL_step_to_design_position ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This calls NXOpen.Motion.AnimationControl.StepFirst().  The animation is
        /// updated to the 'Assembly Position'.
        /// 
        /// <para>Added in: NX3.0.0</para>
        /// </summary>
        ///<summary>
        ///This calls NXOpen.Motion.AnimationControl.StepFirst().  The animation is updated to the 'Assembly Position'.
        ///<para>Added in: NX3.0.0</para>
        ///</summary>
        public void StepToAssemblyPosition()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // Same single-handle call as StepToDesignPosition, aimed at a different native
                // entry point.
                int __result =  JA_MOTION_ANIMATION_CONTROL_step_to_assembly_position ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This calls NXOpen.Motion.AnimationControl.Stop() and updates the animation to the
        /// 'Design Position' if the mechanism was in that position when NXOpen.Motion.AnimationControl.Play()
        /// was called.  The parts are always left at the 'Assembly Position'.  NOTE: At this
        /// time, the design position is not saved and restored with the mechanism.  The design
        /// position is determined at the time of the play call by iterating to a position
        /// that has no driving constraint errors.
        /// 
        /// <para>Added in: NX3.0.0</para>
        /// </summary>
        ///<summary>
        ///This calls NXOpen.Motion.AnimationControl.Stop() and updates the animation to the 'Design Position' if the mechanism was in that position when NXOpen.Motion.AnimationControl.Play() was called.  The parts are always left at the 'Assembly Position'.  NOTE: At this time, the design position is not saved and restored with the mechanism.  The design position is determined at the time of the play call by iterating to a position that has no driving constraint errors.
        ///<para>Added in: NX3.0.0</para>
        ///</summary>
        public void Finish()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

                // The wrapper passes no record of how the earlier Play call started. Whatever
                // Finish needs from that call has to be held by the native controller, so the
                // order of calls, Play before Finish, matters.
                int __result =  JA_MOTION_ANIMATION_CONTROL_finish ( (NXOpen.Utilities.JAM.Lookup(this.Tag))  ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
        }
        
        /// <summary>
        /// This gets the transformation of the given link at the given step. The global
        /// transformation (WCS) will be returned.
        /// 
        /// Added in: NX3.0.0
        /// </summary>
        ///<summary>
        ///This gets the transformation of the given link at the given step. The global transformation (WCS) will be returned.
        ///Added in: NX3.0.0
        ///</summary>
        public NXOpen.Matrix4x4 GetLinkTransformation(NXOpen.Motion.Link linkTag, int inputStep )
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // Needs no initializer: C# treats an out argument as assigned once the call
                // returns, so the value returned below is whatever the native side wrote.
                NXOpen.Matrix4x4 transformationMatrix_inst;
                // A null link is not rejected here but sent as Tag.Null. For example,
                // GetLinkTransformation(null, 3) reaches the native routine with a null tag and
                // step 3, and only a nonzero status stops it.
                NXOpen.Tag linkTag_inst = linkTag == null ? NXOpen.Tag.Null : linkTag.Tag;
                int inpStep = inputStep;

                // This controller goes as a looked-up handle while the link goes as a plain Tag,
                // matching the two different parameter types the import declares.
                int __result =  JA_MOTION_ANIMATION_CONTROL_get_link_transformation ( (NXOpen.Utilities.JAM.Lookup(this.Tag)) , linkTag_inst, inpStep, out  transformationMatrix_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
            // The matrix is returned only after the status check passes, so a failed lookup never
            // hands back a partly filled result.
            return transformationMatrix_inst;
        }
        
        /// <summary>
        /// Gets the current step index in the stepped animation to define the current position.
        /// 
        /// Added in: NX3.0.0
        /// </summary>
        ///<summary>
        ///Gets the current step index in the stepped animation to define the current position.
        ///Added in: NX3.0.0
        ///</summary>
        public int CurrentStep
        {
            get{
            // Read fresh from the native side on every access, so two reads taken around a
            // stepping call can differ.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int currentStep_inst;

                int __result =  JA_MOTION_ANIMATION_CONTROL_get_current_step ( (NXOpen.Utilities.JAM.Lookup(this.Tag)) , out  currentStep_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
            return currentStep_inst;
            }
        }

        /// <summary>
        /// Gets the delay (in milliseconds) used when updating the stepped animation.
        /// 
        /// Added in: NX3.0.0
        /// </summary>
        ///<summary>
        ///Gets the delay (in milliseconds) used when updating the stepped animation.
        ///Added in: NX3.0.0
        ///</summary>
        public int Delay
        {
            // The setter sends the value unchanged with no validation. For example, Delay = 50
            // passes 50 to set_delay, and a negative value would be passed through just the same.
            set
            {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int delay_inst = value;

                int __result =  JA_MOTION_ANIMATION_CONTROL_set_delay ( (NXOpen.Utilities.JAM.Lookup(this.Tag)) , delay_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
            }
            // The getter asks the native side each time instead of returning the last value
            // written through the setter, so a change made elsewhere shows up here.
            get{
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int delay_inst;

                int __result =  JA_MOTION_ANIMATION_CONTROL_get_delay ( (NXOpen.Utilities.JAM.Lookup(this.Tag)) , out  delay_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
            return delay_inst;
            }
        }

        /// <summary>
        /// Gets the play mode used when updating the stepped animation.
        /// 
        /// Added in: NX3.0.0
        /// </summary>
        ///<summary>
        ///Gets the play mode used when updating the stepped animation.
        ///Added in: NX3.0.0
        ///</summary>
        public PlayMode Mode
        {
            // Any PlayMode value is forwarded without checking, including an undefined cast such
            // as (PlayMode)99.
            set
            {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                PlayMode mode_inst = value;

                int __result =  JA_MOTION_ANIMATION_CONTROL_set_mode ( (NXOpen.Utilities.JAM.Lookup(this.Tag)) , mode_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
            }
            // Returns the mode exactly as the native side reports it, cast to PlayMode, so an
            // integer outside the declared members would still come back as a PlayMode value.
            get{
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                PlayMode mode_inst;

                int __result =  JA_MOTION_ANIMATION_CONTROL_get_mode ( (NXOpen.Utilities.JAM.Lookup(this.Tag)) , out  mode_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
            return mode_inst;
            }
        }

        /// <summary>
        /// Gets the number of steps in the stepped animation.
        /// 
        /// Added in: NX3.0.0
        /// </summary>
        ///<summary>
        ///Gets the number of steps in the stepped animation.
        ///Added in: NX3.0.0
        ///</summary>
        public int NumberSteps
        {
            // Read-only and uncached, like CurrentStep; it is useful for choosing arguments for
            // StepTo, since that method itself does no bounds checking.
            get{
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
                int numberSteps_inst;

                int __result =  JA_MOTION_ANIMATION_CONTROL_get_number_steps ( (NXOpen.Utilities.JAM.Lookup(this.Tag)) , out  numberSteps_inst ) ;
                if ( __result != 0 ) 
                {
                    throw NXException.Create( __result );
                }
            return numberSteps_inst;
            }
        }
    }
}
