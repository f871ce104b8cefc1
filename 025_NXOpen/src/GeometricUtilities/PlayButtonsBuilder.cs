/*
 * Drives animation playback on a native builder. It offers commands that stop, rewind, step and
 * play in either direction, properties for the current step, the play mode and three speed values,
 * and a validity check. Each member calls JAM.StartCall and JAM.SetLicenseContext, makes one
 * P/Invoke into libcoreblockdata (or into libpart for validation), and throws the exception from
 * NXException.Create when the native returns nonzero. The commands pass this.Tag directly, while
 * the property accessors pass the pointer JAM.Lookup returns for it. Nothing is cached on the
 * managed side, so a getter called right after a command reports whatever the native now holds.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a play buttons builder.
    /// </summary>
    public class PlayButtonsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Represents the available in the play buttons
        ///  builder play modes combinations.
        /// </summary>
        public enum PlayModeValues
        {
            /// <summary>
            /// Simple play mode
            /// </summary>
            PlayOnce = 0,
            /// <summary>
            /// Play in repeat
            /// </summary>
            LoopOver = 1,
            /// <summary>
            /// Play in back
            /// </summary>
            Retrace = 2
        }
        /// <summary>
        /// The seven command imports take the builder's Tag and return only a status. None of them
        /// reports the resulting position, which is read separately through get_CurrentStep.
        /// </summary>
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_Stop")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_Stop(Tag builder);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_RewindToStart")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_RewindToStart(Tag builder);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_StepBackward")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_StepBackward(Tag builder);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_PlayBackward")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_PlayBackward(Tag builder);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_PlayForward")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_PlayForward(Tag builder);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_StepForward")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_StepForward(Tag builder);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_ForwardToEnd")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_ForwardToEnd(Tag builder);
        /// <summary>
        /// The property imports come in get/set pairs. Getters return their value through an out
        /// parameter and setters take it by value, and both operate on an IntPtr rather than a Tag.
        /// </summary>
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_get_CurrentStep")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_get_CurrentStep(IntPtr builder, out int currentStep);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_set_CurrentStep")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_set_CurrentStep(IntPtr builder, int currentStep);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native sees 0, 1 or 2 for PlayOnce,
        /// LoopOver and Retrace. An int cast to PlayModeValues that matches no member also passes
        /// through unchanged.
        /// </summary>
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_get_PlayModes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_get_PlayModes(IntPtr builder, out NXOpen.GeometricUtilities.PlayButtonsBuilder.PlayModeValues playModes);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_set_PlayModes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_set_PlayModes(IntPtr builder, NXOpen.GeometricUtilities.PlayButtonsBuilder.PlayModeValues playModes);
        /// <summary>
        /// The scale-speed value crosses the boundary as a plain double, with no range enforced on
        /// the managed side.
        /// </summary>
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_get_ScaleSpeed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_get_ScaleSpeed(IntPtr builder, out double scaleSpeed);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_set_ScaleSpeed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_set_ScaleSpeed(IntPtr builder, double scaleSpeed);
        /// <summary>
        /// The scale-step value is also an unconstrained double at this layer.
        /// </summary>
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_get_ScaleStep")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_get_ScaleStep(IntPtr builder, out double scaleStep);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_set_ScaleStep")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_set_ScaleStep(IntPtr builder, double scaleStep);
        /// <summary>
        /// The speed value is the third double and is read and written independently of the two
        /// scale values.
        /// </summary>
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_get_Speed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_get_Speed(IntPtr builder, out double speed);
        [DllImport("libcoreblockdata", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PLAY_BUTTONS_BUILDER_set_Speed")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLAY_BUTTONS_BUILDER_set_Speed(IntPtr builder, double speed);
        /// <summary>
        /// Validation comes from libpart through the component-builder import, not from
        /// libcoreblockdata. Its bool is marshalled as a single byte (U1) instead of the default
        /// four-byte BOOL.
        /// </summary>
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor is protected internal, so only code in this assembly or in derived types
        /// can create instances directly.
        /// </summary>
        protected internal PlayButtonsBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize, because the builder adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Executes the play buttons
        /// play option stop.
        /// 
        /// </summary>
        public void Stop()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // Passes this.Tag as is. Like the other commands, it returns nothing beyond the
            // status.
            __result = JA_PLAY_BUTTONS_BUILDER_Stop(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Executes the play buttons
        /// play option rewind to start.
        /// 
        /// </summary>
        public void RewindToStart()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // No step number is passed. The native decides where the start is, and CurrentStep can
            // be read afterwards to see the result.
            __result = JA_PLAY_BUTTONS_BUILDER_RewindToStart(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Executes the play buttons
        /// play option step backward.
        /// 
        /// </summary>
        public void StepBackward()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // A single step per call. Stepping several times means calling this repeatedly, and
            // each call makes its own native round trip.
            __result = JA_PLAY_BUTTONS_BUILDER_StepBackward(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Executes the play buttons
        /// play option play backward.
        /// 
        /// </summary>
        public void PlayBackward()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // Starts backward playback through the native. This wrapper does not wait for playback
            // to finish.
            __result = JA_PLAY_BUTTONS_BUILDER_PlayBackward(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Executes the play buttons
        /// play option play forward.
        /// 
        /// </summary>
        public void PlayForward()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // The forward counterpart of PlayBackward, with the same Tag argument and status
            // check.
            __result = JA_PLAY_BUTTONS_BUILDER_PlayForward(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Executes the play buttons
        /// play option step forward.
        /// 
        /// </summary>
        public void StepForward()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // Moves one step forward per call, the mirror of StepBackward.
            __result = JA_PLAY_BUTTONS_BUILDER_StepForward(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Executes the play buttons
        /// play option forward to end.
        /// 
        /// </summary>
        public void ForwardToEnd()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            // The opposite end from RewindToStart, and likewise needs no position argument.
            __result = JA_PLAY_BUTTONS_BUILDER_ForwardToEnd(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the play buttons current step count.
        /// 
        /// </summary>
        public int CurrentStep
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __result;
                int __arg1;
                
                // The value is returned only after the status check, so a failed read throws
                // instead of yielding a step number.
                __result = JA_PLAY_BUTTONS_BUILDER_get_CurrentStep(JAM.Lookup(this.Tag), out __arg1);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg1;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The step is sent unchecked. Negative or out-of-range values reach the native,
                // and a rejection arrives as an exception.
                int __arg1 = value;
                
                int __result;
                __result = JA_PLAY_BUTTONS_BUILDER_set_CurrentStep(JAM.Lookup(this.Tag), __arg1);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Gets or sets the play buttons play mode.
        /// 
        /// </summary>
        public NXOpen.GeometricUtilities.PlayButtonsBuilder.PlayModeValues PlayModes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __result;
                NXOpen.GeometricUtilities.PlayButtonsBuilder.PlayModeValues __arg1;
                
                // An out enum can hold any int the native writes, including one that matches no
                // named PlayModeValues member.
                __result = JA_PLAY_BUTTONS_BUILDER_get_PlayModes(JAM.Lookup(this.Tag), out __arg1);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg1;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.PlayButtonsBuilder.PlayModeValues __arg1 = value;
                
                int __result;
                // The new mode is sent as its int value. Setting LoopOver, for example, passes 1.
                __result = JA_PLAY_BUTTONS_BUILDER_set_PlayModes(JAM.Lookup(this.Tag), __arg1);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Gets or sets the play buttons scale speed factor.
        /// 
        /// </summary>
        public double ScaleSpeed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __result;
                double __arg1;
                
                // Read fresh on each access, so the value may differ from the last one set if the
                // native adjusts it.
                __result = JA_PLAY_BUTTONS_BUILDER_get_ScaleSpeed(JAM.Lookup(this.Tag), out __arg1);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg1;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __arg1 = value;
                
                int __result;
                // Any double, including zero, negative or NaN, is forwarded. Whether it is
                // accepted is up to the native.
                __result = JA_PLAY_BUTTONS_BUILDER_set_ScaleSpeed(JAM.Lookup(this.Tag), __arg1);
            
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Gets or sets the play buttons scale step factor.
        /// 
        /// </summary>
        public double ScaleStep
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __result;
                double __arg1;
                
                // Like ScaleSpeed, this reads through the Lookup pointer and checks the status
                // before returning.
                __result = JA_PLAY_BUTTONS_BUILDER_get_ScaleStep(JAM.Lookup(this.Tag), out __arg1);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg1;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __arg1 = value;
                
                int __result;
                // The value is forwarded unchanged, with no managed-side range check.
                __result = JA_PLAY_BUTTONS_BUILDER_set_ScaleStep(JAM.Lookup(this.Tag), __arg1);
            
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Gets or sets the play buttons step speed evaluated from the scale.
        /// 
        /// </summary>
        public double Speed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __result;
                double __arg1;
                
                // This is a separate getter from the two scale values, so reading Speed does not
                // read ScaleSpeed or ScaleStep on the managed side.
                __result = JA_PLAY_BUTTONS_BUILDER_get_Speed(JAM.Lookup(this.Tag), out __arg1);
                
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg1;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __arg1 = value;
                
                int __result;
                // Sets the speed directly through its own native call. Any link between it and the
                // scale values lives only in the native.
                __result = JA_PLAY_BUTTONS_BUILDER_set_Speed(JAM.Lookup(this.Tag), __arg1);
            
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns indication of whether the builder is in a valid state
        /// 
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            bool __arg1;
            // Passes this.Tag directly, like the commands. A failing call throws rather than
            // returning false, so false means the native reported the builder as not valid.
            __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __arg1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Reached only on a 0 status, so the returned bool is always the value the native
            // wrote.
            return __arg1;
        }
    }
}
