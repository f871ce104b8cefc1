/*
 * Wraps a native Project Nodes to CAD builder in the libfemg library, exposing its actions and
 * settings as .NET methods and properties. Every member follows one pattern: call JAM.StartCall,
 * convert the builder's Tag to a native pointer with JAM.Lookup, call a cdecl entry point that
 * returns an int status, and throw NXException.Create when that status is nonzero. The managed
 * class stores no fields of its own, so every property read goes back to the native builder and
 * reflects whatever was last set there. The two array getters copy native buffers into managed
 * arrays of FENode, NXObject and Point3d, and no order among the identify, get and adjust calls is
 * enforced on the managed side.
 */
namespace NXOpen.CAE{
/**The ProjectNodesToCadGeometryBuilder is used to create a 
CAE.ProjectNodesToCadGeometry, which
 is the CAE representation of a <i>Project Nodes to Cad</i> meshing operation.
 To create a new ProjectNodesToCadGeometryBuilder
 use the CreateProjectNodesToCadGeometryBuilder or 
 EditProjectNodesToCadGeometryBuilder methods. 
<br> Created in NX8.0.0. </br> <br> @since@ NX8.0</br> 
 */
public class ProjectNodesToCadGeometryBuilder : Builder
{
    /// <summary>
    /// Empty constructor marked protected internal, so code outside this assembly can only reach it
    /// from a subclass; the instance does nothing useful until Tag refers to a native builder,
    /// because every member passes Tag to JAM.Lookup.
    /// </summary>
    protected internal ProjectNodesToCadGeometryBuilder() {}

    /// <summary>
    /// Hides the base initialize with new and only forwards to it, so any extra setup for this
    /// builder would go here after the base call.
    /// </summary>
    internal new void initialize()
    {
       base.initialize();
    }

    /// <summary>
    /// Each extern in this class has the same shape: cdecl calling convention, the builder pointer
    /// first, an int status return that callers treat as success only when zero, and
    /// SuppressUnmanagedCodeSecurity, which skips the runtime's per-call security stack walk.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_identify_proximity_nodes(System.IntPtr builder);

