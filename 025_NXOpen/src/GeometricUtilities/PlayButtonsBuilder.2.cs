/*
 * Wraps a native play-control builder, exposing transport actions (stop, rewind, step, play in
 * either direction, jump to end) and playback settings as .NET methods and properties. Every
 * public member follows one sequence: call NXOpen.Utilities.JAM.StartCall, invoke a matching
 * native entry point, then turn any nonzero status into a thrown exception through
 * NXException.Create. Transport actions and Validate pass the object's Tag directly, while
 * property getters and setters first pass the Tag through JAM.Lookup and hand the resulting IntPtr
 * to the native accessor. Nothing is cached on the managed side, so each property read fetches the
 * builder's current native value.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The builder's state lives natively and is reached only through the Tag inherited from
    /// TaggedObject; Validate is the member that serves IComponentBuilder.
    /// </summary>
    public class PlayButtonsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The seven transport entry points take only the builder Tag and return an int status
        /// where zero means success; all are declared Cdecl with ANSI strings, although none of
        /// them passes text.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_Stop", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_Stop(Tag builder);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_RewindToStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_RewindToStart(Tag builder);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_StepBackward", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_StepBackward(Tag builder);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_PlayBackward", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_PlayBackward(Tag builder);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_PlayForward", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_PlayForward(Tag builder);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_StepForward", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_StepForward(Tag builder);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_ForwardToEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_ForwardToEnd(Tag builder);
        /// <summary>
        /// Getters return a status and deliver the value through an out parameter, and both getters
        /// and setters take the builder as an IntPtr rather than a Tag, so callers must supply the
        /// JAM.Lookup result.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_get_CurrentStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_get_CurrentStep(IntPtr builder, out int currentStep);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_set_CurrentStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_set_CurrentStep(IntPtr builder, int currentStep);
        /// <summary>
        /// PlayModeValues crosses the boundary as its underlying int, so the native side reads and
        /// writes 0, 1 or 2 for PlayOnce, LoopOver and Retrace.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_get_PlayModes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_get_PlayModes(IntPtr builder, out PlayModeValues playModes);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_set_PlayModes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_set_PlayModes(IntPtr builder, PlayModeValues playModes);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_get_ScaleSpeed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_get_ScaleSpeed(IntPtr builder, out double scaleSpeed);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_set_ScaleSpeed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_set_ScaleSpeed(IntPtr builder, double scaleSpeed);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_get_ScaleStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_get_ScaleStep(IntPtr builder, out double scaleStep);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_set_ScaleStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_set_ScaleStep(IntPtr builder, double scaleStep);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_get_Speed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_get_Speed(IntPtr builder, out double speed);
        [DllImport("libcoreblockdata", EntryPoint="XJA_PLAY_BUTTONS_BUILDER_set_Speed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLAY_BUTTONS_BUILDER_set_Speed(IntPtr builder, double speed);
        /// <summary>
        /// Validation is bound from libpart rather than libcoreblockdata; the bool is marshalled as
        /// a single byte (U1), where any nonzero byte reads as true.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Has no body of its own; protected internal limits direct construction to this assembly
        /// and to derived types.
        /// </summary>
        protected internal PlayButtonsBuilder()
        {
        }

        /// <summary>
        /// Forwards to TaggedObject's initialize and adds no builder-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void Stop()
        {
            // StartCall comes before the native call here and in every other public member, so the
            // same preparation happens whichever entry point is used.
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_PLAY_BUTTONS_BUILDER_Stop(base.Tag);
            // A nonzero code becomes an exception, so a failed stop reaches the caller rather than
            // being silently dropped; the other transport methods below check their status the
            // same way.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only the Tag reaches native code; any resulting change in CurrentStep is decided
        /// natively and can be read back through that property afterwards.
        /// </summary>
        public void RewindToStart()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_PLAY_BUTTONS_BUILDER_RewindToStart(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// No step size or count is passed, so how far one call moves is determined entirely on the
        /// native side.
        /// </summary>
        public void StepBackward()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_PLAY_BUTTONS_BUILDER_StepBackward(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Starts backward playback with no speed or mode argument; nothing set on the managed side
        /// is sent along with this call.
        /// </summary>
        public void PlayBackward()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_PLAY_BUTTONS_BUILDER_PlayBackward(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirror of PlayBackward with the forward entry point; it likewise sends only the Tag.
        /// </summary>
        public void PlayForward()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_PLAY_BUTTONS_BUILDER_PlayForward(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Single forward step, the counterpart of StepBackward, with no argument beyond the Tag.
        /// </summary>
        public void StepForward()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_PLAY_BUTTONS_BUILDER_StepForward(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Jumps to the end in one native call, the opposite of RewindToStart.
        /// </summary>
        public void ForwardToEnd()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_PLAY_BUTTONS_BUILDER_ForwardToEnd(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Every get and set is a round trip to native state, so reading right after a step or play
        /// call returns whatever value the builder holds at that moment.
        /// </summary>
        public int CurrentStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int currentStep;
                // The out value is returned only when num is zero; on failure the throw happens
                // first, so a default currentStep never reaches the caller.
                int num = JA_PLAY_BUTTONS_BUILDER_get_CurrentStep(NXOpen.Utilities.JAM.Lookup(base.Tag), out currentStep);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentStep;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No range check happens here: a negative or oversized step is passed through as
                // given, and only a nonzero native status would reject it.
                int currentStep = value;
                int num = JA_PLAY_BUTTONS_BUILDER_set_CurrentStep(NXOpen.Utilities.JAM.Lookup(base.Tag), currentStep);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects among the three PlayModeValues; the setter does no checking, so an int cast to
        /// this enum outside 0 to 2 is forwarded unchanged.
        /// </summary>
        public PlayModeValues PlayModes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                PlayModeValues playModes;
                int num = JA_PLAY_BUTTONS_BUILDER_get_PlayModes(NXOpen.Utilities.JAM.Lookup(base.Tag), out playModes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return playModes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copied into a local before the call, matching the other setters; the native
                // setter receives the enum by value.
                PlayModeValues playModes = value;
                int num = JA_PLAY_BUTTONS_BUILDER_set_PlayModes(NXOpen.Utilities.JAM.Lookup(base.Tag), playModes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Double passed and returned by value; NaN, zero or negative inputs are not filtered here
        /// and reach the native setter as given.
        /// </summary>
        public double ScaleSpeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double scaleSpeed;
                int num = JA_PLAY_BUTTONS_BUILDER_get_ScaleSpeed(NXOpen.Utilities.JAM.Lookup(base.Tag), out scaleSpeed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scaleSpeed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double scaleSpeed = value;
                int num = JA_PLAY_BUTTONS_BUILDER_set_ScaleSpeed(NXOpen.Utilities.JAM.Lookup(base.Tag), scaleSpeed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as ScaleSpeed, against its own pair of native accessors; any
        /// limits on the value are enforced only natively.
        /// </summary>
        public double ScaleStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double scaleStep;
                int num = JA_PLAY_BUTTONS_BUILDER_get_ScaleStep(NXOpen.Utilities.JAM.Lookup(base.Tag), out scaleStep);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scaleStep;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double scaleStep = value;
                int num = JA_PLAY_BUTTONS_BUILDER_set_ScaleStep(NXOpen.Utilities.JAM.Lookup(base.Tag), scaleStep);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Speed is stored natively as a double; as with the other settings, a rejected value shows
        /// up only as an exception from NXException.Create.
        /// </summary>
        public double Speed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double speed;
                int num = JA_PLAY_BUTTONS_BUILDER_get_Speed(NXOpen.Utilities.JAM.Lookup(base.Tag), out speed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return speed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double speed = value;
                int num = JA_PLAY_BUTTONS_BUILDER_set_Speed(NXOpen.Utilities.JAM.Lookup(base.Tag), speed);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the native verdict; because a nonzero status throws, a false result means the
        /// check ran and reported failure, not that the call itself failed.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Uses base.Tag directly instead of a JAM.Lookup result, matching the Tag-typed
            // parameter of the libpart entry point.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Members carry implicit values PlayOnce = 0, LoopOver = 1 and Retrace = 2, which are the
        /// integers exchanged with native code, so reordering them would change what the builder
        /// receives.
        /// </summary>
        public enum PlayModeValues
        {
            PlayOnce,
            LoopOver,
            Retrace
        }
    }
}
