using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
using NXOpen;

/// <summary>
/// Contains cut regions retrieved from a machining operation<br />
/// To create a new instance of this class, use <see cref="NXOpen.CAM.CutRegionsUtil.RetrieveData(NXOpen.CAM.Operation)"/>
///
/// New in NX9.0.0
/// </summary>
/// <para>New in NX9.0.0</para>
///
public class CutRegionsData : NXOpen.TransientObject
{
    #region Opaque

    /// <summary>
    /// Frees the native peer associated with this instance. This method should not be called.
    /// </summary>
    /// <remarks>For internal use only.</remarks>
    /// <exclude/>
    protected override void FreeResource()
    {
        // This frees the native peer through Handle. A nonzero error code throws from inside
        // FreeResource, so a failed dispose raises an exception instead of being ignored.
        NXOpen.Utilities.JAM.StartCall();
        int err = JA_CAM_CUT_REGIONS_DATA_dispose(Handle);
        if(err != 0) throw NXException.Create(err);
    }


[DllImport ("libcamsja", EntryPoint="XJA_CAM_CUT_REGIONS_DATA_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CAM_CUT_REGIONS_DATA_dispose(IntPtr results);

/// <summary>
/// Unlike CutRegionsBuilder, this class passes a raw IntPtr Handle rather than a Tag, because it is
/// a transient object, not a tagged one.
/// </summary>
[DllImport ("libcamsja", EntryPoint="XJA_CAM_CUT_REGIONS_DATA_sort_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CAM_CUT_REGIONS_DATA_sort_regions(IntPtr results);

[DllImport ("libcamsja", EntryPoint="XJA_CAM_CUT_REGIONS_DATA_get_centroid_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CAM_CUT_REGIONS_DATA_get_centroid_points(IntPtr results, out int numRegions, out IntPtr points);
[DllImport ("libcamsja", EntryPoint="XJA_CAM_CUT_REGIONS_DATA_get_areas", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CAM_CUT_REGIONS_DATA_get_areas(IntPtr results, out int numRegions, out IntPtr areas);
[DllImport ("libcamsja", EntryPoint="XJA_CAM_CUT_REGIONS_DATA_get_order", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CAM_CUT_REGIONS_DATA_get_order(IntPtr results, out int numRegions, out IntPtr order);
/// <summary>
/// The bool is marshalled as a single byte (U1). This matches a one-byte native bool, whereas the
/// default marshalling is a four-byte Win32 BOOL.
/// </summary>
[DllImport ("libcamsja", EntryPoint="XJA_CAM_CUT_REGIONS_DATA_get_is_sorted", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CAM_CUT_REGIONS_DATA_get_is_sorted(IntPtr results, [MarshalAs (UnmanagedType.U1)]out bool isSorted);
[DllImport ("libcamsja", EntryPoint="XJA_CAM_CUT_REGIONS_DATA_get_number_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CAM_CUT_REGIONS_DATA_get_number_regions(IntPtr results, out int numRegions);


/// <summary>
/// This constructor intentionally hidden and intended to be package level only due
/// to the requirement of double-initialization in order to create proper NXOpen
/// wrapper instances of singleton classes.  It should not be publicly constructed.
/// </summary>
protected internal CutRegionsData(IntPtr ptr) : base(ptr) {}

/// <summary>
/// This method intentionally hidden and intended to be package level only due to
/// the requirement of double-initialization in order to create proper NXOpen
/// wrapper instances of singleton classes. Do not call.
/// </summary>
internal new void initialize() { base.initialize(); }
#endregion Opaque
/// <summary>
/// Sorts the data in this instance into the volumetric order in which these
/// regions will be encountered in a cut toolpath
/// </summary>
/// <para>New in NX9.0.0</para>
///
public void SortRegions()
{
    // The calls in this class start with the "cam_base" module name. The builder calls, by
    // contrast, use the parameterless StartCall.
    NXOpen.Utilities.JAM.StartCall("cam_base");
    int err = JA_CAM_CUT_REGIONS_DATA_sort_regions(Handle);
    if(err != 0) throw NXException.Create(err);
}

/// <summary>
/// Get centroid points of all regions<br />
/// The return type of this function will be an array of <see cref="NXOpen.Point3d" />. Please note that the return value is created on 
/// demand everytime this method is called. Therefore, if you need to modify the return value, please create another variable to store 
/// and work with the return value, such that  this method does not need to be called again.<br />
/// If the contents of the return type is needed when "CutRegionsBuilder.RegionsFiltering" is called by NX internally, 
/// please also keep another copy of this return value and use the copied value instead. Incorrect usage of this wrapper function may 
/// result in memory leak and unexpected crashes, please make sure to cache the return value
/// </summary>
/// <returns>points of the centroid</returns>
/// <para>New in NX9.0.0</para>
///
public NXOpen.Point3d[] GetCentroidPoints()
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    int num;
    IntPtr ijPoints = IntPtr.Zero;
    // The native side allocates the points buffer, and the wrapper takes ownership of it. It is
    // freed below with SMFree once the copy is made.
    int err = JA_CAM_CUT_REGIONS_DATA_get_centroid_points(Handle, out num, out ijPoints);
    if(err != 0) throw NXException.Create(err);

    // Each Point3d is copied by value out of the native buffer. After SMFree, the returned array
    // therefore no longer depends on native memory. When num is 0, the result is an empty array
    // and the loop does not run.
    NXOpen.Point3d[] result = new Point3d[num];
                IntPtr next = ijPoints;
                long size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
                for (int i = 0; i < result.Length; i++)
                {
                        result[i] =(NXOpen.Point3d) System.Runtime.InteropServices.Marshal.PtrToStructure(next, typeof(Point3d));
                        // The pointer advances by the marshalled struct size, which keeps it in
                        // step with the native array layout. For example, with a size of 24,
                        // element 2 starts 48 bytes after the buffer start.
                        next = (IntPtr)((long)next + size);
                }
                // The buffer is freed only after all elements have been copied. Freeing it earlier
                // would make the remaining PtrToStructure calls read released memory.
                NXOpen.Utilities.JAM.SMFree(ijPoints);
    return result;
}

/// <summary>
/// Get the areas of all regions<br />
/// The return type of this function will be an array of double. Please note that the return value is created on 
/// demand everytime this method is called. Therefore, if you need to modify the return value, please create another variable to store 
/// and work with the return value, such that  this method does not need to be called again.<br />
/// If the contents of the return type is needed when "CutRegionsBuilder.RegionsFiltering" is called by NX internally, 
/// please also keep another copy of this return value and use the copied value instead. Incorrect usage of this wrapper function may 
/// result in memory leak and unexpected crashes, please make sure to cache the return value
/// </summary>
/// <returns>the area</returns>
/// <para>New in NX9.0.0</para>
///
public double[] GetAreas()
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    int num;
    IntPtr ijAreas = IntPtr.Zero;
    int err = JA_CAM_CUT_REGIONS_DATA_get_areas(Handle, out num, out ijAreas);
    if(err != 0) throw NXException.Create(err);
    return NXOpen.Utilities.JAM.ToDoubleArray(num, ijAreas);
}

/// <summary>
/// Get the order of all regions<br />
/// The return type of this function will be an array of int. Please note that the return value is created on 
/// demand everytime this method is called. Therefore, if you need to modify the return value, please create another variable to store 
/// and work with the return value, such that  this method does not need to be called again.<br />
/// If the contents of the return type is needed when "CutRegionsBuilder.RegionsFiltering" is called by NX internally, 
/// please also keep another copy of this return value and use the copied value instead. Incorrect usage of this wrapper function may 
/// result in memory leak and unexpected crashes, please make sure to cache the return value
/// </summary>
/// <returns>The order</returns>
/// <para>New in NX9.0.0</para>
///
public int[] GetOrder()
{
    NXOpen.Utilities.JAM.StartCall("cam_base");
    int num;
    IntPtr ijOrder = IntPtr.Zero;
    int err = JA_CAM_CUT_REGIONS_DATA_get_order(Handle, out num, out ijOrder);
    if(err != 0) throw NXException.Create(err);
    // The order is read as num ints. Each call returns a fresh array, so changing it does not
    // reorder the native data.
    return NXOpen.Utilities.JAM.ToIntArray(num, ijOrder);
}

/// <summary>
/// Get an indicator of whether or not the data in this instance is in volumetric order
/// </summary>
/// <value>The assertion</value>
/// <para>New in NX9.0.0</para>
///
public bool IsSorted
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
         bool isSorted;
         int err = JA_CAM_CUT_REGIONS_DATA_get_is_sorted(Handle, out isSorted);
         if(err != 0) throw NXException.Create(err);
         return isSorted;
    }
}

/// <summary>
/// Get the number of regions in this instance
/// </summary>
/// <value>Number of regions</value>
/// <para>New in NX9.0.0</para>
///
public int NumberRegions
{
    get
    {
        NXOpen.Utilities.JAM.StartCall("cam_base");
         int numRegions;
         int err = JA_CAM_CUT_REGIONS_DATA_get_number_regions(Handle, out numRegions);
         if(err != 0) throw NXException.Create(err);
         return numRegions;
    }
}

}
}