    /** <summary>
This method identifies the nodes which are close to the selected objects within the specified tolerance.
</summary>
 */
    public void IdentifyProximityNodes()
    {
        // Most members pass "nx_masterfem" to StartCall; the two color getters, the ShowNodeLabels
        // and ShowNodeLocations getters and the Tolerance getter call StartCall with no argument,
        // so keep that split when adding members.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        // Lookup turns the managed Tag into the IntPtr the native function expects, and the status
        // is kept so it can be checked before anything else happens.
        int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_identify_proximity_nodes(NXOpen.Utilities.JAM.Lookup(Tag));
        // A nonzero status becomes an NXException built from that code, so the caller never sees a
        // raw status and the method simply returns on zero.
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_identify_cad_geometry(System.IntPtr builder);

    /// <summary>
    /// Runs the native identify step and returns nothing; any result is left in the native
    /// builder's state rather than handed back to the caller here.
    /// </summary>
    public void IdentifyCadGeometry()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_identify_cad_geometry(NXOpen.Utilities.JAM.Lookup(Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_nodes(System.IntPtr builder, out int numNodes, out System.IntPtr nodes, out System.IntPtr cadGeometries, out System.IntPtr projectLocations);

    /** <summary>
Returns FEM nodes and the stored locations for the corresponding CAE representation. It also returns 
   the CAD geometries corresponding to the nodes.
</summary>
 */
    public Point3d[] GetNodes(out NXOpen.FENode[] nodes, out NXOpen.NXObject[] cadGeometries)
    {
        // Returns three parallel arrays of equal length numNodes: element i of nodes, of
        // cadGeometries and of the returned points all describe the same entry.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        Point3d[] returnValue;
        int numNodes;
        // The three buffer pointers start at Zero so they are definitely assigned, even though the
        // native call overwrites them through its out parameters.
        System.IntPtr __nativeNodesPtr = System.IntPtr.Zero;
        System.IntPtr __nativeCadGeometriesPtr = System.IntPtr.Zero;
        System.IntPtr __nativeProjectLocationsPtr = System.IntPtr.Zero;
        // One native call fills the count and all three buffers at once; if it fails, the
        // exception is thrown before any managed array is built.
        int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_nodes(NXOpen.Utilities.JAM.Lookup(Tag), out numNodes, out __nativeNodesPtr, out __nativeCadGeometriesPtr, out __nativeProjectLocationsPtr);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    // ToObjectArray reads numNodes handles from the native buffer and returns the matching managed
    // wrappers, cast here to FENode.
    nodes = (NXOpen.FENode[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.FENode), numNodes, __nativeNodesPtr));
    // Uses the same count as the node array, which is what keeps the nodes and their CAD
    // geometries aligned index by index.
    cadGeometries = (NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numNodes, __nativeCadGeometriesPtr));
        // With a count of zero this is an empty array, the loop below does not run, and the caller
        // gets three empty arrays.
        returnValue = new Point3d[numNodes];
        System.IntPtr __currentPtr = __nativeProjectLocationsPtr;
        // The stride is the marshaled size of Point3d; for example, if that size is 24 bytes,
        // element 2 is read from 48 bytes past the buffer start.
        long __dsize =  System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
        for (int __i=0; __i < returnValue.Length; __i++)
        {
            // PtrToStructure copies one struct out of native memory, so each returned point is a
            // managed value that does not refer back into the buffer.
            returnValue[__i] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(  __currentPtr, typeof(NXOpen.Point3d) );
            // The address is advanced through a long rather than an int so the arithmetic does not
            // truncate pointers on a 64-bit process.
            __currentPtr = (System.IntPtr)((long)__currentPtr + __dsize);
        }
        // The location buffer is released with SMFree only after every point has been copied, so
        // freeing it earlier would leave the loop reading released memory.
        NXOpen.Utilities.JAM.SMFree(__nativeProjectLocationsPtr);
        return returnValue;
    }
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_proximity_nodes(System.IntPtr builder, out int numProximityNodes, out System.IntPtr proximityNodes, out System.IntPtr projectLocations);

    /** <summary>
Returns FEM nodes and the stored locations for the proximity nodes to be adjusted.
</summary>
 */
    public Point3d[] GetProximityNodes(out NXOpen.FENode[] proximityNodes)
    {
        // Same marshaling as GetNodes, but with two parallel arrays: element i of proximityNodes
        // pairs with element i of the returned locations.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        Point3d[] returnValue;
        int numProximityNodes;
        System.IntPtr __nativeProximityNodesPtr = System.IntPtr.Zero;
        System.IntPtr __nativeProjectLocationsPtr = System.IntPtr.Zero;
        // Count and both buffers come back from one native call; nothing is marshaled if the
        // status is nonzero.
        int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_proximity_nodes(NXOpen.Utilities.JAM.Lookup(Tag), out numProximityNodes, out __nativeProximityNodesPtr, out __nativeProjectLocationsPtr);
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    // The node wrappers are built from numProximityNodes handles, the same count used to size the
    // location array below.
    proximityNodes = (NXOpen.FENode[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.FENode), numProximityNodes, __nativeProximityNodesPtr));
        // A count of zero gives two empty arrays and skips the copy loop.
        returnValue = new Point3d[numProximityNodes];
        System.IntPtr __currentPtr = __nativeProjectLocationsPtr;
        // Each step moves by the marshaled size of Point3d, matching how GetNodes walks its
        // location buffer.
        long __dsize =  System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
        for (int __i=0; __i < returnValue.Length; __i++)
        {
            returnValue[__i] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(  __currentPtr, typeof(NXOpen.Point3d) );
            __currentPtr = (System.IntPtr)((long)__currentPtr + __dsize);
        }
        // The location buffer is released only once the loop has finished copying every point out
        // of it.
        NXOpen.Utilities.JAM.SMFree(__nativeProjectLocationsPtr);
        return returnValue;
    }
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_adjust_proximity_nodes(System.IntPtr builder);

    /** <summary>
This method adjusts nodes previously shown
</summary>
 */
    public void AdjustProximityNodes()
    {
        // Runs the native adjust step on the builder; it takes no arguments and returns nothing,
        // so its input is whatever state the builder already holds.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_adjust_proximity_nodes(NXOpen.Utilities.JAM.Lookup(Tag));
        if (__result != 0)
        {
            throw NXException.Create(__result);
        }
    }
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_adjusted_node_location_color(System.IntPtr builder, out int locationColor);
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_set_adjusted_node_location_color(System.IntPtr builder, int locationColor);

