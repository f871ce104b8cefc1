/*
 * Exposes the pitch settings of a threading operation as read/write properties, each forwarding to
 * one exported function of the native CAM library. Every accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call on the pointer that JAM.Lookup
 * returns for this object's Tag, then a status check that turns any nonzero code into an
 * NXException. No value is cached in the managed object, so each read goes back to native code and
 * reflects the latest write. The three nested enums cross to and from native code as their
 * underlying integers.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal and empty, so only this assembly or a subclass can
    /// create one, and every setting lives behind the inherited Tag rather than in managed fields.
    /// </summary>
    public class PitchSetting : TaggedObject
    {
        protected internal PitchSetting()
        {
        }

        /// <summary>
        /// Each import binds one exported function by its EntryPoint name with the cdecl convention
        /// and returns an int status that the callers treat as success only when it is 0; getters
        /// hand back their value through an out parameter. The self argument is the native pointer
        /// from JAM.Lookup, not the Tag itself. SuppressUnmanagedCodeSecurity skips the runtime's
        /// stack walk for unmanaged-code permission on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_get_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_distance(IntPtr self, out double distance);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_get_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_end(IntPtr self, out double end);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_get_increment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_increment(IntPtr self, out double increment);
        /// <summary>
        /// The enum comes back as its underlying integer, so a native value outside 0..2 still
        /// lands in pitchOption as an unnamed OptionTypes value instead of failing.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_get_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_option(IntPtr self, out OptionTypes pitchOption);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_get_output_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_output_unit(IntPtr self, out OutputUnitTypes outputUnit);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_get_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_start(IntPtr self, out double start);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_get_thread_per_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_thread_per_unit(IntPtr self, out double thread);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_get_variance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_get_variance(IntPtr self, out VarianceTypes pitchVariance);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_set_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_distance(IntPtr self, double distance);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_set_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_end(IntPtr self, double end);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_set_increment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_increment(IntPtr self, double increment);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_set_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_option(IntPtr self, OptionTypes pitchOption);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_set_output_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_output_unit(IntPtr self, OutputUnitTypes outputUnit);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_set_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_start(IntPtr self, double start);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_set_thread_per_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_thread_per_unit(IntPtr self, double thread);
        [DllImport("libcamsja", EntryPoint="XJA_PITCH_SETTING_set_variance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PITCH_SETTING_set_variance(IntPtr self, VarianceTypes pitchVariance);
        /// <summary>
        /// Only forwards to the base class initialize. This declaration is not virtual, so which
        /// version runs depends on the static type of the reference the caller holds.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both read and write go straight to native code with no caching, so two reads can differ
        /// if the setting was changed in between. No range check is done here; a rejected value
        /// shows up only as a nonzero status.
        /// </summary>
        public double Distance
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base"; keep that split when adding accessors.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                // JAM.Lookup turns the managed Tag into the native pointer that the function
                // expects as self.
                int err = JA_PITCH_SETTING_get_distance(JAM.Lookup(base.Tag), out distance);
                // A nonzero status becomes an exception before distance is returned, so callers
                // never receive the value of a failed read.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return distance;
            }
            set
            {
                // Setters differ from getters only in passing "cam_base" to StartCall and in
                // sending the value by copy rather than receiving it through an out parameter.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double distance = value;
                int err = JA_PITCH_SETTING_set_distance(JAM.Lookup(base.Tag), distance);
                if (err != 0)
                {
                    // The exception propagates out of the setter, and nothing here restores or
                    // re-reads the previous value.
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same call sequence as Distance. End is stored on its own, and this wrapper does not
        /// compare it with Start.
        /// </summary>
        public double End
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double end;
                int err = JA_PITCH_SETTING_get_end(JAM.Lookup(base.Tag), out end);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return end;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double end = value;
                int err = JA_PITCH_SETTING_set_end(JAM.Lookup(base.Tag), end);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Stored independently of Variance: the wrapper sends it even when Variance is Constant
        /// and does not reject a zero or negative step.
        /// </summary>
        public double Increment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double increment;
                int err = JA_PITCH_SETTING_get_increment(JAM.Lookup(base.Tag), out increment);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return increment;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double increment = value;
                int err = JA_PITCH_SETTING_set_increment(JAM.Lookup(base.Tag), increment);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Sent as its integer, where Pitch is 0, Lead is 1 and ThreadsPerUnit is 2. Changing it
        /// writes no other value from this wrapper, so Distance and ThreadPerUnit are not touched
        /// here.
        /// </summary>
        public OptionTypes Option
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OptionTypes pitchOption;
                int err = JA_PITCH_SETTING_get_option(JAM.Lookup(base.Tag), out pitchOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return pitchOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                OptionTypes pitchOption = value;
                int err = JA_PITCH_SETTING_set_option(JAM.Lookup(base.Tag), pitchOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Sent as an integer where SameAsInput is 0 and Pitch, Lead and ThreadsPerUnit are 1 to 3,
        /// one higher than the same-named OptionTypes members. A cast between the two enums
        /// therefore picks the wrong member: (OutputUnitTypes)OptionTypes.Lead is 1, which is
        /// OutputUnitTypes.Pitch.
        /// </summary>
        public OutputUnitTypes OutputUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputUnitTypes outputUnit;
                int err = JA_PITCH_SETTING_get_output_unit(JAM.Lookup(base.Tag), out outputUnit);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return outputUnit;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                OutputUnitTypes outputUnit = value;
                int err = JA_PITCH_SETTING_set_output_unit(JAM.Lookup(base.Tag), outputUnit);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same sequence as Distance. No ordering check against End or Increment is done here, so
        /// Start may exceed End.
        /// </summary>
        public double Start
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double start;
                int err = JA_PITCH_SETTING_get_start(JAM.Lookup(base.Tag), out start);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return start;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double start = value;
                int err = JA_PITCH_SETTING_set_start(JAM.Lookup(base.Tag), start);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Setting it does not recompute Distance in this wrapper, and a zero value is passed on
        /// unchecked.
        /// </summary>
        public double ThreadPerUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double thread;
                int err = JA_PITCH_SETTING_get_thread_per_unit(JAM.Lookup(base.Tag), out thread);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return thread;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double thread = value;
                int err = JA_PITCH_SETTING_set_thread_per_unit(JAM.Lookup(base.Tag), thread);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Sent as an integer, where Constant is 0, StartAndEnd is 1 and StartAndIncrement is 2.
        /// Switching it writes nothing to Start, End or Increment from this wrapper.
        /// </summary>
        public VarianceTypes Variance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VarianceTypes pitchVariance;
                int err = JA_PITCH_SETTING_get_variance(JAM.Lookup(base.Tag), out pitchVariance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return pitchVariance;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                VarianceTypes pitchVariance = value;
                int err = JA_PITCH_SETTING_set_variance(JAM.Lookup(base.Tag), pitchVariance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// No explicit values are given, so declaration order fixes the integers exchanged with the
        /// native library; inserting or reordering members shifts every later value.
        /// </summary>
        public enum OptionTypes
        {
            Pitch,
            Lead,
            ThreadsPerUnit
        }

        /// <summary>
        /// The same ordering rule applies: the values 0 to 3 follow declaration order, with
        /// SameAsInput taking the slot that pushes the shared names one place up.
        /// </summary>
        public enum OutputUnitTypes
        {
            SameAsInput,
            Pitch,
            Lead,
            ThreadsPerUnit
        }

        /// <summary>
        /// The values 0 to 2 follow declaration order and are exactly what the native get and set
        /// functions exchange.
        /// </summary>
        public enum VarianceTypes
        {
            Constant,
            StartAndEnd,
            StartAndIncrement
        }
    }
}
