/*
 * Reads the root node's template type from the native engine as a plain integer. Every read of the
 * property makes a fresh engine call, so nothing is cached, and a nonzero error code is raised as
 * an NXException.
 */
namespace NXOpen.UserDefinedTemplate
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RootNode : ConfigurableObject
    {
        [DllImport("libuserdefinedtemplate", EntryPoint="XJA_RootNode_get_TemplateType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RootNode_get_TemplateType(Tag rootObject, out int templateType);
        protected internal RootNode()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public int TemplateType
        {
            get
            {
                int templateType;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out value is returned only after the error check passes, so a failed call
                // never yields a value.
                int errorCode = JA_RootNode_get_TemplateType(base.Tag, out templateType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return templateType;
            }
        }
    }
}
