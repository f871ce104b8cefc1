/*
 * Exposes a rivet connection of a finite-element model to managed scripts by forwarding every
 * property and method to an exported function of the native libfemconn library. Each public member
 * runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call with
 * this.Tag as its first argument, then a check that throws NXException.Create(err) for any nonzero
 * status before any out value is used. Handles that come back are turned into managed objects by
 * NXObjectManager.Get, either straight from a Tag or after JAM.Lookup on a pointer. The class
 * declares no fields, so the connection's tag is the only link between calls and all data lives on
 * the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Represents a rivet connection in the Finite Element Model.
    /// </summary>
    public class Rivet : NXOpen.CAE.Connections.IConnection, NXOpen.CAE.Connections.IMaterial, NXOpen.INXObject, NXOpen.CAE.Connections.ITolerance, NXOpen.CAE.Connections.IDiameter, NXOpen.CAE.Connections.IHeight, NXOpen.CAE.Connections.IFlangesContainer, NXOpen.CAE.Connections.ILocationsContainer, NXOpen.CAE.Connections.ILocationsSinglePointContainer, NXOpen.CAE.Connections.ILocationsMultiPointContainer, NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer, NXOpen.CAE.Connections.ILineOffset, NXOpen.CAE.Connections.ILineDiscretization, NXOpen.CAE.Connections.IJoinDataContainer
    {
        #region Internals
        /// <summary>
        /// Material imports. Every import in this region binds a private static method to a
        /// libfemconn export whose name is the managed name with a leading X. Each uses Cdecl, so
        /// the caller pops the arguments, and each returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call stack walk for unmanaged-code
        /// permission. The out flag here is marshaled as UnmanagedType.I1, a single byte, instead
        /// of the four-byte Windows BOOL that a bool maps to by default, so the native side writes
        /// exactly one byte.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag connection, [MarshalAs(UnmanagedType.I1)][Out]out bool value);
        /// <summary>
        /// Takes only the connection tag and returns nothing but the status code. Whatever it
        /// changes can only be observed afterwards through IsInheritedMaterial or the Material
        /// getter, because the import itself reports no result beyond success or failure.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag connection);
        /// <summary>
        /// Same shape as IsInheritedMaterial: a tag in, a one-byte bool out, a status code back.
        /// Nothing in this class calls it before SetInheritedMaterial; it is reached only through
        /// the public CanInheritMaterial, so any check before inheriting is up to the script.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag connection, [MarshalAs(UnmanagedType.I1)][Out]out bool value);
        /// <summary>
        /// One-byte out flag like the two material queries above. It is reached only through
        /// CanHaveNoMaterial, and the Material setter, which sends Tag 0 for null, never calls it.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag connection, [MarshalAs(UnmanagedType.I1)][Out]out bool value);

        /// <summary>
        /// Diameter imports. GetSupportedDiameterTypes reports a count and a pointer to a native
        /// buffer holding that many enum values. The managed side never dereferences this pointer
        /// itself; it hands the count and the pointer to JAM.ToEnumArray, which builds the managed
        /// array.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(Tag connection, [Out]out int count, [Out]out IntPtr types);
        /// <summary>
        /// The flag goes in by value and nothing comes back except the status code; the matching
        /// GetManualAdjustment import below reads the flag through a one-byte out parameter.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(Tag connection, bool state);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(Tag connection, [MarshalAs(UnmanagedType.I1)][Out]out bool state);
        /// <summary>
        /// The factor arrives as a pointer rather than a Tag, which is why
        /// GetManualAdjustmentFactor runs it through JAM.Lookup before NXObjectManager.Get can map
        /// it to an Expression.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(Tag connection, [Out]out IntPtr factor);

        /// <summary>
        /// Same count-plus-buffer shape as GetSupportedDiameterTypes, but the buffer holds
        /// HeightType values and the wrapper converts it with the HeightType enum type instead.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag connection, [Out]out int count, [Out]out IntPtr types);

        /// <summary>
        /// Flange imports. flangeIndex picks one flange, counted from 0. Add and remove take an
        /// explicit count beside the Tag array because a managed array reaches native code as a
        /// bare pointer to its first element with no length attached. The count must therefore
        /// equal the array length; both wrappers send entities.Length for exactly that reason, and
        /// a different count would make the native side read too few or too many tags.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag connection, int flangeIndex, [Out]out int entitiesCount, [Out]out IntPtr entities);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);
        /// <summary>
        /// Max and min are separate read-only queries that take no flange index. The
        /// NumberOfFlanges setter below sends its value without consulting either one, so any range
        /// check against these bounds happens on the native side or in the script.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag connection, [Out]out int number);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag connection, [Out]out int number);

        /// <summary>
        /// Location imports address a location with two indices: indexOfDefinition selects one
        /// definition of the connection and indexOfLocation selects an entry inside it. GetLocation
        /// and ConvertLocationToCoordinatesType return the location as a native pointer, not a Tag,
        /// so the wrappers must run JAM.Lookup on it before NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag connection, int indexOfDefinition, int indexOfLocation, [Out]out IntPtr location);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation);
        /// <summary>
        /// The count is per definition, so it needs the same indexOfDefinition that GetLocation and
        /// RemoveLocation take; asking with one definition index and then reading locations with
        /// another mixes two different lists.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag connection, int indexOfDefinition, [Out]out int numberOfLocations);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag connection, int indexOfDefinition, int index, [Out]out IntPtr location);
        /// <summary>
        /// The number of definitions bounds indexOfDefinition for every other import in this group.
        /// Its first parameter is named connectionTag, but it receives the same this.Tag value that
        /// the other imports call connection.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag connectionTag, [Out]out int numberOfDefinitions);
        /// <summary>
        /// MoveLocation reports in two ways: the int status for errors and a one-byte success flag
        /// for a move the native side declines without an error. The wrapper throws only for the
        /// first and returns the second, so the two outcomes must be handled separately by callers.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [MarshalAs(UnmanagedType.I1)][Out]out bool success);

        /// <summary>
        /// Single-point adders. Each hands back the new location as a pointer in its out parameter.
        /// The node goes in as a pointer, whereas AddLocationPoint takes its point as a Tag, so the
        /// wrappers convert these inputs differently even though both describe one point.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(Tag connection, int indexOfDefinition, IntPtr node, [Out]out IntPtr location);
        /// <summary>
        /// [In] ref passes the address of a Point3d and tells the marshaler not to copy anything
        /// back after the call, so the coordinates are input only.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(Tag connection, int indexOfDefinition, [In]ref NXOpen.Point3d coordinates, [Out]out IntPtr location);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(Tag connection, int indexOfDefinition, Tag point, [Out]out IntPtr location);

        /// <summary>
        /// The selection recipe goes in as a pointer, like the node above, and the new location
        /// comes back as a pointer that the wrapper converts through JAM.Lookup.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag connection, int indexOfDefinition, IntPtr selectionRecipe, [Out]out IntPtr location);

        /// <summary>
        /// Series adders. Each takes an explicit count before its array for the same reason as the
        /// flange imports: the array reaches native code without its length. Nodes travel as an
        /// IntPtr array, points as a Tag array and coordinates as a Point3d array marked [In], so
        /// nothing is copied back into the caller's coordinates.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag connection, int indexOfDefinition, int numberOfNodes, IntPtr[] nodes, [Out]out IntPtr location);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, [Out]out IntPtr location);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag connection, int indexOfDefinition, int numberOfPoints, [In]NXOpen.Point3d[] coordinates, [Out]out IntPtr location);
        /// <summary>
        /// The curve and the group each go in as a single Tag, while AddLocationFeEdges takes a
        /// counted IntPtr array of edges in the same form as the node series above.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag connection, int indexOfDefinition, Tag curve, [Out]out IntPtr location);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag connection, int indexOfDefinition, int numberOfEdges, IntPtr[] edges, [Out]out IntPtr location);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup(Tag connection, int indexOfDefinition, Tag group, [Out]out IntPtr location);

        /// <summary>
        /// Line offset imports take a line definition index, spelled lindeDefinitionIndex here. The
        /// offset vector travels as a Tag in both directions, while the offset distance comes back
        /// as a pointer and needs JAM.Lookup before it becomes an object.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, [Out]out Tag offsetvector);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, Tag offsetvector);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag connectionTag, int lindeDefinitionIndex, [Out]out IntPtr distance);

        /// <summary>
        /// Join data imports. A join entry is a pair of one feature and one component; wherever a
        /// single pair is passed or returned, the feature travels as a pointer and the component as
        /// a Tag, and the wrappers convert each side accordingly.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IJOINDATACONTAINER_GetJoinFeature", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IJOINDATACONTAINER_GetJoinFeature(Tag connection, int index, [Out]out IntPtr feature, [Out]out Tag component);
        /// <summary>
        /// GetAllJoinFeatures returns one count and two native buffers, one of feature pointers and
        /// one of components. The wrapper reads numberOfFeatures entries from each buffer, so both
        /// are treated as holding that many entries in matching order.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IJOINDATACONTAINER_GetAllJoinFeatures", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IJOINDATACONTAINER_GetAllJoinFeatures(Tag connection, [Out]out int numberOfFeatures, [Out]out IntPtr features, [Out]out IntPtr components);
        /// <summary>
        /// SetJoinData sends one count for two parallel arrays, features as pointers and components
        /// as Tags, so entry i of one array pairs with entry i of the other.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IJOINDATACONTAINER_SetJoinData", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IJOINDATACONTAINER_SetJoinData(Tag connection, int numberOfFeatures, IntPtr[] features, Tag[] components);
        /// <summary>
        /// Add and remove each take exactly one pair, converted the same way;
        /// RemoveJoinDataByIndex, RemoveAllJoinData and UnlinkJoinData below need no pair at all.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IJOINDATACONTAINER_AddJoinData", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IJOINDATACONTAINER_AddJoinData(Tag connection, IntPtr feature, Tag component);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IJOINDATACONTAINER_RemoveJoinData", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IJOINDATACONTAINER_RemoveJoinData(Tag connection, IntPtr feature, Tag component);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IJOINDATACONTAINER_RemoveJoinDataByIndex", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IJOINDATACONTAINER_RemoveJoinDataByIndex(Tag connection, int index);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IJOINDATACONTAINER_RemoveAllJoinData", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IJOINDATACONTAINER_RemoveAllJoinData(Tag connection);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IJOINDATACONTAINER_UnlinkJoinData", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IJOINDATACONTAINER_UnlinkJoinData(Tag connection);
        /// <summary>
        /// The count comes from its own native query; GetAllJoinFeatures does not call it and
        /// instead receives a count alongside its buffers.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IJOINDATACONTAINER_GetNumberOfJoinData", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IJOINDATACONTAINER_GetNumberOfJoinData(Tag connection, [Out]out int numberOfJoinData);

        /// <summary>
        /// Material property imports: the material crosses as a Tag in both directions, so neither
        /// the getter nor the setter needs a pointer conversion.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag connection, [Out]out Tag material);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag connection, Tag material);

        /// <summary>
        /// Tolerance imports are getters only; each returns an expression as a pointer. Their first
        /// parameter is named connectionTag but receives this.Tag like the rest, and there is no
        /// matching setter import.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag connectionTag, [Out]out IntPtr maxAngleOfNormals);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag connectionTag, [Out]out IntPtr maxDistCGToElemCG);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag connectionTag, [Out]out IntPtr maxNormalDistCGToFlanges);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag connectionTag, [Out]out IntPtr projectTolerance);

        /// <summary>
        /// Diameter property imports. The coefficient and the diameter come back as expression
        /// pointers, the diameter type as a DiameterType enum passed by value, and the table file
        /// as a pointer to native text in both directions.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(Tag connection, [Out]out IntPtr coefficient);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Diameter", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(Tag connection, [Out]out IntPtr diameter);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(Tag connection, [Out]out NXOpen.CAE.Connections.DiameterType diameterType);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(Tag connection, NXOpen.CAE.Connections.DiameterType diameterType);
        /// <summary>
        /// The table file getter hands back a text pointer that ToStringFromText converts; the
        /// setter takes a text pointer that the wrapper builds with ToText and frees with TextFree
        /// itself.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_TableFile", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(Tag connection, [Out]out IntPtr tableFile);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_TableFile", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(Tag connection, IntPtr tableFile);

        /// <summary>
        /// Height imports: an expression pointer for the height and a HeightType enum for the type,
        /// with a setter only for the type and none for the height expression.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag connection, [Out]out IntPtr height);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag connection, [Out]out NXOpen.CAE.Connections.HeightType heightType);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag connection, NXOpen.CAE.Connections.HeightType heightType);

        /// <summary>
        /// The flange count crosses as a plain int in both directions, with no conversion on either
        /// side.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag connection, [Out]out int numberOfFlanges);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag connection, int numberOfFlanges);

        /// <summary>
        /// Line discretization imports. The four distance-like getters, DistanceFromStart,
        /// DistanceToEnd, LengthStep and MaxLengthStep, each receive an expression pointer in a
        /// parameter named distance; the method is an enum passed by value and the point count a
        /// plain int.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag connection, [Out]out NXOpen.CAE.Connections.DiscretizationMethod method);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag connection, NXOpen.CAE.Connections.DiscretizationMethod method);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag connection, [Out]out IntPtr distance);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag connection, [Out]out IntPtr distance);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag connection, [Out]out IntPtr distance);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag connection, [Out]out IntPtr distance);
        /// <summary>
        /// NumberOfDiscretizationPoints is the only setting in this group passed as a plain int,
        /// and it has both a getter and a setter.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag connection, [Out]out int num);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag connection, int num);
        /// <summary>
        /// Both flags below are read through one-byte out parameters and written by value, with a
        /// separate export for each direction.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag connection, [MarshalAs(UnmanagedType.I1)][Out]out bool use);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag connection, bool use);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag connection, [MarshalAs(UnmanagedType.I1)][Out]out bool use);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention=CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag connection, bool use);

        #endregion

        #region Constructors

        /// <summary>
        /// protected internal means only code in this assembly or a derived class can build a
        /// Rivet, so scripts receive instances from elsewhere rather than with new. The body is
        /// empty and sets no tag; all setup is left to initialize.
        /// </summary>
        protected internal Rivet() {}

        /// <summary>
        /// Adds nothing of its own: it forwards to base.initialize, so the only setup a Rivet gets
        /// is the base class's.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns <c>true</c> if this connection inherits its material from a parent. Returns <c>false</c> otherwise.
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.Material">NXOpen.CAE.Connections.IMaterial.Material</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.SetInheritedMaterial">NXOpen.CAE.Connections.IMaterial.SetInheritedMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.CanInheritMaterial">NXOpen.CAE.Connections.IMaterial.CanInheritMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.CanHaveNoMaterial">NXOpen.CAE.Connections.IMaterial.CanHaveNoMaterial</seealso>
        public bool IsInheritedMaterial()
        {
            // This query opens StartCall with no argument and then calls SetLicenseContext before
            // the native call. Most members that change the connection pass "nx_masterfem" to
            // StartCall instead, and every public member in the class begins with this same pair
            // in this same order.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            int err;
            // The connection is always identified by this.Tag, the only identity this wrapper has;
            // state is filled by the marshaler from the one-byte out value once the native
            // function returns.
            err = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(this.Tag, out state);
            // Any nonzero status becomes an exception from NXException.Create, so state is
            // returned only when the native call succeeded; zero is the only status treated as
            // success.
            if (err != 0) throw NXException.Create(err);
            return state;
        }

        /// <summary>
        /// Sets this connection to inherit material from a parent.
        /// <para>
        /// Parent of connection can be DramerelPart or CaeSet.
        /// </para>
        /// <para>
        /// Granted access to "nx_masterfem"
        /// </para>
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.Material">NXOpen.CAE.Connections.IMaterial.Material</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.IsInheritedMaterial">NXOpen.CAE.Connections.IMaterial.IsInheritedMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.CanInheritMaterial">NXOpen.CAE.Connections.IMaterial.CanInheritMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.CanHaveNoMaterial">NXOpen.CAE.Connections.IMaterial.CanHaveNoMaterial</seealso>
        public void SetInheritedMaterial()
        {
            // This call changes the connection, so StartCall receives "nx_masterfem". The wrapper
            // checks neither CanInheritMaterial nor the kind of parent before asking the native
            // side to inherit.
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(this.Tag);
            // With no out value, a zero status is the only evidence that the connection now
            // inherits; IsInheritedMaterial can confirm it afterwards.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns <c>true</c> if this connection can inherit its material from a parent. Returns <c>false</c> otherwise.
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.Material">NXOpen.CAE.Connections.IMaterial.Material</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.IsInheritedMaterial">NXOpen.CAE.Connections.IMaterial.IsInheritedMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.SetInheritedMaterial">NXOpen.CAE.Connections.IMaterial.SetInheritedMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.CanHaveNoMaterial">NXOpen.CAE.Connections.IMaterial.CanHaveNoMaterial</seealso>
        public bool CanInheritMaterial()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            int err;
            // This only reports. SetInheritedMaterial never reads it, so a script that wants to
            // know in advance whether inheriting is possible must call this first and act on the
            // answer itself.
            err = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(this.Tag, out state);
            if (err != 0) throw NXException.Create(err);
            return state;
        }

        /// <summary>
        /// Returns <c>true</c> if this connection can have no material. Returns <c>false</c> otherwise.
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.Material">NXOpen.CAE.Connections.IMaterial.Material</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.IsInheritedMaterial">NXOpen.CAE.Connections.IMaterial.IsInheritedMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.SetInheritedMaterial">NXOpen.CAE.Connections.IMaterial.SetInheritedMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.CanInheritMaterial">NXOpen.CAE.Connections.IMaterial.CanInheritMaterial</seealso>
        public bool CanHaveNoMaterial()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            int err;
            // The Material setter sends Tag 0 for null without asking this first, so the answer
            // matters only to a script that checks it before clearing the material.
            err = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(this.Tag, out state);
            if (err != 0) throw NXException.Create(err);
            return state;
        }

        /// <summary>
        /// Gets supported diameter types.
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IDiameter.DiameterType">NXOpen.CAE.Connections.IDiameter.DiameterType</seealso>
        public NXOpen.CAE.Connections.DiameterType[] GetSupportedDiameterTypes()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr types = System.IntPtr.Zero;
            int err;
            // count and types come back together: count says how many DiameterType values sit in
            // the native buffer that types points to, and both are read only after the status
            // check.
            err = JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(this.Tag, out count, out types);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToEnumArray reads count entries from the buffer and builds a DiameterType array,
            // so a count of 3 yields a three-element array. This method does not free the buffer
            // itself, unlike GetAllJoinFeatures, which calls SMFree on one of its buffers.
            return (NXOpen.CAE.Connections.DiameterType[])(NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.DiameterType), count, types));
        }

        /// <summary>
        /// <para>
        /// Sets the manual adjustment flag.
        /// </para>
        /// </summary>
        public void SetManualAdjustment(bool state)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The state is sent by value and nothing is read back; GetManualAdjustment returns
            // whatever flag the native side then holds.
            err = JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(this.Tag, state);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Gets current state of manual adjustment.
        /// </para>
        /// </summary>
        public bool GetManualAdjustment()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            int err;
            // The flag comes through a one-byte out parameter and is returned only after a zero
            // status.
            err = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(this.Tag, out state);
            if (err != 0) throw NXException.Create(err);
            return state;
        }

        /// <summary>
        /// <para>
        /// Gets manual adjustment factor.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression GetManualAdjustmentFactor()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr factor;
            int err;
            // The factor is handed back as a pointer, not as a Tag, so it cannot go straight to
            // NXObjectManager.Get.
            err = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(this.Tag, out factor);
            if (err != 0) throw NXException.Create(err);
            // JAM.Lookup turns the pointer into the Tag that NXObjectManager.Get accepts, and the
            // result is cast to Expression; an object of any other type would make this explicit
            // cast throw InvalidCastException.
            return (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(factor));
        }

        /// <summary>
        /// Gets supported height types.
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IHeight.HeightType">NXOpen.CAE.Connections.IHeight.HeightType</seealso>
        public NXOpen.CAE.Connections.HeightType[] GetSupportedHeightTypes()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr types = System.IntPtr.Zero;
            int err;
            // Same call shape as GetSupportedDiameterTypes, returning a count and a pointer to
            // HeightType values.
            err = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(this.Tag, out count, out types);
            if (err != 0) throw NXException.Create(err);
            // Converted with the HeightType enum type; the HeightType property setter does not
            // check its value against this list, so the list is informational for scripts.
            return (NXOpen.CAE.Connections.HeightType[])(NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.HeightType), count, types));
        }

        /// <summary>
        /// Gets the flange entities.
        /// </summary>
        /// <param name="flangeIndex">The 0 based flange index from which to get entities.</param>
        /// <seealso cref="NXOpen.CAE.Connections.IFlangesContainer.AddFlangeEntities">NXOpen.CAE.Connections.IFlangesContainer.AddFlangeEntities</seealso>
        public unsafe NXOpen.TaggedObject[] GetFlangeEntities(int flangeIndex)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int entitiesCount;
            IntPtr entities = System.IntPtr.Zero;
            int err;
            // flangeIndex passes straight through, counted from 0 as the doc comment says; the
            // managed side does no range check against NumberOfFlanges before the native call.
            err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(this.Tag, flangeIndex, out entitiesCount, out entities);
            if (err != 0) throw NXException.Create(err);
            // ToObjectArray turns entitiesCount handles from the buffer into managed objects typed
            // as TaggedObject, the common base type, so callers cast each element to the specific
            // type they need.
            return (NXOpen.TaggedObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), entitiesCount, entities));
        }

        /// <summary>
        /// Adds the flange entities.
        /// </summary>
        /// <param name="flangeIndex">The 0 based flange index to which to add entities.</param>
        /// <param name="entities">The entities to add.</param>
        /// <seealso cref="NXOpen.CAE.Connections.IFlangesContainer.RemoveFlangeEntities">NXOpen.CAE.Connections.IFlangesContainer.RemoveFlangeEntities</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IFlangesContainer.GetFlangeEntities">NXOpen.CAE.Connections.IFlangesContainer.GetFlangeEntities</seealso>
        public unsafe void AddFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // entities.Length is read while the arguments are evaluated, so a null array throws
            // NullReferenceException before the native call, and an empty array sends count 0.
            // ToTagArray builds the Tag array the import expects, and its length matches the count
            // passed beside it.
            err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(this.Tag, flangeIndex, entities.Length, Utilities.JAM.ToTagArray(entities));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Removes the flange entities.
        /// </summary>
        /// <param name="flangeIndex">The 0 based flange index from which to remove entities.</param>
        /// <param name="entities">The entities to remove.</param>
        /// <seealso cref="NXOpen.CAE.Connections.IFlangesContainer.AddFlangeEntities">NXOpen.CAE.Connections.IFlangesContainer.AddFlangeEntities</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IFlangesContainer.GetFlangeEntities">NXOpen.CAE.Connections.IFlangesContainer.GetFlangeEntities</seealso>
        public unsafe void RemoveFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Same argument rules as AddFlangeEntities: the count is entities.Length, a null array
            // throws before the native call, and matching the given entities against the flange's
            // current ones happens natively.
            err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(this.Tag, flangeIndex, entities.Length, Utilities.JAM.ToTagArray(entities));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets the maximum number of flanges that can be assigned to this connection
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IFlangesContainer.NumberOfFlanges">NXOpen.CAE.Connections.IFlangesContainer.NumberOfFlanges</seealso>
        public int GetMaxNumberOfFlanges()
        {
            // This read passes "nx_masterfem" to StartCall, just as the calls that change the
            // connection do.
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            int err;
            err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(this.Tag, out number);
            if (err != 0) throw NXException.Create(err);
            // The bound is returned as is with no caching; a script can compare a planned
            // NumberOfFlanges value with it and with GetMinNumberOfFlanges, since the setter does
            // not.
            return number;
        }

        /// <summary>
        /// Gets the minimum number of flanges that can be assigned to this connection
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IFlangesContainer.NumberOfFlanges">NXOpen.CAE.Connections.IFlangesContainer.NumberOfFlanges</seealso>
        public int GetMinNumberOfFlanges()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            int err;
            err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(this.Tag, out number);
            if (err != 0) throw NXException.Create(err);
            // Returned as is and fetched fresh on every call; the NumberOfFlanges setter does not
            // read it.
            return number;
        }

        /// <summary>
        /// Gets a Location object within the connection.
        /// </summary>
        /// <param name="indexOfDefinition">An index representing which single or multi point definition container you wish to get the location from.  It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="indexOfLocation">An index representing the specific location within the container you wish to get.  It should be a 0-based index between [0, <c>NumberOfLocations</c>].</param>
        /// <returns>A Location object.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.RemoveLocation">NXOpen.CAE.Connections.ILocationsContainer.RemoveLocation</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.GetNumberOfLocations">NXOpen.CAE.Connections.ILocationsContainer.GetNumberOfLocations</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.ConvertLocationToCoordinatesType">NXOpen.CAE.Connections.ILocationsContainer.ConvertLocationToCoordinatesType</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsMultiPointContainer.AddLocationSelectionRecipe">NXOpen.CAE.Connections.ILocationsMultiPointContainer.AddLocationSelectionRecipe</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints</seealso>
        public unsafe NXOpen.CAE.Connections.Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // Both indices go to the native side unchecked. With GetNumberOfDefinitions and
            // GetNumberOfLocations a script can walk every location: for example, 2 definitions
            // holding 3 and 1 locations give the pairs (0,0), (0,1), (0,2) and (1,0).
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(this.Tag, indexOfDefinition, indexOfLocation, out location);
            if (err != 0) throw NXException.Create(err);
            // The pointer is turned into a Tag by JAM.Lookup and then into a managed object; the
            // cast is only to the general Location type, so a caller that needs a specific kind of
            // location casts the result further.
            return (NXOpen.CAE.Connections.Location)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Removes a Location object from the connection.
        /// </summary>
        /// <param name="indexOfDefinition">An index representing which single or multi point definition container you wish to remove the location from.  It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="indexOfLocation">An index representing the specific location within the container you wish to remove.  It should be a 0-based index between [0, <c>NumberOfLocations</c>].</param>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.GetLocation">NXOpen.CAE.Connections.ILocationsContainer.GetLocation</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.GetNumberOfLocations">NXOpen.CAE.Connections.ILocationsContainer.GetNumberOfLocations</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.ConvertLocationToCoordinatesType">NXOpen.CAE.Connections.ILocationsContainer.ConvertLocationToCoordinatesType</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsMultiPointContainer.AddLocationSelectionRecipe">NXOpen.CAE.Connections.ILocationsMultiPointContainer.AddLocationSelectionRecipe</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints</seealso>
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // RemoveLocation returns nothing, so a zero status is the only sign the removal
            // happened; GetNumberOfLocations reports the count for that definition afterwards.
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(this.Tag, indexOfDefinition, indexOfLocation);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns the number of Location objects for either a single point or multi point definition in the connection.
        /// </summary>
        /// <param name="indexOfDefinition">An index representing which single or multi point definition container you wish to check.  It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.GetLocation">NXOpen.CAE.Connections.ILocationsContainer.GetLocation</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.RemoveLocation">NXOpen.CAE.Connections.ILocationsContainer.RemoveLocation</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.ConvertLocationToCoordinatesType">NXOpen.CAE.Connections.ILocationsContainer.ConvertLocationToCoordinatesType</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsMultiPointContainer.AddLocationSelectionRecipe">NXOpen.CAE.Connections.ILocationsMultiPointContainer.AddLocationSelectionRecipe</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints</seealso>
        public int GetNumberOfLocations(int indexOfDefinition)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfLocations;
            int err;
            // Zero is a possible answer for a definition with no locations, and then GetLocation
            // has no valid indexOfLocation for that definition.
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(this.Tag, indexOfDefinition, out numberOfLocations);
            if (err != 0) throw NXException.Create(err);
            return numberOfLocations;
        }

        /// <summary>
        /// Converts a Location object to a coordinates based location.
        /// </summary>
        /// <param name="indexOfDefinition">An index representing which single or multi point definition container you wish to convert the location in.  It should be a <c>0-based</c> index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="index">An index representing which location you wish to convert.  It should be a <c>0-based</c> index between [0, <c>NumberOfLocations</c>].</param>
        /// <returns>The newly created coordinates location.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.GetLocation">NXOpen.CAE.Connections.ILocationsContainer.GetLocation</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.RemoveLocation">NXOpen.CAE.Connections.ILocationsContainer.RemoveLocation</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsContainer.GetNumberOfLocations">NXOpen.CAE.Connections.ILocationsContainer.GetNumberOfLocations</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsMultiPointContainer.AddLocationSelectionRecipe">NXOpen.CAE.Connections.ILocationsMultiPointContainer.AddLocationSelectionRecipe</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints</seealso>
        public unsafe NXOpen.CAE.Connections.Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
            // Converting changes the connection, so StartCall receives "nx_masterfem" here even
            // though the method also returns a value.
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(this.Tag, indexOfDefinition, index, out location);
            if (err != 0) throw NXException.Create(err);
            // Returns the coordinates location the native call reports, through the same pointer,
            // Lookup and NXObjectManager.Get path as GetLocation; the wrapper does not update any
            // Location object a script obtained earlier.
            return (NXOpen.CAE.Connections.Location)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Returns the number of definitions the container has.
        /// </summary>
        public int GetNumberOfDefinitions()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfDefinitions;
            int err;
            // The number of definitions sets how many values indexOfDefinition can take in every
            // location method; it is fetched fresh from the native side on each call.
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(this.Tag, out numberOfDefinitions);
            if (err != 0) throw NXException.Create(err);
            return numberOfDefinitions;
        }

        /// <summary>
        /// <para>
        /// WARNING - This method does not apply to Single Point based definitions and will return false. You can only move SelectionRecipelLocation, SeriesOfPointsLocation and 
        /// SeriesOfNodesLocation locations.
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the container definition that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="indexOfLocation">Index representing the location within the definition to modify. It should be a 0-based index between [0, <c>NumberOfLocations</c>].</param>
        /// <param name="numberOfPositions">Is the number of spaces to move the location. To move up the list use a negative number, to move down use a positive number.</param>
        /// <returns>flag whether or not the move was successful.</returns>
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool success;
            int err;
            // numberOfPositions is passed unchanged with no clamping: per the doc comment,
            // negative moves toward the start of the list and positive toward the end, so
            // indexOfLocation 3 with numberOfPositions -2 asks for position 1.
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(this.Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out success);
            if (err != 0) throw NXException.Create(err);
            // A declined move, such as one in a single-point definition, comes back as false
            // rather than as an exception, so callers must check the returned flag as well as
            // catching NXException.
            return success;
        }

        /// <summary>
        /// <para>
        /// Adds a NodeLocation to the connection.
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the single point definition container that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="node">A finite element node that defines the location.</param>
        /// <returns>The newly created node location.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint</seealso>
        public unsafe NXOpen.CAE.Connections.NodeLocation AddLocationNode(int indexOfDefinition, NXOpen.CAE.FENode node)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // A null node becomes IntPtr.Zero; otherwise JAM.Lookup turns the node's Tag into the
            // pointer this import takes. The native side decides what a zero pointer means, and
            // any refusal surfaces only as NXException.
            err = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(this.Tag, indexOfDefinition, node == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(node.Tag), out location);
            if (err != 0) throw NXException.Create(err);
            // The new location is returned as NodeLocation; a native object of another type would
            // make this cast throw InvalidCastException.
            return (NXOpen.CAE.Connections.NodeLocation)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// <para>
        /// Adds a CoordinatesLocation to the connection.
        /// </para>
        /// <para>
        /// This location also returns the node closest to the location by the proportionality constant.
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the single point definition container that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="coordinates">The coordinates of the new location.</param>
        /// <returns>The newly created coordinates location.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationPoint</seealso>
        public unsafe NXOpen.CAE.Connections.CoordinatesLocation AddLocationCoordinates(int indexOfDefinition, NXOpen.Point3d coordinates)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // coordinates is a by-value struct parameter, so ref passes the address of this
            // method's own copy; the caller's Point3d stays as it was whatever the native side
            // does.
            err = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(this.Tag, indexOfDefinition, ref coordinates, out location);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.Connections.CoordinatesLocation)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// <para>
        /// Adds a PointLocation to the connection.
        /// </para>
        /// <para>
        /// This location also returns the node closest to the location by the proportionality constant.
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the single point definition container that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="point">A surfaces, point object that defines the location.</param>
        /// <returns>The newly created point location.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationNode</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates">NXOpen.CAE.Connections.ILocationsSinglePointContainer.AddLocationCoordinates</seealso>
        public unsafe NXOpen.CAE.Connections.PointLocation AddLocationPoint(int indexOfDefinition, NXOpen.Point point)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // Unlike AddLocationNode, a null point becomes Tag 0 and a real point passes its Tag
            // directly with no JAM.Lookup, because this import takes a Tag rather than a pointer.
            err = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(this.Tag, indexOfDefinition, point == null ? 0 : point.Tag, out location);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.Connections.PointLocation)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// <para>
        /// Adds an Selection Recipe location to the connection.
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the multi point definition container that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="selectionRecipe">The user defined selection recipe.</param>
        /// <returns>The newly created selection recipe location.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsMultiPointContainer.AddLocationSelectionRecipe">NXOpen.CAE.Connections.ILocationsMultiPointContainer.AddLocationSelectionRecipe</seealso>
        public unsafe NXOpen.CAE.Connections.SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, NXOpen.CAE.SelectionRecipe selectionRecipe)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // The recipe is converted the same way as the node in AddLocationNode: null to
            // IntPtr.Zero, otherwise JAM.Lookup of its Tag.
            err = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(this.Tag, indexOfDefinition, selectionRecipe == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out location);
            if (err != 0) throw NXException.Create(err);
            // The result is cast to SelectionRecipeLocation; the doc comment of MoveLocation lists
            // selection recipe locations among the kinds that can be moved.
            return (NXOpen.CAE.Connections.SelectionRecipeLocation)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// <para>
        /// Adds a locations based on node series to this connection.
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the multi point definition container that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="nodes">An array of input FENodes.</param>
        /// <returns>The seriesLocation object.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges</seealso>
        public unsafe NXOpen.CAE.Connections.NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, NXOpen.CAE.FENode[] nodes)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // nodes.Length becomes the count and ToPointerArray builds the pointer array, so a
            // null array throws NullReferenceException before the call, and an empty one sends
            // count 0 for the native side to accept or refuse.
            err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(this.Tag, indexOfDefinition, nodes.Length, Utilities.JAM.ToPointerArray(nodes), out location);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.Connections.NodeSeriesLocation)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// <para>
        /// Adds a locations based on point series to this connection.
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the multi point definition container that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="points">An array of points.</param>
        /// <returns>The newly created series point location.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges</seealso>
        public unsafe NXOpen.CAE.Connections.PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, NXOpen.Point[] points)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // Points travel as Tags through ToTagArray, not as pointers like the nodes in
            // AddLocationSeriesOfNodes; the count is points.Length, and a null array throws before
            // the native call.
            err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(this.Tag, indexOfDefinition, points.Length, Utilities.JAM.ToTagArray(points), out location);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.Connections.PointSeriesLocation)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// <para>
        /// Adds a locations based on a series of coordinates to the connection..
        /// </para>
        /// <para>
        /// The coordinates are the coordinates in absolute space.
        /// </para>
        /// <para>
        /// In one location x,y,z location could consist of:
        /// </para>
        /// <para>
        /// x1,y1,z1,x2,y2,z2,x3,y3,z3,x4,y4,z4
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the multi point definition container that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="coordinates">An array of proportion coordinates/</param>
        /// <returns>The newly created series of coordinates based location.</returns>
        public unsafe NXOpen.CAE.Connections.CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, NXOpen.Point3d[] coordinates)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // No conversion helper is needed: the Point3d array goes straight to the [In] array
            // parameter and its Length is the count. For the doc comment's x1,y1,z1 through
            // x4,y4,z4 example, a script passes four Point3d values and the call sends count 4.
            err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(this.Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.Connections.CoordinatesSeriesLocation)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// <para>
        /// Adds a locations based on a curve.
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the multi point definition container that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="curve">A user input curve entity.</param>
        /// <returns>The newly created curve location.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges</seealso>
        public unsafe NXOpen.CAE.Connections.CurveLocation AddLocationCurve(int indexOfDefinition, NXOpen.IBaseCurve curve)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // curve is typed as the IBaseCurve interface, so it is cast to TaggedObject to reach
            // its Tag; an IBaseCurve that is not a TaggedObject would make the cast throw
            // InvalidCastException, while null becomes Tag 0.
            err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(this.Tag, indexOfDefinition, curve == null ? 0 : ((NXOpen.TaggedObject)curve).Tag, out location);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.Connections.CurveLocation)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// <para>
        /// Adds a locations based on several fe edges.
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the multi point definition container that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="edges">An array of finite element edges.</param>
        /// <returns>The newly created fe edges location.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationGroup</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve</seealso>
        public unsafe NXOpen.CAE.Connections.FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, NXOpen.CAE.FEElemEdge[] edges)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // Edges go through ToPointerArray like the nodes of AddLocationSeriesOfNodes, with
            // edges.Length as the count; a null array throws NullReferenceException before the
            // native call.
            err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(this.Tag, indexOfDefinition, edges.Length, Utilities.JAM.ToPointerArray(edges), out location);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.Connections.FeEdgesLocation)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// <para>
        /// Adds a group location to this connection.
        /// </para>
        /// <para>
        /// Grants write access to part.  Will not work if part is not open in displaypart.
        /// </para>
        /// </summary>
        /// <param name="indexOfDefinition">Index representing the multi point definition container that should be modified. It should be a 0-based index between [0, <c>NumberOfDefinitions</c>].</param>
        /// <param name="group">A group object that has the connection and this location should be linked to.</param>
        /// <returns>The newly created group location.</returns>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfCoordinates</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfPoints</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationSeriesOfNodes</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationCurve</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges">NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer.AddLocationFeEdges</seealso>
        public unsafe NXOpen.CAE.Connections.GroupLocation AddLocationGroup(int indexOfDefinition, NXOpen.CAE.CaeGroup group)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int err;
            // A null group becomes Tag 0; a real group passes its Tag with no pointer conversion,
            // like the point and curve adders.
            err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup(this.Tag, indexOfDefinition, group == null ? 0 : group.Tag, out location);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.Connections.GroupLocation)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Gets the offset vector(direction of 3D space used to offset).
        /// </summary>
        /// <param name="lindeDefinitionIndex">The input line definition index.</param>
        /// <seealso cref="NXOpen.CAE.Connections.ILineOffset.SetOffsetVector">NXOpen.CAE.Connections.ILineOffset.SetOffsetVector</seealso>
        public unsafe NXOpen.Direction GetOffsetVector(int lindeDefinitionIndex)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag offsetvector;
            int err;
            // The vector comes back as a Tag, so unlike GetOffsetDistance there is no JAM.Lookup
            // step before NXObjectManager.Get.
            err = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(this.Tag, lindeDefinitionIndex, out offsetvector);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Direction)Utilities.NXObjectManager.Get(offsetvector);
        }

        /// <summary>
        /// Sets the offset vector(direction of 3D space used to offset).
        /// </summary>
        /// <param name="lindeDefinitionIndex">The input line definition index.</param>
        /// <param name="offsetvector">The input offset vector.</param>
        /// <seealso cref="NXOpen.CAE.Connections.ILineOffset.GetOffsetVector">NXOpen.CAE.Connections.ILineOffset.GetOffsetVector</seealso>
        public unsafe void SetOffsetVector(int lindeDefinitionIndex, NXOpen.Direction offsetvector)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A null direction sends Tag 0; lindeDefinitionIndex is passed unchecked, so the index
            // must be one the native side accepts or the call throws from the status check.
            err = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(this.Tag, lindeDefinitionIndex, offsetvector == null ? 0 : offsetvector.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Gets the offset distance.
        /// </para>
        /// </summary>
        /// <param name="lindeDefinitionIndex">The input line definition index.</param>
        public unsafe NXOpen.Expression GetOffsetDistance(int lindeDefinitionIndex)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr distance;
            int err;
            err = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(this.Tag, lindeDefinitionIndex, out distance);
            if (err != 0) throw NXException.Create(err);
            // The distance arrives as a pointer and goes through JAM.Lookup, whereas
            // GetOffsetVector for the same index gets a Tag directly; this class has no setter for
            // the distance.
            return (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
        }

        /// <summary>
        /// <para>
        /// Returns the NX feature and instance components used to define a join region.
        /// </para>
        /// </summary>
        /// <param name="index">The index of the input join container.</param>
        /// <param name="feature">The output NX feature.</param>
        /// <param name="component">The output assembly component.</param>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData">NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures">NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData">NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData">NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData</seealso>
        public unsafe void GetJoinFeature(int index, out NXOpen.Features.Feature feature, out NXOpen.Assemblies.Component component)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr retFeature;
            Tag retComponent;
            int err;
            // The feature comes back as a pointer and the component as a Tag, the same pair shape
            // AddJoinData and RemoveJoinData send.
            err = JA_CAE_CONNECTIONS_IJOINDATACONTAINER_GetJoinFeature(this.Tag, index, out retFeature, out retComponent);
            if (err != 0) throw NXException.Create(err);
            // Both out parameters are assigned only after the status check, so if the call throws
            // neither is given a value; the feature goes through JAM.Lookup first and the
            // component does not.
            feature = (NXOpen.Features.Feature)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retFeature));
            component = (NXOpen.Assemblies.Component)Utilities.NXObjectManager.Get(retComponent);
        }

        /// <summary>
        /// <para>
        /// Returns all NX feature and instance components used to define a join region in a connection.
        /// </para>
        /// <para>
        /// This method gets all the join features accociated with the connection.  To get a single feature and component pair, use
        /// <see cref="NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature">GetJoinFeature</see>.
        /// </para>
        /// </summary>
        /// <param name="features">The output NX features.</param>
        /// <param name="components">The output assembly components.</param>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData">NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature">NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData">NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData">NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData</seealso>
        public unsafe void GetAllJoinFeatures(out NXOpen.Features.Feature[] features, out NXOpen.Assemblies.Component[] components)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfFeatures;
            IntPtr retFeatures;
            IntPtr retComponents;
            int err;
            // One call returns the count and two native buffers; nothing is converted until the
            // status check passes, so a failure leaves both out arrays unassigned.
            err = JA_CAE_CONNECTIONS_IJOINDATACONTAINER_GetAllJoinFeatures(this.Tag, out numberOfFeatures, out retFeatures, out retComponents);
            if (err != 0) throw NXException.Create(err);
            // The features array is sized from numberOfFeatures; for 0 it is empty and the loop
            // below does not run.
            features = new NXOpen.Features.Feature[numberOfFeatures];
            for (int ii=0; ii < numberOfFeatures; ++ii)
            {
                // retFeatures is read as a raw array of pointers, which is why the method is
                // unsafe: element ii lies ii times IntPtr.Size bytes from the start, so the third
                // feature sits 16 bytes in within a 64-bit process. Each pointer is mapped to a
                // Tag and then to a Feature.
                features[ii] = (NXOpen.Features.Feature)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)retFeatures.ToPointer())[ii]));
            }
            // The feature buffer is released with SMFree only after the loop has read every
            // pointer; moving this call above the loop would make the loop read freed memory.
            NXOpen.Utilities.JAM.SMFree(retFeatures);
            // Components are built by ToObjectArray from the second buffer with the same
            // numberOfFeatures count, so components[i] pairs with features[i]. This method frees
            // only retFeatures itself; what happens to retComponents is left to ToObjectArray.
            components = (NXOpen.Assemblies.Component[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), numberOfFeatures, retComponents)) ;
        }

        /// <summary>
        /// <para>
        /// Replaces all the existing NX features and instance components used to define a join region in a connection and replaces them with the input data.
        /// </para>
        /// </summary>
        /// <param name="features">The input NX features.</param>
        /// <param name="components">The input assembly components.</param>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData">NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures">NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature">NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData">NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData</seealso>
        public unsafe void SetJoinData(NXOpen.Features.Feature[] features, NXOpen.Assemblies.Component[] components)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // features.Length is the only count sent; features go through ToPointerArray and
            // components through ToTagArray, so the two arrays are paired by index and components
            // should hold one entry per feature. A null features array throws
            // NullReferenceException before the native call.
            err = JA_CAE_CONNECTIONS_IJOINDATACONTAINER_SetJoinData(this.Tag, features.Length, Utilities.JAM.ToPointerArray(features), Utilities.JAM.ToTagArray(components));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Adds an NX feature and instance component to those used to define a join region in a connection.
        /// </para>
        /// </summary>
        /// <param name="feature">The input NX feature.</param>
        /// <param name="component">The input assembly component.</param>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures">NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature">NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData">NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData">NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData</seealso>
        public unsafe void AddJoinData(NXOpen.Features.Feature feature, NXOpen.Assemblies.Component component)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A null feature becomes IntPtr.Zero and a null component becomes Tag 0, so either
            // half of the pair can be left empty on the managed side; what the native side does
            // with a zero is its own rule.
            err = JA_CAE_CONNECTIONS_IJOINDATACONTAINER_AddJoinData(this.Tag, feature == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(feature.Tag), component == null ? 0 : component.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Removes an NX feature and instance component to those used to define a join region in a connection.
        /// </para>
        /// </summary>
        /// <param name="feature">The input NX feature.</param>
        /// <param name="component">The input assembly component.</param>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData">NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures">NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature">NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData">NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData">NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData</seealso>
        public unsafe void RemoveJoinData(NXOpen.Features.Feature feature, NXOpen.Assemblies.Component component)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Converted exactly as in AddJoinData, so a pair added with a null component is
            // described the same way here, with Tag 0.
            err = JA_CAE_CONNECTIONS_IJOINDATACONTAINER_RemoveJoinData(this.Tag, feature == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(feature.Tag), component == null ? 0 : component.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Removes an NX feature and instance component pair to those used to define a join region in a connection according to the given index.
        /// </para>
        /// </summary>
        /// <param name="index"> The index of the pair to be removed.</param>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData">NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures">NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature">NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData">NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData">NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData</seealso>
        public void RemoveJoinDataByIndex(int index)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The index is passed unchecked; GetNumberOfJoinData gives the number of entries it
            // can refer to.
            err = JA_CAE_CONNECTIONS_IJOINDATACONTAINER_RemoveJoinDataByIndex(this.Tag, index);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Removes all NX features and instance components used to define a join region in a connection.
        /// </para>
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData">NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures">NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature">NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData">NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData">NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData</seealso>
        public void RemoveAllJoinData()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Takes only the tag and returns nothing; GetNumberOfJoinData is the way to observe
            // the effect after a zero status.
            err = JA_CAE_CONNECTIONS_IJOINDATACONTAINER_RemoveAllJoinData(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Unlinks all NX features and instance components used to define a join region in a connection.
        /// </para>
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData">NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures">NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature">NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData">NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData</seealso>
        public void UnlinkJoinData()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Also takes only the tag; the managed code is identical to RemoveAllJoinData apart
            // from the export called, so any difference between unlinking and removing lies
            // entirely on the native side.
            err = JA_CAE_CONNECTIONS_IJOINDATACONTAINER_UnlinkJoinData(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Find the number of NX features and instance components used to define a join region in a connection.
        /// </para>
        /// <para>
        /// To get all join features accociated with the connection, use
        /// <see cref="NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures">GetAllJoinFeatures</see>.
        /// </para>
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures">NXOpen.CAE.Connections.IJoinDataContainer.GetAllJoinFeatures</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData">NXOpen.CAE.Connections.IJoinDataContainer.AddJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature">NXOpen.CAE.Connections.IJoinDataContainer.GetJoinFeature</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveAllJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex">NXOpen.CAE.Connections.IJoinDataContainer.RemoveJoinDataByIndex</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData">NXOpen.CAE.Connections.IJoinDataContainer.SetJoinData</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData">NXOpen.CAE.Connections.IJoinDataContainer.UnlinkJoinData</seealso>
        public int GetNumberOfJoinData()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfJoinData;
            int err;
            // The count is its own native query; GetAllJoinFeatures does not use it and gets its
            // own count along with its buffers.
            err = JA_CAE_CONNECTIONS_IJOINDATACONTAINER_GetNumberOfJoinData(this.Tag, out numberOfJoinData);
            if (err != 0) throw NXException.Create(err);
            return numberOfJoinData;
        }

        /// <summary>
        /// <para>
        /// Do not use this object to modify material properties - use the Update Material button on DRAMEREL Properties to set the property on the instance.
        /// </para>
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.IsInheritedMaterial">NXOpen.CAE.Connections.IMaterial.IsInheritedMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.SetInheritedMaterial">NXOpen.CAE.Connections.IMaterial.SetInheritedMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.CanInheritMaterial">NXOpen.CAE.Connections.IMaterial.CanInheritMaterial</seealso>
        /// <seealso cref="NXOpen.CAE.Connections.IMaterial.CanHaveNoMaterial">NXOpen.CAE.Connections.IMaterial.CanHaveNoMaterial</seealso>
        public unsafe NXOpen.PhysicalMaterial Material
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag material;
                int err;
                // The material comes back as a Tag and goes straight to NXObjectManager.Get; the
                // result is cast to PhysicalMaterial.
                err = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(this.Tag, out material);
                if (err != 0) throw NXException.Create(err);
                return( (NXOpen.PhysicalMaterial)Utilities.NXObjectManager.Get(material));
            }
            set
            {
                // Setting the material is a change, so StartCall receives "nx_masterfem"; the
                // setter neither checks nor clears the inherited-material state first.
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PhysicalMaterial materialValue = value; 
                int err;
                // A null value sends Tag 0; whether a connection may have no material is what
                // CanHaveNoMaterial reports, but the setter does not ask it.
                err = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(this.Tag, materialValue == null ? 0 : materialValue.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// Singleton
        /// </para>
        /// <para>
        /// Gets the maximum angle between the connection's normal and the flange's normal.  This determines whether or not the flange will
        /// be ignored if it's normal is not alligned with the connection.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression MaxAngleBetweenNormals
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxAngleOfNormals;
                int err;
                err = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(this.Tag, out maxAngleOfNormals);
                if (err != 0) throw NXException.Create(err);
                // Getter only: the angle tolerance comes back as an expression pointer and is cast
                // to Expression; this class exposes no way to set it.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxAngleOfNormals)));
            }
        }

        /// <summary>
        /// <para>
        /// Singleton
        /// </para>
        /// <para>
        /// Gets the maximum distance between the connection's center of gravity and the flange's center of gravity.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression MaxDistCGToElemCG
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxDistCGToElemCG;
                int err;
                err = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(this.Tag, out maxDistCGToElemCG);
                if (err != 0) throw NXException.Create(err);
                // Same getter-only path as MaxAngleBetweenNormals, here for the distance between
                // centers of gravity.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDistCGToElemCG)));
            }
        }

        /// <summary>
        /// <para>
        /// Singleton
        /// </para>
        /// <para>
        /// Gets the maximum normal distance between the connection's center of gravity and the flange's center of gravity.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression MaxNormalDistCGToFlanges
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxNormalDistCGToFlanges;
                int err;
                err = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(this.Tag, out maxNormalDistCGToFlanges);
                if (err != 0) throw NXException.Create(err);
                // Same pointer, Lookup and cast path again, for the normal distance to the
                // flanges.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxNormalDistCGToFlanges)));
            }
        }

        /// <summary>
        /// <para>
        /// Singleton
        /// </para>
        /// <para>
        /// Gets the connection's intersection project tolerance.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression ProjectTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr projectTolerance;
                int err;
                err = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(this.Tag, out projectTolerance);
                if (err != 0) throw NXException.Create(err);
                // Last of the tolerance getters, with the same pointer-to-Expression conversion
                // and no setter.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectTolerance)));
            }
        }

        /// <summary>
        /// <para>
        /// Gets the coefficient.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression Coefficient
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr coefficient;
                int err;
                err = JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(this.Tag, out coefficient);
                if (err != 0) throw NXException.Create(err);
                // The coefficient is an expression pointer turned into an Expression; this class
                // declares no setter for it.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(coefficient)));
            }
        }

        /// <summary>
        /// <para>
        /// Gets the connection's diameter.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression Diameter
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr diameter;
                int err;
                err = JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(this.Tag, out diameter);
                if (err != 0) throw NXException.Create(err);
                // The diameter arrives the same way; the class offers DiameterType, TableFile and
                // the manual adjustment methods but no direct diameter setter.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter)));
            }
        }

        /// <summary>
        /// <para>
        /// Gets the DiameterType
        /// </para>
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IDiameter.GetSupportedDiameterTypes">NXOpen.CAE.Connections.IDiameter.GetSupportedDiameterTypes</seealso>
        public NXOpen.CAE.Connections.DiameterType DiameterType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.DiameterType diameterType;
                int err;
                err = JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(this.Tag, out diameterType);
                if (err != 0) throw NXException.Create(err);
                // The enum comes back by value through the out parameter, so no lookup or cast is
                // needed.
                return diameterType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.DiameterType diameterTypeValue = value; 
                int err;
                // The value is sent as is; the setter does not compare it with
                // GetSupportedDiameterTypes, so an unsupported type can be stopped only by a
                // nonzero native status.
                err = JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(this.Tag, diameterTypeValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// Gets or sets the connection's table file.
        /// </para>
        /// </summary>
        public unsafe string TableFile
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tableFile;
                int err;
                err = JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(this.Tag, out tableFile);
                if (err != 0) throw NXException.Create(err);
                // The file name comes back as a pointer to native text and is turned into a string
                // by ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(tableFile);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText builds the native text buffer that the import receives in place of the
                // managed string.
                IntPtr tableFileValue = NXOpen.Utilities.JAM.ToText(value); 
                int err;
                err = JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(this.Tag, tableFileValue);
                // TextFree runs before the status check so the buffer is released on both the
                // success and the failure path; placing it after the throw would leave it
                // unreleased whenever the native call fails.
                NXOpen.Utilities.JAM.TextFree(tableFileValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// Gets the connection height.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression Height
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr height;
                int err;
                err = JA_CAE_CONNECTIONS_IHEIGHT_get_Height(this.Tag, out height);
                if (err != 0) throw NXException.Create(err);
                // Height comes back as an expression pointer; only the height type has a setter in
                // this class.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height)));
            }
        }

        /// <summary>
        /// <para>
        /// Gets and sets the HeightType
        /// </para>
        /// </summary>
        /// <seealso cref="NXOpen.CAE.Connections.IHeight.GetSupportedHeightTypes">NXOpen.CAE.Connections.IHeight.GetSupportedHeightTypes</seealso>
        public NXOpen.CAE.Connections.HeightType HeightType
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.HeightType heightType;
                int err;
                err = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(this.Tag, out heightType);
                if (err != 0) throw NXException.Create(err);
                // The enum comes back by value through the out parameter, like DiameterType.
                return heightType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.HeightType heightTypeValue = value; 
                int err;
                // The type is sent unchecked against GetSupportedHeightTypes, as with
                // DiameterType.
                err = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(this.Tag, heightTypeValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// Sets the number of flanges to create for the connection.
        /// </para>
        /// </summary>
        public int NumberOfFlanges
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfFlanges;
                int err;
                err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(this.Tag, out numberOfFlanges);
                if (err != 0) throw NXException.Create(err);
                // The current flange count, read fresh from the native side on each access.
                return numberOfFlanges;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfFlangesValue = value; 
                int err;
                // The value is sent unchecked; GetMinNumberOfFlanges and GetMaxNumberOfFlanges
                // give the bounds a script can test first, for instance to avoid sending 5 when
                // the maximum is 4.
                err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(this.Tag, numberOfFlangesValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Get and set pass the DiscretizationMethod enum by value with no conversion; the setter
        /// is a change, so it passes "nx_masterfem" to StartCall.
        /// </summary>
        public NXOpen.CAE.Connections.DiscretizationMethod DiscretizationMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.DiscretizationMethod method;
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(this.Tag, out method);
                if (err != 0) throw NXException.Create(err);
                return method;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.DiscretizationMethod methodValue = value; 
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(this.Tag, methodValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// Gets the distance from the start.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression DistanceFromStart
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(this.Tag, out distance);
                if (err != 0) throw NXException.Create(err);
                // Distance from the start comes back as an expression pointer; like the other
                // distances in this group it has no setter.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance)));
            }
        }

        /// <summary>
        /// <para>
        /// Gets the distance to the end.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression DistanceToEnd
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(this.Tag, out distance);
                if (err != 0) throw NXException.Create(err);
                // Same pointer-to-Expression path, for the distance to the end.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance)));
            }
        }

        /// <summary>
        /// <para>
        /// Gets the length step.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression LengthStep
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(this.Tag, out distance);
                if (err != 0) throw NXException.Create(err);
                // Same path for the length step.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance)));
            }
        }

        /// <summary>
        /// <para>
        /// Gets the maximum length step.
        /// </para>
        /// </summary>
        public unsafe NXOpen.Expression MaxLengthStep
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(this.Tag, out distance);
                if (err != 0) throw NXException.Create(err);
                // Same path for the maximum length step; whether it applies is the separate
                // UseMaxLengthStep flag, which this getter does not read.
                return( (NXOpen.Expression)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance)));
            }
        }

        /// <summary>
        /// <para>
        /// Gets the number of discretization points.
        /// </para>
        /// </summary>
        public int NumberOfDiscretizationPoints
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(this.Tag, out num);
                if (err != 0) throw NXException.Create(err);
                // The point count is a plain int, so no lookup is needed.
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numValue = value; 
                int err;
                // The count is sent unchecked; zero or a negative value reaches the native side as
                // is, and only a nonzero status stops it.
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(this.Tag, numValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The flag is read through a one-byte out value and written by value; this wrapper keeps
        /// it independent of the MaxLengthStep expression and never reads one when setting the
        /// other.
        /// </summary>
        public bool UseMaxLengthStep
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use;
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(this.Tag, out use);
                if (err != 0) throw NXException.Create(err);
                return use;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useValue = value; 
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(this.Tag, useValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Same get and set pattern as UseMaxLengthStep, for the flag on the original nodes of the
        /// connection.
        /// </summary>
        public bool UseOriginalNodesOfConnection
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use;
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(this.Tag, out use);
                if (err != 0) throw NXException.Create(err);
                return use;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useValue = value; 
                int err;
                err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(this.Tag, useValue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        #endregion
    }
}
