/*
 * Reads and writes the correlation method setting held by a native builder, and is marked Obsolete
 * with a pointer to the mode pairing builder. Both accessors resolve the builder's tag to a native
 * handle with JAM.Lookup and pass that handle, not the tag, to the native functions. A nonzero
 * status becomes an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX1926.0.0.  Please use the builder NXOpen.CAE.CorrelModePairingBuilder to set correlation method.")]
    public class ModelUpdateCorrelMethodBuilder : Builder
    {
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_CORREL_METHOD_BUILDER_get_CorrelMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_CORREL_METHOD_BUILDER_get_CorrelMethod(IntPtr builder, out Method correlMethod);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_CORREL_METHOD_BUILDER_set_CorrelMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_CORREL_METHOD_BUILDER_set_CorrelMethod(IntPtr builder, Method correlMethod);
        protected internal ModelUpdateCorrelMethodBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX1926.0.0.  Please use the builder NXOpen.CAE.CorrelModePairingBuilder to set correlation method.")]
        public Method CorrelMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Method correlMethod;
                int error = JA_MODEL_UPDATE_CORREL_METHOD_BUILDER_get_CorrelMethod(JAM.Lookup(base.Tag), out correlMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return correlMethod;
            }
            set
            {
                // The setter passes an argument to StartCall that the getter does not.
                JAM.StartCall("nx_correl_update");
                JAM.SetLicenseContext();
                Method correlMethod = value;
                int error = JA_MODEL_UPDATE_CORREL_METHOD_BUILDER_set_CorrelMethod(JAM.Lookup(base.Tag), correlMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Sent to native code as its underlying integer: Mac is 0 and XOrtho is 1 by default
        /// numbering. Reordering or inserting members therefore changes what native code receives.
        /// </summary>
        public enum Method
        {
            Mac,
            XOrtho
        }
    }
}
