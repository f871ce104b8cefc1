/*
 * Reads and writes the settings of a patterned durability load: iteration, load case, offset,
 * scale and the wave shape of the pattern. Each accessor starts the call, sets the licence
 * context, looks up the native builder handle from this builder's tag and calls exactly one native
 * getter or setter. A nonzero return code is turned into an NXException before any value is handed
 * back. Nothing is cached or validated on the managed side, so reads always ask the native builder
 * again and writes pass values through as given.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityLoadPatternBuilder : DurabilityExcitationBuilder
    {
        /// <summary>
        /// Every entry point takes the builder as a raw handle, so each accessor converts base.Tag
        /// with JAM.Lookup before calling.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Iteration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_LOAD_PATTERN_BUILDER_get_Iteration(IntPtr builder, out int iteration);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Loadcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_LOAD_PATTERN_BUILDER_get_Loadcase(IntPtr builder, out int loadcase);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_LOAD_PATTERN_BUILDER_get_Offset(IntPtr builder, out double offset);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_PatternType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_LOAD_PATTERN_BUILDER_get_PatternType(IntPtr builder, out DurabilityLoadPatternBuilder.PatternTypeEnum patternType);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_LOAD_PATTERN_BUILDER_get_Scale(IntPtr builder, out double scale);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Iteration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_LOAD_PATTERN_BUILDER_set_Iteration(IntPtr builder, int iteration);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Loadcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_LOAD_PATTERN_BUILDER_set_Loadcase(IntPtr builder, int loadcase);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_LOAD_PATTERN_BUILDER_set_Offset(IntPtr builder, double offset);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_PatternType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_LOAD_PATTERN_BUILDER_set_PatternType(IntPtr builder, DurabilityLoadPatternBuilder.PatternTypeEnum patternType);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_LOAD_PATTERN_BUILDER_set_Scale(IntPtr builder, double scale);
        protected internal DurabilityLoadPatternBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialisation, because this builder keeps no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The iteration count is passed through unchecked. Zero or a negative value reaches the
        /// native setter as given, and a rejection surfaces as NXException.
        /// </summary>
        public int Iteration
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_DURABILITY_LOAD_PATTERN_BUILDER_get_Iteration(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    // The out value is discarded on failure, so callers never see a partially read
                    // number.
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int iteration = value;
                int num = JA_DURABILITY_LOAD_PATTERN_BUILDER_set_Iteration(JAM.Lookup(base.Tag), iteration);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The load case number is also unchecked here; for example, setting 3 sends 3 to the
        /// native builder as is.
        /// </summary>
        public int Loadcase
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_DURABILITY_LOAD_PATTERN_BUILDER_get_Loadcase(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int loadcase = value;
                int num = JA_DURABILITY_LOAD_PATTERN_BUILDER_set_Loadcase(JAM.Lookup(base.Tag), loadcase);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The offset is a double sent without validation, so NaN or infinity reach the native
        /// setter unchanged.
        /// </summary>
        public double Offset
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_DURABILITY_LOAD_PATTERN_BUILDER_get_Offset(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                double offset = value;
                int num = JA_DURABILITY_LOAD_PATTERN_BUILDER_set_Offset(JAM.Lookup(base.Tag), offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum crosses to the native side as its underlying int in both directions. A value
        /// read back that is neither 0 nor 1 still arrives, typed as PatternTypeEnum but without a
        /// name.
        /// </summary>
        public DurabilityLoadPatternBuilder.PatternTypeEnum PatternType
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                DurabilityLoadPatternBuilder.PatternTypeEnum enum2;
                int num = JA_DURABILITY_LOAD_PATTERN_BUILDER_get_PatternType(JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                // The value is not checked against the defined members, so a cast integer such as
                // 5 is sent to the native setter as is.
                DurabilityLoadPatternBuilder.PatternTypeEnum patternType = value;
                int num = JA_DURABILITY_LOAD_PATTERN_BUILDER_set_PatternType(JAM.Lookup(base.Tag), patternType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The scale goes to the native setter exactly as given; for example, 0.5 is sent as 0.5,
        /// with no clamping on this side.
        /// </summary>
        public double Scale
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_DURABILITY_LOAD_PATTERN_BUILDER_get_Scale(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                double scale = value;
                int num = JA_DURABILITY_LOAD_PATTERN_BUILDER_set_Scale(JAM.Lookup(base.Tag), scale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members take the implicit values 0 and 1 in declaration order, and those numbers are
        /// what cross to the native library. Reordering the members or inserting a new one changes
        /// what the native side receives.
        /// </summary>
        public enum PatternTypeEnum
        {
            /// <summary>
            /// Sent to the native side as 0.
            /// </summary>
            HalfSineWave,
            /// <summary>
            /// Sent to the native side as 1.
            /// </summary>
            FullSineWave
        }
    }
}
