/*
 * Gives scripts the two part module selections of a relationship builder: the main part module and
 * the linked one. Both getters start the call, set the license context and call the native
 * library. They turn a nonzero status into an NXException before wrapping the returned handle.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartModuleRelationshipBuilder : Builder
    {
        /// <summary>
        /// The native out parameter is named linkedFeature, but the handle it returns is wrapped as
        /// a SelectPartModule.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_PART_MODULE_RELATIONSHIP_BUILDER_get_linked_part_module", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_RELATIONSHIP_BUILDER_get_linked_part_module(IntPtr builder, out IntPtr linkedFeature);
        [DllImport("libjafeatures", EntryPoint="XJA_PART_MODULE_RELATIONSHIP_BUILDER_get_part_module", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_RELATIONSHIP_BUILDER_get_part_module(IntPtr builder, out IntPtr mainFeature);
        protected internal PartModuleRelationshipBuilder()
            {
            }

        internal void initialize()
            {
            base.initialize();
        }

        public SelectPartModule LinkedPartModule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PART_MODULE_RELATIONSHIP_BUILDER_get_linked_part_module(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                    }
                    // The object manager is asked for the NXOpen.Features.SelectPartModule
                    // wrapper, so both properties return the same selection type and differ only
                    // in the native entry point called.
                    return (SelectPartModule)NXObjectManager.Get(JAM.Lookup(ptr2), "NXOpen.Features.SelectPartModule");
                    }
        }

        public SelectPartModule PartModule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr2;
                int err = JA_PART_MODULE_RELATIONSHIP_BUILDER_get_part_module(JAM.Lookup(base.Tag), out ptr2);
                if (err != 0)
                    {
                    throw NXException.Create(err);
                    }
                    return (SelectPartModule)NXObjectManager.Get(JAM.Lookup(ptr2), "NXOpen.Features.SelectPartModule");
                    }
                }
    }
}
