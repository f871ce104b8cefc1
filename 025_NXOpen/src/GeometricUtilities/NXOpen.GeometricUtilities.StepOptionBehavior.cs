/*
 * Wraps one native enum setting, read and written through two libmodl imports keyed by this
 * object's Tag, plus a libpart validation call. Both accessors call JAM.StartCall first and turn a
 * nonzero status into an NXException, and nothing is cached in the class.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StepOptionBehavior : TaggedObject, IComponentBuilder
    {
        [DllImport("libmodl", EntryPoint="XJA_STEP_OPTION_BEHAVIOR_get_StepOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_OPTION_BEHAVIOR_get_StepOption(IntPtr builder, out StepOptionBehavior.StepOptionType stepOption);
        [DllImport("libmodl", EntryPoint="XJA_STEP_OPTION_BEHAVIOR_set_StepOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_OPTION_BEHAVIOR_set_StepOption(IntPtr builder, StepOptionBehavior.StepOptionType stepOption);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Empty constructor; initialize only forwards to the base.
        /// </summary>
        protected internal StepOptionBehavior()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public StepOptionBehavior.StepOptionType StepOption
        {
            get
            {
                JAM.StartCall();
                StepOptionBehavior.StepOptionType type;
                int error = JA_STEP_OPTION_BEHAVIOR_get_StepOption(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                // The setter passes three names to StartCall, where the getter passes none.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                StepOptionBehavior.StepOptionType stepOption = value;
                int error = JA_STEP_OPTION_BEHAVIOR_set_StepOption(JAM.Lookup(base.Tag), stepOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This throws on a nonzero status; otherwise it returns the native result, passing
        /// base.Tag without conversion.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool flag;
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Exchanged with libmodl as its underlying int, with None = 0 and
        /// ExtendNeighborsatSmoothEdge = 1, so the member order fixes those values.
        /// </summary>
        public enum StepOptionType
        {
            None,
            ExtendNeighborsatSmoothEdge
        }
    }
}
