/*
 * Wraps one native simulation condition: each member sends the condition's looked-up pointer, and
 * for value access also a parameter's pointer, to a libfemgjac export and throws NXException on a
 * nonzero status. Values are doubles keyed by DramerelConditionParam, and IsValueDefined reports
 * whether one is set. Label is read-only, while Name can be read and written. Reads pass no
 * arguments to JAM.StartCall, whereas SetValue and the Name setter pass "nx_masterfem" and
 * "nx_design_dramerel".
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelCondition : TaggedObject
    {
        /// <summary>
        /// Unlike the plot builder's imports, these take the condition and parameter as pointers
        /// from JAM.Lookup, not as Tag values.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_GetValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_GetValue(IntPtr condition, IntPtr param, out double value);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_get_Label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_get_Label(IntPtr condition, out int label);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_get_Name(IntPtr condition, out IntPtr name);
        /// <summary>
        /// U1 marshals the bool as a single byte, which must match the native flag's size.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_IsValueDefined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_IsValueDefined(IntPtr condition, IntPtr param, [MarshalAs(UnmanagedType.U1)] out bool isDefined);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_set_Name(IntPtr step, IntPtr name);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_SetValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_SetValue(IntPtr condition, IntPtr param, double value);
        protected internal DramerelCondition()
        {
        }

        /// <summary>
        /// A null param is sent as IntPtr.Zero; the double is returned only when the status is 0.
        /// </summary>
        public double GetValue(DramerelConditionParam param)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_DRAMEREL_CONDITION_GetValue(JAM.Lookup(base.Tag), (param == null) ? IntPtr.Zero : JAM.Lookup(param.Tag), out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Uses the same parameter handling as GetValue: a null param becomes IntPtr.Zero.
        /// </summary>
        public bool IsValueDefined(DramerelConditionParam param)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int errorCode = JA_DRAMEREL_CONDITION_IsValueDefined(JAM.Lookup(base.Tag), (param == null) ? IntPtr.Zero : JAM.Lookup(param.Tag), out flag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return flag;
        }

        /// <summary>
        /// Unlike the reads, this passes both "nx_masterfem" and "nx_design_dramerel" to JAM.StartCall
        /// before writing the value.
        /// </summary>
        public void SetValue(DramerelConditionParam param, double value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int errorCode = JA_DRAMEREL_CONDITION_SetValue(JAM.Lookup(base.Tag), (param == null) ? IntPtr.Zero : JAM.Lookup(param.Tag), value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Has no setter; the label can only be read here.
        /// </summary>
        public int Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num;
                int errorCode = JA_DRAMEREL_CONDITION_get_Label(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name = IntPtr.Zero;
                int errorCode = JA_DRAMEREL_CONDITION_get_Name(JAM.Lookup(base.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Decodes the returned native string from the locale encoding.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The locale string is freed after the call but before the status check, so it is
                // released on both success and failure.
                IntPtr pNewName = JAM.ToLocaleString(value);
                int errorCode = JA_DRAMEREL_CONDITION_set_Name(JAM.Lookup(base.Tag), pNewName);
                JAM.FreeLocaleString(pNewName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
