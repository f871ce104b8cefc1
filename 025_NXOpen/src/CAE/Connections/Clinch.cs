/*
 * Exposes a clinch connection of a finite-element model to managed code by forwarding each member
 * to a native function in the libfemconn library, with one extern per operation. Every public
 * method and property follows the same sequence: call JAM.StartCall, call the extern with this
 * object's Tag, throw an NXException for any nonzero status, then convert the native output into
 * managed form. That form is an enum array, an object array, a string, or an object resolved
 * through NXObjectManager. The class declares no fields, so each value is read from or written to
 * the native object on every access. All property setters, SetInheritedMaterial, the Add, Remove
 * and Convert calls, SetOffsetVector and the two flange-limit queries pass "nx_masterfem" to
 * StartCall; the other members call it with no argument.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Implements the connection, material, tolerance, diameter, height, flange, location, line
    /// offset and line discretization interfaces by delegating each member to libfemconn. The
    /// native side identifies the object only by its Tag, which every extern receives as its first
    /// argument, so nothing here caches a result between calls.
    /// </summary>
    public class Clinch : IConnection, IMaterial, INXObject, ITolerance, IDiameter, IHeight, IFlangesContainer, ILocationsContainer, ILocationsSinglePointContainer, ILocationsMultiPointContainer, ILocationsWithDiscretizationContainer, ILineOffset, ILineDiscretization
    {
        /// <summary>
        /// Every extern below has the same shape. Each uses the Cdecl calling convention and ANSI
        /// string marshaling. Each EntryPoint names the exported symbol, which carries a prefix the
        /// C# name lacks. Each returns an int status that the wrappers treat as success only when
        /// it is zero. Out booleans are marshaled as one byte (U1) so the managed bool maps to a
        /// single-byte native flag. SuppressUnmanagedCodeSecurity asks the runtime to skip its
        /// unmanaged-code permission check on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Takes only the connection handle and returns only a status, so there is no output value
        /// to read back.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag connection);

        /// <summary>
        /// Like the other material queries, this one reports its answer through a one-byte out flag
        /// and its success through the int status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Returns the enum list as a count plus a raw pointer to native memory. The wrapper never
        /// reads the pointer itself and hands both values to JAM.ToEnumArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(Tag connection, out int count, out global::System.IntPtr types);

        /// <summary>
        /// The input bool has no MarshalAs attribute, unlike the out booleans in this class, so it
        /// uses the default bool marshaling for an input parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(Tag connection, bool state);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool state);

        /// <summary>
        /// The factor comes back as a pointer, not a Tag, so the wrapper must pass it through
        /// JAM.Lookup before NXObjectManager can resolve it into an object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(Tag connection, out global::System.IntPtr factor);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag connection, out int count, out global::System.IntPtr types);

        /// <summary>
        /// flangeIndex selects which flange to read. The entity list comes back as a count and a
        /// pointer, which together are consumed by JAM.ToObjectArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag connection, int flangeIndex, out int entitiesCount, out global::System.IntPtr entities);

        /// <summary>
        /// The Tag array is marshaled as a bare pointer, so the native side learns its size only
        /// from entitiesCount. The wrappers always pass the managed array length here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

        /// <summary>
        /// The flange limits come back as plain ints, with no pointer or Tag to resolve.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag connection, out int number);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag connection, out int number);

        /// <summary>
        /// The two indexes address a location first by definition and then by position within that
        /// definition. RemoveLocation, ConvertLocationToCoordinatesType and MoveLocation take the
        /// same pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag connection, int indexOfDefinition, int indexOfLocation, out global::System.IntPtr location);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag connection, int indexOfDefinition, out int numberOfLocations);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag connection, int indexOfDefinition, int index, out global::System.IntPtr location);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag connectionTag, out int numberOfDefinitions);

        /// <summary>
        /// Reports its outcome in two ways: the int status, which the wrapper turns into an
        /// exception, and the separate success flag, which the wrapper returns to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool success);

        /// <summary>
        /// The node goes in as a raw pointer that the wrapper obtains from JAM.Lookup, not as a
        /// Tag. The selection-recipe extern below takes its argument the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(Tag connection, int indexOfDefinition, global::System.IntPtr node, out global::System.IntPtr location);

        /// <summary>
        /// Point3d is passed by reference, so the native side receives a pointer to the struct
        /// rather than its fields by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(Tag connection, int indexOfDefinition, ref Point3d coordinates, out global::System.IntPtr location);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(Tag connection, int indexOfDefinition, Tag point, out global::System.IntPtr location);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag connection, int indexOfDefinition, global::System.IntPtr selectionRecipe, out global::System.IntPtr location);

        /// <summary>
        /// Node series and FE edges travel as IntPtr arrays built by JAM.ToPointerArray, while
        /// point series travel as Tag arrays. In each case the count argument tells the native side
        /// how many entries to read.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag connection, int indexOfDefinition, int numberOfNodes, global::System.IntPtr[] nodes, out global::System.IntPtr location);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, out global::System.IntPtr location);

        /// <summary>
        /// Point3d values are marshaled directly as an array of structs, with no conversion to Tags
        /// or pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag connection, int indexOfDefinition, int numberOfPoints, Point3d[] coordinates, out global::System.IntPtr location);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag connection, int indexOfDefinition, Tag curve, out global::System.IntPtr location);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag connection, int indexOfDefinition, int numberOfEdges, global::System.IntPtr[] edges, out global::System.IntPtr location);

        /// <summary>
        /// Unlike most object getters here, the offset vector comes back as a Tag, so its wrapper
        /// resolves it without JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, out Tag offsetvector);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, Tag offsetvector);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag connectionTag, int lindeDefinitionIndex, out global::System.IntPtr distance);

        /// <summary>
        /// The material also crosses as a Tag in both directions. The setter's wrapper sends Tag 0
        /// when the managed value is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag connection, out Tag material);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag connection, Tag material);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag connectionTag, out global::System.IntPtr maxAngleOfNormals);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag connectionTag, out global::System.IntPtr maxDistCGToElemCG);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag connectionTag, out global::System.IntPtr maxNormalDistCGToFlanges);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag connectionTag, out global::System.IntPtr projectTolerance);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(Tag connection, out global::System.IntPtr coefficient);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_Diameter", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(Tag connection, out global::System.IntPtr diameter);

        /// <summary>
        /// Enum values are marshaled directly as the managed enum type, so the native and managed
        /// enum values must line up for the result to be meaningful.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(Tag connection, out DiameterType diameterType);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(Tag connection, DiameterType diameterType);

        /// <summary>
        /// The table file path crosses as a pointer to native text. The getter decodes it with
        /// JAM.ToStringFromText and the setter builds one with JAM.ToText.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_TableFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(Tag connection, out global::System.IntPtr tableFile);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_set_TableFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(Tag connection, global::System.IntPtr tableFile);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag connection, out global::System.IntPtr height);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag connection, out HeightType heightType);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag connection, HeightType heightType);

        /// <summary>
        /// The flange count is a plain int in both directions, unlike the flange limits, which have
        /// no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag connection, out int numberOfFlanges);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag connection, int numberOfFlanges);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag connection, out DiscretizationMethod method);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag connection, DiscretizationMethod method);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag connection, out global::System.IntPtr distance);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag connection, out global::System.IntPtr distance);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag connection, out global::System.IntPtr distance);

        /// <summary>
        /// Backs the MaxLengthStep property, which is marked Obsolete but still calls this entry
        /// point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag connection, out global::System.IntPtr distance);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag connection, out int num);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag connection, int num);

        /// <summary>
        /// Backs UseMaxLengthStep, which is marked Obsolete. Its getter reads the flag through a
        /// one-byte out parameter, while the setter below passes a default-marshaled bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag connection, bool use);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);

        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag connection, bool use);

        /// <summary>
        /// Protected internal, so only derived types or code in the same assembly can construct a
        /// Clinch directly. The constructor does no work itself.
        /// </summary>
        protected internal Clinch()
        {

        }
        /// <summary>
        /// Adds no setup of its own beyond deferring to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns true when the connection is inheriting its material.
        /// </summary>
        public bool IsInheritedMaterial()
        {
            // Every member starts with JAM.StartCall before it touches native code. This read
            // passes no argument, unlike most calls that change the connection, which pass
            // "nx_masterfem".
            NXOpen.Utilities.JAM.StartCall();

            bool value;
            // The native call fills value and returns a status. value is returned only after the
            // status check below passes.
            int __jaResult = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag, out value);
            // Any nonzero status becomes an NXException built from that code, so a caller never
            // receives a value from a failed call. The same check follows every extern call in
            // this class.
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return value;
        }
        /// <summary>
        /// Set the connection to inherit its material.
        /// </summary>
        public void SetInheritedMaterial()
        {
            // Changes the connection, and like most such calls here it passes "nx_masterfem" to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // There is no output, so a zero status is the only sign of success, and returning
            // normally means the native call reported no error.
            int __jaResult = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

        }
        /// <summary>
        /// Returns whether the connection can inherit its material.
        /// </summary>
        public bool CanInheritMaterial()
        {
            // CanInheritMaterial only reports and leaves the material unchanged, so it can be
            // checked before SetInheritedMaterial. SetInheritedMaterial surfaces any nonzero
            // status as an NXException.
            NXOpen.Utilities.JAM.StartCall();

            bool value;
            int __jaResult = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag, out value);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return value;
        }
        /// <summary>
        /// Return if a connection can have no material.
        /// </summary>
        public bool CanHaveNoMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();

            bool value;
            // Follows the same pattern as CanInheritMaterial: a query with no side effect whose
            // boolean comes back through a one-byte out parameter.
            int __jaResult = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag, out value);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return value;
        }
        /// <summary>
        /// Gets the supported diameter types.
        /// </summary>
        public NXOpen.CAE.Connections.DiameterType[] GetSupportedDiameterTypes()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __count;
            // The out argument replaces this value. IntPtr.Zero only gives the local a defined
            // starting value.
            global::System.IntPtr __types = global::System.IntPtr.Zero;
            int __jaResult = JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(Tag, out __count, out __types);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            // The count and pointer are turned into a managed array of the type named by typeof,
            // and the result is then cast to DiameterType[]. The native buffer is never read
            // directly in this method.
            return (NXOpen.CAE.Connections.DiameterType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.DiameterType), __count, __types);
        }
        /// <summary>
        /// Sets the state of manual adjustment.
        /// </summary>
        public void SetManualAdjustment(bool state)
        {
            // Unlike the other setters in this class, this method calls StartCall without
            // "nx_masterfem".
            NXOpen.Utilities.JAM.StartCall();

            // The state goes to the native object as given. This wrapper neither stores it nor
            // compares it with the current value from GetManualAdjustment.
            int __jaResult = JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(Tag, state);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

        }
        /// <summary>
        /// Gets the state of manual adjustment.
        /// </summary>
        public bool GetManualAdjustment()
        {
            NXOpen.Utilities.JAM.StartCall();

            bool state;
            // Reads the flag back from the native object on each call, so a value set through
            // SetManualAdjustment is seen only as the native side stores it.
            int __jaResult = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(Tag, out state);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return state;
        }
        /// <summary>
        /// The manual adjustment factor.
        /// </summary>
        public NXOpen.Expression GetManualAdjustmentFactor()
        {
            NXOpen.Utilities.JAM.StartCall();

            global::System.IntPtr __returnValue;
            int __jaResult = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(Tag, out __returnValue);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            // JAM.Lookup maps the native pointer to a Tag, and NXObjectManager.Get then returns
            // the managed object for that Tag, cast to Expression. The caller gets an Expression
            // object, not a plain number.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
        }
        /// <summary>
        /// Gets the supported height types.
        /// </summary>
        public NXOpen.CAE.Connections.HeightType[] GetSupportedHeightTypes()
        {
            NXOpen.Utilities.JAM.StartCall();

            int __count;
            global::System.IntPtr __types = global::System.IntPtr.Zero;
            int __jaResult = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag, out __count, out __types);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            // Uses the same conversion as GetSupportedDiameterTypes, with HeightType as the
            // element type.
            return (NXOpen.CAE.Connections.HeightType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.HeightType), __count, __types);
        }
        /// <summary>
        /// Returns the list of flange entities in the flange referred by the flange index.
        /// </summary>
        public NXOpen.TaggedObject[] GetFlangeEntities(int flangeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __entitiesCount;
            global::System.IntPtr __entities = global::System.IntPtr.Zero;
            // flangeIndex is passed unchecked. Any bound on it is applied only by the native call,
            // whose nonzero status becomes an NXException.
            int __jaResult = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag, flangeIndex, out __entitiesCount, out __entities);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            // JAM.ToObjectArray builds the managed objects from the count and the native pointer.
            // The entries are typed only as TaggedObject, so a caller needing a more specific type
            // must cast each one.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), __entitiesCount, __entities);
        }
        /// <summary>
        /// Add flange entities in the flange referred by the flange index.
        /// </summary>
        public void AddFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // entities.Length is read after StartCall but before the native call, so a null array
            // throws NullReferenceException here and never reaches native code. JAM.ToTagArray
            // converts the objects to their Tags, and the count sent is the managed array length.
            int __jaResult = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

        }
        /// <summary>
        /// Remove flange entities in the flange referred by the flange index.
        /// </summary>
        public void RemoveFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // Mirrors AddFlangeEntities, with the same flange index, the same Tag conversion and
            // the same behaviour for a null array.
            int __jaResult = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

        }
        /// <summary>
        /// Maximum number of flanges.
        /// </summary>
        public int GetMaxNumberOfFlanges()
        {
            // Although this only reads a limit, it passes "nx_masterfem" to StartCall, as the
            // calls that change the connection do.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            int number;
            // The limit comes from the native object. Nothing on the managed side compares it with
            // values given to the NumberOfFlanges setter or with flange indexes.
            int __jaResult = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag, out number);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return number;
        }
        /// <summary>
        /// Minimum number of flanges.
        /// </summary>
        public int GetMinNumberOfFlanges()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            int number;
            // Follows the same pattern as GetMaxNumberOfFlanges, including the "nx_masterfem"
            // argument to StartCall.
            int __jaResult = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag, out number);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return number;
        }
        /// <summary>
        /// Returns the location referred by the given location definition index and the index of the location.
        /// </summary>
        public NXOpen.CAE.Connections.Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
            NXOpen.Utilities.JAM.StartCall();

            global::System.IntPtr __returnValue;
            // Both indexes are passed as given, with no range check in this wrapper. An index the
            // native side does not accept arrives as a nonzero status and an NXException.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag, indexOfDefinition, indexOfLocation, out __returnValue);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            // The result is typed as the base Location. The Add methods below return more specific
            // types such as NodeLocation and CurveLocation, which a caller of GetLocation must
            // cast to itself.
            return (NXOpen.CAE.Connections.Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue));
        }
        /// <summary>
        /// Removes the location referred by the given location definition index and the index of the location.
        /// </summary>
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // No object comes back, so success is shown only by the zero status.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag, indexOfDefinition, indexOfLocation);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

        }
        /// <summary>
        /// Returns the number of locations referred by the given location definition index.
        /// </summary>
        public int GetNumberOfLocations(int indexOfDefinition)
        {
            NXOpen.Utilities.JAM.StartCall();

            int numberOfLocations;
            // The count is for one definition only, matching the indexOfDefinition argument that
            // GetLocation and RemoveLocation also take.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag, indexOfDefinition, out numberOfLocations);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return numberOfLocations;
        }
        /// <summary>
        /// Converts the location referred by the given location definition index and the index of the location to Coordinates.
        /// </summary>
        public NXOpen.CAE.Connections.Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            global::System.IntPtr location;
            // The second index is named index rather than indexOfLocation, but it sits in the same
            // argument position as indexOfLocation does in GetLocation.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag, indexOfDefinition, index, out location);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            // The pointer returned by the native call is resolved to an object, typed as the base
            // Location rather than a coordinates-specific subclass.
            return (NXOpen.CAE.Connections.Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        /// <summary>
        /// Gets the number of location definitions.
        /// </summary>
        public int GetNumberOfDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall();

            int numberOfDefinitions;
            // Unlike the other location members, this takes no index, because it counts the
            // definitions of the whole connection.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag, out numberOfDefinitions);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return numberOfDefinitions;
        }
        /// <summary>
        /// Moves the location referred by the given location definition index and the index of the location a given number of positions in the location container.
        /// </summary>
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            // Reorders locations, yet calls StartCall with no argument, unlike RemoveLocation and
            // the Add methods.
            NXOpen.Utilities.JAM.StartCall();

            bool success;
            // numberOfPositions goes to native code as given. Its sign and size are not checked on
            // the managed side.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out success);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            // A zero status with success set to false returns false rather than throwing, so
            // callers must test the result as well as handle NXException.
            return success;
        }
        /// <summary>
        /// Creates a location defined by a node.
        /// </summary>
        public NXOpen.CAE.Connections.NodeLocation AddLocationNode(int indexOfDefinition, NXOpen.CAE.FENode node)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            global::System.IntPtr location;
            // A null node is sent as IntPtr.Zero rather than failing here. Otherwise JAM.Lookup
            // turns the node's Tag into a native pointer, because this extern takes a pointer, not
            // a Tag.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(Tag, indexOfDefinition, (node == null) ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(node.Tag), out location);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            // The new location is resolved through JAM.Lookup and NXObjectManager.Get and then
            // cast to NodeLocation. Every Add method below ends with this same step, each casting
            // to its own location type.
            return (NXOpen.CAE.Connections.NodeLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        /// <summary>
        /// Creates a location defined by coordinates.
        /// </summary>
        public NXOpen.CAE.Connections.CoordinatesLocation AddLocationCoordinates(int indexOfDefinition, NXOpen.Point3d coordinates)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            global::System.IntPtr location;
            // coordinates is this method's own copy of the caller's Point3d, since structs are
            // passed by value. Passing it by ref therefore lets the native side read it without
            // any effect on the caller's variable.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(Tag, indexOfDefinition, ref coordinates, out location);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return (NXOpen.CAE.Connections.CoordinatesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        /// <summary>
        /// Creates a location defined by a point.
        /// </summary>
        public NXOpen.CAE.Connections.PointLocation AddLocationPoint(int indexOfDefinition, NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            global::System.IntPtr location;
            // Here a null point becomes Tag 0 and a non-null point passes its Tag unchanged,
            // unlike AddLocationNode, which sends a pointer.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(Tag, indexOfDefinition, (point == null) ? (NXOpen.Tag)0 : point.Tag, out location);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return (NXOpen.CAE.Connections.PointLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        /// <summary>
        /// Creates a location defined by a selection recipe.
        /// </summary>
        public NXOpen.CAE.Connections.SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, NXOpen.CAE.SelectionRecipe selectionRecipe)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            global::System.IntPtr location;
            // Uses the same null handling as AddLocationNode: a missing recipe is sent as
            // IntPtr.Zero, and a present one as the pointer from JAM.Lookup.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag, indexOfDefinition, (selectionRecipe == null) ? global::System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out location);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return (NXOpen.CAE.Connections.SelectionRecipeLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        /// <summary>
        /// Creates a locations defined by nodes.
        /// </summary>
        public NXOpen.CAE.Connections.NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, NXOpen.CAE.FENode[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            global::System.IntPtr location;
            // nodes.Length is read directly, so a null array throws NullReferenceException before
            // the native call. JAM.ToPointerArray converts each node to a native pointer, and the
            // length tells the native side how many to read.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag, indexOfDefinition, nodes.Length, NXOpen.Utilities.JAM.ToPointerArray(nodes), out location);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return (NXOpen.CAE.Connections.NodeSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        /// <summary>
        /// Creates a locations defined by points.
        /// </summary>
        public NXOpen.CAE.Connections.PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, NXOpen.Point[] points)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            global::System.IntPtr location;
            // Points are sent as Tags through JAM.ToTagArray, with points.Length as the count. A
            // null array fails in the same way as in AddLocationSeriesOfNodes.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag, indexOfDefinition, points.Length, NXOpen.Utilities.JAM.ToTagArray(points), out location);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return (NXOpen.CAE.Connections.PointSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        /// <summary>
        /// Creates a locations defined by Coordinates.
        /// </summary>
        public NXOpen.CAE.Connections.CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, NXOpen.Point3d[] coordinates)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            global::System.IntPtr location;
            // The Point3d array is passed without conversion, with coordinates.Length as the
            // count. An empty array sends a count of 0, and a null array throws before the call.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return (NXOpen.CAE.Connections.CoordinatesSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        /// <summary>
        /// Creates a locations defined by curve.
        /// </summary>
        public NXOpen.CAE.Connections.CurveLocation AddLocationCurve(int indexOfDefinition, NXOpen.IBaseCurve curve)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            global::System.IntPtr location;
            // curve is typed as an interface, so it is cast to TaggedObject to reach its Tag. A
            // non-null curve whose object is not a TaggedObject throws InvalidCastException here,
            // and a null curve is sent as Tag 0.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag, indexOfDefinition, (curve == null) ? (NXOpen.Tag)0 : ((NXOpen.TaggedObject)curve).Tag, out location);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return (NXOpen.CAE.Connections.CurveLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        /// <summary>
        /// Creates a locations defined by FE edges.
        /// </summary>
        public NXOpen.CAE.Connections.FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, NXOpen.CAE.FEElemEdge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            global::System.IntPtr location;
            // Edges, like nodes, go through JAM.ToPointerArray, and edges.Length sets the count,
            // so a null array throws before any native call.
            int __jaResult = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag, indexOfDefinition, edges.Length, NXOpen.Utilities.JAM.ToPointerArray(edges), out location);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            return (NXOpen.CAE.Connections.FeEdgesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        /// <summary>
        /// Gets the offset vector of the i'th line definition.
        /// </summary>
        public NXOpen.CAE.Connections.Direction GetOffsetVector(int lindeDefinitionIndex)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag offsetvector;
            // lindeDefinitionIndex is passed as given, with no range check on the managed side.
            int __jaResult = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag, lindeDefinitionIndex, out offsetvector);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            // The native side returns a Tag, so NXObjectManager.Get resolves it directly, without
            // a JAM.Lookup step, and the object is cast to Direction.
            return (NXOpen.CAE.Connections.Direction)NXOpen.Utilities.NXObjectManager.Get(offsetvector);
        }
        /// <summary>
        /// Sets the offset vector of the i'th line definition.
        /// </summary>
        public void SetOffsetVector(int lindeDefinitionIndex, NXOpen.CAE.Connections.Direction offsetvector)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            // A null Direction is sent as Tag 0. The wrapper checks neither the index nor the
            // vector before the call.
            int __jaResult = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag, lindeDefinitionIndex, (offsetvector == null) ? (NXOpen.Tag)0 : offsetvector.Tag);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

        }
        /// <summary>
        /// Gets the offset distance of the i'th line definition.
        /// </summary>
        public NXOpen.Expression GetOffsetDistance(int lindeDefinitionIndex)
        {
            NXOpen.Utilities.JAM.StartCall();

            global::System.IntPtr distance;
            int __jaResult = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag, lindeDefinitionIndex, out distance);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);

            // The distance comes back as a pointer and is resolved to an Expression in the same
            // way as GetManualAdjustmentFactor.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
        }
        /// <summary>
        /// Gets the associated physical material.
        /// </summary>
        public NXOpen.CAE.PhysicalMaterial Material
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag material;
                int __jaResult = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag, out material);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // get_Material returns a Tag, so the material is resolved without JAM.Lookup and
                // cast to PhysicalMaterial.
                return (NXOpen.CAE.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(material);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                // The value is copied into a local, and a null material becomes Tag 0 before the
                // call. How the native side treats Tag 0 is not decided in this wrapper.
                NXOpen.CAE.PhysicalMaterial __temp_material = value;
                int __jaResult = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag, (__temp_material == null) ? (NXOpen.Tag)0 : __temp_material.Tag);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

            }
        }
        /// <summary>
        /// Returns the maximum angle between two normal within the selection.
        /// </summary>
        public NXOpen.Expression MaxAngleBetweenNormals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr maxAngleOfNormals;
                int __jaResult = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag, out maxAngleOfNormals);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // The property has no setter, so the returned Expression is the only handle this
                // class gives to the value.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxAngleOfNormals));
            }
        }
        /// <summary>
        /// Returns the maximum distance between the center of geometry and the center of geometry of the target element.
        /// </summary>
        public NXOpen.Expression MaxDistCGToElemCG
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr maxDistCGToElemCG;
                int __jaResult = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag, out maxDistCGToElemCG);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // Read-only, like MaxAngleBetweenNormals, and resolved from a native pointer
                // through JAM.Lookup and NXObjectManager.Get.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDistCGToElemCG));
            }
        }
        /// <summary>
        /// Returns the maximum normal distance from the center of geometry to the flanges.
        /// </summary>
        public NXOpen.Expression MaxNormalDistCGToFlanges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr maxNormalDistCGToFlanges;
                int __jaResult = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag, out maxNormalDistCGToFlanges);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // Read-only, and resolved in the same way as the other tolerance getters above.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxNormalDistCGToFlanges));
            }
        }
        /// <summary>
        /// Returns the projection tolerance.
        /// </summary>
        public NXOpen.Expression ProjectTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr projectTolerance;
                int __jaResult = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag, out projectTolerance);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // The last of the four tolerance getters. None of them has a setter in this class.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectTolerance));
            }
        }
        /// <summary>
        /// The coefficient.
        /// </summary>
        public NXOpen.Expression Coefficient
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr coefficient;
                int __jaResult = JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(Tag, out coefficient);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // Read-only, and returned as an Expression resolved from the native pointer.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(coefficient));
            }
        }
        /// <summary>
        /// The resulting diameter.
        /// </summary>
        public NXOpen.Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr diameter;
                int __jaResult = JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(Tag, out diameter);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // Read-only like Coefficient. The managed side does not compute the diameter; it
                // only resolves the Expression the native call returns.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }
        /// <summary>
        /// The diameter type.
        /// </summary>
        public NXOpen.CAE.Connections.DiameterType DiameterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAE.Connections.DiameterType __jaReturnValue;
                // The enum comes straight from the extern, with no conversion step.
                int __jaResult = JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(Tag, out __jaReturnValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                return __jaReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                // The value is passed as the enum itself and is not checked against
                // GetSupportedDiameterTypes. An unsupported type is caught, if at all, only by the
                // native call and its status.
                NXOpen.CAE.Connections.DiameterType __ja_value = value;
                int __jaResult = JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(Tag, __ja_value);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

            }
        }
        /// <summary>
        /// The full path name to table file.
        /// </summary>
        public string TableFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr tableFile;
                int __jaResult = JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(Tag, out tableFile);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // JAM.ToStringFromText turns the native text pointer into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(tableFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                // JAM.ToText creates native text for the path, and that text must be released with
                // TextFree once the call is made.
                global::System.IntPtr __ja_value = NXOpen.Utilities.JAM.ToText(value);
                int __jaResult = JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(Tag, __ja_value);
                // The text is freed right after the call and before the status check, so it is
                // released on both the success path and the failure path. Placing TextFree after
                // the throw would skip it whenever the call fails.
                NXOpen.Utilities.JAM.TextFree(__ja_value);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

            }
        }
        /// <summary>
        /// The resulting height.
        /// </summary>
        public NXOpen.Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr height;
                int __jaResult = JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag, out height);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // Read-only, and resolved from a native pointer into an Expression in the same way
                // as Diameter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }
        /// <summary>
        /// The height type.
        /// </summary>
        public NXOpen.CAE.Connections.HeightType HeightType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAE.Connections.HeightType __jaReturnValue;
                // The enum comes straight from the extern, as with DiameterType.
                int __jaResult = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag, out __jaReturnValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                return __jaReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.CAE.Connections.HeightType __ja_value = value;
                // Not checked against GetSupportedHeightTypes on the managed side, so any
                // rejection comes only from the native status.
                int __jaResult = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag, __ja_value);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

            }
        }
        /// <summary>
        /// The number of flanges on the connection. The setter does not compare the value with
        /// GetMinNumberOfFlanges or GetMaxNumberOfFlanges, so any range limit is applied only by
        /// the native call.
        /// </summary>
        public int NumberOfFlanges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int numberOfFlanges;
                int __jaResult = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag, out numberOfFlanges);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                return numberOfFlanges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                int __ja_value = value;
                // The int goes to native code as given, so zero or negative values are not
                // rejected here.
                int __jaResult = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag, __ja_value);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

            }
        }
        /// <summary>
        /// The type of discretization method.
        /// </summary>
        public NXOpen.CAE.Connections.DiscretizationMethod DiscretizationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAE.Connections.DiscretizationMethod method;
                // The enum is read directly, with no conversion step.
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag, out method);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                NXOpen.CAE.Connections.DiscretizationMethod __ja_method = value;
                // The new method is sent as the enum value, and any checking is left to the native
                // side.
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag, __ja_method);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

            }
        }
        /// <summary>
        /// Gets the distance from the start of the line.
        /// </summary>
        public NXOpen.Expression DistanceFromStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr distance;
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag, out distance);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // Read-only, and returned as an Expression resolved from the native pointer.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        /// <summary>
        /// Gets the distance to the end of the line.
        /// </summary>
        public NXOpen.Expression DistanceToEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr distance;
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag, out distance);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // Read-only, and resolved in the same way as DistanceFromStart.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        /// <summary>
        /// Gets the length step.
        /// </summary>
        public NXOpen.Expression LengthStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr distance;
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag, out distance);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // Read-only. The returned Expression is the only access this class gives to the
                // step value.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        /// <summary>
        /// Gets the maximum allowed distance between discretization points.
        /// </summary>
        [global::System.Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public NXOpen.Expression MaxLengthStep
        {
            // Marked Obsolete, so any use draws a warning, but the getter still calls its native
            // entry point and returns the Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr distance;
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag, out distance);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        /// <summary>
        /// The number of discretization points.
        /// </summary>
        public int NumberOfDiscretizationPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int num;
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag, out num);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // Returned as the native side reports it, with no adjustment on the managed side.
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                int __ja_num = value;
                // The value goes to native code unchecked, so zero or negative counts are not
                // rejected here.
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag, __ja_num);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

            }
        }
        /// <summary>
        /// Whether the maximum length step is used.
        /// </summary>
        [global::System.Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public bool UseMaxLengthStep
        {
            // Marked Obsolete like MaxLengthStep, yet both accessors still reach the native side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool use;
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag, out use);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                return use;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                bool __ja_use = value;
                // The setter still passes "nx_masterfem" to StartCall, as the other setters do,
                // despite the Obsolete mark.
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag, __ja_use);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

            }
        }
        /// <summary>
        /// Whether the original nodes of the connection are used.
        /// </summary>
        public bool UseOriginalNodesOfConnection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool use;
                // The flag comes back through a one-byte out parameter, like the other boolean
                // reads in this class.
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag, out use);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                return use;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");

                bool __ja_use = value;
                // The input bool uses default marshaling, and the new value is not read back or
                // checked after the call.
                int __jaResult = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag, __ja_use);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

            }
        }
    }
}
