/*
 * Gives access to the feeds optimization data that belongs to a feeds optimize builder. The getter
 * calls the native export with the builder's own Tag and maps the Tag it gets back to a managed
 * FeedsOptimizationData through NXObjectManager.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Represents the CAM Feeds Optimize Operation Builder  <br> Created in NX8.0.0.  </br> 
    /// </summary>
    public  class FeedsOptimizeBuilder : Builder
    {
#region Dll functions
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZE_BUILDER_get_feeds_optimization_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZE_BUILDER_get_feeds_optimization_data(Tag builderObject, out Tag feedsOptimizationData);
#endregion
#region Constructor
        protected internal FeedsOptimizeBuilder ()
        {
        }

        internal void  initialize()
        {
            base.initialize();
        }

#endregion     
#region Properties
        /// <summary>
        /// Returns the feeds optimization data   
        /// </summary>
        public FeedsOptimizationData FeedsOptimizationData
        {
            get 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag feedsOptimizationData;
                // Unlike FeedsOptimizationData, this passes the Tag directly instead of a
                // JAM.Lookup handle, and the getter passes "cam_base" to StartCall.
                int returnCode = JA_FEEDS_OPTIMIZE_BUILDER_get_feeds_optimization_data(base.Tag, out feedsOptimizationData);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // A nonzero code has already thrown before this line, and the cast throws
                // InvalidCastException if the mapped object has another type.
                return (FeedsOptimizationData)NXObjectManager.Get(feedsOptimizationData);
            }
        }
#endregion    
    }
}
}
