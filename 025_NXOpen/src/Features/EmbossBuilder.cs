/*
 * Wraps an emboss feature builder's region list, tolerance and parent-sketch option. Unlike the
 * body builder, its imports take the builder's Tag directly rather than a pointer from JAM.Lookup.
 * Each member calls JAM.StartCall and JAM.SetLicenseContext, makes one native call and throws
 * NXException.Create(error) on a nonzero status. GetRegions also copies a native handle array and
 * then frees it with JAM.SMFree.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
public class EmbossBuilder : FeatureBuilder
{
#region Internals
        /// <summary>
        /// Regions are sent as a count plus an IntPtr array built by JAM.ToPointerArray.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BUILDER_set_regions", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BUILDER_set_regions(Tag self, int nRegions, IntPtr[] regions);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BUILDER_get_regions", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BUILDER_get_regions(Tag self, out int nRegions, out IntPtr regions);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BUILDER_make_parent_sketch_internal", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BUILDER_make_parent_sketch_internal(Tag self, bool internalizeParentSketch);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BUILDER_get_tolerance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BUILDER_get_tolerance(Tag self, out double tolerance);
        
        [DllImport("libjadesignfeatures", EntryPoint="XJA_EMBOSS_BUILDER_set_tolerance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static internal int JA_EMBOSS_BUILDER_set_tolerance(Tag self, double tolerance);
#endregion
#region Constructors

        protected internal EmbossBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
#endregion
#region Methods
public void SetRegions(EmbossRegion[] regions)
{
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    // regions.Length is read after StartCall and SetLicenseContext have run, so a null array
    // throws NullReferenceException at that point. An empty array sends a count of 0.
    int error = EmbossBuilder.JA_EMBOSS_BUILDER_set_regions(Tag, regions.Length, JAM.ToPointerArray(regions));
    if (error != 0) throw NXException.Create(error);
}
public EmbossRegion[] GetRegions()
{
    JAM.StartCall();
    JAM.SetLicenseContext();
    int nRegions0;
    IntPtr regions0 = System.IntPtr.Zero;
    // On success the native side returns a count and a pointer to that many handles.
    int error = EmbossBuilder.JA_EMBOSS_BUILDER_get_regions(Tag, out nRegions0, out regions0);
    if (error != 0) throw NXException.Create(error);
    EmbossRegion[] regions = new EmbossRegion[nRegions0];
    // Reads nRegions0 consecutive IntPtr values starting at regions0 and converts each through
    // JAM.Lookup and NXObjectManager.Get to an EmbossRegion. For example, with 3 regions in a
    // 64-bit process it reads byte offsets 0, 8 and 16.
    unsafe { IntPtr *iptr = (IntPtr *)regions0; for (int i = 0; i < nRegions0; ++i ) { regions[i] = (EmbossRegion)NXObjectManager.Get(JAM.Lookup(*iptr++)); } }
    // The buffer is freed only after the loop has copied every handle out, because the loop reads
    // directly from it.
    JAM.SMFree(regions0);
    return regions;
}
public void MakeParentSketchInternal(bool internalizeParentSketch)
{
    JAM.StartCall("solid_modeling");
    JAM.SetLicenseContext();
    int error = EmbossBuilder.JA_EMBOSS_BUILDER_make_parent_sketch_internal(Tag, internalizeParentSketch);
    if (error != 0) throw NXException.Create(error);
}
#endregion
#region Properties
public double Tolerance
{
get
{
    JAM.StartCall();
    JAM.SetLicenseContext();
        double ret;
        // Tolerance is a plain double passed by value in both directions, and no range check
        // happens on the managed side.
        int error = EmbossBuilder.JA_EMBOSS_BUILDER_get_tolerance(Tag, out ret);
        if (error != 0) throw NXException.Create(error);
        return ret;
    }
    set
    {
        JAM.StartCall("solid_modeling");
        JAM.SetLicenseContext();
        double tolerance = value;
        int error = EmbossBuilder.JA_EMBOSS_BUILDER_set_tolerance(Tag, tolerance);
        if (error != 0) throw NXException.Create(error);
    }
}
#endregion
}
}
