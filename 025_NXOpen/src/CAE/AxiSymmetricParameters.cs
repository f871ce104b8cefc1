/*
 * Holds the settings used when results of an axisymmetric model are shown revolved: the axis, the
 * revolve angles, the number of sections, original or revolved model, and how values combine
 * across the circumference. Each property is a pair of native calls on this object's tag. Reading
 * a property always asks the native side for the current value, and writing one stores it there at
 * once; nothing is cached here. Enum properties cross the boundary as their int values, so the
 * order of the nested enum members is part of the contract with the native library.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AxiSymmetricParameters : TaggedObject
    {
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_get_AxiOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_AxiOptions(Tag parameters, out Options enumOptions);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_set_AxiOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_AxiOptions(Tag parameters, Options enumOptions);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_get_EndRevolveAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_EndRevolveAngle(Tag parameters, out double endAngle);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_set_EndRevolveAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_EndRevolveAngle(Tag parameters, double endAngle);
        /// <summary>
        /// Getters receive enums through out parameters of the enum type itself, so the wrapper
        /// writes no int conversion of its own.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_get_EnvelopeVal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_EnvelopeVal(Tag parameters, out EnvVal enumEnv);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_set_EnvelopeVal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_EnvelopeVal(Tag parameters, EnvVal enumEnv);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_get_NumberOfSections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_NumberOfSections(Tag parameters, out int numberOfSections);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_set_NumberOfSections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_NumberOfSections(Tag parameters, int numberOfSections);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_get_ResultOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_ResultOption(Tag parameters, out GetResult enumAxes);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_set_ResultOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_ResultOption(Tag parameters, GetResult enumAxes);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_get_RevolveAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_RevolveAngle(Tag parameters, out double revAngle);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_set_RevolveAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_RevolveAngle(Tag parameters, double revAngle);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_get_RotationAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_RotationAxis(Tag parameters, out AxisOfRotation enumAxes);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_set_RotationAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_RotationAxis(Tag parameters, AxisOfRotation enumAxes);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_get_StartRevolveAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_get_StartRevolveAngle(Tag parameters, out double startAngle);
        [DllImport("libcaepost", EntryPoint="XJA_AXI_SYM_RESULT_OPTIONS_set_StartRevolveAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AXI_SYM_RESULT_OPTIONS_set_StartRevolveAngle(Tag parameters, double startAngle);
        protected internal AxiSymmetricParameters()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Chooses between values at one revolve angle and an envelope across the circumference;
        /// the getter returns what the native object holds, not a value kept from an earlier set.
        /// </summary>
        public Options AxiOptions
        {
            get
            {
                // This class passes a third module name to StartCall that the other wrappers do
                // not; new properties should use the same three so every member makes the same
                // call.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // The starting value is only there for the local; the out parameter overwrites it,
                // and on a non-zero status the exception is thrown before anything is returned.
                Options enumOptions = Options.AtRevolveAngle;
                int error = JA_AXI_SYM_RESULT_OPTIONS_get_AxiOptions(base.Tag, out enumOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return enumOptions;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // The value is sent unchanged with no membership check, so an int cast to Options
                // outside 0 to 1 reaches native code as is, and only a non-zero status stops it.
                Options enumOptions = value;
                int error = JA_AXI_SYM_RESULT_OPTIONS_set_AxiOptions(base.Tag, enumOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public double EndRevolveAngle
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                double endAngle = 0.0;
                int error = JA_AXI_SYM_RESULT_OPTIONS_get_EndRevolveAngle(base.Tag, out endAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return endAngle;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // The double goes through unchanged; no unit conversion or clamping happens on the
                // managed side.
                double endAngle = value;
                int error = JA_AXI_SYM_RESULT_OPTIONS_set_EndRevolveAngle(base.Tag, endAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Selects how values are combined: Maximum, Minimum, their absolute forms, Average or Sum.
        /// The getter's EnvVal.Maximum starting value is always overwritten by the native result.
        /// </summary>
        public EnvVal EnvelopeVal
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                EnvVal enumEnv = EnvVal.Maximum;
                int error = JA_AXI_SYM_RESULT_OPTIONS_get_EnvelopeVal(base.Tag, out enumEnv);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return enumEnv;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                EnvVal enumEnv = value;
                int error = JA_AXI_SYM_RESULT_OPTIONS_set_EnvelopeVal(base.Tag, enumEnv);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The section count is a plain int with no lower bound here; 0 or a negative number is
        /// passed to native code, whose status decides whether it is accepted.
        /// </summary>
        public int NumberOfSections
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int numberOfSections = 0;
                int error = JA_AXI_SYM_RESULT_OPTIONS_get_NumberOfSections(base.Tag, out numberOfSections);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return numberOfSections;
            }
            set
            {
                // Setting the same count twice makes two native calls; nothing here skips
                // unchanged values.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int numberOfSections = value;
                int error = JA_AXI_SYM_RESULT_OPTIONS_set_NumberOfSections(base.Tag, numberOfSections);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Chooses between results on the original model and on the revolved model; the local is
        /// named enumAxes though it carries a GetResult.
        /// </summary>
        public GetResult ResultOption
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                GetResult enumAxes = GetResult.OnOriginalModel;
                int error = JA_AXI_SYM_RESULT_OPTIONS_get_ResultOption(base.Tag, out enumAxes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return enumAxes;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                GetResult enumAxes = value;
                int error = JA_AXI_SYM_RESULT_OPTIONS_set_ResultOption(base.Tag, enumAxes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// RevolveAngle is stored by its own native call, apart from the start and end angles;
        /// setting one never touches the others at this level.
        /// </summary>
        public double RevolveAngle
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                double revAngle = 0.0;
                int error = JA_AXI_SYM_RESULT_OPTIONS_get_RevolveAngle(base.Tag, out revAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return revAngle;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                double revAngle = value;
                int error = JA_AXI_SYM_RESULT_OPTIONS_set_RevolveAngle(base.Tag, revAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// A failed read throws rather than returning the XAxis starting value, so callers never
        /// mistake an error for a real axis.
        /// </summary>
        public AxisOfRotation RotationAxis
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                AxisOfRotation enumAxes = AxisOfRotation.XAxis;
                int error = JA_AXI_SYM_RESULT_OPTIONS_get_RotationAxis(base.Tag, out enumAxes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return enumAxes;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                AxisOfRotation enumAxes = value;
                int error = JA_AXI_SYM_RESULT_OPTIONS_set_RotationAxis(base.Tag, enumAxes);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Start and end angles are set by independent calls and nothing here compares them: a
        /// start of 90 and an end of 30 are both sent as given.
        /// </summary>
        public double StartRevolveAngle
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                double startAngle = 0.0;
                int error = JA_AXI_SYM_RESULT_OPTIONS_get_StartRevolveAngle(base.Tag, out startAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return startAngle;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                double startAngle = value;
                int error = JA_AXI_SYM_RESULT_OPTIONS_set_StartRevolveAngle(base.Tag, startAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>
        /// Members take the values 0, 1 and 2 in declared order, and these numbers are what the
        /// RotationAxis calls pass; inserting a member before ZAxis would change what ZAxis sends.
        /// </summary>
        public enum AxisOfRotation
        {
            XAxis,
            YAxis,
            ZAxis
        }

        /// <summary>
        /// Values run from Maximum = 0 to Sum = 5; for example Average is sent as 4.
        /// </summary>
        public enum EnvVal
        {
            Maximum,
            Minimum,
            AbsoluteMaximum,
            AbsoluteMinimum,
            Average,
            Sum
        }

        /// <summary>
        /// OnOriginalModel is sent as 0 and RevolvedModel as 1.
        /// </summary>
        public enum GetResult
        {
            OnOriginalModel,
            RevolvedModel
        }

        /// <summary>
        /// AtRevolveAngle is sent as 0 and EnvelopeAcrossCircumference as 1.
        /// </summary>
        public enum Options
        {
            AtRevolveAngle,
            EnvelopeAcrossCircumference
        }
    }
}
