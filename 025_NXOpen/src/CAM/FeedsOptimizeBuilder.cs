/*
 * Exposes the feeds-optimization settings of a CAM builder: its property asks native code for the
 * settings object's tag and returns the matching managed FeedsOptimizationData.
 */
namespace NXOpen.CAM
{
    public class FeedsOptimizeBuilder : Builder
    {
        /// <summary>
        /// Unlike the FeedsOptimizationData imports, this one takes and returns tags directly, with
        /// no Lookup to a native pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZE_BUILDER_get_feeds_optimization_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZE_BUILDER_get_feeds_optimization_data(NXOpen.Tag builderObject, out NXOpen.Tag feedsOptimizationData);

        protected internal FeedsOptimizeBuilder () {}
        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAM.FeedsOptimizationData FeedsOptimizationData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Both StartCall and SetLicenseContext run before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __retVal;
                int __result = JA_FEEDS_OPTIMIZE_BUILDER_get_feeds_optimization_data(this.Tag, out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                // NXObjectManager.Get maps the tag to its managed object, and the cast throws
                // InvalidCastException if that object is of another type.
                return (NXOpen.CAM.FeedsOptimizationData)NXOpen.Utilities.NXObjectManager.Get(__retVal);
            }
        }
    }
}