    /// <summary>
    /// Color properties cross the boundary as a plain int: the getter turns it into an NXColor
    /// through NXColor.Factory._Get, and the setter sends the color's Handle.
    /// </summary>
    public NXColor AdjustedNodeLocationColor
    {
        get
        {
            // This getter calls StartCall with no argument, unlike the setter below.
            NXOpen.Utilities.JAM.StartCall();

            int color;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_adjusted_node_location_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // _Get maps the native int back to an NXColor wrapper.
            return NXColor.Factory._Get(color);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Casting to object forces a plain reference null test, bypassing any == operator
            // NXColor might overload.
            NXColor valueValue = (object)value == null? null : (NXColor)value;
            // A null color is sent as 0; otherwise the color's Handle is what the native side
            // stores.
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_set_adjusted_node_location_color(NXOpen.Utilities.JAM.Lookup(Tag), valueValue == null? 0 : valueValue.Handle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_checked_objects_list(System.IntPtr builder, out System.IntPtr pObjectsList);

    /** <summary>
 List of selected objects as <see cref="NXOpen.SelectDisplayableObjectList"/>
</summary>
 */
    public NXOpen.SelectDisplayableObjectList CheckedObjectsList
    {
        // Read-only property: there is no setter, and the getter returns the native list object
        // wrapped as a managed SelectDisplayableObjectList.
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr pObjectsList;
            // The native call hands back a handle to the list, not a copy of its contents.
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_checked_objects_list(NXOpen.Utilities.JAM.Lookup(Tag), out pObjectsList);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // NXObjectManager.Get is given the type name so the wrapper it returns is of the list
            // type that the cast on this line expects.
            return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pObjectsList), "NXOpen.SelectDisplayableObjectList");
        }
    }
    /// <summary>
    /// The out bool is marshaled as one byte (U1), so the native side writes a single byte for this
    /// flag.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_include_midnodes(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1) ] out bool bIncludeMidnodes);
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_set_include_midnodes(System.IntPtr builder, bool bIncludeMidnodes);

