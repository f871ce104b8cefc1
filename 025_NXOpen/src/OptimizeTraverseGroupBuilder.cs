/*
 * Gives read access to the three sub-objects that a traverse-optimization group builder holds: cut
 * parameters, feature geometry and a non-cutting builder. Each getter asks libcamsja for the
 * sub-object's tag and throws NXException on a nonzero status. It then maps the tag to its managed
 * object through NXObjectManager.Get and casts it. There are no setters, so callers change
 * settings by editing the returned objects.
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
public  class OptimizeTraverseGroupBuilder : NXOpen.CAM.NCGroupBuilder
{
internal void initialize()
{
 base.initialize();
 
}
[DllImport("libcamsja", EntryPoint = "XJA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_cut_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_cut_parameters(NXOpen.Tag paramBuilder, out NXOpen.Tag cutParamsTag);
[DllImport("libcamsja", EntryPoint = "XJA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_feature_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_feature_geometry(NXOpen.Tag paramBuilder, out NXOpen.Tag featureGeomTag);
[DllImport("libcamsja", EntryPoint = "XJA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_non_cutting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
extern static  int JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_non_cutting_builder(IntPtr pBuilder, out NXOpen.Tag ncmBuilder);
public CutParameters CutParameters
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag cutParamsTag;
        // The builder's Tag goes straight to native code here, unlike NonCuttingBuilder, which
        // passes the handle from JAM.Lookup.
        int ex = JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_cut_parameters(Tag, out cutParamsTag);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    // The explicit cast throws InvalidCastException if the tag maps to an object of another type.
    return (CutParameters)NXOpen.Utilities.NXObjectManager.Get(cutParamsTag);
    }

    
}
public OptimizeFeatureGeometry FeatureGeometry
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag featureGeomTag;
        int ex = JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_feature_geometry(Tag, out featureGeomTag);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    // The returned OptimizeFeatureGeometry is the object whose ReloadListFromOperations rebuilds
    // the list from operations.
    return (OptimizeFeatureGeometry)NXOpen.Utilities.NXObjectManager.Get(featureGeomTag);
    }

    
}
public NcmOptimizeGroup NonCuttingBuilder
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag ncmBuilder;
        // This entry point takes an IntPtr, so the Tag is first resolved to a native handle with
        // JAM.Lookup.
        int ex = JA_OPTIMIZE_TRAVERSE_GROUP_BUILDER_get_non_cutting_builder(NXOpen.Utilities.JAM.Lookup(Tag), out ncmBuilder);
        if (ex!= 0)
        {
            throw NXOpen.NXException.Create(ex);
        }
    return (NcmOptimizeGroup)NXOpen.Utilities.NXObjectManager.Get(ncmBuilder);
    }

    
}
protected internal OptimizeTraverseGroupBuilder(){}
}

}
}
