/*
 * Exposes a sealing connection in a CAE model to managed code by forwarding each public member to
 * a native function exported from libfemconn. Every public member follows the same sequence: it
 * calls JAM.StartCall, then calls the matching extern with the object's Tag (or, for
 * WithOrientation, the pointer that JAM.Lookup resolves from it). It then throws
 * NXException.Create for any nonzero status and converts the out values back into managed objects.
 * Single handles become objects through NXObjectManager.Get, and arrays come back as a count plus
 * a native pointer that JAM turns into typed arrays. The members keep no state of their own, so
 * every read goes to the native side again.
 */
namespace NXOpen {
namespace CAE {
namespace Connections {
/// <summary>
/// Groups the flange, location, offset, discretization, tolerance, stiffness and coordinate-system
/// members behind thin wrappers. Most value readers return NXOpen.Expression objects rather than
/// numbers, so a caller reads the number from the returned expression. This class offers no setter
/// for any of those expression-typed values.
/// </summary>
public class Sealing : IConnection, ITolerance, INXObject, IFlangesContainer, ILocationsContainer, ILineOffset, ILineDiscretization, IStiffness, ICsys, ILocationsWithDiscretizationContainer, ILocationsMultiPointContainer
{
    /// <summary>
    /// Every extern below follows one pattern: a Cdecl call into libfemconn whose I4 return is a
    /// status code, which each wrapper here treats as success only when it is zero, with results
    /// delivered through out parameters. The managed name drops the leading X of the EntryPoint
    /// string, so renaming a method is harmless, but EntryPoint must keep matching the export.
    /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. This getter
    /// takes the connection as a raw IntPtr rather than a Tag, and its flag is marshaled as a
    /// single byte (U1).
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEALING_get_WithOrientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_SEALING_get_WithOrientation(System.IntPtr connection, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool orientation);

    /// <summary>
    /// Setter counterpart of the previous extern; it also takes the connection as a raw IntPtr, so
    /// its wrapper must resolve the Tag before the call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEALING_set_WithOrientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_SEALING_set_WithOrientation(System.IntPtr connection, bool orientation);

    /// <summary>
    /// Returns the flange contents as a count plus a native pointer. The wrapper hands both to
    /// JAM.ToObjectArray, so the pair must describe the same block of handles.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag connection, int flangeIndex, out int entitiesCount, out System.IntPtr entities);

    /// <summary>
    /// Takes the entity count and the Tag array as separate arguments. The wrapper always derives
    /// the count from the array length, so the two cannot disagree.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

    /// <summary>
    /// Same argument layout as the add function; the wrapper again takes the count from the array
    /// length.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

    /// <summary>
    /// Reports an upper bound for the flange count through an out int; no handle or array
    /// conversion follows.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag connection, out int number);

    /// <summary>
    /// Lower-bound counterpart of the previous extern, with the same out-int shape.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag connection, out int number);

    /// <summary>
    /// Addresses a location by two indices, a definition and then a location within it. The result
    /// is a native pointer rather than a Tag, so the wrapper resolves it through JAM.Lookup before
    /// NXObjectManager.Get.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag connection, int indexOfDefinition, int indexOfLocation, out System.IntPtr location);

    /// <summary>
    /// Uses the same pair of indices as GetLocation and returns only the status.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation);

    /// <summary>
    /// Counts the locations of a single definition, selected by indexOfDefinition.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag connection, int indexOfDefinition, out int numberOfLocations);

    /// <summary>
    /// Returns the resulting location as a native pointer, in the same way as GetLocation.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag connection, int indexOfDefinition, int index, out System.IntPtr location);

    /// <summary>
    /// Returns the outer count that the indexOfDefinition arguments of the location functions refer
    /// to.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag connectionTag, out int numberOfDefinitions);

    /// <summary>
    /// Reports whether the move happened through a separate one-byte out flag, apart from the
    /// status code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool success);

    /// <summary>
    /// The offset functions take a line definition index. The vector comes back as a Tag, so its
    /// wrapper needs no JAM.Lookup step, unlike the offset distance, which arrives as a pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, out Tag offsetvector);

    /// <summary>
    /// Takes the direction as a Tag; its wrapper maps a null direction to Tag.Null.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, Tag offsetvector);

    /// <summary>
    /// Returns the offset distance expression as a native pointer, which must be resolved through
    /// JAM.Lookup.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag connectionTag, int lindeDefinitionIndex, out System.IntPtr distance);

