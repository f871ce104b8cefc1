/*
 * Exposes the component selection list owned by a native 2D-layout smash builder. The Components
 * getter asks the native builder for its list pointer, resolves it to a Tag and returns the
 * matching SelectComponentList wrapper. Callers then change the components to smash through that
 * list.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;

    public class SmashComponentBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_SMASH_COMPONENT_BUILDER_get_Components", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_SMASH_COMPONENT_BUILDER_get_Components(System.IntPtr builder, out System.IntPtr selectObject);

        protected internal SmashComponentBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectComponentList Components
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr selectObject;
                int retVal = JA_LAYOUT2D_SMASH_COMPONENT_BUILDER_get_Components(JAM.Lookup(base.Tag), out selectObject);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                // The type-name string tells NXObjectManager which wrapper class to build for the
                // tag. A nonzero return code throws before this lookup runs.
                return (SelectComponentList) NXObjectManager.Get(JAM.Lookup(selectObject), "NXOpen.Layout2d.SelectComponentList");
            }
        }
    }
}
