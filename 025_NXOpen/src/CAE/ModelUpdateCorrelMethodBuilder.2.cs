/*
 * Wraps a native builder that holds a correlation method choice and exposes it as the CorrelMethod
 * property of enum type Method. Reads and writes go through two native entry points. Both take the
 * builder's pointer, found with JAM.Lookup from the inherited Tag, and a nonzero return code
 * becomes an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelUpdateCorrelMethodBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_CORREL_METHOD_BUILDER_get_CorrelMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_CORREL_METHOD_BUILDER_get_CorrelMethod(IntPtr builder, out Method correlMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_CORREL_METHOD_BUILDER_set_CorrelMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_CORREL_METHOD_BUILDER_set_CorrelMethod(IntPtr builder, Method correlMethod);
        internal void initialize()
        {
            base.initialize();
        }

        protected internal ModelUpdateCorrelMethodBuilder()
        {
        }

        /// <summary>
        /// The getter calls StartCall with no argument, while the setter passes "nx_correl_update".
        /// Both throw when the native code returns nonzero, so the getter returns a value only
        /// after a successful call.
        /// </summary>
        public Method CorrelMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                Method correlMethod;
                int errorCode = JA_MODEL_UPDATE_CORREL_METHOD_BUILDER_get_CorrelMethod(Utilities.JAM.Lookup(base.Tag), out correlMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return correlMethod;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                Method correlMethod = value;
                int errorCode = JA_MODEL_UPDATE_CORREL_METHOD_BUILDER_set_CorrelMethod(Utilities.JAM.Lookup(base.Tag), correlMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Marshaled as its underlying int, so by default numbering Mac crosses as 0 and XOrtho as
        /// 1. Reordering the members changes what the native side receives.
        /// </summary>
        public enum Method
        {
            Mac,
            XOrtho
        }
    }
}
