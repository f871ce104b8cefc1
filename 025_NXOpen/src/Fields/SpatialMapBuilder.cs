/*
 * Exposes a native spatial map builder to managed code. Every public member forwards to one
 * function exported by the libfields library and turns its integer status into either a result or
 * a thrown NXException. The builder's native handle comes from the inherited Tag, which most calls
 * convert to a pointer with JAM.Lookup before passing it. Returned objects come back as tags or
 * pointers and are turned into managed wrappers through NXObjectManager.Get. The class declares no
 * fields, so every getter reads the native builder afresh and every setter writes to it at once.
 * Each call runs JAM.StartCall and then JAM.SetLicenseContext before the native function.
 */
namespace NXOpen.Fields
{
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

/// <summary>
/// Builder whose members are thin pass-throughs. Every setting it exposes, such as map type,
/// subtype, mapping, bounding box, coordinate systems and fit-surface options, is held by the
/// native builder. A value written through a setter is seen again only as the native side reports
/// it through the matching getter.
/// </summary>
public class SpatialMapBuilder : NXOpen.Builder
{

    /// <summary>
    /// The constructor does no work and is not public, so only code in the same assembly or a
    /// derived class can create a builder. The link to native data comes through the inherited Tag.
    /// </summary>
    protected internal SpatialMapBuilder() {}
    /// <summary>
    /// Hides the base initialize with new rather than overriding it, and only forwards to it. A
    /// call made through a NXOpen.Builder reference therefore does the same work as one made
    /// through this type.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Binds to the exported symbol named in EntryPoint, which differs from the managed name by its
    /// leading X. Renaming the managed extern is harmless, but the EntryPoint string must match the
    /// export exactly. Cdecl must agree with the native function, and SuppressUnmanagedCodeSecurity
    /// skips the .NET Framework security stack walk on each call.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_AutoTolerance", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_AutoTolerance(NXOpen.Tag builder);

    /// <summary> 
    /// Activates the "Auto Tolerance" button. This function is not supported in Batch sessions. 
    /// </summary>
    public void AutoTolerance()
    {
        // Every wrapper in this class calls StartCall and then SetLicenseContext before it touches
        // native code. New members should keep both calls in this order.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Unlike every other import here, this one takes the Tag itself and not the pointer from
        // JAM.Lookup, because its extern is declared with an NXOpen.Tag parameter.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_AutoTolerance(Tag);
        // Zero means success. Any other value is passed to NXException.Create and the result is
        // thrown, so callers never receive the raw status as a return value.
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }

    /// <summary>
    /// Parameter order must match the native signature. The counts precede their arrays, and the
    /// three out values return the length of the parameterized data, a pointer to that data and the
    /// tag of the new map.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_create_lattice_map", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_create_lattice_map(System.IntPtr builder, int numOfLatticeColumn, int numOfColumns, int indepVarCount, NXOpen.Tag[] indepVarArray, int numDataPoints, double[] datapoint, out int newNumDataPoints, out System.IntPtr parameterizedDatapoints, out NXOpen.Tag latticeMap);

