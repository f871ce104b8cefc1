/*
 * Exposes one native pitch-setting object's values as read/write properties, each backed by a pair
 * of get/set entry points in libcamsja. Every accessor follows the same steps: call JAM.StartCall,
 * resolve the inherited Tag into a native handle with JAM.Lookup, call the entry point, and turn
 * any nonzero status into an NXException, so a failed call never returns or stores a value.
 * Nothing is cached in managed memory, so every read goes back to the native object and every
 * write reaches it at once. The three nested enums cross the boundary as their integer values.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; all state lives on the native side and is reached only through
    /// the inherited Tag.
    /// </summary>
    public class PitchSetting : TaggedObject
    {
        /// <summary>
        /// Each extern returns an int status that the accessors treat as an error when nonzero;
        /// self is the native handle produced by JAM.Lookup, not the Tag itself.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_get_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_distance(IntPtr self, out double distance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_get_end"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_end(IntPtr self, out double end);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_get_increment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_increment(IntPtr self, out double increment);
        /// <summary>
        /// Enum out parameters are marshalled as their underlying int, so a native value outside
        /// the declared members still arrives as an unnamed OptionTypes value rather than failing.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_get_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_option(IntPtr self, out OptionTypes pitchOption);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_get_output_unit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_output_unit(IntPtr self, out OutputUnitTypes outputUnit);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_get_start"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_start(IntPtr self, out double start);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_get_thread_per_unit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_thread_per_unit(IntPtr self, out double thread);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_get_variance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_variance(IntPtr self, out VarianceTypes pitchVariance);
        /// <summary>
        /// Setters pass the value straight through with no range or sign check in managed code, so
        /// for example a negative Distance reaches the native side and only its returned status
        /// decides whether it throws.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_set_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_distance(IntPtr self, double distance);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_set_end"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_end(IntPtr self, double end);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_set_increment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_increment(IntPtr self, double increment);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_set_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_option(IntPtr self, OptionTypes pitchOption);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_set_output_unit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_output_unit(IntPtr self, OutputUnitTypes outputUnit);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_set_start"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_start(IntPtr self, double start);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_set_thread_per_unit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_thread_per_unit(IntPtr self, double thread);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PITCH_SETTING_set_variance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_variance(IntPtr self, VarianceTypes pitchVariance);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one; it sets no
        /// state, since the object's identity is the Tag supplied through the base class.
        /// </summary>
        protected internal PitchSetting()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class adds nothing to initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A double held on the native object; reading after a write returns whatever the native
        /// side kept, which this class does not compare with the written value.
        /// </summary>
        public double Distance
        {
            get
            {
                // Getters call StartCall with no argument while every setter passes "cam_base";
                // keep that pairing when adding accessors.
                JAM.StartCall();
                double distance = 0.0;
                // The handle is looked up afresh on every call rather than stored, so the Tag is
                // the only link this wrapper keeps to its native object.
                int num2 = JA_PITCH_SETTING_get_distance(JAM.Lookup(base.Tag), out distance);
                if (num2 != 0)
                {
                    // Throwing here discards the out value, so the initialised 0.0 is never
                    // returned on failure.
                    throw NXException.Create(num2);
                }
                return distance;
            }
            set
            {
                JAM.StartCall("cam_base");
                double distance = value;
                int num2 = JA_PITCH_SETTING_set_distance(JAM.Lookup(base.Tag), distance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public double End
        {
            get
            {
                JAM.StartCall();
                double end = 0.0;
                int num2 = JA_PITCH_SETTING_get_end(JAM.Lookup(base.Tag), out end);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return end;
            }
            set
            {
                JAM.StartCall("cam_base");
                double end = value;
                int num2 = JA_PITCH_SETTING_set_end(JAM.Lookup(base.Tag), end);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public double Increment
        {
            get
            {
                JAM.StartCall();
                double increment = 0.0;
                int num2 = JA_PITCH_SETTING_get_increment(JAM.Lookup(base.Tag), out increment);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return increment;
            }
            set
            {
                JAM.StartCall("cam_base");
                double increment = value;
                int num2 = JA_PITCH_SETTING_set_increment(JAM.Lookup(base.Tag), increment);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Uses different numbering from OutputUnitTypes: Pitch is 0 here but 1 there, so casting
        /// between the two through int shifts the meaning, e.g. OptionTypes.Lead (1) cast to
        /// OutputUnitTypes gives Pitch.
        /// </summary>
        public PitchSetting.OptionTypes Option
        {
            get
            {
                JAM.StartCall();
                // The initial Pitch is replaced by the native out value, and on a nonzero status
                // the exception prevents it from being returned.
                PitchSetting.OptionTypes pitchOption = PitchSetting.OptionTypes.Pitch;
                int num2 = JA_PITCH_SETTING_get_option(JAM.Lookup(base.Tag), out pitchOption);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return pitchOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                PitchSetting.OptionTypes pitchOption = value;
                int num2 = JA_PITCH_SETTING_set_option(JAM.Lookup(base.Tag), pitchOption);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// SameAsInput (0) has no counterpart in OptionTypes; map between the two enums by member
        /// name, not by number.
        /// </summary>
        public PitchSetting.OutputUnitTypes OutputUnit
        {
            get
            {
                JAM.StartCall();
                PitchSetting.OutputUnitTypes outputUnit = PitchSetting.OutputUnitTypes.SameAsInput;
                int num2 = JA_PITCH_SETTING_get_output_unit(JAM.Lookup(base.Tag), out outputUnit);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return outputUnit;
            }
            set
            {
                JAM.StartCall("cam_base");
                PitchSetting.OutputUnitTypes outputUnit = value;
                int num2 = JA_PITCH_SETTING_set_output_unit(JAM.Lookup(base.Tag), outputUnit);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        public double Start
        {
            get
            {
                JAM.StartCall();
                double start = 0.0;
                int num2 = JA_PITCH_SETTING_get_start(JAM.Lookup(base.Tag), out start);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return start;
            }
            set
            {
                JAM.StartCall("cam_base");
                double start = value;
                int num2 = JA_PITCH_SETTING_set_start(JAM.Lookup(base.Tag), start);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Sent and read as a double, so fractional counts pass unchanged; no rounding or
        /// positivity check happens here.
        /// </summary>
        public double ThreadPerUnit
        {
            get
            {
                JAM.StartCall();
                double thread = 0.0;
                int num2 = JA_PITCH_SETTING_get_thread_per_unit(JAM.Lookup(base.Tag), out thread);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return thread;
            }
            set
            {
                JAM.StartCall("cam_base");
                double thread = value;
                int num2 = JA_PITCH_SETTING_set_thread_per_unit(JAM.Lookup(base.Tag), thread);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Stored independently of Start, End and Increment; none of those accessors reads Variance
        /// or checks it before passing their values to the native side.
        /// </summary>
        public PitchSetting.VarianceTypes Variance
        {
            get
            {
                JAM.StartCall();
                PitchSetting.VarianceTypes pitchVariance = PitchSetting.VarianceTypes.Constant;
                int num2 = JA_PITCH_SETTING_get_variance(JAM.Lookup(base.Tag), out pitchVariance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return pitchVariance;
            }
            set
            {
                JAM.StartCall("cam_base");
                PitchSetting.VarianceTypes pitchVariance = value;
                int num2 = JA_PITCH_SETTING_set_variance(JAM.Lookup(base.Tag), pitchVariance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The explicit numbers, not the declaration order, are what cross to libcamsja;
        /// renumbering a member changes the int sent and read by Option.
        /// </summary>
        public enum OptionTypes
        {
            Lead = 1,
            Pitch = 0,
            ThreadsPerUnit = 2
        }

        /// <summary>
        /// SameAsInput is 0, so this type's default value is SameAsInput, and the other members are
        /// offset by one from OptionTypes.
        /// </summary>
        public enum OutputUnitTypes
        {
            Lead = 2,
            Pitch = 1,
            SameAsInput = 0,
            ThreadsPerUnit = 3
        }

        /// <summary>
        /// Constant is 0 and therefore this enum's default value; the getter also starts from
        /// Constant before the native call overwrites it.
        /// </summary>
        public enum VarianceTypes
        {
            Constant = 0,
            StartAndEnd = 1,
            StartAndIncrement = 2
        }
    }
}