    /// <summary>
    /// Returns the supported stiffness types as a count plus a pointer, which the wrapper turns
    /// into an enum array with JAM.ToEnumArray.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes(Tag connectionTag, out int count, out System.IntPtr types);

    /// <summary>
    /// Returns the supported coordinate-system types in the same count-plus-pointer form as the
    /// stiffness list.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag connectionTag, out int count, out System.IntPtr types);

    /// <summary>
    /// Node arrays travel as IntPtr[] built by JAM.ToPointerArray, whereas point and flange arrays
    /// travel as Tag[] from JAM.ToTagArray. Changing an element type here requires changing the
    /// matching conversion in the wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag connection, int indexOfDefinition, int numberOfNodes, System.IntPtr[] nodes, out System.IntPtr location);

    /// <summary>
    /// Points are passed as a Tag array, together with their count.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, out System.IntPtr location);

    /// <summary>
    /// Coordinates are passed as a Point3d[] directly, so the native side reads the managed Point3d
    /// layout; the wrapper performs no conversion step.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag connection, int indexOfDefinition, int numberOfPoints, Point3d[] coordinates, out System.IntPtr location);

    /// <summary>
    /// Takes a single curve Tag; the new location still comes back as a pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag connection, int indexOfDefinition, Tag curve, out System.IntPtr location);

    /// <summary>
    /// Edges are passed as native pointers, in the same way as nodes.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag connection, int indexOfDefinition, int numberOfEdges, System.IntPtr[] edges, out System.IntPtr location);

    /// <summary>
    /// Takes the selection recipe as a native pointer, not a Tag, so its wrapper resolves it with
    /// JAM.Lookup first.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag connection, int indexOfDefinition, System.IntPtr selectionRecipe, out System.IntPtr location);