    /// <summary> 
    ///  Creates a lattice map.
    ///  Added in NX3.0.0.
    /// </summary>
    /// <param name="numOfLatticeColumn"> number of lattice column </param>
    /// <param name="numOfColumns"> total number of column in the lattice input data. </param>
    /// <param name="indepVarArray"> independent variable array </param>
    /// <param name="datapoint"> lattice input data array </param>
    /// <param name="parameterizedDatapoints"> output lattice data with parameterized independent data if needed </param>
    public SpatialMap CreateLatticeMap(int numOfLatticeColumn, int numOfColumns, FieldVariable[] indepVarArray, double[] datapoint, out double[] parameterizedDatapoints)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // newNumDataPoints and the pointer below receive the parameterized output. The managed
        // result is sized from this returned count, never from the input length.
        int newNumDataPoints;
        System.IntPtr parameterizedDatapointsPointer = System.IntPtr.Zero;
        // The builder pointer is looked up once and kept in a local here, while the other members
        // call Lookup inline; both forms pass the same value.
        System.IntPtr builderPointer = NXOpen.Utilities.JAM.Lookup(Tag);
        // Both column counts go to native code unchecked. Neither is compared with
        // indepVarArray.Length or with datapoint.Length in this method.
        int numOfLatticeColumnNative = numOfLatticeColumn;
        int numOfColumnsNative = numOfColumns;
        // Reading Length makes a null indepVarArray fail with NullReferenceException. That happens
        // after StartCall and SetLicenseContext have run but before any native call; a null
        // datapoint fails the same way on the next line.
        int indepVarCountNative = indepVarArray.Length;
        NXOpen.Tag latticeMapNative;
        // datapoint travels as a flat array together with its total element count, not a row
        // count. For example, a 12-element array is sent with 12 as numDataPoints whatever
        // numOfColumns is. The variables cross as the tag array built by ToTagArray, with their
        // count sent separately.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_create_lattice_map(builderPointer, numOfLatticeColumnNative, numOfColumnsNative, indepVarCountNative, NXOpen.Utilities.JAM.ToTagArray(indepVarArray), datapoint.Length, datapoint, out newNumDataPoints, out parameterizedDatapointsPointer, out latticeMapNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // The output array is built only after a zero status. If an exception is thrown,
        // parameterizedDatapoints is never assigned and the caller gets no partial data.
        parameterizedDatapoints = NXOpen.Utilities.JAM.ToDoubleArray(newNumDataPoints, parameterizedDatapointsPointer);
        // The new map comes back as a tag and is resolved to its managed wrapper, then cast to
        // SpatialMap. A non-null object of another type would make the cast throw
        // InvalidCastException.
        return (NXOpen.Fields.SpatialMap)NXOpen.Utilities.NXObjectManager.Get(latticeMapNative);
    }

    /// <summary>
    /// Takes the builder pointer and the tag of the map to reset.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_reset_map", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_reset_map(System.IntPtr builder, NXOpen.Tag spatialMap);

    /// <summary> 
    ///  This function sets the spatial map according to the name, spatial map type, data type and the reset
    ///  parameter from the Spatial Map Builder.
    ///  Added in NX3.0.0.
    /// </summary>
    /// <param name="spatialMap"> spatial map reference </param>
    public void ResetMap(NXOpen.Fields.SpatialMap spatialMap)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null spatialMap is not rejected in managed code. It is sent as Tag.Null, and the
        // native result decides the outcome, with a nonzero status becoming an exception.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_reset_map(NXOpen.Utilities.JAM.Lookup(Tag), (null == spatialMap) ? NXOpen.Tag.Null : spatialMap.Tag);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }

    /// <summary>
    /// Locations cross as a Point3d array with their count first. The outputs are a count and
    /// pointer for the created points, plus separate tags for the group and the feature.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_create_surface_through_points", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_create_surface_through_points(System.IntPtr builder, int numLocations, NXOpen.Point3d[] locations, out int numPoints, out System.IntPtr points, out NXOpen.Tag pointGroup, out NXOpen.Tag feature);

