/*
 * Exposes one native flag of a tagged annotation builder and the component-builder validation
 * check. Each member resolves the builder, makes one native call, and turns a nonzero status into
 * an NXException before it returns a result.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CommonWorkflowBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// With U1 marshalling the native result is read as a single byte.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMMON_WORKFLOW_BUILDER_get_DynamicAlignmentInGlobalSelection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMMON_WORKFLOW_BUILDER_get_DynamicAlignmentInGlobalSelection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dynamicAlignmentInGlobalSelection);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COMMON_WORKFLOW_BUILDER_set_DynamicAlignmentInGlobalSelection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMMON_WORKFLOW_BUILDER_set_DynamicAlignmentInGlobalSelection(IntPtr builder, bool dynamicAlignmentInGlobalSelection);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal CommonWorkflowBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool DynamicAlignmentInGlobalSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // JAM.Lookup(base.Tag) supplies the IntPtr that this import's builder parameter is
                // declared with.
                int num = JA_COMMON_WORKFLOW_BUILDER_get_DynamicAlignmentInGlobalSelection(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // The setter passes "drafting" to JAM.StartCall but the getter passes nothing, so
                // reading and writing the flag do not start the call the same way.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool dynamicAlignmentInGlobalSelection = value;
                int num = JA_COMMON_WORKFLOW_BUILDER_set_DynamicAlignmentInGlobalSelection(JAM.Lookup(base.Tag), dynamicAlignmentInGlobalSelection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Validate uses the libpart import, which is declared with a Tag parameter, so it passes
        /// base.Tag directly and not through JAM.Lookup. CompoundDatumReferenceBuilder declares the
        /// same import again.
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
            // A failing native call throws and never returns false, so the returned flag is only
            // ever the native validation result.
            return flag;
        }
    }
}