    /// <summary>
    /// Boolean setting stored in the native builder; the getter and setter each make one native
    /// call and keep no cached copy.
    /// </summary>
    public bool IncludeMidnodes
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            bool bIncludeMidnodes;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_include_midnodes(NXOpen.Utilities.JAM.Lookup(Tag), out bIncludeMidnodes);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Whatever the native call wrote is returned as is, with no default if the call
            // succeeds without changing it.
            return bIncludeMidnodes;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            bool valueValue = value;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_set_include_midnodes(NXOpen.Utilities.JAM.Lookup(Tag), valueValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    /// <summary>
    /// The enum goes across as its underlying int, so the native side sees -1, 0 or 1 for
    /// ListingOption.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_listing_option_state(System.IntPtr builder, out ProjectNodesToCadGeometryBuilder.ListingOption option);
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_set_listing_option_state(System.IntPtr builder, ProjectNodesToCadGeometryBuilder.ListingOption option);
    /// <summary>
    /// Listing option
    /// </summary>
    public enum ListingOption
    {
        /// <summary>
        /// The numeric values are what get passed to and from native code, so renumbering these
        /// members changes the meaning of values already stored there.
        /// </summary>
        None = -1,
        SummaryOnly = 0,
        All = 1
    }

    /// <summary>
    /// Reads or writes the listing option in the native builder; no range check is made here, so
    /// any int cast to ListingOption would be passed through unchanged.
    /// </summary>
    public ProjectNodesToCadGeometryBuilder.ListingOption ListingOptionState
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            ProjectNodesToCadGeometryBuilder.ListingOption option;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_listing_option_state(NXOpen.Utilities.JAM.Lookup(Tag), out option);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return option;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            ProjectNodesToCadGeometryBuilder.ListingOption valueValue = value;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_set_listing_option_state(NXOpen.Utilities.JAM.Lookup(Tag), valueValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    /// <summary>
    /// Operation is also passed as its underlying int in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_operation_state(System.IntPtr builder, out ProjectNodesToCadGeometryBuilder.Operation operation);
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_set_operation_state(System.IntPtr builder, ProjectNodesToCadGeometryBuilder.Operation operation);
    /// <summary>
    /// Operation type
    /// </summary>
    public enum Operation
    {
        /// <summary>
        /// Show and Adjust take the implicit values 0 and 1, so inserting a member ahead of them
        /// would shift what the native side receives.
        /// </summary>
        Show,
        Adjust
    }

    /// <summary>
    /// Selects between the two Operation values in the native builder; the managed code does not
    /// tie this setting to which identify or adjust method is called.
    /// </summary>
    public ProjectNodesToCadGeometryBuilder.Operation OperationState
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            ProjectNodesToCadGeometryBuilder.Operation operation;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_operation_state(NXOpen.Utilities.JAM.Lookup(Tag), out operation);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return operation;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            ProjectNodesToCadGeometryBuilder.Operation valueValue = value;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_set_operation_state(NXOpen.Utilities.JAM.Lookup(Tag), valueValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    /// <summary>
    /// Paired native accessors for the second color setting, which uses the same int color encoding
    /// as the adjusted-location color.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_original_node_location_color(System.IntPtr builder, out int locationColor);
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_set_original_node_location_color(System.IntPtr builder, int locationColor);

    /// <summary>
    /// Works the same way as AdjustedNodeLocationColor: the getter goes through
    /// NXColor.Factory._Get, and the setter sends Handle, or 0 for null.
    /// </summary>
    public NXColor OriginalNodeLocationColor
    {
        get
        {
            // This getter calls StartCall with no argument, like the other color getter.
            NXOpen.Utilities.JAM.StartCall();

            int color;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_original_node_location_color(NXOpen.Utilities.JAM.Lookup(Tag), out color);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return NXColor.Factory._Get(color);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The object cast makes this a reference null test, so a null value is sent as 0
            // below.
            NXColor valueValue = (object)value == null? null : (NXColor)value;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_set_original_node_location_color(NXOpen.Utilities.JAM.Lookup(Tag), valueValue == null? 0 : valueValue.Handle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    /// <summary>
    /// The tolerance crosses as a plain double in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_proximity_tolerance(System.IntPtr builder, out double dProximityTolerance);
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_set_proximity_tolerance(System.IntPtr builder, double dProximityTolerance);

    /** <summary>
Proximity tolerance, that is, the maximum distance from the selected geometry that should be considered when identifying the proximity nodes.
</summary> 
 @deprecated Deprecated in NX8.5.0.  Use CAE.ProjectNodesToCadGeometryBuilder.Tolerance instead. 
 */
    [System.Obsolete("Deprecated in NX8.5.0.  Use CAE.ProjectNodesToCadGeometryBuilder.Tolerance instead.")]
    public double ProximityTolerance
    {
        // Returns the native double directly, with no conversion or unit handling on the managed
        // side.
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            double dProximityTolerance;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_proximity_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out dProximityTolerance);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return dProximityTolerance;
        }
        // Any double, including zero or a negative value, is passed through; any range checking
        // would be done natively and would show up as an NXException.
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            double valueValue = value;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_set_proximity_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), valueValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    /// <summary>
    /// Returns a handle to a native selection list object, which the getter wraps.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_selection_list(System.IntPtr builder, out System.IntPtr selectionObject);

    /** <summary>
List of selected objects as <see cref="NXOpen.CAE.SelectMeshList"/>
</summary> 
 @deprecated Deprecated in NX8.5.0.  Use CAE.ProjectNodesToCadGeometryBuilder.CheckedObjectsList instead. 
 */
    [System.Obsolete("Deprecated in NX8.5.0.  Use CAE.ProjectNodesToCadGeometryBuilder.CheckedObjectsList instead.")]
    public NXOpen.CAE.SelectMeshList SelectionList
    {
        // Read-only property that is marked obsolete; it still calls its own native accessor
        // instead of CheckedObjectsList.
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr selectionObject;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_selection_list(NXOpen.Utilities.JAM.Lookup(Tag), out selectionObject);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The type name passed to Get must match the SelectMeshList cast on this line.
            return (NXOpen.CAE.SelectMeshList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionObject), "NXOpen.CAE.SelectMeshList");
        }
    }
    /// <summary>
    /// As with the midnode flag, the out bool is read as a single byte.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_show_node_labels(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1) ] out bool showLabels);
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_set_show_node_labels(System.IntPtr builder, bool showLabels);

    /// <summary>
    /// Display flag kept in the native builder; the getter calls StartCall with no argument and the
    /// setter passes "nx_masterfem".
    /// </summary>
    public bool ShowNodeLabels
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            bool showLabels;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_show_node_labels(NXOpen.Utilities.JAM.Lookup(Tag), out showLabels);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return showLabels;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            bool valueValue = value;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_set_show_node_labels(NXOpen.Utilities.JAM.Lookup(Tag), valueValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_show_node_locations(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1) ] out bool showLocations);
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_set_show_node_locations(System.IntPtr builder, bool showLocations);

    /// <summary>
    /// Second display flag, with the same pattern as ShowNodeLabels: an argument-less StartCall in
    /// the getter and a one-byte out bool.
    /// </summary>
    public bool ShowNodeLocations
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            bool showLocations;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_show_node_locations(NXOpen.Utilities.JAM.Lookup(Tag), out showLocations);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return showLocations;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            bool valueValue = value;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_set_show_node_locations(NXOpen.Utilities.JAM.Lookup(Tag), valueValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
    /// <summary>
    /// Returns a handle to a native expression object, not a number.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int XJA_CAE_PRJTOCAD_BUILDER_get_tolerance(System.IntPtr builder, out System.IntPtr tolerance);

    /** <summary>
 Returns expression with the tolerance value.
</summary>
 */
    public NXOpen.Expression Tolerance
    {
        // Read-only: there is no setter, so the tolerance is changed through the returned
        // Expression object rather than through this property.
        get
        {
            // StartCall is called with no argument here, as in the color and display-flag getters.
            NXOpen.Utilities.JAM.StartCall();

            System.IntPtr tolerance;
            int __result = NXOpen.CAE.ProjectNodesToCadGeometryBuilder.XJA_CAE_PRJTOCAD_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Unlike the list getters, Get is called without a type name and the result is simply
            // cast to Expression.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tolerance));
        }
    }
}
}
