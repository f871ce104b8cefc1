/*
 * Wraps a named configuration parameter whose data lives in native code. The managed object holds
 * only a tag. Each member hands that tag to a native routine and turns any nonzero status into an
 * NXException. Name reads the parameter's text, and Validate asks the component-builder interface
 * whether the object passes its checks.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConfigurationParameter : TaggedObject, IComponentBuilder
    {
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONFIGURATION_PARAMETER_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_PARAMETER_get_Name(IntPtr parameter, out IntPtr name);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
 
        protected internal ConfigurationParameter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This getter starts the call with the "mechanisms" context, while Validate starts it with
        /// no context. It also passes the pointer from JAM.Lookup rather than the raw tag, and
        /// converts the returned native text to a managed string.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CONFIGURATION_PARAMETER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
        }
        /// <summary>
        /// The result comes back through the out parameter. The status code only signals failure,
        /// so a false result does not raise an exception.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

    }
}
