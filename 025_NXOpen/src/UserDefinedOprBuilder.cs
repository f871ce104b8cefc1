using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen
{
namespace CAM
{
/// <summary>
/// A class for setting operation parameters used for defining an operation which uses
/// user defined method.
/// </summary>
/// <remarks>
/// 
/// <para>
/// The user specifies the environment variable name. It is used to get the name
/// of the user defined method from this variable.
/// </para>
/// </remarks>
/// <seealso cref="UserDefinedOpr" />
public class UserDefinedOprBuilder : OperationBuilder
{
    #region Internals
        /// <summary>
        /// These builder calls take the tag directly rather than a looked-up pointer.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_METHOD_BUILDER_get_env_var_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_METHOD_BUILDER_get_env_var_name(NXOpen.Tag paramBuilder, out IntPtr varName);

        [DllImport("libcamsja", EntryPoint = "XJA_METHOD_BUILDER_set_env_var_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_METHOD_BUILDER_set_env_var_name(NXOpen.Tag paramBuilder, IntPtr varName);

        protected internal UserDefinedOprBuilder() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    #endregion

        /// <summary>
        /// Defines the name of the environment variable which is used to
        ///  defines the name of the user defined method.
        /// </summary>
        public string EnvVarName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                // The name comes back as a locale-encoded native string pointer that is converted
                // to a managed string below.
                int ret = JA_METHOD_BUILDER_get_env_var_name(this.Tag, out returnValue);
                if (ret != 0) throw NXException.Create(ret);
                return  NXOpen.Utilities.JAM.ToStringFromLocale(returnValue);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The managed string is converted to a locale-encoded native buffer that this
                // method owns.
                IntPtr varName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_METHOD_BUILDER_set_env_var_name(this.Tag, varName);
                // The buffer is freed before the error check, so it is released even when the
                // native call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(varName);
                if (ret != 0) throw NXException.Create(ret);
            }
        }


}
}
}
