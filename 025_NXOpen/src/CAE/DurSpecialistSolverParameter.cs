/*
 * Wraps one entry of a durability solver parameter table and links it to a parameter object
 * through native calls keyed on its tag. Reading the type name, reading the linked object, showing
 * the information window and reassigning the object all follow the same sequence: start the call,
 * set the license, make the native call, and throw on a nonzero status. Only the setter passes
 * "sc_dur_specialist" to JAM.StartCall.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject rather than NXObject. Instances are returned by the table's Find
    /// method.
    /// </summary>
    public class DurSpecialistSolverParameter : TaggedObject
    {
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_GetObjectType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_GetObjectType(IntPtr solverParameter, [MarshalAs(UnmanagedType.SysUInt), Out] out IntPtr type);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_get_ParameterObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_get_ParameterObject(IntPtr solverParameter, [MarshalAs(UnmanagedType.SysUInt), Out] out IntPtr parameterObject);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_InformationWindow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_InformationWindow(IntPtr solverParameter);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PARAMETER_set_ParameterObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PARAMETER_set_ParameterObject(IntPtr solverParameter, IntPtr parameterObject);

        protected internal DurSpecialistSolverParameter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the native text pointer to a managed string with JAM.ToStringFromText. On a
        /// nonzero status the pointer is never converted.
        /// </summary>
        public string GetObjectType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_GetObjectType(JAM.Lookup(base.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Triggers a native information display for this entry and returns nothing. Failures
        /// surface only as NXException.
        /// </summary>
        public void InformationWindow()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_InformationWindow(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Get and set call separate native functions. A null value is sent as IntPtr.Zero, and the
        /// getter's cast yields null whenever the object manager returns null.
        /// </summary>
        public DurSpecialistParameterObject ParameterObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr parameterObject;
                int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_get_ParameterObject(JAM.Lookup(base.Tag), out parameterObject);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (DurSpecialistParameterObject) NXObjectManager.Get(JAM.Lookup(parameterObject));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistParameterObject parameterObject = value;
                int error = JA_DUR_SPECIALIST_SOLVER_PARAMETER_set_ParameterObject(JAM.Lookup(base.Tag), (parameterObject != null) ? JAM.Lookup(parameterObject.Tag) : IntPtr.Zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
