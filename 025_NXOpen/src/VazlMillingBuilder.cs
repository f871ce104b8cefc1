/*
 * Gives read access to two sub-objects that a milling operation builder keeps on the native side:
 * its cut level builder and its trim boundary. Both getters pass the builder's Tag directly, throw
 * NXException on a nonzero status, and resolve the returned handle to a managed object through
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen
{
namespace CAM
{
/// <summary>
/// Represents a builder for creating VariableZLM operation Set operation parameters
///  using CAM Operation Wizard
/// </summary>
public class VazlMillingBuilder : PlanarOperationBuilder
{
    #region Internals
        /// <summary>
        /// This entry returns a Tag that can be resolved as it is, with no conversion.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_VAZL_MILLING_BUILDER_get_cut_level", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VAZL_MILLING_BUILDER_get_cut_level(NXOpen.Tag paramBuilder, out Tag cutLevel);

        /// <summary>
        /// The boundary comes back as an IntPtr handle, which the getter must map to a Tag before
        /// it can look up the object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_VAZL_MILLING_BUILDER_get_trim_boundary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VAZL_MILLING_BUILDER_get_trim_boundary(NXOpen.Tag paramBuilder, out IntPtr geom);

        protected internal VazlMillingBuilder() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    #endregion

        /// <summary>
        /// Returns the Cut Levels builder for a VazlMilling (VariableZLM) operation.
        /// </summary>
        public NXOpen.CAM.CutLevel CutLevel
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag returnValue;
                int ret = JA_VAZL_MILLING_BUILDER_get_cut_level(this.Tag, out returnValue);
                if (ret != 0) throw NXException.Create(ret);
                // The cast throws InvalidCastException if the resolved object is not a CutLevel.
                return (NXOpen.CAM.CutLevel) NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
        }

        /// <summary>
        /// Returns the boundary for trimming VazlMilling (VariableZLM) operation.
        /// </summary>
        public NXOpen.CAM.Boundary TrimBoundary
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int ret = JA_VAZL_MILLING_BUILDER_get_trim_boundary(this.Tag, out returnValue);
                if (ret != 0) throw NXException.Create(ret);
                // JAM.Lookup turns the IntPtr back into a Tag so NXObjectManager.Get can find the
                // managed Boundary, and the cast throws if the object is of another type.
                return (NXOpen.CAM.Boundary) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }


}
}
}
