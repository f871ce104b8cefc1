using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// <para> Allows you to set the geometry for optimize non-cutting</para> 
    ///  <br> Created in NX6.0.0.  </br> 
    /// </summary>
    /// <remarks>
    /// <para>
    ///  To create an instance of this class, use <see cref="NXOpen.CAM.NCGroupCollection.CreateOptimzeFeatureGeometryBuilder">NCGroupCollection.CreateOptimzeFeatureGeometryBuilder</see> 
    /// </para>
    /// <para>
    ///  Initial version as of NX6.0.0
    /// </para>
    /// </remarks>
    public class OptimizeFeatureGeometry : NXOpen.CAM.FBM.FeatureGeometry
    {
        protected internal OptimizeFeatureGeometry () 
        {
        }
        
        /// <summary>
        /// Takes the resolved builder pointer rather than the raw tag, so callers must pass
        /// JAM.Lookup(Tag).
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_OPTIMIZE_FEATURE_GEOMETRY_reload_list_from_operations")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_OPTIMIZE_FEATURE_GEOMETRY_reload_list_from_operations(IntPtr builder);

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native library to rebuild the feature list from the operations, replacing the
        /// list's current contents there; it returns nothing and throws on a nonzero code.
        /// </summary>
        public void ReloadListFromOperations()
        {
            JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_CAM_OPTIMIZE_FEATURE_GEOMETRY_reload_list_from_operations(JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
