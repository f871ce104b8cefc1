/*
 * Base for configuration parameters. It supplies the parameter's name, read from native code as
 * text, and the validity check shared with the float and integer subclasses. Both members start
 * with JAM.StartCall, call native code for this object's tag, and throw an NXException on a
 * nonzero status.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ConfigurationParameter : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport("libumdmja", EntryPoint="XJA_CONFIGURATION_PARAMETER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFIGURATION_PARAMETER_get_Name(IntPtr parameter, out IntPtr name);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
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
        /// The name comes back as a native text pointer. JAM.ToStringFromText converts it to a
        /// managed string, but only after the status check.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr ptr;
                int num = JA_CONFIGURATION_PARAMETER_get_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// The subclasses inherit this check; it passes base.Tag directly to the libpart entry
        /// point, and an error status throws rather than returning false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result = false;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
