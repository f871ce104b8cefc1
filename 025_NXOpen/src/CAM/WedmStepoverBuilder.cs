/*
 * Adds one setting, the stepover type, to the inherited stepover builder. The value is passed to
 * and from the native library as an enum through the builder's tag, and a nonzero status is raised
 * as an NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WedmStepoverBuilder : StepoverBuilder
    {
        /// <summary>
        /// StepoverTypes is not declared in this class, so C# resolves it from a base class or the
        /// enclosing NXOpen.CAM namespace.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_STEPOVER_BUILDER_get_stepover_type_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_STEPOVER_BUILDER_get_stepover_type_type(Tag builder, out StepoverTypes currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_STEPOVER_BUILDER_set_stepover_type_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_STEPOVER_BUILDER_set_stepover_type_type(Tag builder, StepoverTypes newValue);

        protected internal WedmStepoverBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public StepoverTypes StepoverTypeType
        {
            get
            {
                // As in the other wrappers here, the getter starts the call without the "cam_base"
                // argument that the setter passes.
                JAM.StartCall();
                JAM.SetLicenseContext();
                StepoverTypes stepoverType;
                int errorCode = JA_WEDM_STEPOVER_BUILDER_get_stepover_type_type(base.Tag, out stepoverType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return stepoverType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The value goes out unchecked, and only the native status decides whether it is
                // accepted; a rejected value surfaces as an NXException.
                int errorCode = JA_WEDM_STEPOVER_BUILDER_set_stepover_type_type(base.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
