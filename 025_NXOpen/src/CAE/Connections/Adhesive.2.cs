/*
 * Forwards every operation on an adhesive connection to exported functions of the native library
 * libfemconn, passing the connection's inherited Tag so the native side can find the object. Each
 * public member follows the same sequence: JAM.StartCall, the P/Invoke call, an NXException thrown
 * on any nonzero status, then conversion of the outputs into managed values or wrapper objects.
 * The class keeps no fields of its own, so every getter reads the current native state again.
 * Locations are addressed by a definition index plus a location index, and GetNumberOfDefinitions
 * and GetNumberOfLocations give the ranges to walk.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;


namespace NXOpen.CAE.Connections
{
    /// <summary> Represents a Nastran adhesive connection used in the simulation of solid structures
    /// 
    /// <para>
    /// <blockquote>
    /// Created in NX9.0.0.
    /// </blockquote>
    /// </para>
    /// </summary>
    public class Adhesive : IConnection, IMaterial, INXObject, ITolerance, IHeight, IFlangesContainer, ILocationsContainer, ILineOffset, ILineDiscretization, IWidth, ILocationsWithDiscretizationContainer, ILocationsMultiPointContainer
    {
        /// <summary>
        /// Every import in this class uses the same settings: Cdecl calling convention, ANSI
        /// character set, and SuppressUnmanagedCodeSecurity, which skips the per-call permission
        /// stack walk. Each entry point is the managed name with an X prefix added. The int result
        /// is a status code, and the wrappers treat only zero as success. Because the out bool is
        /// marked MarshalAs U1, exactly one byte is read back into it.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Takes only the connection handle and returns nothing but the status, so the wrapper can
        /// report a refusal only by throwing.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag connection);

        /// <summary>
        /// Uses the same one-byte out bool shape as IsInheritedMaterial but a separate entry point,
        /// so the two flags are read independently.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Another one-byte flag query. Its wrapper only reads the flag, and nothing in this class
        /// checks it before a material is assigned.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Returns two outputs that belong together: count is the number of enum values in the
        /// unmanaged block that types points to. The wrapper passes both to JAM.ToEnumArray, so
        /// they must come from the same call.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag connection, out int count, out IntPtr types);

        /// <summary>
        /// Uses the same count-and-pointer pair as the height types, but here the block holds
        /// object handles that JAM.ToObjectArray turns into TaggedObject wrappers. flangeIndex
        /// selects which flange is read.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag connection, int flangeIndex, out int entitiesCount, out IntPtr entities);

        /// <summary>
        /// The entity list crosses as a Tag array plus a separate count, because a plain C array
        /// carries no length. The wrapper always derives the count from entities.Length.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

        /// <summary>
        /// Has the same shape as AddFlangeEntities: flange index, count and Tag array. The wrapper
        /// again builds the count from the array length.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

        /// <summary>
        /// Reports one bound of the allowed flange count through an out int. The next import gives
        /// the other bound, and NumberOfFlanges reads and writes the actual count.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag connection, out int number);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag connection, out int number);

        /// <summary>
        /// Unlike the material and offset-vector imports, the location comes back as a raw IntPtr
        /// rather than a Tag. The wrapper therefore passes it through JAM.Lookup before
        /// NXObjectManager.Get resolves it.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag connection, int indexOfDefinition, int indexOfLocation, out IntPtr location);

        /// <summary>
        /// Takes the same two indices as GetLocation and returns only a status.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation);

        /// <summary>
        /// Counts the locations inside one definition. Together with GetNumberOfDefinitions it
        /// gives the loop bounds for GetLocation.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag connection, int indexOfDefinition, out int numberOfLocations);

        /// <summary>
        /// The third parameter is named index, but it sits in the same position as the location
        /// index of GetLocation. The resulting location is returned as an IntPtr.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag connection, int indexOfDefinition, int index, out IntPtr location);

        /// <summary>
        /// This is the only location import that takes no index. Its parameter is named
        /// connectionTag but receives the same Tag value that the other imports receive as
        /// connection.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag connectionTag, out int numberOfDefinitions);

        /// <summary>
        /// Returns both a status and a separate success flag, so a move can be reported as
        /// unsuccessful while the status stays zero.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [MarshalAs(UnmanagedType.U1)] out bool success);

        /// <summary>
        /// The offset vector comes back directly as a Tag, so the wrapper needs no JAM.Lookup step.
        /// lindeDefinitionIndex picks which line definition is read.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, out Tag offsetvector);

        /// <summary>
        /// Takes a Tag for the new direction. The wrapper substitutes Tag.Null when it is given
        /// null.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, Tag offsetvector);

        /// <summary>
        /// Unlike the vector, the distance arrives as an IntPtr and must go through JAM.Lookup
        /// before it becomes an Expression.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag connectionTag, int lindeDefinitionIndex, out IntPtr distance);

        /// <summary>
        /// FE nodes cross as an IntPtr array rather than as Tags. The wrapper builds that array
        /// with JAM.ToPointerArray, and numberOfNodes gives its length.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag connection, int indexOfDefinition, int numberOfNodes, IntPtr[] nodes, out IntPtr location);

        /// <summary>
        /// Points cross as Tags built by JAM.ToTagArray. The created location comes back as an
        /// IntPtr.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, out IntPtr location);

        /// <summary>
        /// The Point3d array goes to the native function as it is, with no JAM conversion helper in
        /// between. numberOfPoints gives its length.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag connection, int indexOfDefinition, int numberOfPoints, Point3d[] coordinates, out IntPtr location);

        /// <summary>
        /// Takes a single curve Tag rather than an array, so there is no count parameter.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag connection, int indexOfDefinition, Tag curve, out IntPtr location);

        /// <summary>
        /// Element edges, like nodes, cross as an IntPtr array produced by JAM.ToPointerArray.
        /// numberOfEdges gives the array's length.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag connection, int indexOfDefinition, int numberOfEdges, IntPtr[] edges, out IntPtr location);

        /// <summary>
        /// The selection recipe crosses as an IntPtr, not a Tag. The wrapper converts the recipe's
        /// Tag with JAM.Lookup, or sends IntPtr.Zero when the recipe is null.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag connection, int indexOfDefinition, IntPtr selectionRecipe, out IntPtr location);

        /// <summary>
        /// The material is exchanged as a Tag in both directions, so the Material property needs no
        /// JAM.Lookup step.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag connection, out Tag material);

        /// <summary>
        /// Setter counterpart of the material import. A null material arrives here as Tag.Null.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag connection, Tag material);

        /// <summary>
        /// All four tolerance values come back as IntPtr handles that the wrappers resolve to
        /// Expression objects. This class declares no setter imports for them.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag connectionTag, out IntPtr maxAngleOfNormals);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag connectionTag, out IntPtr maxDistCGToElemCG);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag connectionTag, out IntPtr maxNormalDistCGToFlanges);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag connectionTag, out IntPtr projectTolerance);

        /// <summary>
        /// The height comes back as an IntPtr handle to an Expression. The rule that produces it is
        /// exchanged as the HeightType enum in the next two imports.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag connection, out IntPtr height);

        /// <summary>
        /// The enum is marshalled as its underlying integer value, both as the out parameter here
        /// and as the input to the setter below.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag connection, out HeightType heightType);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag connection, HeightType heightType);

        /// <summary>
        /// The flange count is passed as a plain int in both directions.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag connection, out int numberOfFlanges);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag connection, int numberOfFlanges);

        /// <summary>
        /// The discretization method crosses as its enum value, read here and written by the next
        /// import.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag connection, out DiscretizationMethod method);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag connection, DiscretizationMethod method);

        /// <summary>
        /// This and the distance getters that follow all return IntPtr handles, which their
        /// wrappers resolve to Expression objects through JAM.Lookup.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag connection, out IntPtr distance);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag connection, out IntPtr distance);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag connection, out IntPtr distance);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag connection, out IntPtr distance);

        /// <summary>
        /// A plain int count of discretization points, read here and written by the next import.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag connection, out int num);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag connection, int num);

        /// <summary>
        /// Read-and-write pair for this flag. The out bool is read back as a single byte through
        /// MarshalAs U1.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag connection, bool use);

        /// <summary>
        /// Same getter and setter arrangement as the UseMaxLengthStep pair, applied to a separate
        /// flag.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag connection, bool use);

        /// <summary>
        /// Width can only be read: there is a getter import but no setter. It returns an IntPtr
        /// that resolves to an Expression.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IWIDTH_get_Width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IWIDTH_get_Width(Tag connection, out IntPtr width);

        /// <summary>
        /// The constructor does nothing. Being protected internal, it can be called only from this
        /// assembly or from derived classes, so outside code does not create instances with new.
        /// </summary>
        protected internal Adhesive() {}

        /// <summary>
        /// Declared with new rather than override, so a call through a base-typed reference runs
        /// the base initialize directly. This version only forwards to the base and adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns true if should inherit the material from the
        /// associated FE component.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public bool IsInheritedMaterial()
        {
            // JAM.StartCall runs before every native call in this class. Read-only members like
            // this one call it without an argument.
            Utilities.JAM.StartCall();
            bool output;
            // Tag is this connection's inherited handle. output is read only after the status
            // check, so a failed call never returns the flag.
            int __result = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag, out output);
            // Any nonzero status becomes an exception that NXException.Create builds from the
            // code, so callers never see the raw status value.
            if (__result != 0) throw NXException.Create(__result);
            bool ret = output;
            return ret;
        }

        /// <summary>Forces inheriting of material from the associated FE component.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public void SetInheritedMaterial()
        {
            // Members that change the connection pass "nx_masterfem" to StartCall, here and below.
            // MoveLocation is the exception and uses the form without an argument.
            Utilities.JAM.StartCall("nx_masterfem");
            int __result = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag);
            // There is no return value, so success shows only as the absence of an exception.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Returns whether this has the associated FE component.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public bool CanInheritMaterial()
        {
            // Same read pattern as IsInheritedMaterial but against a different entry point.
            // Nothing is cached, so every call reaches the native side.
            Utilities.JAM.StartCall();
            bool output;
            int __result = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag, out output);
            if (__result != 0) throw NXException.Create(__result);
            bool ret = output;
            return ret;
        }

        /// <summary>Returns if it can have no material
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public bool CanHaveNoMaterial()
        {
            Utilities.JAM.StartCall();
            bool output;
            // This only reports a flag. The Material setter sends Tag.Null whenever it receives
            // null, whatever this method returns.
            int __result = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag, out output);
            if (__result != 0) throw NXException.Create(__result);
            bool ret = output;
            return ret;
        }

        /// <summary>Returns heighttype array and the array size
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public HeightType[] GetSupportedHeightTypes()
        {
            Utilities.JAM.StartCall();
            int count;
            // types starts as IntPtr.Zero and is overwritten by the native call.
            IntPtr types = IntPtr.Zero;
            int __result = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag, out count, out types);
            if (__result != 0) throw NXException.Create(__result);
            // JAM.ToEnumArray builds an array of count elements of the type passed as
            // typeof(HeightType), and the result is cast to HeightType[]. For example, a count of
            // 2 yields a two-element array read from the block at types.
            HeightType[] ret = (HeightType[])Utilities.JAM.ToEnumArray(typeof(HeightType), count, types);
            return ret;
        }

        /// <summary>Returns the Tag of the NXOpen objects that are represented by flange
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="flangeIndex">
        /// the index of the flange.
        /// </param> 
        public TaggedObject[] GetFlangeEntities(int flangeIndex)
        {
            // flangeIndex is not range-checked here. Any value, including one outside
            // NumberOfFlanges, goes to the native call unchanged.
            Utilities.JAM.StartCall();
            int entitiesCount;
            IntPtr entities = IntPtr.Zero;
            int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag, flangeIndex, out entitiesCount, out entities);
            if (__result != 0) throw NXException.Create(__result);
            // The handle block is converted into entitiesCount TaggedObject references. For
            // example, a count of 3 gives a three-element array in the order the native side
            // returned.
            TaggedObject[] ret = (TaggedObject[])Utilities.JAM.ToObjectArray(typeof(TaggedObject), entitiesCount, entities);
            return ret;
        }

        /// <summary>Add list of entities to a flange.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="flangeIndex">
        /// the flange index.
        /// </param> 
        /// <param name="entities">
        /// list of entities.
        /// </param> 
        public void AddFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            // Arguments are evaluated left to right, so entities.Length is read before
            // JAM.ToTagArray runs. A null array therefore throws NullReferenceException after
            // StartCall has run and before any native call.
            Utilities.JAM.StartCall("nx_masterfem");
            // For three entities, entitiesCount is 3 and JAM.ToTagArray produces a three-element
            // Tag array. Both go with the flange index to the native add.
            int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag, flangeIndex, entities.Length, Utilities.JAM.ToTagArray((entities)));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Removes list of entities from a flange
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="flangeIndex">
        /// the flange index.
        /// </param> 
        /// <param name="entities">
        /// list of entities.
        /// </param> 
        public void RemoveFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // Built exactly like the add call: the count comes from entities.Length and the tags
            // from JAM.ToTagArray. A null array fails in the same way before the native call.
            int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag, flangeIndex, entities.Length, Utilities.JAM.ToTagArray((entities)));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Returns the maximum number of flanges allowed
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public int GetMaxNumberOfFlanges()
        {
            // Although it only reads, this getter passes "nx_masterfem" to StartCall, as
            // GetMinNumberOfFlanges does. The other getters call StartCall without an argument.
            Utilities.JAM.StartCall("nx_masterfem");
            int number;
            int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag, out number);
            if (__result != 0) throw NXException.Create(__result);
            int ret = number;
            return ret;
        }

        /// <summary>Returns the minimum number of flanges allowed
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public int GetMinNumberOfFlanges()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int number;
            int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag, out number);
            if (__result != 0) throw NXException.Create(__result);
            // This value and GetMaxNumberOfFlanges are the bounds the documentation gives for the
            // flange count. The NumberOfFlanges setter does not compare against either of them.
            int ret = number;
            return ret;
        }

        /// <summary>Returns the location at given index
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of location definition.
        /// </param> 
        /// <param name="indexOfLocation">
        /// index of location.
        /// </param> 
        public Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
            Utilities.JAM.StartCall();
            IntPtr location;
            // Both indices go unchanged to the native side. The valid ranges come from
            // GetNumberOfDefinitions and GetNumberOfLocations.
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag, indexOfDefinition, indexOfLocation, out location);
            if (__result != 0) throw NXException.Create(__result);
            // JAM.Lookup turns the returned pointer into what NXObjectManager.Get accepts. The
            // explicit cast to Location throws InvalidCastException if the resolved object is of
            // another type.
            Location ret = (Location) NXObjectManager.Get(Utilities.JAM.Lookup(location));
            return ret;
        }

        /// <summary>Removes location at given index
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of location definition.
        /// </param> 
        /// <param name="indexOfLocation">
        /// index of location.
        /// </param> 
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // Only a status comes back. Location objects obtained earlier through GetLocation are
            // not touched by any managed code here.
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag, indexOfDefinition, indexOfLocation);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Returns the number of locations of given definition
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of location definition.
        /// </param> 
        public int GetNumberOfLocations(int indexOfDefinition)
        {
            Utilities.JAM.StartCall();
            int numberOfLocations;
            // The count covers one definition only. To total all locations, sum this over every
            // definition index. For example, two definitions holding 3 and 4 locations give 7.
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag, indexOfDefinition, out numberOfLocations);
            if (__result != 0) throw NXException.Create(__result);
            int ret = numberOfLocations;
            return ret;
        }

        /// <summary>Generates coordinates based on mesh and location at given index
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of location definition.
        /// </param> 
        /// <param name="index">
        /// index.
        /// </param> 
        public Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
            // Uses the "nx_masterfem" form of StartCall. index sits where the location index goes
            // in the other location calls.
            Utilities.JAM.StartCall("nx_masterfem");
            IntPtr location;
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag, indexOfDefinition, index, out location);
            if (__result != 0) throw NXException.Create(__result);
            // The result is resolved the same way as in GetLocation and cast to the general
            // Location type, not to a series subtype.
            Location ret = (Location) NXObjectManager.Get(Utilities.JAM.Lookup(location));
            return ret;
        }

        /// <summary>Returns the number of definitions
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public int GetNumberOfDefinitions()
        {
            Utilities.JAM.StartCall();
            int numberOfDefinitions;
            // Takes no index. The count it returns bounds the indexOfDefinition argument of every
            // location method.
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag, out numberOfDefinitions);
            if (__result != 0) throw NXException.Create(__result);
            int ret = numberOfDefinitions;
            return ret;
        }

        /// <summary>Moves given location to given position. (keeps in range). Position is given as index among
        /// locations. After move that will be the new index. Positions start from 1.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            // Uses StartCall without an argument even though this call moves a location. The other
            // members that change locations pass "nx_masterfem".
            Utilities.JAM.StartCall();
            bool success;
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out success);
            // There are two failure channels: a nonzero status throws, while a zero status with
            // success false returns false without an exception. Callers must therefore check the
            // return value.
            if (__result != 0) throw NXException.Create(__result);
            bool ret = success;
            return ret;
        }

        /// <summary>Returns the offset vector of the connection.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Direction GetOffsetVector(int lindeDefinitionIndex)
        {
            Utilities.JAM.StartCall();
            Tag offsetvector;
            // The out parameter is already a Tag, so no JAM.Lookup step is needed before the
            // object is resolved.
            int __result = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag, lindeDefinitionIndex, out offsetvector);
            if (__result != 0) throw NXException.Create(__result);
            // NXObjectManager.Get resolves the Tag, and the cast to Direction throws
            // InvalidCastException if the object is of another type.
            Direction ret = (Direction) NXObjectManager.Get(offsetvector);
            return ret;
        }

        /// <summary>Sets the offset vector of the connection.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public void SetOffsetVector(int lindeDefinitionIndex, Direction offsetvector)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // A null direction is sent as Tag.Null; any other direction is sent as its own Tag. No
            // other check happens on the managed side.
            int __result = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag, lindeDefinitionIndex, offsetvector == null ? NXOpen.Tag.Null : offsetvector.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>Returns the offset distance of the connection.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Expression GetOffsetDistance(int lindeDefinitionIndex)
        {
            Utilities.JAM.StartCall();
            IntPtr distance;
            // Unlike GetOffsetVector, the distance comes back as an IntPtr, so it goes through
            // JAM.Lookup before NXObjectManager.Get.
            int __result = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag, lindeDefinitionIndex, out distance);
            if (__result != 0) throw NXException.Create(__result);
            Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(distance));
            return ret;
        }

        /// <summary>Keeps FENodes in the location.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// The index of location definition.
        /// </param> 
        public NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, FENode[] nodes)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            IntPtr location;
            // FE nodes are converted by JAM.ToPointerArray, not ToTagArray. For example, four
            // nodes give numberOfNodes 4 and a four-element pointer array. A null array throws at
            // nodes.Length before the native call.
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag, indexOfDefinition, nodes.Length, Utilities.JAM.ToPointerArray(nodes), out location);
            if (__result != 0) throw NXException.Create(__result);
            // The location handle is resolved and cast to NodeSeriesLocation, the subtype that
            // matches this kind of input.
            NodeSeriesLocation ret = (NodeSeriesLocation) NXObjectManager.Get(Utilities.JAM.Lookup(location));
            return ret;
        }

        /// <summary>Keeps NXOpen points in the location.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// The index of location definition.
        /// </param> 
        /// <param name="points">
        /// The list of points.
        /// </param> 
        public PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, Point[] points)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            IntPtr location;
            // Points, unlike nodes and edges, are converted with JAM.ToTagArray. points.Length
            // supplies numberOfPoints, so a null array throws before the native call.
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag, indexOfDefinition, points.Length, Utilities.JAM.ToTagArray((points)), out location);
            if (__result != 0) throw NXException.Create(__result);
            // The result is cast to PointSeriesLocation. A different resolved type would raise
            // InvalidCastException.
            PointSeriesLocation ret = (PointSeriesLocation) NXObjectManager.Get(Utilities.JAM.Lookup(location));
            return ret;
        }

        /// <summary>Keeps coordinates in the location.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// The index of location definition.
        /// </param> 
        /// <param name="coordinates">
        /// The list of coordinates.
        /// </param> 
        public CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, Point3d[] coordinates)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            IntPtr location;
            // The Point3d array is handed over directly, with coordinates.Length as the count. For
            // example, two coordinates give numberOfPoints 2 and a two-element array.
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
            if (__result != 0) throw NXException.Create(__result);
            CoordinatesSeriesLocation ret = (CoordinatesSeriesLocation) NXObjectManager.Get(Utilities.JAM.Lookup(location));
            return ret;
        }

        /// <summary>Keeps NXOpen curve in the location.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// The index of location definition.
        /// </param> 
        /// <param name="curve">
        /// The curve.
        /// </param> 
        public CurveLocation AddLocationCurve(int indexOfDefinition, IBaseCurve curve)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            IntPtr location;
            // curve is typed as the IBaseCurve interface, so it is cast to TaggedObject to reach
            // its Tag. An implementation that does not derive from TaggedObject throws
            // InvalidCastException, and null is sent as Tag.Null.
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag, indexOfDefinition, curve == null ? NXOpen.Tag.Null : ((TaggedObject)curve).Tag, out location);
            if (__result != 0) throw NXException.Create(__result);
            // The returned handle is resolved and cast to CurveLocation.
            CurveLocation ret = (CurveLocation) NXObjectManager.Get(Utilities.JAM.Lookup(location));
            return ret;
        }

        /// <summary>Keeps Fe shell or line edges in the location
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// The index of location definition.
        /// </param> 
        /// <param name="edges">
        /// The list of FEElemEdges.
        /// </param> 
        public FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, FEElemEdge[] edges)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            IntPtr location;
            // Edges follow the node path: JAM.ToPointerArray builds the array and edges.Length
            // gives numberOfEdges. A null array throws before the native call.
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag, indexOfDefinition, edges.Length, Utilities.JAM.ToPointerArray(edges), out location);
            if (__result != 0) throw NXException.Create(__result);
            // The result is cast to FeEdgesLocation, the subtype for edge-based input.
            FeEdgesLocation ret = (FeEdgesLocation) NXObjectManager.Get(Utilities.JAM.Lookup(location));
            return ret;
        }

        /// <summary>Keeps a selection recipe in multi point location.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// The index of location definition.
        /// </param> 
        public SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, SelectionRecipe selectionRecipe)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            IntPtr location;
            // The import expects an IntPtr, so JAM.Lookup is applied to the recipe's Tag to
            // produce it. A null recipe is sent as IntPtr.Zero instead.
            int __result = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag, indexOfDefinition, (selectionRecipe) == null ? IntPtr.Zero : Utilities.JAM.Lookup(selectionRecipe.Tag), out location);
            if (__result != 0) throw NXException.Create(__result);
            // The result is cast to SelectionRecipeLocation, the only multi-point location type
            // added in this class.
            SelectionRecipeLocation ret = (SelectionRecipeLocation) NXObjectManager.Get(Utilities.JAM.Lookup(location));
            return ret;
        }

        /// <summary>The material used by the connection.  This may be an
        /// associated physical material or an ordinary material.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public PhysicalMaterial Material
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag material;
                // The material is returned directly as a Tag, so it goes to NXObjectManager.Get
                // without JAM.Lookup.
                int __result = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag, out material);
                if (__result != 0) throw NXException.Create(__result);
                // The cast to PhysicalMaterial throws InvalidCastException if the resolved object
                // is of another type.
                return (PhysicalMaterial) NXObjectManager.Get(material);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                PhysicalMaterial material = value;
                // A null value becomes Tag.Null. Otherwise the material's own Tag is sent.
                int __result = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag, material == null ? NXOpen.Tag.Null : material.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Normal angle tolerance used while determining
        /// edges/flanges to which the line is connected
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Expression MaxAngleBetweenNormals
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr maxAngleOfNormals;
                // This and the three tolerance properties below are read-only here. Each returns
                // an Expression resolved from an IntPtr through JAM.Lookup, and none has a setter
                // in this class.
                int __result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag, out maxAngleOfNormals);
                if (__result != 0) throw NXException.Create(__result);
                Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(maxAngleOfNormals));
                return ret;
            }
        }

        /// <summary>Maximum distance between the centroid of the line and
        /// centroid of fe element of the associated component;
        /// must be positive
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Expression MaxDistCGToElemCG
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr maxDistCGToElemCG;
                // Read in the same way as MaxAngleBetweenNormals: an IntPtr handle resolved to an
                // Expression.
                int __result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag, out maxDistCGToElemCG);
                if (__result != 0) throw NXException.Create(__result);
                Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(maxDistCGToElemCG));
                return ret;
            }
        }

        /// <summary>Component contributions within this distance along the normal
        /// are used to determine the  of the line;  must be positive
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Expression MaxNormalDistCGToFlanges
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr maxNormalDistCGToFlanges;
                // Same resolution path as the other tolerance getters.
                int __result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag, out maxNormalDistCGToFlanges);
                if (__result != 0) throw NXException.Create(__result);
                Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(maxNormalDistCGToFlanges));
                return ret;
            }
        }

        /// <summary>Amount of inward projection of the center of mass of the
        /// line along the normal.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Expression ProjectTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr projectTolerance;
                // Same resolution path as the other tolerance getters.
                int __result = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag, out projectTolerance);
                if (__result != 0) throw NXException.Create(__result);
                Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(projectTolerance));
                return ret;
            }
        }

        /// <summary>The height of the connection.  The rule used to calculate the height
        /// depends on the connection HeightType.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Expression Height
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr height;
                // Height has no setter here. The rule behind it is read and written through
                // HeightType.
                int __result = JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag, out height);
                if (__result != 0) throw NXException.Create(__result);
                Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(height));
                return ret;
            }
        }

        /// <summary>Represents the existing rule used to determine the height.
        /// The height can either be based on the element height at the geometry, or 
        /// specified by the user.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public HeightType HeightType
        {
            get
            {
                Utilities.JAM.StartCall();
                HeightType heightType;
                // The enum is read directly, with no handle lookup.
                int __result = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag, out heightType);
                if (__result != 0) throw NXException.Create(__result);
                HeightType ret = heightType;
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                HeightType heightType = value;
                // The value is forwarded without a managed-side check. GetSupportedHeightTypes
                // lists the values the connection reports as supported, but this setter does not
                // consult that list.
                int __result = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag, heightType);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Returns the number of flanges container has
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public int NumberOfFlanges
        {
            get
            {
                Utilities.JAM.StartCall();
                int numberOfFlanges;
                // This is the current count. The index passed to GetFlangeEntities,
                // AddFlangeEntities and RemoveFlangeEntities selects one of these flanges.
                int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag, out numberOfFlanges);
                if (__result != 0) throw NXException.Create(__result);
                int ret = numberOfFlanges;
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int numberOfFlanges = value;
                // The value goes to the native side as it is. Neither GetMinNumberOfFlanges nor
                // GetMaxNumberOfFlanges is called here, so any bound is enforced only by the
                // status code.
                int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag, numberOfFlanges);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Discretization method used by container.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public DiscretizationMethod DiscretizationMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                DiscretizationMethod method;
                // The enum value is returned as it is read, with no conversion.
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag, out method);
                if (__result != 0) throw NXException.Create(__result);
                DiscretizationMethod ret = method;
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                DiscretizationMethod method = value;
                // Any enum value, including one that no named member defines, is forwarded without
                // a check.
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag, method);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Distance from the start location.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Expression DistanceFromStart
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr distance;
                // The distance comes back as an IntPtr handle, resolved to an Expression through
                // JAM.Lookup and NXObjectManager.Get.
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag, out distance);
                if (__result != 0) throw NXException.Create(__result);
                Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(distance));
                return ret;
            }
        }

        /// <summary>Distance to the end location.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Expression DistanceToEnd
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr distance;
                // Same handle resolution as DistanceFromStart.
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag, out distance);
                if (__result != 0) throw NXException.Create(__result);
                Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(distance));
                return ret;
            }
        }

        /// <summary>Length step used for discretization.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Expression LengthStep
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr distance;
                // Same handle resolution as the other distance getters.
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag, out distance);
                if (__result != 0) throw NXException.Create(__result);
                Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(distance));
                return ret;
            }
        }

        /// <summary>Maximum length step used for discretization.
        /// 
        /// <para>
        /// <blockquote>
        /// Deprecated in NX1847.0.0.
        /// <br> </br>This functionality is no longer supported.
        /// <br> </br>
        /// <br> </br>Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public Expression MaxLengthStep
        {
            // The Obsolete attribute makes each use of this property produce a warning at build
            // time, but the getter still performs the full native read.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr distance;
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag, out distance);
                if (__result != 0) throw NXException.Create(__result);
                Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(distance));
                return ret;
            }
        }

        /// <summary>Number of discretization points to use.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public int NumberOfDiscretizationPoints
        {
            get
            {
                Utilities.JAM.StartCall();
                int num;
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag, out num);
                if (__result != 0) throw NXException.Create(__result);
                // The count is returned as a plain int with no handle lookup.
                int ret = num;
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                int num = value;
                // Zero or negative values are not rejected here. The native status alone decides
                // whether the value is accepted.
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag, num);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Indicates if the max length step is to be used for discretization
        /// 
        /// <para>
        /// <blockquote>
        /// Deprecated in NX1847.0.0.
        /// <br> </br>This functionality is no longer supported.
        /// <br> </br>
        /// <br> </br>Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public bool UseMaxLengthStep
        {
            // Also marked Obsolete. Both accessors still reach the native side and throw on a
            // nonzero status like the other members.
            get
            {
                Utilities.JAM.StartCall();
                bool use;
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag, out use);
                if (__result != 0) throw NXException.Create(__result);
                bool ret = use;
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool use = value;
                // The flag is passed by value. Only a nonzero status signals a rejected write.
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag, use);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Indicates if the original nodes definining endpoints of the connection should be used for discretization
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public bool UseOriginalNodesOfConnection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool use;
                // The one-byte flag is returned as it is read.
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag, out use);
                if (__result != 0) throw NXException.Create(__result);
                bool ret = use;
                return ret;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool use = value;
                // Like the other setters, this passes "nx_masterfem" to StartCall and forwards the
                // flag without checks.
                int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag, use);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>The width of the connection.
        /// 
        /// <para>
        /// <blockquote>
        /// Created in NX9.0.0.
        /// </blockquote>
        /// </para>
        /// </summary>
        public Expression Width
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr width;
                // Width has only this getter. The IntPtr handle is resolved to an Expression in
                // the same way as Height.
                int __result = JA_CAE_CONNECTIONS_IWIDTH_get_Width(Tag, out width);
                if (__result != 0) throw NXException.Create(__result);
                Expression ret = (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(width));
                return ret;
            }
        }
    }
}
