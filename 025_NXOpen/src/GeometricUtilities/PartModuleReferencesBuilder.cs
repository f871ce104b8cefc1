/*
 * Exposes a native part module references builder to scripts as two selection lists, one of
 * expressions and one of geometry lists, plus a validity check. Each accessor starts the call,
 * sets the license context and calls the native library. It throws an NXException on any nonzero
 * status and otherwise wraps the returned handle as a managed object.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartModuleReferencesBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status, with zero meaning success, and hands back
        /// its result through an out parameter.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_PART_MODULE_REFERENCES_BUILDER_get_expression_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_REFERENCES_BUILDER_get_expression_list(IntPtr builder, out IntPtr expressionList);
        [DllImport("libjafeatures", EntryPoint="XJA_PART_MODULE_REFERENCES_BUILDER_get_geometry_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_REFERENCES_BUILDER_get_geometry_list(IntPtr builder, out IntPtr geometryList);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal PartModuleReferencesBuilder()
            {
            }

        internal void initialize()
            {
            base.initialize();
        }

        public SelectExpressionList ExpressionList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                // The managed tag is looked up into the IntPtr the entry point expects, and ptr2
                // is only used once err is known to be zero.
                int err = JA_PART_MODULE_REFERENCES_BUILDER_get_expression_list(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                // The type name string tells the object manager which managed wrapper class to
                // return for the handle.
                return (SelectExpressionList) NXObjectManager.Get(JAM.Lookup(ptr2), "NXOpen.SelectExpressionList");
            }
        }

        public SelectionListList GeometryList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PART_MODULE_REFERENCES_BUILDER_get_geometry_list(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                }
                return (SelectionListList) NXObjectManager.Get(JAM.Lookup(ptr2), "NXOpen.GeometricUtilities.SelectionListList");
            }
        }

        public bool Validate()
            {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            // Unlike the getters, validate is given the Tag itself rather than a looked-up
            // pointer, matching its declaration with a Tag parameter.
            int err = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (err != 0)
                {
                throw NXException.Create(err);
                }
                return flag;

            }
    }
}