    /// <summary> 
    ///  This method has been deprecated.
    ///  Creates function points and a surface through XYZ points
    ///  Deprecated in NX1953.0.0.  This method will throw an error and should be replaced.  Use JA_SPATIAL_MAP_BUILDER_set_map_subtype to set subtype to JA_SPATIAL_MAP_subtype_enum_fit_surface.
    /// </summary>
    /// <param name="locations"> Locations of XYZ points </param>
    /// <param name="points"> Function points returned to caller </param>
    /// <param name="pointGroup"> Group of points returned to caller </param>
    [Obsolete("Deprecated in NX1953.0.0.  This method will throw an error and should be replaced.  Use JA_SPATIAL_MAP_BUILDER_set_map_subtype to set subtype to JA_SPATIAL_MAP_subtype_enum_fit_surface.")]
    public void CreateSurfaceThroughPoints(NXOpen.Point3d[] locations, out Point[] points, out NXOpen.Group pointGroup, out NXOpen.Features.FitSurface feature)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // These locals receive the native outputs. The caller's out parameters are filled from
        // them only after the status check.
        int numPoints;
        System.IntPtr pointsPointer = System.IntPtr.Zero;
        NXOpen.Tag pointGroupNative;
        NXOpen.Tag featureNative;
        // locations.Length is read before the native call, so a null locations array throws
        // NullReferenceException without reaching native code.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_create_surface_through_points(NXOpen.Utilities.JAM.Lookup(Tag), locations.Length, locations, out numPoints, out pointsPointer, out pointGroupNative, out featureNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // The points array is built from the returned count and pointer by ToObjectArray, which is
        // given the element type Point; its result is then cast to Point[].
        points = (Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Point), numPoints, pointsPointer);
        // The group and feature tags are resolved one at a time. All three out parameters are set
        // only when the status was zero, so a thrown exception leaves them unassigned.
        pointGroup = (Group)NXOpen.Utilities.NXObjectManager.Get(pointGroupNative);
        feature = (NXOpen.Features.FitSurface)NXOpen.Utilities.NXObjectManager.Get(featureNative);
    }

    /// <summary>
    /// Both arguments are declared ref, so the native side receives the addresses of the values and
    /// not copies.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_fit_surface_orientation", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_fit_surface_orientation(System.IntPtr builder, ref NXOpen.Point3d origin, ref NXOpen.Matrix3x3 mtx);

    /// <summary> 
    ///  This sets the entries in the "orientation" dialog            
    ///  Added in NX4.0.0. 
    /// </summary>
    public void SetFitSurfaceOrientation(NXOpen.Point3d origin, NXOpen.Matrix3x3 mtx)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // ref binds to this method's own parameters, so the caller's variables are never
        // reassigned, whatever the native side does through the addresses.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_fit_surface_orientation(NXOpen.Utilities.JAM.Lookup(Tag), ref origin, ref mtx);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }

    /// <summary>
    /// Returns the length and a pointer, so the size of the box is chosen by native code.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_bounding_box", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_bounding_box(System.IntPtr builder, out int arraySize, out System.IntPtr boundingbox);

    /// <summary> 
    ///  Gets the bounding box values
    /// </summary>
    public double[] GetBoundingBox()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Nothing in this method assumes a fixed number of box values. The count arrives with the
        // data.
        int arraySize;
        System.IntPtr boundingboxPointer = System.IntPtr.Zero;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_bounding_box(NXOpen.Utilities.JAM.Lookup(Tag), out arraySize, out boundingboxPointer);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return NXOpen.Utilities.JAM.ToDoubleArray(arraySize, boundingboxPointer);
    }

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_bounding_box", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_bounding_box(System.IntPtr builder, int arraySize, double[] boundingbox);

    /// <summary> 
    ///  This function sets the bounding box values
    ///  Added in NX3.0.0.
    /// </summary>
    /// <param name="boundingbox"> bounding box values </param>
    public void SetBoundingBox(double[] boundingbox)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The length sent is boundingbox.Length, so the number of values is up to the caller and
        // is not checked here. A null array throws NullReferenceException before the native call.
        // GetBoundingBox reads the box back with whatever length the native side reports.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_bounding_box(NXOpen.Utilities.JAM.Lookup(Tag), boundingbox.Length, boundingbox);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }

    /// <summary>
    /// Returns a pointer for the list object and not a tag. The getter converts it back with
    /// Lookup.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_bounded_objects", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_bounded_objects(System.IntPtr builder, out System.IntPtr boundedObjects);

    /// <summary> 
    ///  Objects used to bound the spatial map
    ///  Added in NX3.0.0.
    /// </summary>
    public SelectNXObjectList BoundedObjects
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr boundedObjectsPointer;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_bounded_objects(NXOpen.Utilities.JAM.Lookup(Tag), out boundedObjectsPointer);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Lookup maps the pointer to a tag, and NXObjectManager.Get receives that tag together
        // with the full type name of SelectNXObjectList, unlike the tag-only calls used for points
        // and coordinate systems. The property has only a getter, so the list object can be
        // reached but never replaced.
        return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundedObjectsPointer), "NXOpen.SelectNXObjectList");
      }
    }

    /// <summary>
    /// Getter and setter imports for BoundingBoxMap. The enum crosses as its underlying integer, so
    /// its numbering must agree with the native side.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_bounding_box_map", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_bounding_box_map(System.IntPtr builder, out NXOpen.Fields.SpatialMap.BoundingBoxMapEnum boundBoxMap);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_bounding_box_map", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_bounding_box_map(System.IntPtr builder, NXOpen.Fields.SpatialMap.BoundingBoxMapEnum boundBoxMap);
    /// <summary> Represents the use of the bounding box to determine the 
    /// extents of the spatial map domain </summary>
    /// <returns> <c>BoundingBoxMapEnum</c> </returns>
    /// <seealso cref="NXOpen.Fields.SpatialMap.BoundingBoxMapEnum" />
    public NXOpen.Fields.SpatialMap.BoundingBoxMapEnum BoundingBoxMap
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMap.BoundingBoxMapEnum boundBoxMapNative;
        // The value is taken as the native side wrote it. A value outside the defined members
        // would still be returned unchanged, because a C# enum can hold any value of its
        // underlying type.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_bounding_box_map(NXOpen.Utilities.JAM.Lookup(Tag), out boundBoxMapNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return boundBoxMapNative;
      }
      // The setter repeats the getter's sequence of StartCall, SetLicenseContext, native call and
      // status check.
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMap.BoundingBoxMapEnum boundBoxMapNative = value;
        // The value is forwarded without a range check. An undefined enum value reaches native
        // code, and the only failure this wrapper can report is the NXException from a nonzero
        // status.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_bounding_box_map(NXOpen.Utilities.JAM.Lookup(Tag), boundBoxMapNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// Returns a pointer for a path object list, resolved the same way as the selection lists.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_const_u_objects", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_const_u_objects(System.IntPtr builder, out System.IntPtr constUObjects);
    /// <summary> Objects containing definitions of u direction constant value 
    /// components </summary>
    /// <returns> <c>PathObjectsList</c> </returns>
    public NXOpen.Fields.PathObjectsList ConstUObjects
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr constUObjectsPointer;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_const_u_objects(NXOpen.Utilities.JAM.Lookup(Tag), out constUObjectsPointer);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Same path from pointer to tag as BoundedObjects, with PathObjectsList as the requested
        // type name. ConstVObjects below differs only in the native function it calls.
        return (NXOpen.Fields.PathObjectsList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constUObjectsPointer), "NXOpen.Fields.PathObjectsList");
      }
    }

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_const_v_objects", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_const_v_objects(System.IntPtr builder, out System.IntPtr constVObjects);
    /// <summary> Define a v direction constant valued surface 
    /// </summary>
    /// <returns> <c>PathObjectsList</c> </returns>
    public NXOpen.Fields.PathObjectsList ConstVObjects
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr constVObjectsPointer;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_const_v_objects(NXOpen.Utilities.JAM.Lookup(Tag), out constVObjectsPointer);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Mirror of ConstUObjects for the v direction. Neither property has a setter.
        return (NXOpen.Fields.PathObjectsList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constVObjectsPointer), "NXOpen.Fields.PathObjectsList");
      }
    }

    /// <summary>
    /// The coordinate system crosses as a tag in both directions, with no pointer lookup on the
    /// result.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_coord_system", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_coord_system(System.IntPtr builder, out NXOpen.Tag csys);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_coord_system", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_coord_system(System.IntPtr builder, NXOpen.Tag csys);
    /// <summary> If any of the coordinate systems are general (that is, JA_SPATIAL_MAP_subtype_enum_general), you may optionally select a coordinate system to interpret the meaning and direction of their vector components when they appear as arguments to spatial map evaluation. 
    /// </summary>
    /// <returns> <c>CoordinateSystem</c> </returns>
    public NXOpen.CoordinateSystem CoordSystem
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag csysNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_coord_system(NXOpen.Utilities.JAM.Lookup(Tag), out csysNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // The tag from native code is resolved and cast to CoordinateSystem. The getter adds no
        // check of its own for Tag.Null.
        return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csysNative);
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CoordinateSystem csysNative = value;
        // Assigning null is not an error here; it sends Tag.Null. Every object-valued setter in
        // this class applies the same null-to-Tag.Null rule.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_coord_system(NXOpen.Utilities.JAM.Lookup(Tag), (null == csysNative) ? NXOpen.Tag.Null : csysNative.Tag);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// Returns a pointer, which the getter turns into an Expression.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_evaluation_tolerance", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_evaluation_tolerance(System.IntPtr builder, out System.IntPtr tolerance);
    /// <summary> Evaluation tolerance, when creating a fit surface, lattice or category map, other spaces may appear.. 
    /// </summary>
    /// <returns> <c>Expression</c> </returns>
    public NXOpen.Expression EvaluationTolerance
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr tolerancePointer;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_evaluation_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerancePointer);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Unlike the list getters, Get is called with the tag alone, and the result is cast to
        // Expression. The property has no setter, so the tolerance object is read but never
        // replaced through it.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tolerancePointer));
      }
    }

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_face_tolerance", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_face_tolerance(System.IntPtr builder, out System.IntPtr tolerance);
    /// <summary> Confirm the tolerance from mapping faces selection because there might be spaces for various reasons 
    /// </summary>
    /// <returns> <c>Expression</c> </returns>
    public NXOpen.Expression FaceTolerance
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr tolerancePointer;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_face_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerancePointer);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Same sequence of pointer, Lookup, Get and cast as EvaluationTolerance, reading the face
        // tolerance export instead.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tolerancePointer));
      }
    }

    /// <summary>
    /// A separate pair of exports from get_coord_system and set_coord_system, so this coordinate
    /// system is stored independently of CoordSystem.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_fit_surface_coordinate_system", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_fit_surface_coordinate_system(System.IntPtr builder, out NXOpen.Tag coordSystem);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_fit_surface_coordinate_system", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_fit_surface_coordinate_system(System.IntPtr builder, NXOpen.Tag coordSystem);
    /// <summary> If a spatial map lattice map is created with numOfLatticeColumns
    /// =0.0. The SPATIAL_MAP_BUILDER constructs a fit surface and
    /// assigns the input data to the points of the surface using best fit
    /// criteria. The best fit surface may also be built on a specified
    /// vector, an orientation vector or a coordinate system 
    /// </summary>
    /// <returns> <c>CoordinateSystem</c> </returns>
    public NXOpen.CoordinateSystem FitSurfaceCoordinateSystem
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag coordSystemNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_fit_surface_coordinate_system(NXOpen.Utilities.JAM.Lookup(Tag), out coordSystemNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Resolved from the returned tag and cast to CoordinateSystem, as in CoordSystem, but read
        // from the separate fit-surface setting.
        return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordSystemNative);
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CoordinateSystem coordSystemNative = value;
        // null is sent as Tag.Null.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_fit_surface_coordinate_system(NXOpen.Utilities.JAM.Lookup(Tag), (null == coordSystemNative) ? NXOpen.Tag.Null : coordSystemNative.Tag);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// These imports use the nested FitSurfaceDirectionType enum, declared just below, as the
    /// marshalled type.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_fit_surface_direction_option", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_fit_surface_direction_option(System.IntPtr builder, out NXOpen.Fields.SpatialMapBuilder.FitSurfaceDirectionType directionOption);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_fit_surface_direction_option", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_fit_surface_direction_option(System.IntPtr builder, NXOpen.Fields.SpatialMapBuilder.FitSurfaceDirectionType directionOption);
    /// <summary> Fit surface direction option Possible value is a member 
    /// of JA_SPATIAL_MAP_BUILDER_fit_surface_direction_type_enum. 
    /// </summary>
    public enum FitSurfaceDirectionType
    {
    /// <summary>
    /// The members take the implicit values 0 to 3 in declaration order, with BestFit as 0 and also
    /// the default of the enum. Those integers are what the getter and setter exchange with native
    /// code, so reordering or inserting members changes the meaning of every value sent or
    /// received.
    /// </summary>
    BestFit,
    Vector,
    Orientation,
    Csys,
    };
    /// <summary>
    /// Reads and writes the direction option with no validation in managed code. Any int cast to
    /// FitSurfaceDirectionType compiles, so only native code can refuse an undefined value.
    /// </summary>
    public NXOpen.Fields.SpatialMapBuilder.FitSurfaceDirectionType FitSurfaceDirectionOption
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMapBuilder.FitSurfaceDirectionType directionOptionNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_fit_surface_direction_option(NXOpen.Utilities.JAM.Lookup(Tag), out directionOptionNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return directionOptionNative;
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMapBuilder.FitSurfaceDirectionType directionOptionNative = value;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_fit_surface_direction_option(NXOpen.Utilities.JAM.Lookup(Tag), directionOptionNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// The degree crosses as a plain int, as an out value when read and by value when set.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_fit_surface_u_degree", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_fit_surface_u_degree(System.IntPtr builder, out int uDegree);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_fit_surface_u_degree", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_fit_surface_u_degree(System.IntPtr builder, int uDegree);
    /// <summary> degree in u direction for the best fit surface 
    /// </summary>
    /// <returns> <c>Int</c> </returns>
    public int FitSurfaceUDegree
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int uDegreeNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_fit_surface_u_degree(NXOpen.Utilities.JAM.Lookup(Tag), out uDegreeNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Returned as the native side wrote it, with no conversion.
        return uDegreeNative;
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // No range is checked here. Zero or negative values reach the native builder unchanged,
        // and a rejected value can only show up as an NXException from a nonzero status.
        int uDegreeNative = value;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_fit_surface_u_degree(NXOpen.Utilities.JAM.Lookup(Tag), uDegreeNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// Patch count imports, the same shape as the degree pair above.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_fit_surface_u_patches", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_fit_surface_u_patches(System.IntPtr builder, out int uPatches);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_fit_surface_u_patches", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_fit_surface_u_patches(System.IntPtr builder, int uPatches);
    /// <summary> number of u patches in the best fit surface. softlock: not 
    /// displayed if the spacing is even. 
    /// </summary>
    /// <returns> <c>Int</c> </returns>
    public int FitSurfaceUPatches
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int uPatchesNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_fit_surface_u_patches(NXOpen.Utilities.JAM.Lookup(Tag), out uPatchesNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return uPatchesNative;
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The patch count follows the same unchecked path as the degrees. FitSurfaceVPatches below
        // is identical apart from the export it calls.
        int uPatchesNative = value;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_fit_surface_u_patches(NXOpen.Utilities.JAM.Lookup(Tag), uPatchesNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// The v degree pair, kept separate from the u degree, so each direction is read and written on
    /// its own.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_fit_surface_v_degree", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_fit_surface_v_degree(System.IntPtr builder, out int vDegree);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_fit_surface_v_degree", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_fit_surface_v_degree(System.IntPtr builder, int vDegree);
    /// <summary> degree in v direction for the bes fit surface 
    /// </summary>
    /// <returns> <c>Int</c> </returns>
    public int FitSurfaceVDegree
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int vDegreeNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_fit_surface_v_degree(NXOpen.Utilities.JAM.Lookup(Tag), out vDegreeNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return vDegreeNative;
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Counterpart of FitSurfaceUDegree for v. Setting one degree sends nothing for the other.
        int vDegreeNative = value;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_fit_surface_v_degree(NXOpen.Utilities.JAM.Lookup(Tag), vDegreeNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_fit_surface_v_patches", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_fit_surface_v_patches(System.IntPtr builder, out int vPatches);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_fit_surface_v_patches", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_fit_surface_v_patches(System.IntPtr builder, int vPatches);
    /// <summary> number of v patches in the best fit surface softlock: not displayed if the spacing is even. 
    /// </summary>
    /// <returns> <c>Int</c> </returns>
    public int FitSurfaceVPatches
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int vPatchesNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_fit_surface_v_patches(NXOpen.Utilities.JAM.Lookup(Tag), out vPatchesNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return vPatchesNative;
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int vPatchesNative = value;
        // Forwarded unchanged, like FitSurfaceUPatches.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_fit_surface_v_patches(NXOpen.Utilities.JAM.Lookup(Tag), vPatchesNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// The vector crosses as a tag in both directions.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_fit_surface_vector", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_fit_surface_vector(System.IntPtr builder, out NXOpen.Tag vector);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_fit_surface_vector", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_fit_surface_vector(System.IntPtr builder, NXOpen.Tag vector);
    /// <summary> default is internal calculated final surface oriented best by 
    /// Fit Surface Direction.If there is a need to specify your own v 
    /// direction, then use this Fit Surface Vector 
    /// </summary>
    /// <returns> <c>Direction</c> </returns>
    public NXOpen.Direction FitSurfaceVector
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag vectorNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_fit_surface_vector(NXOpen.Utilities.JAM.Lookup(Tag), out vectorNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Resolved from the returned tag and cast to Direction.
        return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vectorNative);
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Direction vectorNative = value;
        // null is sent as Tag.Null.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_fit_surface_vector(NXOpen.Utilities.JAM.Lookup(Tag), (null == vectorNative) ? NXOpen.Tag.Null : vectorNative.Tag);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// Returns a pointer for a single path object, not a list.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_lattice_path", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_lattice_path(System.IntPtr builder, out System.IntPtr latticePath);
    /// <summary> It is a single set of connect points ordered in one direction. 
    /// See JA_SPATIAL_MAP_BUILDER_set_map_subtype 
    /// </summary>
    /// <returns> <c>PathObjects</c> </returns>
    public NXOpen.Fields.PathObjects LatticePath
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr latticePathPointer;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_lattice_path(NXOpen.Utilities.JAM.Lookup(Tag), out latticePathPointer);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Resolved with Lookup, then Get by tag alone, and cast to PathObjects. That is a single
        // object, unlike the PathObjectsList returned by ConstUObjects and ConstVObjects, and
        // there is no setter.
        return (NXOpen.Fields.PathObjects)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(latticePathPointer));
      }
    }

    /// <summary>
    /// The subtype crosses as its enum integer in both directions.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_map_subtype", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_map_subtype(System.IntPtr builder, out NXOpen.Fields.SpatialMap.SubtypeEnum mapSubType);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_map_subtype", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_map_subtype(System.IntPtr builder, NXOpen.Fields.SpatialMap.SubtypeEnum mapSubType);
    /// <summary> The sub type of the spatial map can  be one of the enumerated mapping type JA_SPATIAL_MAP_subtype_enum. 
    /// </summary>
    /// <returns> <c>SubtypeEnum</c> </returns>
    /// <seealso cref="NXOpen.Fields.SpatialMap.SubtypeEnum" />
    public NXOpen.Fields.SpatialMap.SubtypeEnum MapSubtype
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMap.SubtypeEnum mapSubTypeNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_map_subtype(NXOpen.Utilities.JAM.Lookup(Tag), out mapSubTypeNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return mapSubTypeNative;
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMap.SubtypeEnum mapSubTypeNative = value;
        // The subtype is sent with no check against MapType or MapSubtypeMapping. This wrapper
        // never relates the three settings to each other.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_map_subtype(NXOpen.Utilities.JAM.Lookup(Tag), mapSubTypeNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// The mapping imports use SpatialMap.SubtypeMappingEnum as the marshalled type.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_map_subtype_mapping", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_map_subtype_mapping(System.IntPtr builder, out NXOpen.Fields.SpatialMap.SubtypeMappingEnum mapSubTypeMapping);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_map_subtype_mapping", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_map_subtype_mapping(System.IntPtr builder, NXOpen.Fields.SpatialMap.SubtypeMappingEnum mapSubTypeMapping);
    /// <summary> Type of mapping to use for transformations. Affine transformations are defined by combinations of map components 
    /// </summary>
    /// <returns> <c>SubtypeMappingEnum</c> </returns>
    /// <seealso cref="NXOpen.Fields.SpatialMap.SubtypeMappingEnum" />
    public NXOpen.Fields.SpatialMap.SubtypeMappingEnum MapSubtypeMapping
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMap.SubtypeMappingEnum mapSubTypeMappingNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_map_subtype_mapping(NXOpen.Utilities.JAM.Lookup(Tag), out mapSubTypeMappingNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return mapSubTypeMappingNative;
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMap.SubtypeMappingEnum mapSubTypeMappingNative = value;
        // Forwarded unchanged. Setting the mapping does not touch MapType or MapSubtype in managed
        // code.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_map_subtype_mapping(NXOpen.Utilities.JAM.Lookup(Tag), mapSubTypeMappingNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// The map type crosses as its enum integer in both directions.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_map_type", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_map_type(System.IntPtr builder, out NXOpen.Fields.SpatialMap.TypeEnum mapType);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_map_type", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_map_type(System.IntPtr builder, NXOpen.Fields.SpatialMap.TypeEnum mapType);
    /// <summary> Specify map type enum  to interpret data point sets 
    /// </summary>
    /// <returns> <c>TypeEnum</c> </returns>
    /// <seealso cref="NXOpen.Fields.SpatialMap.TypeEnum" />
    public NXOpen.Fields.SpatialMap.TypeEnum MapType
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMap.TypeEnum mapTypeNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_map_type(NXOpen.Utilities.JAM.Lookup(Tag), out mapTypeNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return mapTypeNative;
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMap.TypeEnum mapTypeNative = value;
        // This wrapper enforces no order among the MapType, MapSubtype and MapSubtypeMapping
        // setters. Each is a separate native call that may succeed or throw on its own.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_map_type(NXOpen.Utilities.JAM.Lookup(Tag), mapTypeNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// Returns a pointer for the selection list of mapping faces.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_mapping_faces", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_mapping_faces(System.IntPtr builder, out System.IntPtr mappingFaces);
    /// <summary> One or more faces in a sheet along with a point on the sheet. 
    /// </summary>
    /// <returns> <c>SelectNXObjectList</c> </returns>
    public SelectNXObjectList MappingFaces
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr mappingFacesPointer;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_mapping_faces(NXOpen.Utilities.JAM.Lookup(Tag), out mappingFacesPointer);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Same path of pointer, Lookup and typed Get as BoundedObjects, yielding a second,
        // separate SelectNXObjectList.
        return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mappingFacesPointer), "NXOpen.SelectNXObjectList");
      }
    }

    /// <summary>
    /// The corner point crosses as a tag in both directions.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_opposite_corner", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_opposite_corner(System.IntPtr builder, out NXOpen.Tag oppositeCorner);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_opposite_corner", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_opposite_corner(System.IntPtr builder, NXOpen.Tag oppositeCorner);
    /// <summary> Specifies the bounding box using a opposite diagonal corner 
    /// </summary>
    /// <returns> <c>Point</c> </returns>
    public NXOpen.Point OppositeCorner
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag oppositeCornerNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_opposite_corner(NXOpen.Utilities.JAM.Lookup(Tag), out oppositeCornerNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // Resolved from the tag and cast to Point. Origin below reads the other corner through the
        // same pattern.
        return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(oppositeCornerNative);
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Point oppositeCornerNative = value;
        // null is sent as Tag.Null. Origin and OppositeCorner are set by separate calls, so either
        // can change without resending the other.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_opposite_corner(NXOpen.Utilities.JAM.Lookup(Tag), (null == oppositeCornerNative) ? NXOpen.Tag.Null : oppositeCornerNative.Tag);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// The origin point crosses as a tag in both directions.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_origin(System.IntPtr builder, out NXOpen.Tag origin);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_origin", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_origin(System.IntPtr builder, NXOpen.Tag origin);
    /// <summary> Specifies the bounding box using an origin corner 
    /// </summary>
    /// <returns> <c>Point</c> </returns>
    public NXOpen.Point Origin
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag originNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(Tag), out originNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(originNative);
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Point originNative = value;
        // null is sent as Tag.Null, as for OppositeCorner.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_origin(NXOpen.Utilities.JAM.Lookup(Tag), (null == originNative) ? NXOpen.Tag.Null : originNative.Tag);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }

    /// <summary>
    /// The parametric plane map crosses as its enum integer.
    /// </summary>
    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_parametric_plane_map", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_get_parametric_plane_map(System.IntPtr builder, out NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum parmPlaneMap);

    [DllImport("libfields", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_parametric_plane_map", CallingConvention = CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SPATIAL_MAP_BUILDER_set_parametric_plane_map(System.IntPtr builder, NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum parmPlaneMap);
    /// <summary> Specify parametric map type enum
    /// </summary>
    /// <returns> <c>ParametricPlaneMapEnum</c> </returns>
    /// <seealso cref="NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum" />
    public NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum ParametricPlaneMap
    {
      get 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum parmPlaneMapNative;
        int __returnValue = JA_SPATIAL_MAP_BUILDER_get_parametric_plane_map(NXOpen.Utilities.JAM.Lookup(Tag), out parmPlaneMapNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return parmPlaneMapNative;
      }
      set 
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum parmPlaneMapNative = value;
        // The last of the enum-valued settings, forwarded with the same unchecked integer
        // marshalling as BoundingBoxMap and MapType.
        int __returnValue = JA_SPATIAL_MAP_BUILDER_set_parametric_plane_map(NXOpen.Utilities.JAM.Lookup(Tag), parmPlaneMapNative);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
      }
    }
}
}
