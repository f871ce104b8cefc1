/*
 * Wraps a native chamfer edge manager that creates new ChamferEdgeChainSetBuilder objects and
 * exposes its edge chain set list as a ChamferEdgeChainSetBuilderList. Each member calls
 * JAM.StartCall, makes one native call with the manager's handle, throws NXException on a nonzero
 * status, and maps any returned handle to a managed wrapper through NXObjectManager.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;

    [SuppressUnmanagedCodeSecurity]
    public class ChamferEdgeManager : TaggedObject, IComponentBuilder
    {
        [DllImport("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_MANAGER_CreateChamferEdgeChainSetBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CHAMFER_EDGE_MANAGER_CreateChamferEdgeChainSetBuilder(IntPtr manager, out IntPtr builder);
        [DllImport("libjadetailfeatures", EntryPoint="XJA_CHAMFER_EDGE_MANAGER_get_EdgeChainSetList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_CHAMFER_EDGE_MANAGER_get_EdgeChainSetList(IntPtr builder, out IntPtr edgeChainSetList);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1), Out] out bool result);
        protected internal ChamferEdgeManager()
        {
        }

        public ChamferEdgeChainSetBuilder CreateChamferEdgeChainSetBuilder()
        {
            // Two StartCall calls with different names run in this order before the native create
            // call; the other members use the no-argument form.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr builder;
            int z = JA_CHAMFER_EDGE_MANAGER_CreateChamferEdgeChainSetBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out builder);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
            // The native call yields a raw pointer, so it goes through JAM.Lookup before
            // NXObjectManager.Get. The same cast is applied twice, which has the same effect as
            // applying it once.
            return (ChamferEdgeChainSetBuilder) (((ChamferEdgeChainSetBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder))));
        }

        public ChamferEdgeChainSetBuilderList EdgeChainSetList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr edgeChainSetList;
                int z = JA_CHAMFER_EDGE_MANAGER_get_EdgeChainSetList(NXOpen.Utilities.JAM.Lookup(base.Tag), out edgeChainSetList);
                if (z != 0)
                {
                    throw NXException.Create(z);
                }
                // Unlike CreateChamferEdgeChainSetBuilder, this passes the full class name along
                // with the handle to NXObjectManager.Get. The cast throws InvalidCastException if
                // the result is another type.
                return (ChamferEdgeChainSetBuilderList) (((ChamferEdgeChainSetBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeChainSetList), "NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilderList")));
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The result is marshalled as a one-byte bool. A failing status throws instead of
        /// returning false, so false means the native check ran and answered no.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int z = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (z != 0)
            {
                throw NXException.Create(z);
            }
            return result;
        }
    }
}
