/*
 * Wraps a native builder that moves through a part's feature history: it steps the current feature
 * forward or back, jumps to either end, or plays and pauses a replay. Every member calls
 * JAM.StartCall with the "solid_modeling" argument, unlike the other wrappers here, then
 * JAM.SetLicenseContext. It then passes the pointer that JAM.Lookup gives for the builder's Tag.
 * All state, including the current position, the replay timestamp and the delay between steps,
 * lives on the native side, so each step, play or property access acts on whatever earlier calls
 * left there. A nonzero native status becomes an exception through NXException.Create.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureReplayBuilder : Builder
    {
        /// <summary>
        /// The replay timestamp and the seconds between steps each have a get entry point that
        /// returns through an out parameter and a set entry point that takes the value directly.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_get_replay_timestamp_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_get_replay_timestamp_number(IntPtr builder, out int replayTimestampNumber);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_get_seconds_between_steps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_get_seconds_between_steps(IntPtr builder, out double secondsBetweenSteps);
        /// <summary>
        /// The navigation externs take only the builder pointer, so the feature that becomes
        /// current is decided entirely by the native code.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_make_first_current", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_make_first_current(IntPtr builder);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_make_last_current", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_make_last_current(IntPtr builder);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_make_next_boolean_current", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_make_next_boolean_current(IntPtr builder);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_make_next_current", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_make_next_current(IntPtr builder);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_make_previous_current", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_make_previous_current(IntPtr builder);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_pause", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_pause(IntPtr builder);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_play", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_play(IntPtr builder);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_set_replay_timestamp_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_set_replay_timestamp_number(IntPtr builder, int replayTimestampNumber);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REPLAY_BUILDER_set_seconds_between_steps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REPLAY_BUILDER_set_seconds_between_steps(IntPtr builder, double secondsBetweenSteps);
        protected internal FeatureReplayBuilder()
        {
        }

        /// <summary>
        /// Moves to the start of the history, which gives a known position from which later
        /// MakeNextCurrent calls can step forward.
        /// </summary>
        public void MakeFirstCurrent()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_FEATURE_REPLAY_BUILDER_make_first_current(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Jumps to the end of the history, the counterpart of MakeFirstCurrent.
        /// </summary>
        public void MakeLastCurrent()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_FEATURE_REPLAY_BUILDER_make_last_current(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls a native step that is separate from MakeNextCurrent's, so the native side alone
        /// chooses the position it reaches.
        /// </summary>
        public void MakeNextBooleanCurrent()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_FEATURE_REPLAY_BUILDER_make_next_boolean_current(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Acts on the position left by earlier navigation calls, so repeated calls walk onward
        /// from wherever the builder currently stands.
        /// </summary>
        public void MakeNextCurrent()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_FEATURE_REPLAY_BUILDER_make_next_current(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like MakeNextCurrent, this depends on the current native position, so the order of
        /// earlier navigation calls determines the result.
        /// </summary>
        public void MakePreviousCurrent()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_FEATURE_REPLAY_BUILDER_make_previous_current(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No timer or thread is kept in managed code; Pause and Play only forward the request to
        /// the native builder.
        /// </summary>
        public void Pause()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_FEATURE_REPLAY_BUILDER_pause(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Play()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_FEATURE_REPLAY_BUILDER_play(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Not cached: each get reads the native value and each set writes straight through, so the
        /// value can also reflect changes made by navigation calls on the native side.
        /// </summary>
        public int ReplayTimestampNumber
        {
            get
            {
                int replayTimestampNumber;
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int num = JA_FEATURE_REPLAY_BUILDER_get_replay_timestamp_number(JAM.Lookup(base.Tag), out replayTimestampNumber);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return replayTimestampNumber;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The value is copied to a local and passed unchecked, so any range limit, for
                // example on a negative timestamp, is left to the native setter.
                int replayTimestampNumber = value;
                int num = JA_FEATURE_REPLAY_BUILDER_set_replay_timestamp_number(JAM.Lookup(base.Tag), replayTimestampNumber);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Held as a double, so fractional delays such as 0.5 pass through unchanged, and like the
        /// timestamp it is read and written on every access.
        /// </summary>
        public double SecondsBetweenSteps
        {
            get
            {
                double secondsBetweenSteps;
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int num = JA_FEATURE_REPLAY_BUILDER_get_seconds_between_steps(JAM.Lookup(base.Tag), out secondsBetweenSteps);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return secondsBetweenSteps;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // No range check is made here, so zero or negative values reach the native setter
                // as given.
                double secondsBetweenSteps = value;
                int num = JA_FEATURE_REPLAY_BUILDER_set_seconds_between_steps(JAM.Lookup(base.Tag), secondsBetweenSteps);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
