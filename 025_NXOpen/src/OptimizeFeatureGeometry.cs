/*
 * Feature geometry for traverse optimization, adding one action that asks native code to rebuild
 * its list from operations. The call resolves this object's Tag to a native handle and throws
 * NXException on a nonzero status, so failure shows up only as an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
public  class OptimizeFeatureGeometry : NXOpen.CAM.FBM.FeatureGeometry
{
internal void initialize()
{
 base.initialize();
 
}
[DllImport("libcamsja", EntryPoint = "XJA_CAM_OPTIMIZE_FEATURE_GEOMETRY_reload_list_from_operations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_CAM_OPTIMIZE_FEATURE_GEOMETRY_reload_list_from_operations(IntPtr builder);
public  void ReloadListFromOperations()
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    NXOpen.Utilities.JAM.SetLicenseContext();
    int ex = JA_CAM_OPTIMIZE_FEATURE_GEOMETRY_reload_list_from_operations(NXOpen.Utilities.JAM.Lookup(Tag));
    if (ex!= 0)
    {
        throw NXOpen.NXException.Create(ex);
    }
}
protected internal OptimizeFeatureGeometry(){}
}

}
}
