/*
 * Exposes a native topology-optimization container as a list of NXObject members that can be read
 * and rearranged. GetMembers converts a native count and array into managed wrappers, and Reorder
 * moves one member relative to another. Both methods run StartCall, SetLicenseContext, the native
 * call and a throw on nonzero status, in that order.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Container : NXObject
    {
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONTAINER_get_members"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONTAINER_get_members(IntPtr container, out int nMembers, out IntPtr members);
        [DllImport("libjaspecialfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_CONTAINER_reorder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_CONTAINER_reorder(IntPtr container, Tag source, Tag target, Container.ReorderType type);

        protected internal Container()
        {
        }

        internal void initialize()
        {
          base.initialize();
        }

        public void GetMembers(out NXObject[] members)
        {
            // GetMembers passes "solid_modeling" and "features_modeling" to StartCall, a different
            // pair from the one Reorder uses.
            JAM.StartCall("solid_modeling", "features_modeling");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_TOPOLOGY_OPTIMIZATION_CONTAINER_get_members(JAM.Lookup(base.Tag), out num, out zero);
            if (num2 != 0)
            {
                // The exception is thrown before members is assigned, so callers never receive a
                // partial array.
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray builds the NXObject[] from the count and the native pointer
            // together.
            members = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num, zero);
        }

        public void Reorder(NXObject source, NXObject target, ReorderType type)
        {
            JAM.StartCall("des_top_opt", "sc_des_topol_opt");
            JAM.SetLicenseContext();
            // source and target are passed as Tag values directly rather than through JAM.Lookup,
            // and a null object becomes tag 0.
            int num = JA_TOPOLOGY_OPTIMIZATION_CONTAINER_reorder(JAM.Lookup(base.Tag), (source == null) ? 0 : source.Tag, (target == null) ? 0 : target.Tag, type);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The underlying values are Before = 0, After = 1 and Into = 2, sent as integers. For
        /// example, Reorder(a, b, ReorderType.Into) sends 2.
        /// </summary>
        public enum ReorderType
        {
            Before,
            After,
            Into
        }
    }
}
