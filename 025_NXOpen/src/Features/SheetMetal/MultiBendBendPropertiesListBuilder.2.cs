/*
 * Creates a new multi-bend bend-properties entry under this list's native handle and returns its
 * managed MultiBendBendPropertiesBuilder wrapper, throwing NXException if the native call reports
 * a nonzero status.
 */
using System;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// List builder class to manage <see cref="NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder"/> objects.
    /// </summary>
    public class MultiBendBendPropertiesListBuilder : FeatureBendPropertiesListBuilder
    {
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_MULTI_BEND_BEND_PROPERTIES_LIST_BUILDER_CreateMultiBendBendProperties", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BEND_BEND_PROPERTIES_LIST_BUILDER_CreateMultiBendBendProperties(System.IntPtr builder, out System.IntPtr listitem);
        protected internal MultiBendBendPropertiesListBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a empty multi-bend properties builder.
        /// </summary>
        public NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder CreateMultiBendBendProperties()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            System.IntPtr ret_tag;
            int err = JA_MULTI_BEND_BEND_PROPERTIES_LIST_BUILDER_CreateMultiBendBendProperties(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret_tag);
            if (err != 0) throw NXException.Create(err);
            // The native side returns an IntPtr here, so JAM.Lookup maps it before
            // NXObjectManager.Get, unlike the Plane getters, which receive a Tag. The cast throws
            // InvalidCastException if the object is not a MultiBendBendPropertiesBuilder.
            NXObject ret = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ret_tag));
            return (NXOpen.Features.SheetMetal.MultiBendBendPropertiesBuilder)ret;
        }
    }
}
