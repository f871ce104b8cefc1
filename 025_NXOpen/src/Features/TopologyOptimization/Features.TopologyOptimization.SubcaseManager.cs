/*
 * Creates topology optimization subcase items and exposes a subcase list as a managed wrapper.
 * CreateSubcase and SubcaseList both pass this builder's tag through JAM.Lookup, call one native
 * entry point, and throw via NXException.Create on a nonzero status. Each maps the returned
 * pointer back through JAM.Lookup and NXObjectManager.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SubcaseManager : Builder
    {
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_MANAGER_CreateSubcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_MANAGER_CreateSubcase(IntPtr manager, out IntPtr item);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_SUBCASE_MANAGER_get_SubcaseList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SUBCASE_MANAGER_get_SubcaseList(IntPtr builder, out IntPtr subcaseList);
        protected internal SubcaseManager()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SubcaseItem CreateSubcase()
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int num = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_MANAGER_CreateSubcase(JAM.Lookup(base.Tag), out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native call returns a pointer, so JAM.Lookup maps it back before NXObjectManager
            // supplies the SubcaseItem wrapper.
            return (SubcaseItem) NXObjectManager.Get(JAM.Lookup(zero));
        }

        public SubcaseItemList SubcaseList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num = JA_TOPOLOGY_OPTIMIZATION_SUBCASE_MANAGER_get_SubcaseList(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name is passed so that NXObjectManager.Get yields a SubcaseItemList
                // wrapper for the returned object, which the cast then relies on.
                return (SubcaseItemList) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.Features.TopologyOptimization.SubcaseItemList");
            }
        }
    }
}