    /// <summary>
    /// The tolerance externs have only get entry points, and each returns an expression handle as a
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag connectionTag, out System.IntPtr maxAngleOfNormals);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag connectionTag, out System.IntPtr maxDistCGToElemCG);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag connectionTag, out System.IntPtr maxNormalDistCGToFlanges);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag connectionTag, out System.IntPtr projectTolerance);

    /// <summary>
    /// Reads the current flange count as a plain int.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag connection, out int numberOfFlanges);

    /// <summary>
    /// Writes the flange count; the wrapper checks neither bound before calling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag connection, int numberOfFlanges);

    /// <summary>
    /// Enums are marshaled as their underlying integer, so the managed DiscretizationMethod values
    /// must line up with the native ones.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag connection, out DiscretizationMethod method);

    /// <summary>
    /// Takes the method enum by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag connection, DiscretizationMethod method);

    /// <summary>
    /// This extern and the three distance getters after it all return expression handles as
    /// pointers.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag connection, out System.IntPtr distance);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag connection, out System.IntPtr distance);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag connection, out System.IntPtr distance);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag connection, out System.IntPtr distance);

    /// <summary>
    /// Reads the discretization point count as a plain int.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag connection, out int num);

    /// <summary>
    /// Writes the point count unchanged from the wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag connection, int num);

    /// <summary>
    /// The out flag is marshaled as one byte (U1), in the same way as the other boolean getters
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag connection, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag connection, bool use);

    /// <summary>
    /// Uses the same one-byte out flag as the other boolean getters.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag connection, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool use);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag connection, bool use);

    /// <summary>
    /// The rotational and translational stiffness constants are exposed only as getters that return
    /// expression pointers.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant(Tag connectionTag, out System.IntPtr rxConstant);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant(Tag connectionTag, out System.IntPtr ryConstant);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant(Tag connectionTag, out System.IntPtr rzConstant);

    /// <summary>
    /// Exchanges the stiffness type as an enum in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType(Tag connectionTag, out StiffnessType oStiffnessType);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType(Tag connectionTag, StiffnessType iStiffnessType);

    /// <summary>
    /// The translational constants follow the same pointer-returning shape as the rotational ones.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant(Tag connectionTag, out System.IntPtr xConstant);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant(Tag connectionTag, out System.IntPtr yConstant);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant(Tag connectionTag, out System.IntPtr zConstant);

    /// <summary>
    /// The coordinate system comes back as a Tag, so its wrapper skips JAM.Lookup.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);

    /// <summary>
    /// Takes the coordinate system as a Tag; the wrapper maps null to Tag.Null.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);

    /// <summary>
    /// Exchanges the coordinate-system type as an enum.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out CsysType csysType);

    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, CsysType csysType);

    /// <summary>
    /// The constructor is protected internal, so only code in the same assembly or a derived class
    /// can call it, and it does no work.
    /// </summary>
    protected internal Sealing()
    {
    }

    /// <summary>
    /// Only forwards to the base class's initialize; this class adds no setup of its own.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>Gets or sets the flag indicating whether the orientation for
    /// the connection at the flange line is considered or not. <br>
    /// </summary>
    /// 
    public bool WithOrientation
    {
        get 
        {
            // Read path: StartCall takes no argument, as in every get accessor of this class, and
            // then the native getter runs.
            NXOpen.Utilities.JAM.StartCall();
            bool orientation;
            // The WithOrientation accessors are the only members that resolve their own Tag
            // through JAM.Lookup, because these two externs take an IntPtr instead of a Tag.
            int result = JA_CAE_CONNECTIONS_SEALING_get_WithOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
            // A nonzero status becomes an exception through NXException.Create, so the out value
            // is never returned after a failed call.
            if (result != 0)
                throw NXException.Create(result);
            return orientation;
        }
        set
        {
            // Write path: StartCall receives the nx_masterfem string, as most modifying members
            // here do.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            bool orientation = value;
            int result = JA_CAE_CONNECTIONS_SEALING_set_WithOrientation(NXOpen.Utilities.JAM.Lookup(this.Tag), orientation);
            if (result != 0)
                throw NXException.Create(result);
        }
    }

    /// <summary>Retrieves the <see cref="NXOpen.TaggedObject">s</see> of the
    /// given flange. <br>
    /// </summary>
    /// 
    /// <param name="flangeIndex">
    /// Index of the flange.<br>
    /// </param>
    public NXOpen.TaggedObject[] GetFlangeEntities(int flangeIndex)
    {
        // The flange index is passed through unchecked; an invalid index surfaces only as a
        // nonzero status from the native call.
        NXOpen.Utilities.JAM.StartCall();
        int entitiesCount;
        System.IntPtr entities = new System.IntPtr();
        int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(this.Tag, flangeIndex, out entitiesCount, out entities);
        if (result != 0)
            throw NXException.Create(result);
        // ToObjectArray builds an array with entitiesCount elements from the pointer, so a
        // reported count of three yields a three-element TaggedObject array. Callers downcast each
        // element to the type they expect.
        return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), entitiesCount, entities);
    }

    /// <summary>Adds the given <see cref="NXOpen.TaggedObject">s</see> to the
    /// given flange. <br>
    /// </summary>
    /// 
    /// <param name="flangeIndex">
    /// Index of the flange.<br>
    /// </param>
    /// <param name="entities">
    /// <see cref="NXOpen.TaggedObject">s</see> to add.<br>
    /// </param>
    public void AddFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        // entities.Length is read before the call, so a null array throws NullReferenceException
        // after StartCall has already run. For two entities, the native side receives count 2 and
        // a two-element Tag array from ToTagArray.
        int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(this.Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
        if (result != 0)
            throw NXException.Create(result);
    }

    /// <summary>Removes the given <see cref="NXOpen.TaggedObject">s</see> from
    /// the given flange. <br>
    /// </summary>
    /// 
    /// <param name="flangeIndex">
    /// Index of the flange.<br>
    /// </param>
    /// <param name="entities">
    /// <see cref="NXOpen.TaggedObject">s</see> to remove.<br>
    /// </param>
    public void RemoveFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        // Mirrors AddFlangeEntities: the count is entities.Length and the tags come from
        // ToTagArray, so a null array fails in managed code before reaching the native function.
        int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(this.Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
        if (result != 0)
            throw NXException.Create(result);
    }

    /// <summary>Returns the maximum number of flanges of this <see
    /// cref="NXOpen.CAE.Connections.Sealing">sealing</see>. <br>
    /// </summary>
    /// 
    public int GetMaxNumberOfFlanges()
    {
        // Passes nx_masterfem to StartCall although it only reads a bound; GetMinNumberOfFlanges
        // does the same.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        int number;
        int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(this.Tag, out number);
        if (result != 0)
            throw NXException.Create(result);
        return number;
    }

    /// <summary>Returns the minimum number of flanges of this <see
    /// cref="NXOpen.CAE.Connections.Sealing">sealing</see>. <br>
    /// </summary>
    /// 
    public int GetMinNumberOfFlanges()
    {
        // Lower bound paired with GetMaxNumberOfFlanges; the NumberOfFlanges setter compares
        // against neither bound.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        int number;
        int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(this.Tag, out number);
        if (result != 0)
            throw NXException.Create(result);
        return number;
    }

    /// <summary>
    /// Obtains the location corresponding to the given indices.
    /// </summary>
    public NXOpen.CAE.Location GetLocation(int indexOfDefinition, int indexOfLocation)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr location;
        int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(this.Tag, indexOfDefinition, indexOfLocation, out location);
        if (result != 0)
            throw NXException.Create(result);
        // The pointer goes through JAM.Lookup to become a Tag before NXObjectManager.Get can map
        // it to a managed object. The explicit cast throws InvalidCastException if that object is
        // not a Location.
        return (NXOpen.CAE.Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
    }

    /// <summary>
    /// Removes the location of the specific index and definition from the collection.
    /// </summary>
    public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
    {
        // The wrapper caches no locations, so nothing on the managed side needs updating after a
        // removal.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(this.Tag, indexOfDefinition, indexOfLocation);
        if (result != 0)
            throw NXException.Create(result);
    }

    /// <summary>
    /// Returns the number of locations in the collection for the specific definition.
    /// </summary>
    public int GetNumberOfLocations(int indexOfDefinition)
    {
        // To walk every location, loop over the definitions counted by GetNumberOfDefinitions,
        // then over this count for each one.
        NXOpen.Utilities.JAM.StartCall();
        int numberOfLocations;
        int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(this.Tag, indexOfDefinition, out numberOfLocations);
        if (result != 0)
            throw NXException.Create(result);
        return numberOfLocations;
    }

    /// <summary>
    /// Converts the location at the given index to a location of the coordinates type.
    /// </summary>
    public NXOpen.CAE.Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
    {
        // Unlike GetLocation, this changes the model, so StartCall receives nx_masterfem. The
        // returned Location is whatever handle the native side reports after the conversion.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        System.IntPtr location;
        int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(this.Tag, indexOfDefinition, index, out location);
        if (result != 0)
            throw NXException.Create(result);
        return (NXOpen.CAE.Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
    }

    /// <summary>
    /// Gives the outer count for the indexOfDefinition argument taken by the location methods.
    /// </summary>
    public int GetNumberOfDefinitions()
    {
        NXOpen.Utilities.JAM.StartCall();
        int numberOfDefinitions;
        int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(this.Tag, out numberOfDefinitions);
        if (result != 0)
            throw NXException.Create(result);
        return numberOfDefinitions;
    }

    /// <summary>
    /// Moves the location in left or right direction through the list of 
    /// locations. 
    /// <br>Returns true if the location is moved and false otherwise.</br> 
    /// </summary>
    /// 
    /// <param name="numberOfPositions">
    /// Use one for positive and minus one for negative direction.
    /// </param>
    public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
    {
        // StartCall takes no argument here, as in the getters.
        NXOpen.Utilities.JAM.StartCall();
        bool success;
        int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(this.Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out success);
        if (result != 0)
            throw NXException.Create(result);
        // A false result is not an error, because only a nonzero status throws. Callers must check
        // this flag to learn whether the location actually moved.
        return success;
    }

    /// <summary>Returns the <see cref="NXOpen.Direction">direction</see> for the
    /// offset. <br>
    /// </summary>
    /// 
    /// <param name="lindeDefinitionIndex">
    /// index of the line offset definition
    /// </param>
    public NXOpen.Direction GetOffsetVector(int lindeDefinitionIndex)
    {
        NXOpen.Utilities.JAM.StartCall();
        Tag offsetvector;
        int result = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(this.Tag, lindeDefinitionIndex, out offsetvector);
        if (result != 0)
            throw NXException.Create(result);
        // The out value is already a Tag, so it goes straight to NXObjectManager.Get without a
        // JAM.Lookup step.
        return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(offsetvector);
    }

    /// <summary>Sets the <see cref="NXOpen.Direction">direction</see>  for the
    /// offset. <br>
    /// </summary>
    /// 
    /// <param name="lindeDefinitionIndex">
    /// index of the line offset definition
    /// </param>
    /// <param name="offsetvector">
    /// Value to set.<br>
    /// </param>
    public void SetOffsetVector(int lindeDefinitionIndex, NXOpen.Direction offsetvector)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        // A null direction is sent as Tag.Null instead of being dereferenced, so null reaches the
        // native function, which decides whether to accept it.
        int result = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(this.Tag, lindeDefinitionIndex, offsetvector == null ? NXOpen.Tag.Null : offsetvector.Tag);
        if (result != 0)
            throw NXException.Create(result);
    }

    /// <summary>Returns the offset distance. <br>
    /// </summary>
    /// 
    /// <param name="lindeDefinitionIndex">
    /// index of the line offset definition
    /// </param>
    public NXOpen.Expression GetOffsetDistance(int lindeDefinitionIndex)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr distance;
        int result = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(this.Tag, lindeDefinitionIndex, out distance);
        if (result != 0)
            throw NXException.Create(result);
        // The distance arrives as a pointer and needs JAM.Lookup before NXObjectManager.Get,
        // unlike the offset vector, which arrives as a Tag.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
    }

    public NXOpen.CAE.Connections.StiffnessType[] GetSupportedStiffnessTypes()
    {
        NXOpen.Utilities.JAM.StartCall();
        int count;
        System.IntPtr types = new System.IntPtr();
        int result = JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes(this.Tag, out count, out types);
        if (result != 0)
            throw NXException.Create(result);
        // ToEnumArray turns the count and pointer into a StiffnessType array of that length. The
        // StiffnessType setter does not consult this list.
        return (NXOpen.CAE.Connections.StiffnessType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.StiffnessType), count, types);
    }

    public NXOpen.CAE.Connections.CsysType[] GetSupportedCsysTypes()
    {
        NXOpen.Utilities.JAM.StartCall();
        int count;
        System.IntPtr types = new System.IntPtr();
        int result = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(this.Tag, out count, out types);
        if (result != 0)
            throw NXException.Create(result);
        // Same conversion as the stiffness list, producing a CsysType array; the CsysType setter
        // does not consult it either.
        return (NXOpen.CAE.Connections.CsysType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.CsysType), count, types);
    }

    /// <summary>Adds a <see cref="NXOpen.CAE.Connections.NodeSeriesLocation">location</see> based on an  array of <see cref="NXOpen.CAE.FENode">node</see>s.</summary>
    /// 
    /// <returns> added location: </returns>
    public NXOpen.CAE.Connections.NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, NXOpen.CAE.FENode[] nodes)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        System.IntPtr location;
        // Nodes are passed as native pointers from ToPointerArray, not as Tags. nodes.Length sets
        // the count, so a null array throws before the native call.
        int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(this.Tag, indexOfDefinition, nodes.Length, NXOpen.Utilities.JAM.ToPointerArray(nodes), out location);
        if (result != 0)
            throw NXException.Create(result);
        // Every Add method returns its new location the same way: pointer, then JAM.Lookup, then
        // NXObjectManager.Get, then a cast to the specific location type.
        return (NXOpen.CAE.Connections.NodeSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
    }

    /// <summary>Adds a <see cref="NXOpen.CAE.Connections.PointSeriesLocation">location</see> based on an  array of points.</summary>
    /// 
    /// <returns> added location: </returns>
    public NXOpen.CAE.Connections.PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, NXOpen.CAE.Point[] points)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        System.IntPtr location;
        // Points are passed as Tags from ToTagArray; for an array of four points, numberOfPoints
        // is 4.
        int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(this.Tag, indexOfDefinition, points.Length, NXOpen.Utilities.JAM.ToTagArray(points), out location);
        if (result != 0)
            throw NXException.Create(result);
        return (NXOpen.CAE.Connections.PointSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
    }

    /// <summary>Adds a <see cref="NXOpen.CAE.Connections.CoordinatesSeriesLocation">location</see> based on an  array of coordinates.</summary>
    /// 
    /// <returns> added location: </returns>
    public NXOpen.CAE.Connections.CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, NXOpen.Point3d[] coordinates)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        System.IntPtr location;
        // The Point3d array is handed to the marshaler as it is, so three coordinates give
        // numberOfPoints 3 and three structs for the native side to read. A null array throws on
        // coordinates.Length.
        int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(this.Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
        if (result != 0)
            throw NXException.Create(result);
        return (NXOpen.CAE.Connections.CoordinatesSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
    }

    /// <summary>Adds a <see cref="NXOpen.CAE.Connections.CurveLocation">location</see> based on a curve.</summary>
    /// 
    /// <returns> added location: </returns>
    public NXOpen.CAE.Connections.CurveLocation AddLocationCurve(int indexOfDefinition, NXOpen.IBaseCurve curve)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        System.IntPtr location;
        // The curve is cast to TaggedObject to read its Tag because IBaseCurve is an interface. An
        // implementation that is not a TaggedObject throws InvalidCastException, while null
        // becomes Tag.Null.
        int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(this.Tag, indexOfDefinition, curve == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)curve).Tag, out location);
        if (result != 0)
            throw NXException.Create(result);
        return (NXOpen.CAE.Connections.CurveLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
    }

    /// <summary>Adds a <see cref="NXOpen.CAE.Connections.FeEdgesLocation">location</see> based on an  array of <see cref="NXOpen.CAE.FEElemEdge">edge</see>s.</summary>
    /// 
    /// <returns> added location: </returns>
    public NXOpen.CAE.Connections.FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, NXOpen.CAE.FEElemEdge[] edges)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        System.IntPtr location;
        // Edges follow the same path as nodes: a pointer array from ToPointerArray and a count
        // from edges.Length.
        int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(this.Tag, indexOfDefinition, edges.Length, NXOpen.Utilities.JAM.ToPointerArray(edges), out location);
        if (result != 0)
            throw NXException.Create(result);
        return (NXOpen.CAE.Connections.FeEdgesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
    }

    /// <summary>Adds a <see cref="NXOpen.CAE.Connections.SelectionRecipeLocation">location</see> based on a <see cref="NXOpen.CAE.SelectionRecipe">selection recipe</see>.</summary>
    /// 
    /// <returns> added location: </returns>
    public NXOpen.CAE.Connections.SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, NXOpen.CAE.SelectionRecipe selectionRecipe)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        System.IntPtr location;
        // The recipe is resolved with JAM.Lookup to a native pointer because this extern takes an
        // IntPtr; null becomes IntPtr.Zero instead of being looked up.
        int result = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(this.Tag, indexOfDefinition, selectionRecipe == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out location);
        if (result != 0)
            throw NXException.Create(result);
        return (NXOpen.CAE.Connections.SelectionRecipeLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
    }

    /// <summary>
    /// Returns the maximum angle between two normals as tolerance.
    /// </summary>
    /// 
    public NXOpen.Expression MaxAngleBetweenNormals
    {
        get
        {
            // Each tolerance property is read-only here and returns an Expression object rather
            // than a number.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr maxAngleOfNormals;
            int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(this.Tag, out maxAngleOfNormals);
            if (result != 0)
                throw NXException.Create(result);
            // Resolves the pointer through JAM.Lookup before NXObjectManager.Get, as the other
            // expression readers do.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxAngleOfNormals));
        }
    }

    /// <summary>
    /// Returns the maximum distance between the center of gravity of the 
    /// connecting element and the respective projected element center as tolerance.
    /// </summary>
    /// 
    public NXOpen.Expression MaxDistCGToElemCG
    {
        get
        {
            // Same read pattern as MaxAngleBetweenNormals, with a different native entry point.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr maxDistCGToElemCG;
            int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(this.Tag, out maxDistCGToElemCG);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDistCGToElemCG));
        }
    }

    /// <summary>
    /// Returns the maximum normal distance between the center of gravity of the 
    /// connecting element and the flanges as tolerance.
    /// </summary>
    /// 
    public NXOpen.Expression MaxNormalDistCGToFlanges
    {
        get
        {
            // Same read pattern; only the native entry point differs.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr maxNormalDistCGToFlanges;
            int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(this.Tag, out maxNormalDistCGToFlanges);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxNormalDistCGToFlanges));
        }
    }

    /// <summary>Returns the tolerance distance for checking the projected element
    /// center positions.</summary>
    /// 
    public NXOpen.Expression ProjectTolerance
    {
        get
        {
            // Same read pattern again, so a change to the expression conversion applies to all
            // four tolerance readers.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr projectTolerance;
            int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(this.Tag, out projectTolerance);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectTolerance));
        }
    }

    /// <summary>Returns or sets the number of flanges of this <see
    /// cref="NXOpen.CAE.Connections.Sealing">sealing</see>. <br>
    /// </summary>
    /// 
    public int NumberOfFlanges
    {
        get 
        {
            // Returns the count that the flangeIndex arguments of the flange entity methods refer
            // to.
            NXOpen.Utilities.JAM.StartCall();
            int numberOfFlanges;
            int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(this.Tag, out numberOfFlanges);
            if (result != 0)
                throw NXException.Create(result);
            return numberOfFlanges;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int numberOfFlanges = value;
            // The value is passed straight through. Any rejection of a count outside the reported
            // minimum and maximum arrives only as a nonzero status turned into NXException.
            int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(this.Tag, numberOfFlanges);
            if (result != 0)
                throw NXException.Create(result);
        }
    }

    /// <summary>Obtains the type of <see
    /// cref="NXOpen.CAE.Connections.DiscretizationMethod">discretization</see>
    /// that is applicable in the given connection. <br>
    /// </summary>
    /// 
    public NXOpen.CAE.Connections.DiscretizationMethod DiscretizationMethod
    {
        get 
        {
            // The enum comes back by value through the out parameter, with no conversion step.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAE.Connections.DiscretizationMethod method;
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(this.Tag, out method);
            if (result != 0)
                throw NXException.Create(result);
            return method;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.CAE.Connections.DiscretizationMethod method = value;
            // The method is passed by value; an enum value with no native meaning is screened only
            // by the native status.
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(this.Tag, method);
            if (result != 0)
                throw NXException.Create(result);
        }
    }

    /// <summary>Obtains distance from start of the line along which the
    /// discretization can start.<br>
    /// </summary>
    /// 
    public NXOpen.Expression DistanceFromStart
    {
        get 
        {
            // The returned Expression is fetched afresh on every read; nothing is cached between
            // calls.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr distance;
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(this.Tag, out distance);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
        }
    }

    /// <summary>Obtains distance to end of the line at which the
    /// discretization can end.<br>
    /// </summary>
    /// 
    public NXOpen.Expression DistanceToEnd
    {
        get 
        {
            // Same expression read path as DistanceFromStart.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr distance;
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(this.Tag, out distance);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
        }
    }

    /// <summary>Obtains length of step between each of the discretizing
    /// nodes.<br>
    /// </summary>
    /// 
    public NXOpen.Expression LengthStep
    {
        get 
        {
            // Same expression read path as the two distance readers.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr distance;
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(this.Tag, out distance);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
        }
    }

    /// <summary>
    /// ObsoleteAttribute makes callers get a compiler warning, but the getter still calls the
    /// native entry point.
    /// </summary>
    [System.ObsoleteAttribute("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
    public NXOpen.Expression MaxLengthStep
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr distance;
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(this.Tag, out distance);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
        }
    }

    /// <summary>Obtains the number of nodes at which discretization can be
    /// done. <br>
    /// </summary>
    /// 
    public int NumberOfDiscretizationPoints
    {
        get 
        {
            // Reads the count as a plain int, with no conversion step.
            NXOpen.Utilities.JAM.StartCall();
            int num;
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(this.Tag, out num);
            if (result != 0)
                throw NXException.Create(result);
            return num;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int num = value;
            // The count is passed unchanged; zero or negative values are not screened in managed
            // code, so the native side decides how to treat them.
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(this.Tag, num);
            if (result != 0)
                throw NXException.Create(result);
        }
    }

    /// <summary>
    /// Marked obsolete like MaxLengthStep; both accessors still reach the native functions.
    /// </summary>
    [System.ObsoleteAttribute("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
    public bool UseMaxLengthStep
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool use;
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(this.Tag, out use);
            if (result != 0)
                throw NXException.Create(result);
            return use;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            bool use = value;
            // The flag is forwarded as it is; the wrapper does not relate it to
            // DiscretizationMethod.
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(this.Tag, use);
            if (result != 0)
                throw NXException.Create(result);
        }
    }

    /// <summary>Obtains flag, that specifies whether the original nodes of the
    /// connection need to be kept in the discretization.<br>
    /// </summary>
    /// 
    public bool UseOriginalNodesOfConnection
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool use;
            // The flag comes back as a one-byte value, matching the U1 marshaling on the extern.
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(this.Tag, out use);
            if (result != 0)
                throw NXException.Create(result);
            return use;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            bool use = value;
            // The flag is forwarded as it is; the wrapper checks no other discretization setting
            // first.
            int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(this.Tag, use);
            if (result != 0)
                throw NXException.Create(result);
        }
    }

    /// <summary>Returns the value of rotational stiffness constant rx. <br>
    /// </summary>
    /// 
    public NXOpen.Expression RxStiffnessConstant
    {
        get
        {
            // The rotational constants rx, ry and rz come back as Expression objects, and the
            // class has no setters for them.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr rxConstant;
            int result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant(this.Tag, out rxConstant);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rxConstant));
        }
    }

    /// <summary>
    /// Returns the value of rotational stiffness constant ry. <br>
    /// </summary>
    /// 
    public NXOpen.Expression RyStiffnessConstant
    {
        get
        {
            // Same read path as RxStiffnessConstant.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr ryConstant;
            int result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant(this.Tag, out ryConstant);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ryConstant));
        }
    }

    /// <summary>
    /// Returns the value of rotational stiffness constant rz. <br>
    /// </summary>
    /// 
    public NXOpen.Expression RzStiffnessConstant
    {
        get
        {
            // Same read path as RxStiffnessConstant.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr rzConstant;
            int result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant(this.Tag, out rzConstant);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rzConstant));
        }
    }

    /// <summary>
    /// Returns or sets the type of stiffness. <br>
    /// </summary>
    /// 
    public NXOpen.CAE.Connections.StiffnessType StiffnessType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAE.Connections.StiffnessType oStiffnessType;
            int result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType(this.Tag, out oStiffnessType);
            if (result != 0)
                throw NXException.Create(result);
            return oStiffnessType;
        }
        set
        {
            // StartCall takes no argument here, unlike the other set accessors in this class,
            // which pass nx_masterfem.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAE.Connections.StiffnessType iStiffnessType = value;
            // The type is not compared against GetSupportedStiffnessTypes in managed code; only
            // the native status can reject it.
            int result = JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType(this.Tag, iStiffnessType);
            if (result != 0)
                throw NXException.Create(result);
        }
    }

    /// <summary>Returns the value of reaction stiffness constant x. <br>
    /// </summary>
    /// 
    public NXOpen.Expression XStiffnessConstant
    {
        get
        {
            // The translational constants follow the same Expression read path as the rotational
            // ones.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr xConstant;
            int result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant(this.Tag, out xConstant);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xConstant));
        }
    }

    /// <summary>
    /// Returns the value of reaction stiffness constant y. <br>
    /// </summary>
    /// 
    public NXOpen.Expression YStiffnessConstant
    {
        get
        {
            // Same read path as XStiffnessConstant.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr yConstant;
            int result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant(this.Tag, out yConstant);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(yConstant));
        }
    }

    /// <summary>
    /// Returns the value of reaction stiffness constant z. <br>
    /// </summary>
    /// 
    public NXOpen.Expression ZStiffnessConstant
    {
        get
        {
            // Same read path as XStiffnessConstant.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr zConstant;
            int result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant(this.Tag, out zConstant);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zConstant));
        }
    }

    /// <summary>Returns or sets the coordinate system corresponding to the type
    /// of coordinates being used by the connection.
    /// </summary>
    /// 
    public NXOpen.CoordinateSystem Csys
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag csys;
            int result = JA_CAE_CONNECTIONS_ICSYS_get_Csys(this.Tag, out csys);
            if (result != 0)
                throw NXException.Create(result);
            // The native call yields a Tag, so it goes to NXObjectManager.Get directly, and the
            // cast is to CoordinateSystem.
            return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.CoordinateSystem csys = value;
            // null becomes Tag.Null rather than being dereferenced. Setting Csys leaves CsysType
            // untouched on the managed side, since each property has its own native call.
            int result = JA_CAE_CONNECTIONS_ICSYS_set_Csys(this.Tag, csys == null ? NXOpen.Tag.Null : csys.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
    }

    /// <summary>Returns the type of coordinate system being used. <br>
    /// </summary>
    /// 
    public NXOpen.CAE.Connections.CsysType CsysType
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAE.Connections.CsysType csysType;
            int result = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(this.Tag, out csysType);
            if (result != 0)
                throw NXException.Create(result);
            // Returned by value, with no conversion step.
            return csysType;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.CAE.Connections.CsysType csysType = value;
            // The type is not checked against GetSupportedCsysTypes here; a value the native side
            // rejects shows up as an NXException.
            int result = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(this.Tag, csysType);
            if (result != 0)
                throw NXException.Create(result);
        }
    }
}
}
}
}
