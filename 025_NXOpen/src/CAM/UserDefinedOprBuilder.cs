/*
 * Adds one string property, EnvVarName, to OperationBuilder. The native builder stores the value,
 * and each access converts between .NET strings and locale-encoded native strings.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class UserDefinedOprBuilder : OperationBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_METHOD_BUILDER_get_env_var_name")]
        private static extern int JA_METHOD_BUILDER_get_env_var_name(Tag paramBuilder, out IntPtr varName);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_METHOD_BUILDER_set_env_var_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_METHOD_BUILDER_set_env_var_name(Tag paramBuilder, IntPtr varName);
        protected internal UserDefinedOprBuilder() : base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }

        
        public string EnvVarName
        {
            get
            {
                int num;
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                num = UserDefinedOprBuilder.JA_METHOD_BUILDER_get_env_var_name(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is converted with JAM.ToStringFromLocale only after the
                // status check, so a failed call never reads it.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is converted into a locale-encoded native buffer, and
                // JAM.FreeLocaleString releases that buffer two lines later.
                IntPtr varName = JAM.ToLocaleString(value);
                num = UserDefinedOprBuilder.JA_METHOD_BUILDER_set_env_var_name(base.Tag, varName);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the exception is thrown.
                JAM.FreeLocaleString(varName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
