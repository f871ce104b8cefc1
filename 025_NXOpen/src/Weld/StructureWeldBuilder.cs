/*
 * Wraps a native structure weld builder and exposes one query, the components it has committed.
 * The query follows the usual order of StartCall and SetLicenseContext, then the native call. It
 * throws NXException on a nonzero status and converts the native count and pointer into a managed
 * Component array.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.Weld
{
    /// <summary>
    /// <para> Class representing the StructureWeld Builder</para>
    /// </summary>
    public class StructureWeldBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_STRUCTURE_WELD_BUILDER_get_committed_components", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STRUCTURE_WELD_BUILDER_get_committed_components(IntPtr builder, out int numObjects, out IntPtr objects);
        protected internal StructureWeldBuilder() {}
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Gets the committed components
        /// <para> <c>Since NX12.0.1</c> </para>
        /// </summary>
        /// <returns>list of welded component objects</returns>
        public NXOpen.Assemblies.Component[] GetCommittedComponents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objects_num = 0;
            IntPtr objects = System.IntPtr.Zero;
            // The native side fills both objects_num and the pointer, and they are read only after
            // a zero status.
            int __retval = JA_STRUCTURE_WELD_BUILDER_get_committed_components(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects_num, out objects);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // ToObjectArray maps objects_num tags from the pointer to Component objects, so a
            // count of 3 yields an array of length 3.
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), objects_num, objects);
        }
    }
}
