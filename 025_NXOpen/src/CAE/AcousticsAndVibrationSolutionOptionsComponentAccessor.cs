/*
 * Wraps a native solution-options object and exposes a coordinate system choice and a maximum
 * count as properties that read and write straight through to libcaemlpp, with no cached values.
 * Each getter and setter calls JAM.StartCall, turns the inherited tag into a native handle with
 * JAM.Lookup, and throws NXException.Create for any nonzero return code. Setters pass two extra
 * strings to StartCall, while getters pass none.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AcousticsAndVibrationSolutionOptionsComponentAccessor : NXObject
    {
        /// <summary>
        /// Marshalled as its underlying int, so Native is 0 and Absolute is 1 on both sides of the
        /// call; reordering the members would change what native code receives.
        /// </summary>
        public enum CsysTypeEnum
        {
            Native,
            Absolute
        }

        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_get_CsysType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_get_CsysType(IntPtr accessor, out CsysTypeEnum selectionChoice);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_get_MaxNumOfExposedFunctions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_get_MaxNumOfExposedFunctions(IntPtr accessor, out int selectionChoice);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_set_CsysType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_set_CsysType(IntPtr accessor, CsysTypeEnum selectionChoice);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_set_MaxNumOfExposedFunctions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_set_MaxNumOfExposedFunctions(IntPtr accessor, int selectionChoice);
        protected internal AcousticsAndVibrationSolutionOptionsComponentAccessor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read fresh from native code on each access. The setter forwards the value with no check,
        /// so an integer cast to this enum outside its two members is passed through as is.
        /// </summary>
        public CsysTypeEnum CsysType
        {
            get
            {
                JAM.StartCall();
                CsysTypeEnum enum2;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_get_CsysType(JAM.Lookup(base.Tag), out enum2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enum2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                CsysTypeEnum selectionChoice = value;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_set_CsysType(JAM.Lookup(base.Tag), selectionChoice);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The managed side does no range check, so zero or negative counts reach the native setter
        /// as given.
        /// </summary>
        public int MaxNumOfExposedFunctions
        {
            get
            {
                JAM.StartCall();
                int num2;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_get_MaxNumOfExposedFunctions(JAM.Lookup(base.Tag), out num2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int selectionChoice = value;
                int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_SOLUTION_OPTIONS_COMPONENT_ACCESSOR_set_MaxNumOfExposedFunctions(JAM.Lookup(base.Tag), selectionChoice);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
