/*
 * Wraps a sealing connection in a finite-element model as a managed object, and forwards every
 * property and method to a native connection library through P/Invoke. Each member runs the same
 * steps in order. JAM.StartCall opens the call, naming the nx_masterfem license for most writes
 * and for every method that creates a location. SetLicenseContext follows, then the native entry
 * point runs with the object's Tag, and a non-zero status is thrown as an NXException before any
 * output is used. Objects that native code hands back arrive as handles or tags and are mapped to
 * managed wrappers through NXObjectManager. The managed object keeps no state beyond its Tag, so
 * every read shows the native model at the moment of the call.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.CAE;
using NXOpen.CAE.Connections;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    ///  Represents a connection definition object
    ///  <br>Its properties such as: <see cref="Connections.Sealing.WithOrientation"/> 
    ///  <see cref="Connections.Sealing.GetFlangeEntities"/> 
    ///  <see cref="Connections.Sealing.AddFlangeEntities"/> 
    ///  <see cref="Connections.Sealing.RemoveFlangeEntities"/> 
    ///  <see cref="Connections.Sealing.GetMaxNumberOfFlanges"/> 
    ///  <see cref="Connections.Sealing.GetMinNumberOfFlanges"/> 
    ///  <see cref="Connections.Sealing.GetLocation"/> 
    ///  <see cref="Connections.Sealing.RemoveLocation"/> 
    ///  <see cref="Connections.Sealing.GetNumberOfLocations"/> 
    ///  <see cref="Connections.Sealing.ConvertLocationToCoordinatesType"/> 
    ///  <see cref="Connections.Sealing.GetNumberOfDefinitions"/> 
    ///  <see cref="Connections.Sealing.MoveLocation"/> 
    ///  <see cref="Connections.Sealing.GetOffsetVector"/> 
    ///  <see cref="Connections.Sealing.SetOffsetVector"/> 
    ///  <see cref="Connections.Sealing.GetOffsetDistance"/> 
    ///  <see cref="Connections.Sealing.GetSupportedStiffnessTypes"/> 
    ///  <see cref="Connections.Sealing.GetSupportedCsysTypes"/> 
    ///  <see cref="Connections.Sealing.AddLocationSeriesOfNodes"/> 
    ///  <see cref="Connections.Sealing.AddLocationSeriesOfPoints"/> 
    ///  <see cref="Connections.Sealing.AddLocationSeriesOfCoordinates"/> 
    ///  <see cref="Connections.Sealing.AddLocationCurve"/> 
    ///  <see cref="Connections.Sealing.AddLocationFeEdges"/> 
    ///  <see cref="Connections.Sealing.AddLocationGroup"/> 
    ///  <see cref="Connections.Sealing.AddLocationSelectionRecipe"/> 
    ///  <see cref="Connections.Sealing.MaxAngleBetweenNormals"/> 
    ///  <see cref="Connections.Sealing.MaxDistCGToElemCG"/> 
    ///  <see cref="Connections.Sealing.MaxNormalDistCGToFlanges"/> 
    ///  <see cref="Connections.Sealing.ProjectTolerance"/> 
    ///  <see cref="Connections.Sealing.NumberOfFlanges"/> 
    ///  <see cref="Connections.Sealing.DiscretizationMethod"/> 
    ///  <see cref="Connections.Sealing.DistanceFromStart"/> 
    ///  <see cref="Connections.Sealing.DistanceToEnd"/> 
    ///  <see cref="Connections.Sealing.LengthStep"/> 
    ///  <see cref="Connections.Sealing.MaxLengthStep"/> 
    ///  <see cref="Connections.Sealing.NumberOfDiscretizationPoints"/> 
    ///  <see cref="Connections.Sealing.UseMaxLengthStep"/> 
    ///  <see cref="Connections.Sealing.UseOriginalNodesOfConnection"/> 
    ///  <see cref="Connections.Sealing.RxStiffnessConstant"/> 
    ///  <see cref="Connections.Sealing.RyStiffnessConstant"/> 
    ///  <see cref="Connections.Sealing.RzStiffnessConstant"/> 
    ///  <see cref="Connections.Sealing.StiffnessType"/> 
    ///  <see cref="Connections.Sealing.XStiffnessConstant"/> 
    ///  <see cref="Connections.Sealing.YStiffnessConstant"/> 
    ///  <see cref="Connections.Sealing.ZStiffnessConstant"/> 
    ///  <see cref="Connections.Sealing.Csys"/> 
    ///  <see cref="Connections.Sealing.CsysType"/> 
    ///  <see cref="Connections.Sealing.Mass"/> 
    ///  <see cref="Connections.Sealing.MassType"/> 
    ///  </br>
    /// </summary>
    public  class Sealing: IConnection, ITolerance, INXObject, IFlangesContainer, ILocationsContainer, ILineOffset, ILineDiscretization, IStiffness, ICsys, ILocationsWithDiscretizationContainer, ILocationsMultiPointContainer, IMassPhysicalParams
    {
        /// <summary>
        /// Every binding below loads libfemconn with the Cdecl calling convention. Its entry point
        /// is named with a leading X, so it differs from the managed extern name, which is the only
        /// name this class calls. Each binding returns an int status: zero means success, and the
        /// calling member turns any other value into an NXException. This first pair takes the
        /// connection as an IntPtr rather than a Tag, so its callers translate the Tag with
        /// JAM.Lookup first.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEALING_get_WithOrientation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEALING_get_WithOrientation (IntPtr connection, [MarshalAs(UnmanagedType.U1)] out bool orientation);
        /// <summary>
        /// The setter binding takes the same IntPtr form of the connection as the getter above, so
        /// WithOrientation translates the Tag in both of its accessors.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEALING_set_WithOrientation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEALING_set_WithOrientation (IntPtr connection, bool orientation);
        /// <summary>
        /// The native side returns two values that belong together: an entity count and a pointer
        /// to a block of entities. GetFlangeEntities passes both to JAM.ToObjectArray, so the count
        /// has to describe the block the pointer refers to.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities (Tag connection, int flangeIndex, out int entitiesCount, out IntPtr entities);
        /// <summary>
        /// Add and Remove take the entity count apart from the Tag array. Their callers take the
        /// count from the length of the managed array they convert, so the count and the array
        /// always agree.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities (Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities (Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);
        /// <summary>
        /// The flange bounds are plain int outputs with no object to map back, so their callers
        /// return the value as it comes.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges (Tag connection, out int number);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges (Tag connection, out int number);
        /// <summary>
        /// The location bindings return the location as an IntPtr handle, not as a Tag. Their
        /// callers turn the handle into a Tag with JAM.Lookup before they ask NXObjectManager for
        /// the wrapper.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation (Tag connection, int indexOfDefinition, int indexOfLocation, out IntPtr location);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation (Tag connection, int indexOfDefinition, int indexOfLocation);
        /// <summary>
        /// The count comes back as a plain int for the definition given, and nothing is stored on
        /// the managed side.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations (Tag connection, int indexOfDefinition, out int numberOfLocations);
        /// <summary>
        /// Converting a location produces a new location handle through the same IntPtr out
        /// parameter that GetLocation uses.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType (Tag connection, int indexOfDefinition, int index, out IntPtr location);
        /// <summary>
        /// The definition count has no per-definition argument. It tells a caller how many
        /// definitions the indexOfDefinition parameters can choose from.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions (Tag connectionTag, out int numberOfDefinitions);
        /// <summary>
        /// MoveLocation reports two separate results: the int status, which signals that the call
        /// failed, and a one-byte success flag, which says whether the move took place.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation (Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [MarshalAs(UnmanagedType.U1)] out bool success);
        /// <summary>
        /// The offset vector travels as a Tag in both directions. The offset distance binding below
        /// returns an IntPtr handle instead, so the two getters map their results back in different
        /// ways.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector (Tag connectionTag, int lindeDefinitionIndex, out Tag offsetvector);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector (Tag connectionTag, int lindeDefinitionIndex, Tag offsetvector);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance (Tag connectionTag, int lindeDefinitionIndex, out IntPtr distance);
        /// <summary>
        /// A supported-type list arrives as a count plus a pointer to enum values. JAM.ToEnumArray
        /// later turns the pair into a typed array.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes (Tag connectionTag, out int count, out IntPtr types);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes (Tag connectionTag, out int count, out IntPtr types);
        /// <summary>
        /// The location-creating bindings differ only in how the source objects travel. Nodes and
        /// element edges go as arrays of native pointers, points as tags, coordinates as the
        /// Point3d structs themselves, and a curve or a group as a single tag. Every one of them
        /// returns the new location as an IntPtr handle.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes (Tag connection, int indexOfDefinition, int numberOfNodes, IntPtr[] nodes, out IntPtr location);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints (Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, out IntPtr location);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates (Tag connection, int indexOfDefinition, int numberOfPoints, Point3d[] coordinates, out IntPtr location);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve (Tag connection, int indexOfDefinition, Tag curve, out IntPtr location);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges (Tag connection, int indexOfDefinition, int numberOfEdges, IntPtr[] edges, out IntPtr location);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup (Tag connection, int indexOfDefinition, Tag group, out IntPtr location);
        /// <summary>
        /// The selection recipe goes to native code as an IntPtr handle rather than as a Tag, so
        /// its caller translates the recipe's Tag with JAM.Lookup. This binding belongs to the
        /// multi-point container, while the ones above belong to the discretization container.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe (Tag connection, int indexOfDefinition, IntPtr selectionRecipe, out IntPtr location);
        /// <summary>
        /// The four tolerance bindings only read. Each returns an IntPtr handle to an expression
        /// object, and this class declares no setter for any of them.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals (Tag connectionTag, out IntPtr maxAngleOfNormals);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG (Tag connectionTag, out IntPtr maxDistCGToElemCG);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges (Tag connectionTag, out IntPtr maxNormalDistCGToFlanges);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance (Tag connectionTag, out IntPtr projectTolerance);
        /// <summary>
        /// The flange count is the only flange value with both a get binding and a set binding.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges (Tag connection, out int numberOfFlanges);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges (Tag connection, int numberOfFlanges);
        /// <summary>
        /// Enum outputs such as DiscretizationMethod are marshaled directly as the enum type, as
        /// its underlying integer. No conversion helper is involved, unlike the enum arrays.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod (Tag connection, out DiscretizationMethod method);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod (Tag connection, DiscretizationMethod method);
        /// <summary>
        /// The start and end distances and the two length steps of the line discretization come
        /// back as expression handles and have no set bindings. The point count and the two flags
        /// are plain values with both get and set bindings.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart (Tag connection, out IntPtr distance);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd (Tag connection, out IntPtr distance);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep (Tag connection, out IntPtr distance);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep (Tag connection, out IntPtr distance);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints (Tag connection, out int num);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints (Tag connection, int num);
        /// <summary>
        /// Both discretization flags read their out bool as a single byte (U1), in the same way as
        /// the orientation flag.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep (Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep (Tag connection, bool use);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection (Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection (Tag connection, bool use);
        /// <summary>
        /// The six stiffness constants have read-only bindings that return expression handles,
        /// while the stiffness type has its own get and set pair.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant (Tag connectionTag, out IntPtr rxConstant);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant (Tag connectionTag, out IntPtr ryConstant);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant (Tag connectionTag, out IntPtr rzConstant);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType (Tag connectionTag, out StiffnessType oStiffnessType);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType (Tag connectionTag, StiffnessType iStiffnessType);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant (Tag connectionTag, out IntPtr xConstant);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant (Tag connectionTag, out IntPtr yConstant);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant (Tag connectionTag, out IntPtr zConstant);
        /// <summary>
        /// The coordinate system is exchanged as a Tag directly, so its getter hands the tag to
        /// NXObjectManager without JAM.Lookup.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ICSYS_get_Csys (Tag connectionTag, out Tag csys);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ICSYS_set_Csys (Tag connectionTag, Tag csys);
        /// <summary>
        /// The csys type is an enum passed by value both ways, like the stiffness type and the
        /// discretization method.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ICSYS_get_CsysType (Tag connectionTag, out CsysType csysType);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_ICSYS_set_CsysType (Tag connectionTag, CsysType csysType);
        /// <summary>
        /// The mass bindings name their first parameter mass, yet their callers pass this
        /// connection's Tag, just as every other binding does.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass (Tag mass, out IntPtr exp);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType (Tag mass, out MassType type);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType (Tag mass, MassType type);
        /// <summary>
        /// The constructor does no work. Because it is protected internal, code outside this
        /// assembly cannot create a Sealing with new unless it derives from the class.
        /// </summary>
        protected internal Sealing () {}
        /// <summary>
        /// Calls the base initialize and adds no setup of its own. Every member reads through the
        /// Tag at call time, so there is no per-instance state to prepare.
        /// </summary>
        internal void  initialize () {
            base.initialize ();
        }
        /// <summary>
        ///  Represents a property of a connection definition.
        ///  <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  bool WithOrientation
        {
            // The getter calls StartCall without a license name, so reading the orientation is not
            // tied to nx_masterfem on the managed side, while the setter below is.
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool __returnValue;
                 // This binding takes an IntPtr, unlike the rest of the class, so the Tag is
                 // translated with JAM.Lookup before the call. The flag that the native side
                 // writes into __returnValue is returned only when the status is zero.
                 int __result = JA_CAE_CONNECTIONS_SEALING_get_WithOrientation ( NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue );
                 // A non-zero status never reaches the caller as a value. NXException.Create
                 // builds an exception from the code and it is thrown, and the out value is
                 // discarded. For example, a status of 3 leads to NXException.Create(3) being
                 // thrown, and the getter returns nothing.
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return __returnValue;
            }
            set
            {
                 // The write passes nx_masterfem to StartCall, so setting the orientation goes
                 // through that license check before any native work starts.
                 NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 // The value is copied to a local only to pass it on. Managed code does no
                 // validation here, so any rule on the flag would come back from the native call
                 // as a non-zero status.
                 bool orientation = value;
                 // The Tag is translated with JAM.Lookup here as well, because the set binding
                 // also takes the connection as an IntPtr.
                 int __result = JA_CAE_CONNECTIONS_SEALING_set_WithOrientation ( NXOpen.Utilities.JAM.Lookup(this.Tag), orientation );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
            }
        }
        /// <summary>
        ///  Returns the array of entities associated with the connection
        ///  Note - the entities and the connection object defined in the same groups
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="flangeIndex">
        /// index of flange which we want to find the associated entities
        ///
        ///</param> 
        /// <returns>
        /// array of entities associated with the flange
        ///</returns> 
        public TaggedObject[] GetFlangeEntities(int flangeIndex)
        {
             // GetFlangeEntities starts the call without a license name, so reading entities needs
             // no nx_masterfem check on the managed side, unlike adding or removing them.
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
             int __entitiesCount;
             // __entities starts as IntPtr.Zero so the local holds a defined value before the
             // native call fills the pointer.
             IntPtr __entities = IntPtr.Zero;
             // flangeIndex goes to native code unchecked. An index outside the range set by
             // NumberOfFlanges can show up only as a non-zero status, which becomes an
             // NXException.
             int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities ( this.Tag, flangeIndex, out __entitiesCount, out __entities );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // JAM.ToObjectArray turns the count and the pointer into managed wrappers. The result
             // is typed only as TaggedObject, so callers cast each element to the entity type they
             // expect, and a wrong cast raises InvalidCastException.
             return (TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray ( typeof ( TaggedObject ), __entitiesCount, __entities );
        }
        /// <summary>
        ///  Add set of entities to the flange of the connection.
        ///  Note - the entities and the connection object defined in the same groups
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="flangeIndex">
        /// index of flange to which the  entities are added
        ///
        ///</param> 
        /// <param name="entities">
        /// array of entities to set
        ///
        ///</param> 
        public void AddFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
             // Adding entities names nx_masterfem, so this change is tied to that license before
             // the entity array is converted.
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             // entities.Length is read before the native call, so a null array throws
             // NullReferenceException in managed code and never reaches native code.
             // JAM.ToTagArray converts each wrapper to its Tag, so the count and the tag array
             // come from the same managed array.
             int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities ( this.Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray ( entities ) );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
        }
        /// <summary>
        ///  Remove the set of entities from the flange associated with the connection
        ///  Note - the entities and the connection object defined in the same groups
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="flangeIndex">
        /// index of flange which we want to remove the entities
        ///
        ///</param> 
        /// <param name="entities">
        /// array of entities to remove
        ///
        ///</param> 
        public void RemoveFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
             // Removal names nx_masterfem, just as adding does, so both ways of editing a flange
             // need the license.
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             // This call has the same shape as AddFlangeEntities. The Tag array and its length
             // come from one managed array, and a null array fails on the Length read before the
             // native call.
             int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities ( this.Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray ( entities ) );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
        }
        /// <summary>
        ///  Returns the maximal number of flanges that the connection can have (must have at least 1)
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <returns>
        /// maximal number of flanges to set
        ///</returns> 
        public int GetMaxNumberOfFlanges()
        {
             // This read names nx_masterfem in StartCall, unlike most getters here, so it goes
             // through that license check.
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int __number;
             // The bound is returned as it comes. Together with GetMinNumberOfFlanges it gives the
             // range a caller can test before setting NumberOfFlanges, because that setter does no
             // range check in managed code.
             int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges ( this.Tag, out __number );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             return __number;
        }
        /// <summary>
        ///  Returns the minimal number of flanges that the connection can have (must have at least 1)
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <returns>
        /// minimal number of flanges to set
        ///</returns> 
        public int GetMinNumberOfFlanges()
        {
             // This read, like the maximum, names nx_masterfem in StartCall.
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             int __number;
             // The minimum is returned unchanged. NumberOfFlanges does not compare a new value
             // against it in managed code, so any range check happens in the native call.
             int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges ( this.Tag, out __number );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             return __number;
        }
        /// <summary>
        ///  Retrieves a location of the connection.
        ///  Index of definition 0 is revered to connection locations
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to retrieve the location from
        ///</param> 
        /// <param name="indexOfLocation">
        /// Index of the location to retrieve from the definition
        ///</param> 
        /// <returns>  location
        ///</returns> 
        public Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
             // Reading a location starts the call without a license name, just as the counts do.
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
             IntPtr __location;
             // Both indices go to native code unchecked. The definition index selects a group of
             // locations and the location index selects one within it. GetNumberOfDefinitions and
             // GetNumberOfLocations give the counts a caller can check against.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation ( this.Tag, indexOfDefinition, indexOfLocation, out __location );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // JAM.Lookup turns the native handle into a Tag, then NXObjectManager.Get returns the
             // managed wrapper for that Tag, and the wrapper is cast to Location. An object of
             // another type would raise InvalidCastException.
             return (Location) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __location ) );
        }
        /// <summary>
        ///  Removes the location at the specified index
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to retrieve the location from
        ///</param> 
        /// <param name="indexOfLocation">
        /// Index of location to remove 
        ///</param> 
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
             // Removal names nx_masterfem, while reading locations does not.
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             // The indices are passed unchecked. An index past the GetNumberOfLocations count for
             // that definition can show up only as a non-zero status and an NXException.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation ( this.Tag, indexOfDefinition, indexOfLocation );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
        }
        /// <summary>
        ///  Gets number of locations in the specified definition
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to get locations from
        ///</param> 
        /// <returns>
        /// number of locations in the specified definition
        ///</returns> 
        public int GetNumberOfLocations(int indexOfDefinition)
        {
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
             int __numberOfLocations;
             // The count is read from native code on every call and not cached, so it reflects
             // every location added, converted or removed since the last read.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations ( this.Tag, indexOfDefinition, out __numberOfLocations );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             return __numberOfLocations;
        }
        /// <summary>
        ///  Creates a new Coordinates location from any given  location of definition. 
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to get locations from
        ///</param> 
        /// <param name="index">
        /// index of location to convert
        ///</param> 
        /// <returns>  new Coordinates location
        ///</returns> 
        public Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
             // Conversion creates a new location, so it names nx_masterfem like the other creating
             // methods.
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             IntPtr __location;
             // Here index plays the part that indexOfLocation plays in the other location methods:
             // it picks which existing location in the definition is converted.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType ( this.Tag, indexOfDefinition, index, out __location );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // The new Coordinates location arrives as a native handle and is mapped to its
             // wrapper through JAM.Lookup and NXObjectManager.Get. The result is typed only as
             // Location, so callers who need the concrete type must cast it.
             return (Location) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __location ) );
        }
        /// <summary>
        ///  Gets number of definitions in the connection
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <returns>
        /// number of definition
        ///</returns> 
        public int GetNumberOfDefinitions()
        {
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
             int __numberOfDefinitions;
             // The definition count is the range a caller can check the indexOfDefinition
             // parameters of this class against. It is read live on each call.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions ( this.Tag, out __numberOfDefinitions );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             return __numberOfDefinitions;
        }
        /// <summary>
        ///  Moves a certain location to a different index in the definition.
        ///  positive value forces the location to move up the index list
        ///  negative value forces the location to move down the index list
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the definition to move from
        ///</param> 
        /// <param name="indexOfLocation">
        /// Index of the location to move
        ///</param> 
        /// <param name="numberOfPositions">
        /// Number of positions to move
        ///</param> 
        /// <returns>
        /// true upon success
        ///</returns> 
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
             // Moving a location starts the call without a license name, unlike RemoveLocation and
             // the creating methods.
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
             bool __success;
             // Two outcomes have to be told apart. A non-zero status throws, while a zero status
             // with success set to false returns false without any exception, so callers need to
             // check the returned flag.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation ( this.Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out __success );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             return __success;
        }
        /// <summary>
        ///  Returns the line offset vector of a definition
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="lindeDefinitionIndex">
        /// Line definition index from which to get the offset distance
        ///</param> 
        /// <returns>
        /// Offset vector
        ///</returns> 
        public Direction GetOffsetVector(int lindeDefinitionIndex)
        {
             // Reading the offset vector needs no license name, while SetOffsetVector names
             // nx_masterfem.
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
             Tag __offsetvector;
             // The offset vector comes back as a Tag, so NXObjectManager.Get is called on it
             // directly, without JAM.Lookup.
             int __result = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector ( this.Tag, lindeDefinitionIndex, out __offsetvector );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // The cast to Direction raises InvalidCastException if the object mapped for that Tag
             // is of another type.
             return (Direction) NXOpen.Utilities.NXObjectManager.Get ( __offsetvector );
        }
        /// <summary>
        ///  Sets the line offset vector of a definition
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="lindeDefinitionIndex">
        /// line definition index to set the offset distance
        ///</param> 
        /// <param name="offsetvector">
        /// Offset vector to set
        ///</param> 
        public void SetOffsetVector(int lindeDefinitionIndex,  Direction offsetvector)
        {
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             // A null offsetvector is sent as Tag 0 instead of throwing in managed code. Whatever
             // the native side decides about Tag 0, a failure comes back as a non-zero status.
             int __result = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector ( this.Tag, lindeDefinitionIndex, offsetvector == null ? (Tag) 0 : offsetvector.Tag );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
        }
        /// <summary>
        ///  Returns the line offset magnitude of a definition
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="lindeDefinitionIndex">
        /// Line definition index from which to get the offset distance
        ///</param> 
        /// <returns>
        /// Expression object
        ///</returns> 
        public Expression GetOffsetDistance(int lindeDefinitionIndex)
        {
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
             IntPtr __distance;
             // The offset distance comes back as an IntPtr handle, unlike the vector, so it is
             // translated with JAM.Lookup before it is mapped to an Expression.
             int __result = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance ( this.Tag, lindeDefinitionIndex, out __distance );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // The Expression wrapper is returned as given. This class has no setter for the
             // distance, so the distance is read through the returned Expression.
             return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __distance ) );
        }
        /// <summary>
        ///  Returns an array of supported stiffness types.
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <returns>
        /// array of supported stiffness types
        ///</returns> 
        public StiffnessType[] GetSupportedStiffnessTypes()
        {
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
             int __count;
             IntPtr __types = IntPtr.Zero;
             // The native call fills a count and a pointer to the enum values. __types starts as
             // IntPtr.Zero so the local holds a defined value before the call.
             int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes ( this.Tag, out __count, out __types );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // JAM.ToEnumArray turns the count and the pointer into a StiffnessType array. A
             // caller can check this list before assigning the StiffnessType property, whose
             // setter does no such check in managed code.
             return (StiffnessType[]) NXOpen.Utilities.JAM.ToEnumArray ( typeof ( StiffnessType ), __count, __types );
        }
        /// <summary>
        ///  Returns an array of supported csys types.
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <returns>
        /// array of supported csys types
        ///</returns> 
        public CsysType[] GetSupportedCsysTypes()
        {
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
             int __count;
             IntPtr __types = IntPtr.Zero;
             // The csys list is read the same way as the stiffness list: a count and a pointer,
             // filled in one native call.
             int __result = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes ( this.Tag, out __count, out __types );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // The array returned here is what a caller can check a value against before assigning
             // CsysType, which passes its value on unchecked.
             return (CsysType[]) NXOpen.Utilities.JAM.ToEnumArray ( typeof ( CsysType ), __count, __types );
        }
        /// <summary>
        ///  Creates a NodeSeriesLocation and adds it to the specified definition. <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to get locations from
        ///</param> 
        /// <param name="nodes">
        /// FE nodes to set
        ///</param> 
        /// <returns>
        /// NodeSeriesLocation object
        ///</returns> 
        public NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition,  FENode[] nodes)
        {
             // Creating a node series location names nx_masterfem, and the license check runs
             // before the node array is converted.
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             IntPtr __location;
             // nodes.Length is read first, so a null array throws NullReferenceException.
             // JAM.ToPointerArray passes each node as a native pointer rather than a Tag, which
             // matches the IntPtr[] parameter of the binding.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes ( this.Tag, indexOfDefinition, nodes.Length, NXOpen.Utilities.JAM.ToPointerArray ( nodes ), out __location );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // The handle of the created location is mapped through JAM.Lookup and
             // NXObjectManager.Get and cast to NodeSeriesLocation. A wrapper of another type would
             // raise InvalidCastException.
             return (NodeSeriesLocation) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __location ) );
        }
        /// <summary>
        ///  Creates a PointSeriesLocation and adds it to the specified definition.
        ///  This operation can only be done in master FEM license (NXAERO FEM Supports) <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to get locations from
        ///</param> 
        /// <param name="points">
        /// points to set
        ///</param> 
        /// <returns>
        /// PointSeriesLocation object
        ///</returns> 
        public PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition,  Point[] points)
        {
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             IntPtr __location;
             // The points are converted to Tags with JAM.ToTagArray, unlike nodes and edges, which
             // travel as pointers. The count again comes from the same array, and a null array
             // fails on Length before the native call.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints ( this.Tag, indexOfDefinition, points.Length, NXOpen.Utilities.JAM.ToTagArray ( points ), out __location );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             return (PointSeriesLocation) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __location ) );
        }
        /// <summary>
        ///  Creates a CoordinatesSeriesLocation and adds it to the specified definition. <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to get locations from
        ///</param> 
        /// <param name="coordinates">
        /// Coordinates to set
        ///</param> 
        /// <returns>
        /// CoordinatesSeriesLocation object
        ///</returns> 
        public CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition,  Point3d[] coordinates)
        {
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             IntPtr __location;
             // The Point3d array goes to the binding without any conversion helper, so the interop
             // marshaler passes the structs themselves. Its Length is the number of points sent,
             // and a null array throws on that read.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates ( this.Tag, indexOfDefinition, coordinates.Length, coordinates, out __location );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // The returned handle is mapped the same way as the other new locations and cast to
             // CoordinatesSeriesLocation.
             return (CoordinatesSeriesLocation) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __location ) );
        }
        /// <summary>
        ///  Creates a CurveLocation and adds it to the specified definition. <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to get locations from
        ///</param> 
        /// <param name="curve">
        /// Curve to set
        ///</param> 
        /// <returns>
        /// CurveLocation object
        ///</returns> 
        public CurveLocation AddLocationCurve(int indexOfDefinition,  IBaseCurve curve)
        {
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             IntPtr __location;
             // A null curve is sent as Tag 0. Otherwise the IBaseCurve is cast to
             // NXOpen.TaggedObject to reach its Tag, so a curve implementation that is not a
             // TaggedObject raises InvalidCastException before the native call.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve ( this.Tag, indexOfDefinition, curve == null ? (Tag) 0 : ((NXOpen.TaggedObject) curve).Tag, out __location );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             return (CurveLocation) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __location ) );
        }
        /// <summary>
        ///  Creates a FeEdgesLocation and adds it to the specified definition. <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to get locations from
        ///</param> 
        /// <param name="edges">
        /// FE element edges objects array to set
        ///</param> 
        /// <returns>
        /// FeEdgesLocation object
        ///</returns> 
        public FeEdgesLocation AddLocationFeEdges(int indexOfDefinition,  FEElemEdge[] edges)
        {
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             IntPtr __location;
             // Element edges travel as native pointers through JAM.ToPointerArray, just as nodes
             // do. edges.Length supplies the count and throws NullReferenceException for a null
             // array.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges ( this.Tag, indexOfDefinition, edges.Length, NXOpen.Utilities.JAM.ToPointerArray ( edges ), out __location );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // The new location's handle is mapped back and cast to FeEdgesLocation, following the
             // same steps as the other creators.
             return (FeEdgesLocation) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __location ) );
        }
        /// <summary>
        ///  Creates a GroupLocation and adds it to the specified definition. <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to get locations from
        ///</param> 
        /// <param name="group">
        /// Group to set
        ///</param> 
        /// <returns>
        /// GroupLocation object
        ///</returns> 
        public GroupLocation AddLocationGroup(int indexOfDefinition,  CaeGroup group)
        {
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             IntPtr __location;
             // A null group is sent as Tag 0 rather than failing in managed code, following the
             // same rule as the curve, the offset vector and the csys.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup ( this.Tag, indexOfDefinition, group == null ? (Tag) 0 : group.Tag, out __location );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             return (GroupLocation) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __location ) );
        }
        /// <summary>
        ///  Creates a location from a selection recipe. <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        /// <param name="indexOfDefinition">
        /// index of definition to get locations from
        ///</param> 
        /// <param name="selectionRecipe">
        /// the selection recipe
        ///</param> 
        /// <returns>
        /// new SelectionRecipeLocation object
        ///</returns> 
        public SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition,  SelectionRecipe selectionRecipe)
        {
             NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
             NXOpen.Utilities.JAM.SetLicenseContext();
             IntPtr __location;
             // The recipe is passed as a native handle: its Tag is translated with JAM.Lookup, and
             // a null recipe becomes IntPtr.Zero. This is the only creating method that calls the
             // multi-point container binding rather than the discretization container binding.
             int __result = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe ( this.Tag, indexOfDefinition, selectionRecipe == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup ( selectionRecipe.Tag ), out __location );
             if ( __result != 0 )
                 throw NXException.Create ( __result );
             // The returned handle is mapped the same way as the other new locations and cast to
             // SelectionRecipeLocation.
             return (SelectionRecipeLocation) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __location ) );
        }
        /// <summary>
        ///  Represents maximum angle between normals for the adaptivity algorithm.
        ///  It will be used to determine whether splitting contact region is needed (when the angle between normals at two adjacent source nodes is exceeding this value).
        ///  Compared by normal vector's angle.
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression MaxAngleBetweenNormals
        {
            get
            {
                 // The tolerance reads start the call without a license name and have only a
                 // getter, so the returned Expression is the way to reach the value.
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __maxAngleOfNormals;
                 int __result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals ( this.Tag, out __maxAngleOfNormals );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 // The handle is mapped through JAM.Lookup and NXObjectManager.Get to the
                 // Expression that holds the angle limit. A failed call throws before any mapping
                 // happens.
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __maxAngleOfNormals ) );
            }
        }
        /// <summary>
        ///  Represents maximum distance between center of gravity of the source and target adjacent elements for the adaptivity algorithm <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression MaxDistCGToElemCG
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __maxDistCGToElemCG;
                 int __result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG ( this.Tag, out __maxDistCGToElemCG );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 // This getter maps its result like MaxAngleBetweenNormals and shares the same
                 // status check and exception path.
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __maxDistCGToElemCG ) );
            }
        }
        /// <summary>
        ///  Represents maximum normal distance between center of gravity of the connection object and flange face for the adaptivity algorithm.
        ///  It will be used to determine whether splitting contact region is needed (when the normal distance is exceeding this value).
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression MaxNormalDistCGToFlanges
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __maxNormalDistCGToFlanges;
                 int __result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges ( this.Tag, out __maxNormalDistCGToFlanges );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 // The normal-distance limit comes back as an expression handle and is mapped to a
                 // wrapper just like the other tolerances.
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __maxNormalDistCGToFlanges ) );
            }
        }
        /// <summary>
        ///  Represents tolerance for projecting flanges of the connection object.
        ///  Sometimes the flanges' location is not exactly on the expected geometry so the algorithm uses a projection span to the expected
        ///  geometry in order to "catch" it.
        /// </summary>
        public  Expression ProjectTolerance
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __projectTolerance;
                 int __result = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance ( this.Tag, out __projectTolerance );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 // The projection tolerance follows the same read-only path, with a handle
                 // translated by JAM.Lookup and then mapped by NXObjectManager.Get.
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __projectTolerance ) );
            }
        }
        /// <summary>
        ///  Returns or sets the number of flanges associated with the connection
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  int NumberOfFlanges
        {
            get
            {
                 // Reading the flange count needs no license name, while writing it names
                 // nx_masterfem.
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int __numberOfFlanges;
                 int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges ( this.Tag, out __numberOfFlanges );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return __numberOfFlanges;
            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int numberOfFlanges = value;
                 // The new count is sent unchecked. GetMinNumberOfFlanges and
                 // GetMaxNumberOfFlanges give the bounds to test against first, and a rejected
                 // value can show up only as a non-zero status and an NXException.
                 int __result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges ( this.Tag, numberOfFlanges );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
            }
        }
        /// <summary>
        ///  Represents the discretization method
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  DiscretizationMethod DiscretizationMethod
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 DiscretizationMethod __method;
                 // The marshaler writes the enum straight into __method, with no conversion
                 // helper.
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod ( this.Tag, out __method );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return __method;
            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 DiscretizationMethod method = value;
                 // Setting the method names nx_masterfem. The value is not checked in managed
                 // code, so NumberOfDiscretizationPoints and UseMaxLengthStep are left as they are
                 // and are not adjusted to the new method here.
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod ( this.Tag, method );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
            }
        }
        /// <summary>
        ///  Represents how close to the origin of the line can the discretization points be <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression DistanceFromStart
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __distance;
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart ( this.Tag, out __distance );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 // The start distance comes back as an Expression handle and, like the other
                 // discretization distances, has no setter in this class.
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __distance ) );
            }
        }
        /// <summary>
        ///  Represents how close to the end of the line can the discretization points be
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression DistanceToEnd
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __distance;
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd ( this.Tag, out __distance );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 // This getter maps its result like DistanceFromStart and applies to the end of
                 // the line.
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __distance ) );
            }
        }
        /// <summary>
        ///  Represents the length between discretization points. if this length is longer than the distance between the  <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression LengthStep
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __distance;
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep ( this.Tag, out __distance );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 // The length step is mapped to an Expression the same way. A caller who changes
                 // it does so through that Expression, because there is no setter here.
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __distance ) );
            }
        }
        /// <summary>
        ///  Represents the maximum length between discretization points. 
        ///  If there are more than two edges, this number will generate more points until the overall length between points is less than this number
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression MaxLengthStep
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __distance;
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep ( this.Tag, out __distance );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 // MaxLengthStep is read through a handle just like LengthStep. Whether it is used
                 // at all depends on UseMaxLengthStep, which is a separate native value.
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __distance ) );
            }
        }
        /// <summary>
        ///  Represents the number of points along the line. Used for discretization method = Number of Points or Length only
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  int NumberOfDiscretizationPoints
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int __num;
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints ( this.Tag, out __num );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 // The point count is a plain int, read fresh on each call.
                 return __num;
            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 int num = value;
                 // The value is set with no range check in managed code. A zero or negative count
                 // is passed to native code as it is, and any rejection comes back as an
                 // NXException.
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints ( this.Tag, num );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
            }
        }
        /// <summary>
        ///  Represents whether the MaxLengthStep value should be taken into consideration (for Length or Number Of Points method only)
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  bool UseMaxLengthStep
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool __use;
                 // The flag is read as a single byte because of the U1 marshaling on the binding.
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep ( this.Tag, out __use );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return __use;
            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool use = value;
                 // Setting the flag names nx_masterfem. Only the bool is sent, so the
                 // MaxLengthStep expression itself is left unchanged.
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep ( this.Tag, use );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
            }
        }
        /// <summary>
        ///  Represents whether to use the original nodes of connection in addition to the nodes created from the discretization <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  bool UseOriginalNodesOfConnection
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool __use;
                 // The flag is read as a single byte, just as UseMaxLengthStep is.
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection ( this.Tag, out __use );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return __use;
            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 bool use = value;
                 // Only the bool is sent and no node list is touched on the managed side. The
                 // setter names nx_masterfem like the other discretization writes.
                 int __result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection ( this.Tag, use );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
            }
        }
        /// <summary>
        ///  Rotational X Stiffness constant. <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression RxStiffnessConstant
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __rxConstant;
                 // All six stiffness constants share one shape: a read-only getter that returns an
                 // Expression handle, mapped through JAM.Lookup and NXObjectManager.Get.
                 int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant ( this.Tag, out __rxConstant );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __rxConstant ) );
            }
        }
        /// <summary>
        ///  Rotational Y Stiffness constant
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression RyStiffnessConstant
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __ryConstant;
                 // The Y rotational constant is mapped the same way as RxStiffnessConstant.
                 int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant ( this.Tag, out __ryConstant );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __ryConstant ) );
            }
        }
        /// <summary>
        ///  Rotational Z Stiffness constant <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression RzStiffnessConstant
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __rzConstant;
                 // The Z rotational constant is mapped the same way as RxStiffnessConstant.
                 int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant ( this.Tag, out __rzConstant );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __rzConstant ) );
            }
        }
        /// <summary>
        ///  Returns or sets the Stiffness type. <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  StiffnessType StiffnessType
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 StiffnessType __oStiffnessType;
                 // The type is read as an enum value with no mapping step.
                 int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType ( this.Tag, out __oStiffnessType );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return __oStiffnessType;
            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 StiffnessType iStiffnessType = value;
                 // The new type is passed without a check against GetSupportedStiffnessTypes, so
                 // any refusal of an unsupported value arrives as a non-zero status and an
                 // NXException.
                 int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType ( this.Tag, iStiffnessType );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
            }
        }
        /// <summary>
        ///  X Stiffness constant <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression XStiffnessConstant
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __xConstant;
                 // The translational constants follow the same read-only path as the rotational
                 // ones.
                 int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant ( this.Tag, out __xConstant );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __xConstant ) );
            }
        }
        /// <summary>
        ///  Y Stiffness constant <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression YStiffnessConstant
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __yConstant;
                 // The Y constant is mapped from its handle to an Expression just like the X
                 // constant.
                 int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant ( this.Tag, out __yConstant );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __yConstant ) );
            }
        }
        /// <summary>
        ///  Z Stiffness constant
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression ZStiffnessConstant
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __zConstant;
                 // The Z constant is mapped from its handle to an Expression just like the X
                 // constant.
                 int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant ( this.Tag, out __zConstant );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __zConstant ) );
            }
        }
        /// <summary>
        ///  Returns or sets the csys.
        ///  Note - the csys and the connection object defined in the same groups
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  CoordinateSystem Csys
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 Tag __csys;
                 // The coordinate system arrives as a Tag and is mapped with NXObjectManager.Get
                 // directly, without JAM.Lookup.
                 int __result = JA_CAE_CONNECTIONS_ICSYS_get_Csys ( this.Tag, out __csys );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get ( __csys );
            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 CoordinateSystem csys = value;
                 // A null csys is sent as Tag 0, which is the same null rule the offset vector,
                 // the curve and the group follow.
                 int __result = JA_CAE_CONNECTIONS_ICSYS_set_Csys ( this.Tag, csys == null ? (Tag) 0 : csys.Tag );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
            }
        }
        /// <summary>
        ///  Represent the csys type. the default value is Cartesian.
        /// <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  CsysType CsysType
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 CsysType __csysType;
                 // The csys type is read as an enum value, with no mapping step.
                 int __result = JA_CAE_CONNECTIONS_ICSYS_get_CsysType ( this.Tag, out __csysType );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return __csysType;
            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 CsysType csysType = value;
                 // The type is passed unchecked. GetSupportedCsysTypes lists the values the
                 // connection reports, for a caller to test against before assigning.
                 int __result = JA_CAE_CONNECTIONS_ICSYS_set_CsysType ( this.Tag, csysType );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
            }
        }
        /// <summary>
        ///  Return the value of the mass object. <br> License requirements : nx_masterfem ( "NXAERO FEM Supports ठ") </br>
        /// </summary>
        public  Expression Mass
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 IntPtr __exp;
                 // The mass binding is called with this connection's Tag. The mass value comes
                 // back as an Expression, mapped the same way as the stiffness constants.
                 int __result = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass ( this.Tag, out __exp );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return (Expression) NXOpen.Utilities.NXObjectManager.Get ( NXOpen.Utilities.JAM.Lookup ( __exp ) );
            }
        }
        /// <summary>
        ///  Returns or sets the mass type
        ///  <br> Deprecated in NX1980.0.0.  Use <see cref="NXOpen.CAE.Connections.IMassType.MassTypeValue"/> instead.</br>
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.Connections.IMassType.MassTypeValue instead.")]
        public  MassType MassType
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 MassType __type;
                 // The Obsolete attribute only raises a compile-time warning. Both accessors still
                 // reach the native mass type bindings.
                 int __result = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType ( this.Tag, out __type );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
                 return __type;
            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall( "nx_masterfem");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                 MassType type = value;
                 // The setter names nx_masterfem and passes the enum unchecked. A failure comes
                 // back as a non-zero status and an NXException.
                 int __result = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType ( this.Tag, type );
                 if ( __result != 0 )
                     throw NXException.Create ( __result );
            }
        }
    }
}
