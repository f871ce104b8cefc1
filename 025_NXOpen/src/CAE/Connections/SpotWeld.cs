/*
 * Forwards every query and edit on one spot weld connection to native entry points in libfemconn,
 * always passing the object's own Tag to pick the connection. Each public member runs the same
 * sequence: JAM.StartCall, with the nx_masterfem license name for most edits, then
 * JAM.SetLicenseContext, then the native call, then NXException.Create on any nonzero status.
 * Native results come back either as tags or as pointers. Pointers are first turned into tags with
 * JAM.Lookup, and NXObjectManager.Get then maps the tag to a managed object such as Expression,
 * Location or PhysicalMaterial. Arrays cross the boundary as a count plus a tag or pointer array,
 * and JAM's array helpers rebuild them. No value is cached, so every getter reads the current
 * native state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Connections
{
	/// <summary>
	/// Represents spot welds.
	/// Spot welds connect a location on a line (curve) to flanges of the same materials (forming them into one unit).
	/// The location (or the projected location, depending on the setting for the projection of locations) specifies
	/// the center of the weld. The flanges may be chosen from the 1D collector, 2D collectors or groups of 2D collectors
	/// providing that the maximum normal distance does not exceed the limit. <br>
	/// 	
	/// The dialog for "SpotWeld Connection Properties" is explained in the Help document : <br>
	/// 	
	/// `Proprietary and Common Simulation`` > Shared Simulation Components > SpotWeld Connections `
	/// <br> 	
	///  <br> Created in NX7.5.0. <br> 
	/// </summary>
	public class SpotWeld : IConnection, IMaterial, INXObject, ITolerance, IDiameter, IHeight, IFlangesContainer, ILocationsContainer, ILocationsSinglePointContainer, ILocationsMultiPointContainer, ILocationsWithDiscretizationContainer, ILineOffset, ILineDiscretization
	{
		#region Non-Public

		#region Extern Methods

		/// <summary>
		/// Every extern below returns an int status, where zero means success, and hands results
		/// back through out parameters. Out bool values are marshaled as one byte through
		/// UnmanagedType.U1, so the native side writes a single byte instead of the four-byte
		/// Windows BOOL that bool gets by default.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);

		/// <summary>
		/// Takes only the connection tag and returns only a status. The resulting inherited state
		/// is read back through IsInheritedMaterial, or seen in the Material property.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag connection);

		/// <summary>
		/// Reports a capability flag for this connection through the one-byte out value. The
		/// managed wrapper returns it only after the status check passes.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);

		/// <summary>
		/// Writes the number of entries and a pointer to the native array of enum values.
		/// GetSupportedDiameterTypes passes both to JAM.ToEnumArray, so the count has to describe
		/// exactly what the pointer holds.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(Tag connection, out int count, out IntPtr types);

		/// <summary>
		/// Takes the flag as a plain bool argument and writes no output besides the status.
		/// GetManualAdjustment reads the same flag back.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(Tag connection, bool state);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool state);

		/// <summary>
		/// The factor comes back as a native pointer rather than a tag. The wrapper therefore runs
		/// JAM.Lookup before asking the object manager for the Expression.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(Tag connection, out IntPtr factor);

		/// <summary>
		/// Same count-plus-pointer shape as the diameter types query, but the entries are
		/// HeightType values.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag connection, out int count, out IntPtr types);

		/// <summary>
		/// flangeIndex chooses the flange. The native side fills entitiesCount and a pointer to the
		/// entity array, and GetFlangeEntities hands both to JAM.ToObjectArray.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag connection, int flangeIndex, out int entitiesCount, out IntPtr entities);

		/// <summary>
		/// The count and the tag array travel as separate arguments, so they must agree. The
		/// managed wrappers always take the count from entities.Length of the same array they
		/// convert.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

		/// <summary>
		/// Mirrors AddFlangeEntities, with the same flange index and count-plus-tags pairing, but
		/// takes the listed entities out of the flange.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

		/// <summary>
		/// Both flange bounds come back as plain ints, not as Expression handles, so their wrappers
		/// need no Lookup or object manager step.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag connection, out int number);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag connection, out int number);

		/// <summary>
		/// Locations are addressed by two indexes: the definition within the connection, then the
		/// location within that definition. GetNumberOfDefinitions and GetNumberOfLocations report
		/// how many of each exist.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag connection, int indexOfDefinition, int indexOfLocation, out IntPtr location);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag connection, int indexOfDefinition, out int numberOfLocations);

		/// <summary>
		/// Writes a pointer to the converted location, which the wrapper turns back into a managed
		/// Location through JAM.Lookup and the object manager.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag connection, int indexOfDefinition, int index, out IntPtr location);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag connectionTag, out int numberOfDefinitions);

		/// <summary>
		/// Returns a status and a separate one-byte success flag. The status reports failure of the
		/// call itself. The flag reports the outcome of the move and is only read when the status
		/// is zero.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [MarshalAs(UnmanagedType.U1)] out bool success);

		/// <summary>
		/// The node is passed as a native pointer, not as a tag. The point, curve and group
		/// variants further down take a Tag instead.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(Tag connection, int indexOfDefinition, IntPtr node, out IntPtr location);

		/// <summary>
		/// Point3d goes by ref, so the native side receives the address of the struct rather than a
		/// copy of its fields.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(Tag connection, int indexOfDefinition, ref Point3d coordinates, out IntPtr location);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(Tag connection, int indexOfDefinition, Tag point, out IntPtr location);

		/// <summary>
		/// Like the node variant, the selection recipe is passed as a native pointer that the
		/// wrapper derives from the recipe's tag.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag connection, int indexOfDefinition, IntPtr selectionRecipe, out IntPtr location);

		/// <summary>
		/// Nodes and FE edges travel as pointer arrays, while points travel as tag arrays. Each
		/// variant carries its own element count next to the array.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag connection, int indexOfDefinition, int numberOfNodes, IntPtr[] nodes, out IntPtr location);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, out IntPtr location);

		/// <summary>
		/// The managed Point3d array is passed directly with its count. Unlike the node and point
		/// series, no JAM conversion helper runs first.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag connection, int indexOfDefinition, int numberOfPoints, Point3d[] coordinates, out IntPtr location);

		/// <summary>
		/// Curve and group locations take a single tag each. The managed wrappers send Tag.Null
		/// when the caller passes null.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag connection, int indexOfDefinition, Tag curve, out IntPtr location);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag connection, int indexOfDefinition, int numberOfEdges, IntPtr[] edges, out IntPtr location);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup(Tag connection, int indexOfDefinition, Tag group, out IntPtr location);

		/// <summary>
		/// The offset vector comes back as a tag, so GetOffsetVector goes straight to the object
		/// manager. The offset distance below comes back as a pointer and needs JAM.Lookup first.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, out Tag offsetvector);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, Tag offsetvector);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag connectionTag, int lindeDefinitionIndex, out IntPtr distance);

		/// <summary>
		/// Material travels as a tag in both directions. The setter sends Tag.Null for a null
		/// material.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag connection, out Tag material);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag connection, Tag material);

		/// <summary>
		/// The four tolerance externs only read values. Each writes an Expression pointer that its
		/// property resolves through JAM.Lookup and the object manager.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag connectionTag, out IntPtr maxAngleOfNormals);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag connectionTag, out IntPtr maxDistCGToElemCG);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag connectionTag, out IntPtr maxNormalDistCGToFlanges);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag connectionTag, out IntPtr projectTolerance);

		/// <summary>
		/// Coefficient and diameter come back as Expression pointers. The diameter type below
		/// travels directly as the enum.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(Tag connection, out IntPtr coefficient);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(Tag connection, out IntPtr diameter);

		/// <summary>
		/// The enum is marshaled by value as its underlying integer, so the native numbering has to
		/// line up with the DiameterType members.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(Tag connection, out DiameterType diameterType);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(Tag connection, DiameterType diameterType);

		/// <summary>
		/// The table file name is exchanged as native text pointers. Reading converts with
		/// JAM.ToStringFromText, and writing allocates with JAM.ToText and releases with
		/// JAM.TextFree.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_TableFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(Tag connection, out IntPtr tableFile);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_TableFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(Tag connection, IntPtr tableFile);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag connection, out IntPtr height);

		/// <summary>
		/// HeightType crosses the boundary as its integer value, the same way DiameterType does.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag connection, out HeightType heightType);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag connection, HeightType heightType);

		/// <summary>
		/// The flange count is a plain int in both directions, with no Expression involved.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag connection, out int numberOfFlanges);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag connection, int numberOfFlanges);

		/// <summary>
		/// These discretization externs take only the connection tag and no definition index. The
		/// settings therefore belong to the whole connection, while the line offset externs above
		/// work per location definition.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag connection, out DiscretizationMethod method);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag connection, DiscretizationMethod method);

		/// <summary>
		/// The distance and step values come back as Expression pointers, resolved the same way as
		/// the tolerances.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag connection, out IntPtr distance);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag connection, out IntPtr distance);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag connection, out IntPtr distance);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag connection, out IntPtr distance);

		/// <summary>
		/// The point count is a plain int in both directions.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag connection, out int num);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag connection, int num);

		/// <summary>
		/// Getters receive the flag as one byte through UnmanagedType.U1, matching the other bool
		/// queries.
		/// </summary>
		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag connection, bool use);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);

		[DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag connection, bool use);
		#endregion
		#endregion

		#region Constructor

		/// <summary>
		/// The constructor is not public, so code outside the assembly can only construct a spot
		/// weld through a subclass. Instances are normally reached as managed objects for existing
		/// native tags.
		/// </summary>
		protected internal SpotWeld() {}

		/// <summary>
		/// Only the base initialization runs here. No field is set up, because every member below
		/// reads or writes the native object on demand.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		#endregion

		#region IMaterial Methods

		/// <summary>
		/// Returns whether the connection material is inherited from the main material. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <returns> The result. </returns>
		public bool IsInheritedMaterial()
		{
			// Queries call StartCall with no license name, while most members that change the
			// connection pass nx_masterfem.
			NXOpen.Utilities.JAM.StartCall();
			// SetLicenseContext always follows StartCall and comes before the native call. New
			// members should keep this order.
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool value;
			// Tag is this connection's own handle, and it tells the native library which spot weld
			// to act on.
			int result = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag, out value);
			// Any nonzero status becomes an exception built from that code, so value is only
			// returned after a successful call.
			if (result != 0) throw NXException.Create(result);
			return value;
		}

		/// <summary>
		/// Sets the connection material to be inherited from the main material. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		public void SetInheritedMaterial()
		{
			// This is an edit, so StartCall receives the license name before anything else runs.
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The call returns nothing but a status. To observe the effect, read
			// IsInheritedMaterial or Material afterwards.
			int result = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag);
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Returns whether the connection material is definable. The connection material cannot always be set.
		/// For example in spot weld connections it cannot be set.<br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <returns> The result. </returns>
		public bool CanInheritMaterial()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool value;
			// The answer comes from the native side for this particular connection and is not
			// fixed in managed code.
			int result = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag, out value);
			if (result != 0) throw NXException.Create(result);
			return value;
		}

		/// <summary>
		/// Returns whether the connection material cannot be empty.<br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <returns> The result. </returns>
		public bool CanHaveNoMaterial()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool value;
			int result = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag, out value);
			if (result != 0) throw NXException.Create(result);
			return value;
		}
		#endregion

		#region IDiameter Methods

		/// <summary>
		/// Returns supported diameter types for a connection. For example only 'coefficient' is supported
		/// in spot welds. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <returns> Supported diameter types </returns>
		public DiameterType[] GetSupportedDiameterTypes()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int count;
			IntPtr types = IntPtr.Zero;
			int result = JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(Tag, out count, out types);
			if (result != 0) throw NXException.Create(result);
			// ToEnumArray builds the result from count entries at the native pointer. If the
			// native side reports count 2, the caller gets a two-element DiameterType array in the
			// order the native side wrote it.
			return (DiameterType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(DiameterType), count, types);
		}

		/// <summary>
		/// Sets internal flag that the diameter was manually adjusted by the user, for example
		/// in Spot weld connection dialog. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="state"> Manual adjustment flag </param>
		public void SetManualAdjustment(bool state)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The flag is recorded on the native object as given. GetManualAdjustment reads it
			// back, and GetManualAdjustmentFactor returns the factor tied to the adjustment.
			int result = JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(Tag, state);
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Returns internal flag that the diameter was manually adjusted by the user, for example
		/// in Spot weld connection dialog. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <returns> The result. </returns>
		public bool GetManualAdjustment()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool state;
			// The flag arrives as a single byte through the U1 marshaling on the extern.
			int result = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(Tag, out state);
			if (result != 0) throw NXException.Create(result);
			return state;
		}

		/// <summary>
		/// Returns factor that was used in last manual adjustment of the diameter, for example
		/// in Spot weld connection dialog. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <returns> Manual adjustment factor </returns>
		public Expression GetManualAdjustmentFactor()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr factor;
			int result = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(Tag, out factor);
			if (result != 0) throw NXException.Create(result);
			// JAM.Lookup turns the native pointer into a tag, and the object manager returns the
			// matching managed object. If that object is not an Expression, the cast throws
			// InvalidCastException.
			return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(factor));
		}
		#endregion

		#region IHeight Methods

		/// <summary>
		/// Returns supported height types for a connection. For example only 'coefficient' is supported
		/// in rigid links. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <returns> The result. </returns>
		public HeightType[] GetSupportedHeightTypes()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int count;
			IntPtr types = IntPtr.Zero;
			int result = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag, out count, out types);
			if (result != 0) throw NXException.Create(result);
			// Same conversion as GetSupportedDiameterTypes. The native count decides the length of
			// the HeightType array.
			return (HeightType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(HeightType), count, types);
		}
		#endregion

		#region IFlangesContainer Methods

		/// <summary>
		/// Returns entities for specified flange. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="flangeIndex"> Flange index </param>
		/// <returns> Entities in flange </returns>
		public TaggedObject[] GetFlangeEntities(int flangeIndex)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int entitiesCount;
			IntPtr entities = IntPtr.Zero;
			// flangeIndex is passed through without a managed check, so an out-of-range index can
			// only show up as a nonzero status.
			int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag, flangeIndex, out entitiesCount, out entities);
			if (result != 0) throw NXException.Create(result);
			// ToObjectArray wraps entitiesCount objects from the native array. A flange holding
			// three entities yields a three-element TaggedObject array.
			return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), entitiesCount, entities);
		}

		/// <summary>
		/// Adds entities to a specified flange.<br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="flangeIndex"> Flange index </param>
		/// <param name="entities"> New entities </param>
		public void AddFlangeEntities(int flangeIndex, TaggedObject[] entities)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// entities.Length gives the count and ToTagArray gives the matching tags, so the two
			// always agree. A null array throws NullReferenceException before the native call.
			int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Removes entities from a specified flange.<br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="flangeIndex"> Flange index </param>
		/// <param name="entities"> Entities to remove </param>
		public void RemoveFlangeEntities(int flangeIndex, TaggedObject[] entities)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Uses the same count-and-tags pairing as AddFlangeEntities. For example, removing two
			// entities sends count 2 followed by their two tags.
			int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Returns maximum number of flanges. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <returns> Maximum number of flanges </returns>
		public int GetMaxNumberOfFlanges()
		{
			// This query passes nx_masterfem to StartCall even though it only reads a number.
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int number;
			int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag, out number);
			if (result != 0) throw NXException.Create(result);
			return number;
		}

		/// <summary>
		/// Returns minimum number of flanges. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <returns> Minimum number of flanges </returns>
		public int GetMinNumberOfFlanges()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int number;
			// The minimum comes back as a plain int under the same license gate as the maximum.
			int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag, out number);
			if (result != 0) throw NXException.Create(result);
			return number;
		}
		#endregion

		#region ILocationsContainer Methods

		/// <summary>
		/// Gets a single location. For some connection type a location may not be specified directly.
		/// In such a case returns NULL. The location can't be one of these : NodeLocation,
		/// SelectionRecipeLocation, CoordinatesSeriesLocation, PointSeriesLocation,
		/// FeEdgesSeriesLocation, NodeSeriesLocation, CurveLocation, GroupLocation <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="indexOfLocation"> The index of the location within the location definition
		///  </param>
		/// <returns> The location </returns>
		public Location GetLocation(int indexOfDefinition, int indexOfLocation)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// Both indexes go to the native side unchanged, and their valid ranges come from
			// GetNumberOfDefinitions and GetNumberOfLocations.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag, indexOfDefinition, indexOfLocation, out location);
			if (result != 0) throw NXException.Create(result);
			// The pointer is resolved through JAM.Lookup and the object manager, then cast to the
			// base Location type. Callers cast further if they need a concrete location kind.
			return (Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}

		/// <summary>
		/// Removes location from the connection. If the removed location is the last location in last definition,
		/// the connection will be deleted. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="indexOfLocation"> The index of the location within the location definition
		///  </param>
		public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Removing the last location of the last definition deletes the connection. After such
			// a call, this object's Tag may no longer name a live connection.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag, indexOfDefinition, indexOfLocation);
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Returns the total number of locations in a definition. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <returns> The result. </returns>
		public int GetNumberOfLocations(int indexOfDefinition)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int numberOfLocations;
			// The count is read from the native side on every call, so it reflects any Add or
			// Remove made since the last call.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag, indexOfDefinition, out numberOfLocations);
			if (result != 0) throw NXException.Create(result);
			return numberOfLocations;
		}

		/// <summary>
		/// Converts location of given definition to a coordinates type location. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="index"> The index of the location within a definition
		///  </param>
		/// <returns> The result. </returns>
		public Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// The native side produces the converted location and returns a pointer to it. The
			// wrapper returns it as the base Location type, not as CoordinatesLocation.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag, indexOfDefinition, index, out location);
			if (result != 0) throw NXException.Create(result);
			return (Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}

		/// <summary>
		/// Returns number of location definitions in a CAE connection.<br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <returns> The result. </returns>
		public int GetNumberOfDefinitions()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			int numberOfDefinitions;
			// This is read fresh on each call, like the per-definition location count.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag, out numberOfDefinitions);
			if (result != 0) throw NXException.Create(result);
			return numberOfDefinitions;
		}

		/// <summary>
		/// Moves a node location or a location of index 'indexOfLocation' in a series location
		/// (see nodes vector in CURVELOAD definition) according to 'numberOfPositions' value other
		/// maximum and minimum sequence limits specified by indexOfLocation. If after moving by 'numberOfPositions'
		/// above maximum or minimum limits, nothing is changed. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="indexOfLocation"> The index of the location within a definition
		///  </param>
		/// <param name="numberOfPositions"> The number of positions to move plus or minus
		///  </param>
		/// <returns> The result. </returns>
		public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			bool success;
			// A nonzero status throws. Otherwise the success flag is returned as the result of the
			// move, so false is an ordinary result and not an exception.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out success);
			if (result != 0) throw NXException.Create(result);
			return success;
		}
		#endregion

		#region ILocationsSinglePointContainer Methods

		/// <summary>
		/// Adds a location based on a node. Redefines it if called twice. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="node"> A node </param>
		/// <returns> The node location </returns>
		public NodeLocation AddLocationNode(int indexOfDefinition, FENode node)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// A null node is sent as IntPtr.Zero. Otherwise the node's tag is mapped to a native
			// pointer with JAM.Lookup, because this extern expects a pointer rather than a tag.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(Tag, indexOfDefinition, node == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(node.Tag), out location);
			if (result != 0) throw NXException.Create(result);
			// The result is cast to NodeLocation. If the object manager returns any other type,
			// the cast throws InvalidCastException.
			return (NodeLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}

		/// <summary>
		/// Adds a location based on coordinates. Redefines it if called twice. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> Index of the location definition
		///  </param>
		/// <param name="coordinates"> Absolute coordinates </param>
		/// <returns> The coordinates location </returns>
		public CoordinatesLocation AddLocationCoordinates(int indexOfDefinition, Point3d coordinates)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// coordinates is this method's own copy of the caller's Point3d, so passing it by ref
			// cannot change the caller's variable.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(Tag, indexOfDefinition, ref coordinates, out location);
			if (result != 0) throw NXException.Create(result);
			return (CoordinatesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}

		/// <summary>
		/// Adds a location based on a point. Redefines it if called twice. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="point"> Point </param>
		/// <returns> The point location </returns>
		public PointLocation AddLocationPoint(int indexOfDefinition, Point point)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// The point goes across as its tag, with Tag.Null for null, unlike the node variant,
			// which needs a pointer.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(Tag, indexOfDefinition, point == null ? Tag.Null : point.Tag, out location);
			if (result != 0) throw NXException.Create(result);
			return (PointLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}
		#endregion

		#region ILocationsMultiPointContainer Methods

		/// <summary>
		/// Adds a selection recipe location. Replaces currently specified location if called twice.
		/// Selection recipe reorders the created selection rule. Therefore the rule does not have to be re-evaluated
		/// if it is added to an ordered collector elements container. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	 
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="selectionRecipe"> The recipe </param>
		/// <returns> The selection recipe location </returns>
		public SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, SelectionRecipe selectionRecipe)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// A null recipe is sent as IntPtr.Zero. Otherwise its tag is mapped to a native
			// pointer, as for nodes.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag, indexOfDefinition, selectionRecipe == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out location);
			if (result != 0) throw NXException.Create(result);
			return (SelectionRecipeLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}
		#endregion

		#region ILocationsWithDiscretizationContainer Methods

		/// <summary>
		/// Adds a node list line/order location without discretization. Replaces currently specified location if called twice. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="nodes"> List of nodes </param>
		/// <returns> The series location </returns>
		public NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, FENode[] nodes)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// ToPointerArray turns each FENode into a native pointer, and nodes.Length is the
			// count. For four nodes, the native side receives 4 and four pointers. A null array
			// throws NullReferenceException before the call.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag, indexOfDefinition, nodes.Length, NXOpen.Utilities.JAM.ToPointerArray(nodes), out location);
			if (result != 0) throw NXException.Create(result);
			return (NodeSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}

		/// <summary>
		/// Adds a point list line/order location without discretization. Replaces currently specified location if called twice. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="points"> List of points </param>
		/// <returns> The series location </returns>
		public PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, Point[] points)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// Points go across as a tag array, not as pointers, with points.Length as the count.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag, indexOfDefinition, points.Length, NXOpen.Utilities.JAM.ToTagArray(points), out location);
			if (result != 0) throw NXException.Create(result);
			return (PointSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}

		/// <summary>
		/// Adds coordinate list line/order location without discretization. Replaces currently specified location if called twice. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="coordinates"> List of coordinates </param>
		/// <returns> The series location </returns>
		public CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, Point3d[] coordinates)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// The managed Point3d array is handed over as it is, with coordinates.Length as the
			// count.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
			if (result != 0) throw NXException.Create(result);
			return (CoordinatesSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}

		/// <summary>
		/// Adds a location based on a curve. Replaces currently specified location if called twice. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="curve"> Curve </param>
		/// <returns> The curve location </returns>
		public CurveLocation AddLocationCurve(int indexOfDefinition, IBaseCurve curve)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// The curve interface is cast to TaggedObject to reach its Tag. A non-null curve
			// therefore has to be a TaggedObject, or the cast throws InvalidCastException. Null
			// becomes Tag.Null.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag, indexOfDefinition, curve == null ? Tag.Null : ((TaggedObject)curve).Tag, out location);
			if (result != 0) throw NXException.Create(result);
			return (CurveLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}

		/// <summary>
		/// Adds a edge list line/order location without discretization. Replaces currently specified location if called twice. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> The index of the location definition
		///  </param>
		/// <param name="edges"> List of edges </param>
		/// <returns> The series location </returns>
		public FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, FEElemEdge[] edges)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// Edges become native pointers through ToPointerArray, as in the node series, and
			// edges.Length is the count.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag, indexOfDefinition, edges.Length, NXOpen.Utilities.JAM.ToPointerArray(edges), out location);
			if (result != 0) throw NXException.Create(result);
			return (FeEdgesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}

		/// <summary>
		/// Replaces currently specified location with a new "Group" location based on a specified <see cref="NXOpen.CAE.CaeGroup" />.<br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="indexOfDefinition"> Index of the location definition
		///  </param>
		/// <param name="group"> Group </param>
		/// <returns> The group location </returns>
		public GroupLocation AddLocationGroup(int indexOfDefinition, CaeGroup group)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr location;
			// A null group becomes Tag.Null, and a non-null group passes its own tag.
			int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup(Tag, indexOfDefinition, group == null ? Tag.Null : group.Tag, out location);
			if (result != 0) throw NXException.Create(result);
			return (GroupLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
		}
		#endregion

		#region ILineOffset Methods

		/// <summary>
		/// Returns offset vector. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="lindeDefinitionIndex"> The index of the location definition
		///  </param>
		/// <returns> The result. </returns>
		public Direction GetOffsetVector(int lindeDefinitionIndex)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag offsetvector;
			// lindeDefinitionIndex selects the location definition whose offset is read, so each
			// definition can carry its own offset.
			int result = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag, lindeDefinitionIndex, out offsetvector);
			if (result != 0) throw NXException.Create(result);
			// The out value is already a tag, so it goes straight to NXObjectManager.Get without
			// JAM.Lookup.
			return (Direction)NXOpen.Utilities.NXObjectManager.Get(offsetvector);
		}

		/// <summary>
		/// Sets offset vector. <br>
		/// 	
		/// License requirements : nx_masterfem <br> 
		/// 	
		///  <br> Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="lindeDefinitionIndex"> The index of the location definition
		///  </param>
		/// <param name="offsetvector"> The vector </param>
		public void SetOffsetVector(int lindeDefinitionIndex, Direction offsetvector)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null direction is sent as Tag.Null. Only the vector can be replaced here, because
			// the offset distance has no setter in this class.
			int result = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag, lindeDefinitionIndex, offsetvector == null ? Tag.Null : offsetvector.Tag);
			if (result != 0) throw NXException.Create(result);
		}

		/// <summary>
		/// Returns offset distance. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		/// <param name="lindeDefinitionIndex"> The index of the location definition
		///  </param>
		/// <returns> Offset distance </returns>
		public Expression GetOffsetDistance(int lindeDefinitionIndex)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr distance;
			int result = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag, lindeDefinitionIndex, out distance);
			if (result != 0) throw NXException.Create(result);
			// Unlike the vector, the distance comes back as a pointer and needs JAM.Lookup before
			// the object manager.
			return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
		}
		#endregion

		#region IMaterial Properties

		/// <summary>
		/// Gets the physical material used for this connection. The connection material is inherited from
		/// the main material by default. To set it to a different material, use this method.<br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public PhysicalMaterial Material
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Tag material;
				// The material arrives as a tag and is resolved directly by the object manager,
				// with no pointer lookup.
				int result = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag, out material);
				if (result != 0) throw NXException.Create(result);
				return (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(material);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				PhysicalMaterial materialTmp = value;
				// A null material is sent as Tag.Null. The getter needs no license name, while
				// this setter requires nx_masterfem.
				int result = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag, materialTmp == null ? Tag.Null : materialTmp.Tag);
				if (result != 0) throw NXException.Create(result);
			}
		}
		#endregion

		#region ITolerance Properties

		/// <summary>
		/// Maximum angle of normals defined by point projections and flanges.<br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression MaxAngleBetweenNormals
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr maxAngleOfNormals;
				// The four tolerance properties have getters only, and each returns the native
				// Expression resolved through JAM.Lookup.
				int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag, out maxAngleOfNormals);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxAngleOfNormals));
			}
		}

		/// <summary>
		/// Maximum distance between center of gravity of curches and faces.<br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression MaxDistCGToElemCG
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr maxDistCGToElemCG;
				// Follows the same pointer-to-Expression path as MaxAngleBetweenNormals.
				int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag, out maxDistCGToElemCG);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDistCGToElemCG));
			}
		}

		/// <summary>
		/// Maximum distance between center of gravity of curves and faces.<br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression MaxNormalDistCGToFlanges
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr maxNormalDistCGToFlanges;
				// Same resolution path, and the cast throws if the native object is not an
				// Expression.
				int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag, out maxNormalDistCGToFlanges);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxNormalDistCGToFlanges));
			}
		}

		/// <summary>
		/// Validity tolerance for locations projection onto flanges.<br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression ProjectTolerance
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr projectTolerance;
				// Read-only like the other tolerances, and resolved through JAM.Lookup.
				int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag, out projectTolerance);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectTolerance));
			}
		}
		#endregion

		#region IDiameter Properties

		/// <summary>
		/// Diameter is equal to coefficient multiplied by element size. This coefficient is valid only for
		/// diameter type COEFFICIENT. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression Coefficient
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr coefficient;
				// The coefficient is read-only here. With a coefficient of 1.5 on elements of size
				// 4, the rule stated above gives a diameter of 6.
				int result = JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(Tag, out coefficient);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(coefficient));
			}
		}

		/// <summary>
		/// Diameter that will be used if the diameter type is constant. Otherwise this value is used only
		/// as suggested diameter. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression Diameter
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr diameter;
				// Read-only here. How this value is used depends on DiameterType, which can be
				// set.
				int result = JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(Tag, out diameter);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
			}
		}

		/// <summary>
		/// Describes how diameter is computed. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public DiameterType DiameterType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				DiameterType diameterType;
				// The native side writes the enum as its integer value, and no conversion step
				// follows.
				int result = JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(Tag, out diameterType);
				if (result != 0) throw NXException.Create(result);
				return diameterType;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The enum goes to the native side as its integer. GetSupportedDiameterTypes lists
				// the types supported for this connection, and a rejected value comes back as a
				// nonzero status.
				DiameterType diameterType = value;
				int result = JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(Tag, diameterType);
				if (result != 0) throw NXException.Create(result);
			}
		}

		/// <summary>
		/// Table file containing relation between various characteristics used for automatic computation
		/// of container size. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public string TableFile
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr tableFile;
				int result = JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(Tag, out tableFile);
				if (result != 0) throw NXException.Create(result);
				// ToStringFromText converts the native text into a managed string.
				return NXOpen.Utilities.JAM.ToStringFromText(tableFile);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// ToText allocates native text for the string, which is released with TextFree
				// below.
				IntPtr valueTmp = NXOpen.Utilities.JAM.ToText(value);
				int result = JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(Tag, valueTmp);
				// TextFree runs before the status check, so the native text is released even when
				// the call then throws.
				NXOpen.Utilities.JAM.TextFree(valueTmp);
				if (result != 0) throw NXException.Create(result);
			}
		}
		#endregion

		#region IHeight Properties

		/// <summary>
		/// Gets the height of the rigid link . <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression Height
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr height;
				// The height is read-only and follows the same pointer-to-Expression path as the
				// diameter.
				int result = JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag, out height);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
			}
		}

		/// <summary>
		/// Gets the height type of the rigid link. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public HeightType HeightType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				HeightType heightType;
				// The native side writes HeightType directly as its integer.
				int result = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag, out heightType);
				if (result != 0) throw NXException.Create(result);
				return heightType;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				HeightType heightType = value;
				// The value is sent unchanged, and a rejected type surfaces only as an NXException
				// from the status check.
				int result = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag, heightType);
				if (result != 0) throw NXException.Create(result);
			}
		}
		#endregion

		#region IFlangesContainer Properties

		/// <summary>
		/// Gets number of flanges. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public int NumberOfFlanges
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int numberOfFlanges;
				// The current count is read from the native side on every access.
				int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag, out numberOfFlanges);
				if (result != 0) throw NXException.Create(result);
				return numberOfFlanges;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int numberOfFlanges = value;
				// No range check is made in managed code. GetMinNumberOfFlanges and
				// GetMaxNumberOfFlanges report the native bounds, and any rejection comes back as
				// a nonzero status.
				int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag, numberOfFlanges);
				if (result != 0) throw NXException.Create(result);
			}
		}
		#endregion

		#region ILineDiscretization Properties

		/// <summary>
		/// Discretization method.<br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public DiscretizationMethod DiscretizationMethod
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				DiscretizationMethod method;
				// The discretization method is stored for the whole connection, not per location
				// definition.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag, out method);
				if (result != 0) throw NXException.Create(result);
				return method;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				DiscretizationMethod method = value;
				// The enum goes across as its integer, under the nx_masterfem license gate.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag, method);
				if (result != 0) throw NXException.Create(result);
			}
		}

		/// <summary>
		/// Distance from start <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression DistanceFromStart
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr distance;
				// The distance comes back as an Expression pointer and is resolved through
				// JAM.Lookup.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag, out distance);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
			}
		}

		/// <summary>
		/// Distance to end <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression DistanceToEnd
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr distance;
				// Same path as DistanceFromStart. The value applies to the whole connection.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag, out distance);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
			}
		}

		/// <summary>
		/// Length step <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression LengthStep
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr distance;
				// Read-only here, and resolved like the other discretization distances.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag, out distance);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
			}
		}

		/// <summary>
		/// Maximum length step <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public Expression MaxLengthStep
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr distance;
				// This step is read-only here. UseMaxLengthStep is the setting that can be
				// changed.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag, out distance);
				if (result != 0) throw NXException.Create(result);
				return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
			}
		}

		/// <summary>
		/// Number of discretization points. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public int NumberOfDiscretizationPoints
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num;
				// The count is a plain int read from the native side.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag, out num);
				if (result != 0) throw NXException.Create(result);
				return num;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int num = value;
				// The value is passed unchanged, and any rejection arrives as a nonzero status.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag, num);
				if (result != 0) throw NXException.Create(result);
			}
		}

		/// <summary>
		/// Use maximum length step <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public bool UseMaxLengthStep
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool use;
				// The flag arrives as one byte through the U1 marshaling on the extern.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag, out use);
				if (result != 0) throw NXException.Create(result);
				return use;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool use = value;
				// This is an edit, so StartCall receives nx_masterfem first.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag, use);
				if (result != 0) throw NXException.Create(result);
			}
		}

		/// <summary>
		/// Use original nodes of connection. <br>
		/// 	
		/// Created in NX7.5.0. <br> 
		/// </summary>
		public bool UseOriginalNodesOfConnection
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool use;
				// Read as one byte, like the other bool getters.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag, out use);
				if (result != 0) throw NXException.Create(result);
				return use;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool use = value;
				// The flag is sent as given, and a nonzero status throws.
				int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag, use);
				if (result != 0) throw NXException.Create(result);
			}
		}
		#endregion
	}
}
