/*
 * Lets automation scripts read and change one clinch connection of a finite-element model: its
 * material, check tolerances, diameter, height, flanges, locations and line discretization, all
 * through exported functions of the native libfemconn library. Every public member takes the same
 * path: JAM.StartCall, then JAM.SetLicenseContext, then one native call keyed by this.Tag, then a
 * check that throws NXException for any nonzero status. Managed inputs become tags, native
 * pointers or native text before the call. Object results come back as pointers or tags that
 * NXObjectManager turns into managed wrappers. Locations are addressed by a definition index and a
 * location index, which the two count members bound.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.CAE.Connections;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAE
{
namespace Connections
{
    /// <summary>
    /// Represent a clinch connection.
    /// </summary>
    public class Clinch : IConnection, IMaterial, INXObject, ITolerance, IDiameter, IHeight, IFlangesContainer, ILocationsContainer, ILocationsSinglePointContainer, ILocationsMultiPointContainer, ILocationsWithDiscretizationContainer, ILineOffset, ILineDiscretization
    {
        /// <summary>
        /// Each extern binds a private static method to one named export of libfemconn with the
        /// Cdecl convention. Each returns an int status where zero means success and hands results
        /// back through out parameters. SuppressUnmanagedCodeSecurity removes the runtime's
        /// per-call stack walk for unmanaged-code permission. MarshalAs(UnmanagedType.I1) on an out
        /// bool makes the marshaller read a one-byte native boolean.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial (Tag connection,[MarshalAs (UnmanagedType.I1)] out bool value);

        /// <summary>
        /// Takes only the connection tag, so the native side decides what inheriting means; the
        /// managed wrapper adds nothing but the status check.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial (Tag connection);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial (Tag connection,[MarshalAs (UnmanagedType.I1)] out bool value);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial (Tag connection,[MarshalAs (UnmanagedType.I1)] out bool value);

        /// <summary>
        /// The native side returns a count and a pointer to that many enum values; the wrapper
        /// needs both to size the managed array it builds.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes (Tag connection, out int count, out IntPtr types);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment (Tag connection,bool state);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment (Tag connection,[MarshalAs (UnmanagedType.I1)] out bool state);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor (Tag connection, out IntPtr factor);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes (Tag connection, out int count, out IntPtr types);

        /// <summary>
        /// Flange queries and edits name the flange by flangeIndex; a read returns a count plus a
        /// native pointer to that many entities.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities (Tag connection, int flangeIndex, out int entitiesCount, out IntPtr entities);

        /// <summary>
        /// The count and the tag array travel as a pair, and the native side trusts the count to
        /// size its read. The wrappers keep them consistent by always passing entities.Length.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities (Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities (Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges (Tag connection, out int number);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges (Tag connection, out int number);

        /// <summary>
        /// Every location export addresses a location by definition index first and location index
        /// second, and returns new or found locations as native pointers that must be looked up
        /// before use.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation (Tag connection, int indexOfDefinition, int indexOfLocation, out IntPtr location);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation (Tag connection, int indexOfDefinition, int indexOfLocation);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations (Tag connection, int indexOfDefinition, out int numberOfLocations);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType (Tag connection, int indexOfDefinition, int index, out IntPtr location);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions (Tag connectionTag, out int numberOfDefinitions);

        /// <summary>
        /// Reports the outcome twice: the int status for errors, and a separate one-byte success
        /// flag for whether the move happened.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation (Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions,[MarshalAs (UnmanagedType.I1)] out bool success);

        /// <summary>
        /// The single-point adders differ in how they take their source: a node as a native
        /// pointer, coordinates as a Point3d passed by reference, and a point as a tag.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode (Tag connection, int indexOfDefinition, IntPtr node, out IntPtr location);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates (Tag connection, int indexOfDefinition, ref Point3d coordinates, out IntPtr location);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint (Tag connection, int indexOfDefinition, Tag point, out IntPtr location);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe (Tag connection, int indexOfDefinition, IntPtr selectionRecipe, out IntPtr location);

        /// <summary>
        /// The series adders take an element count followed by an array. Nodes and edges go as
        /// native pointers, points as tags, and coordinates as Point3d structs.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes (Tag connection, int indexOfDefinition, int numberOfNodes, IntPtr[] nodes, out IntPtr location);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints (Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, out IntPtr location);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates (Tag connection, int indexOfDefinition, int numberOfPoints, Point3d[] coordinates, out IntPtr location);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve (Tag connection, int indexOfDefinition, Tag curve, out IntPtr location);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges (Tag connection, int indexOfDefinition, int numberOfEdges, IntPtr[] edges, out IntPtr location);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup (Tag connection, int indexOfDefinition, Tag group, out IntPtr location);

        /// <summary>
        /// The line-offset exports take the index of a line definition. The vector travels as a
        /// tag, while the distance comes back as a pointer to an expression.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector (Tag connectionTag, int lindeDefinitionIndex, out Tag offsetvector);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector (Tag connectionTag, int lindeDefinitionIndex, Tag offsetvector);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance (Tag connectionTag, int lindeDefinitionIndex, out IntPtr distance);

        /// <summary>
        /// Property exports come in get_ and set_ pairs; a get_ without a matching set_ makes the
        /// managed property read-only.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material (Tag connection, out Tag material);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material (Tag connection, Tag material);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals (Tag connectionTag, out IntPtr maxAngleOfNormals);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG (Tag connectionTag, out IntPtr maxDistCGToElemCG);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges (Tag connectionTag, out IntPtr maxNormalDistCGToFlanges);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance (Tag connectionTag, out IntPtr projectTolerance);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient (Tag connection, out IntPtr coefficient);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_Diameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter (Tag connection, out IntPtr diameter);

        /// <summary>
        /// Enum values cross the boundary as their underlying integer, so the managed and native
        /// enum numbering must agree for a value to mean the same thing on both sides.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType (Tag connection, out DiameterType diameterType);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType (Tag connection, DiameterType diameterType);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_TableFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile (Tag connection, out IntPtr tableFile);

        /// <summary>
        /// Takes a native text pointer that the caller allocates and frees; the TableFile setter
        /// owns that buffer for the length of the call.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_set_TableFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile (Tag connection, IntPtr tableFile);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_Height (Tag connection, out IntPtr height);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType (Tag connection, out HeightType heightType);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType (Tag connection, HeightType heightType);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges (Tag connection, out int numberOfFlanges);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges (Tag connection, int numberOfFlanges);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod (Tag connection, out DiscretizationMethod method);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod (Tag connection, DiscretizationMethod method);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart (Tag connection, out IntPtr distance);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd (Tag connection, out IntPtr distance);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep (Tag connection, out IntPtr distance);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep (Tag connection, out IntPtr distance);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints (Tag connection, out int num);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints (Tag connection, int num);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep (Tag connection,[MarshalAs (UnmanagedType.I1)] out bool use);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep (Tag connection,bool use);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection (Tag connection,[MarshalAs (UnmanagedType.I1)] out bool use);

        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection (Tag connection,bool use);

        /// <summary>
        /// The constructor does nothing and is protected internal, so code outside this assembly
        /// can reach it only from a derived class; all setup lives in initialize.
        /// </summary>
        protected internal Clinch () { }


        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. A call through
        /// a base-typed reference runs the base version directly, which here has the same effect
        /// because this body only forwards.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// Checks if this clinch connection is inherited from Solver Definition or sets its own material properties.
        /// </summary>
       
        public  bool IsInheritedMaterial()
        {
            // Reads whether the material comes from the solver definition. The two JAM calls
            // always run before the native call, here and in every member below, so libfemconn is
            // never entered without that preparation.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value;
            int ret = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(this.Tag,out value);
            // NXException.Create builds the exception from the status code. Because the throw
            // comes first, value is returned only after a zero status; the same check guards every
            // native call in this file.
            if (ret != 0) throw NXException.Create(ret);
            return value;
        }
        
        /// <summary>
        /// Sets the inheritence of material properties.
        /// </summary>
        
        public void SetInheritedMaterial()
        {
            // Changes the connection, and like most changing members it passes "nx_masterfem" to
            // StartCall. It takes no argument: the native side switches the connection to the
            // inherited material by itself.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(this.Tag);
            if (ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary>
        /// Checks if this clinch allows material properties are inherited from Solver Definition.
        /// </summary>
       
        public  bool CanInheritMaterial()
        {
            // Reports whether inheriting is allowed. Reading it first lets a script choose between
            // SetInheritedMaterial and assigning Material, instead of finding out through a thrown
            // NXException.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value;
            int ret = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(this.Tag,out value);
            if (ret != 0) throw NXException.Create(ret);
            return value;
        }
        
        /// <summary>
        /// Checks if this clinch can have no material property assigned.
        /// </summary>
       
        public  bool CanHaveNoMaterial()
        {
            // Reports whether the connection may be left without a material. The Material setter
            // sends Tag.Null for a null value, so this is the flag to read before clearing it.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value;
            int ret = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(this.Tag,out value);
            if (ret != 0) throw NXException.Create(ret);
            return value;
        }
        
        /// <summary>
        /// Get the supported diameter types.
        /// </summary>
       
        public  DiameterType[] GetSupportedDiameterTypes()
        {
            // The native side fills count and a pointer to that many DiameterType values.
            // JAM.ToEnumArray copies them into a managed array, so a count of 3 yields a
            // three-element array in native order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr types = IntPtr.Zero;
            int ret = JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(this.Tag,out count,out types);
            if (ret != 0) throw NXException.Create(ret);
            // The result is a fresh managed array. Its values are the ones the DiameterType setter
            // is meant to accept for this connection.
            return (DiameterType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(DiameterType), count, types);
        }
        
        /// <summary>
        /// Specify to change manually the diameter value.
        /// </summary>
        /// <param name="state">State to manually change diameter</param>
       
        public void SetManualAdjustment(bool state)
        {
            // Passes the flag straight through with no name argument to StartCall. It works
            // together with GetManualAdjustment, which reads the same flag back, and
            // GetManualAdjustmentFactor, which returns the factor expression.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(this.Tag,state);
            if (ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary>
        /// Retrieves the state of manual changing diameter.
        /// </summary>
       
        public  bool GetManualAdjustment()
        {
            // Reads back the flag written by SetManualAdjustment. The one-byte out marshalling
            // turns any nonzero native byte into true.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state;
            int ret = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(this.Tag,out state);
            if (ret != 0) throw NXException.Create(ret);
            return state;
        }
        
        /// <summary>
        /// Retrieves the factor for manually changing diameter.
        /// </summary>
       
        public  Expression GetManualAdjustmentFactor()
        {
            // Returns the factor as an Expression object rather than a number, so a caller reads
            // or edits the value through that object.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr factor;
            int ret = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(this.Tag,out factor);
            if (ret != 0) throw NXException.Create(ret);
            // Same result path as every pointer-returning member: JAM.Lookup maps the native
            // pointer to a tag, NXObjectManager.Get yields the managed object, and the cast throws
            // InvalidCastException if that object is not of the expected type.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(factor));
        }
        
        /// <summary>
        /// Get the supported height types.
        /// </summary>
       
        public  HeightType[] GetSupportedHeightTypes()
        {
            // Mirrors GetSupportedDiameterTypes for heights: the native count and pointer become a
            // HeightType array whose values are the candidates for the HeightType setter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr types = IntPtr.Zero;
            int ret = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(this.Tag,out count,out types);
            if (ret != 0) throw NXException.Create(ret);
            return (HeightType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(HeightType), count, types);
        }
        
        /// <summary>
        /// Get flange entities at defined flange index.
        /// </summary>
        /// <param name="flangeIndex">Flange index</param>
       
        public  TaggedObject[] GetFlangeEntities(int flangeIndex)
        {
            // Returns the entities of one flange. NumberOfFlanges tells how many flanges exist to
            // ask about.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int entitiesCount;
            IntPtr entities = IntPtr.Zero;
            int ret = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(this.Tag,flangeIndex,out entitiesCount,out entities);
            if (ret != 0) throw NXException.Create(ret);
            // JAM.ToObjectArray builds TaggedObject wrappers from the native list, so callers cast
            // each element to the concrete entity type they expect.
            return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), entitiesCount, entities);
        }
        
        /// <summary>
        /// add selected  entities for a flange.
        /// </summary>
        /// <param name="flangeIndex">Flange index</param>
        /// <param name="entities">selected entities</param>
       
        public void AddFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            // Appends entities to the flange at flangeIndex. Because entities.Length is read while
            // building the arguments, a null array throws NullReferenceException in managed code
            // and the native function is never reached.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.ToTagArray turns the wrappers into a Tag array. For example, two faces give a
            // count of 2 and a two-tag array, and the native side reads exactly two tags.
            int ret = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(this.Tag,flangeIndex,entities.Length,JAM.ToTagArray(entities));
            if (ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary>
        /// remove entities from current flange.
        /// </summary>
        /// <param name="flangeIndex">Flange index</param>
        /// <param name="entities">selected remove entities</param>
       
        public void RemoveFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            // Mirror of AddFlangeEntities with the same count-and-tag-array pairing and the same
            // NullReferenceException for a null array. Entities to remove are named by wrapper,
            // not by position in the flange.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(this.Tag,flangeIndex,entities.Length,JAM.ToTagArray(entities));
            if (ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary>
        /// Get maximum possible number of flanges.
        /// </summary>
       
        public  int GetMaxNumberOfFlanges()
        {
            // Upper bound for NumberOfFlanges. With a minimum of 2 and a maximum of 4, the counts
            // that fall inside the limits are 2, 3 and 4.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            int ret = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(this.Tag,out number);
            if (ret != 0) throw NXException.Create(ret);
            return number;
        }
        
        /// <summary>
        /// Get miniimum possible number of flanges.
        /// </summary>
       
        public  int GetMinNumberOfFlanges()
        {
            // Lower bound for NumberOfFlanges, paired with GetMaxNumberOfFlanges. A script that
            // builds a connection can read both before setting the count.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            int ret = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(this.Tag,out number);
            if (ret != 0) throw NXException.Create(ret);
            return number;
        }
        
        /// <summary>
        /// Gets the location at defined index.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="indexOfLocation">zero based index of location</param>
       
        public  Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
            // Both indexes are zero based. With 2 definitions and 3 locations in definition 1, the
            // last location is GetLocation(1, 2); an index the native side rejects comes back as a
            // nonzero status and is thrown.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(this.Tag,indexOfDefinition,indexOfLocation,out location);
            if (ret != 0) throw NXException.Create(ret);
            // The result is cast to the base Location type, so a caller who needs the specific
            // kind casts again.
            return (Location)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Removes the location at defined index.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="indexOfLocation">zero based index of location</param>
       
        public  void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
            // Removes one location by position. Counts read before the call may no longer match
            // afterwards, so a loop that removes should re-read GetNumberOfLocations instead of
            // reusing an earlier count.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(this.Tag,indexOfDefinition,indexOfLocation);
            if (ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary>
        /// Gets number of locations at defined definition index.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
       
        public  int GetNumberOfLocations(int indexOfDefinition)
        {
            // Returns the number of locations in one definition; valid location indexes for that
            // definition run from 0 to this value minus one.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfLocations;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(this.Tag,indexOfDefinition,out numberOfLocations);
            if (ret != 0) throw NXException.Create(ret);
            return numberOfLocations;
        }
        
        /// <summary>
        /// Return 3D coordinates value of the location.
        /// </summary>
        /// <param name="indexOfDefinition">Zero-based index of definition.</param>
        /// <param name="index">Zero-based index of the location to convert.</param>
       
        public  Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
            // Asks the native side for the location at this position as a coordinates location and
            // returns it through the same lookup and cast as GetLocation.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(this.Tag,indexOfDefinition,index,out location);
            if (ret != 0) throw NXException.Create(ret);
            return (Location)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Gets the number of definitions at the connection.
        /// </summary>
       
        public  int GetNumberOfDefinitions()
        {
            // Returns the number of definitions; valid indexOfDefinition values run from 0 to this
            // value minus one, so a result of 2 allows 0 and 1.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfDefinitions;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(this.Tag,out numberOfDefinitions);
            if (ret != 0) throw NXException.Create(ret);
            return numberOfDefinitions;
        }
        
        /// <summary>
        /// Moves the location at defined index in the order of container.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="indexOfLocation">zero based index of location</param>
        /// <param name="numberOfPositions">Number of Positions, the location to be moved. A negative value moves the entity up in the order.</param>
       
        public  bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            // Moves a location within its definition by numberOfPositions. Per the parameter doc,
            // a negative value moves it up, so -2 on index 3 aims at index 1.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool success;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(this.Tag,indexOfDefinition,indexOfLocation,numberOfPositions,out success);
            if (ret != 0) throw NXException.Create(ret);
            // A zero status with success false is not an exception: the move did not happen, and
            // only this returned flag says so, so callers must check it.
            return success;
        }
        
        /// <summary>
        /// Defines a new location as node.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="node">Node To be assigned to location</param>
       
        public  NodeLocation AddLocationNode(int indexOfDefinition, FENode node)
        {
            // Adds a location built from one node to the given definition and returns it as a
            // NodeLocation.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            // A null node is sent as IntPtr.Zero; otherwise JAM.Lookup turns the node's tag into
            // the pointer form this export takes, unlike AddLocationPoint, which passes a tag.
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(this.Tag,indexOfDefinition,(node != null) ? JAM.Lookup(node.Tag) : IntPtr.Zero,out location);
            if (ret != 0) throw NXException.Create(ret);
            return (NodeLocation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Defines a new location as 3D coordinates value
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="coordinates">Coordinates value To be added to location</param>
       
        public  CoordinatesLocation AddLocationCoordinates(int indexOfDefinition, Point3d coordinates)
        {
            // Adds a location built from a 3D point value. The native side receives the address of
            // this method's own copy of the struct, so the caller's Point3d is never changed.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(this.Tag,indexOfDefinition,ref coordinates,out location);
            if (ret != 0) throw NXException.Create(ret);
            return (CoordinatesLocation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Defines a new location as point
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="point">Point To be assigned to location</param>
       
        public  PointLocation AddLocationPoint(int indexOfDefinition, Point point)
        {
            // Adds a location from a point object, and a null point is sent as Tag.Null. The
            // result is cast to PointLocation, which throws InvalidCastException if the native
            // side returns another kind.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(this.Tag,indexOfDefinition,(point != null) ? point.Tag : Tag.Null,out location);
            if (ret != 0) throw NXException.Create(ret);
            return (PointLocation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Defines a new location using selection recipe.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="selectionRecipe">Selection recipe To be assinged to location</param>
       
        public  SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, SelectionRecipe selectionRecipe)
        {
            // Adds a location driven by a selection recipe. The recipe goes as a looked-up
            // pointer, with IntPtr.Zero for null, like the node in AddLocationNode.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(this.Tag,indexOfDefinition,(selectionRecipe != null) ? JAM.Lookup(selectionRecipe.Tag) : IntPtr.Zero,out location);
            if (ret != 0) throw NXException.Create(ret);
            return (SelectionRecipeLocation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Defines a new location as node series.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="nodes">Node array To be assigned to location</param>
       
        public  NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, FENode[] nodes)
        {
            // Adds one location made of several nodes. JAM.ToPointerArray turns the FENode
            // wrappers into native pointers, and a null array throws NullReferenceException when
            // nodes.Length is read; five nodes give a count of 5.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(this.Tag,indexOfDefinition,nodes.Length,JAM.ToPointerArray(nodes),out location);
            if (ret != 0) throw NXException.Create(ret);
            return (NodeSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Defines a new location as point series.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="points">Point array To be assigned to location</param>
       
        public  PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, Point[] points)
        {
            // Same shape as the node series but with points, which travel as tags from
            // JAM.ToTagArray. The count is points.Length, so a null array throws before the native
            // call.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(this.Tag,indexOfDefinition,points.Length,JAM.ToTagArray(points),out location);
            if (ret != 0) throw NXException.Create(ret);
            return (PointSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Defines a new location as coordinates series.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="coordinates">Coordinates value array To be added to location</param>
       
        public  CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, Point3d[] coordinates)
        {
            // The Point3d array is handed to the marshaller as it is, with no conversion step, and
            // its length is the count. Three points give a count of 3 and three structs in the
            // order given.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(this.Tag,indexOfDefinition,coordinates.Length,coordinates,out location);
            if (ret != 0) throw NXException.Create(ret);
            return (CoordinatesSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Defines a new location as curve.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="curve">Curve To be assigned to location</param>
       
        public  CurveLocation AddLocationCurve(int indexOfDefinition, IBaseCurve curve)
        {
            // Adds a location along a curve. The IBaseCurve is cast to TaggedObject to read its
            // tag, so an implementation that is not a TaggedObject throws InvalidCastException; a
            // null curve becomes Tag.Null.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(this.Tag,indexOfDefinition,(curve != null) ? ((TaggedObject)curve).Tag : Tag.Null,out location);
            if (ret != 0) throw NXException.Create(ret);
            return (CurveLocation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Defines a new location as fe edges.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="edges">Fe edge array To be added to location</param>
       
        public  FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, FEElemEdge[] edges)
        {
            // Adds a location from finite-element edges, passed as native pointers from
            // JAM.ToPointerArray with edges.Length as the count. A null array throws
            // NullReferenceException.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(this.Tag,indexOfDefinition,edges.Length,JAM.ToPointerArray(edges),out location);
            if (ret != 0) throw NXException.Create(ret);
            return (FeEdgesLocation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Defines a new location as group.
        /// </summary>
        /// <param name="indexOfDefinition">zero based index of definition</param>
        /// <param name="group">Group To be assigned to location</param>
       
        public  GroupLocation AddLocationGroup(int indexOfDefinition, CaeGroup group)
        {
            // Adds a location from a CAE group, passed by tag with Tag.Null for null, and returns
            // it as a GroupLocation.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            int ret = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup(this.Tag,indexOfDefinition,(group != null) ? group.Tag : Tag.Null,out location);
            if (ret != 0) throw NXException.Create(ret);
            return (GroupLocation)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(location));
        }
        
        /// <summary>
        /// Get the offset vector for a line definition.
        /// </summary>
        /// <param name="lindeDefinitionIndex">line definition index</param>
       
        public  Direction GetOffsetVector(int lindeDefinitionIndex)
        {
            // Reads the offset direction of one line definition. The native side returns a tag
            // rather than a pointer, so NXObjectManager.Get takes it with no JAM.Lookup step.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag offsetvector;
            int ret = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(this.Tag,lindeDefinitionIndex,out offsetvector);
            if (ret != 0) throw NXException.Create(ret);
            return (Direction)NXOpen.Utilities.NXObjectManager.Get(offsetvector);
        }
        
        /// <summary>
        /// Set the offset vector to a specified line definition.
        /// </summary>
        /// <param name="lindeDefinitionIndex">line definition index</param>
        /// <param name="offsetvector">offset vector</param>
       
        public  void SetOffsetVector(int lindeDefinitionIndex, Direction offsetvector)
        {
            // Writes the offset direction of one line definition; a null Direction is sent as
            // Tag.Null.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(this.Tag,lindeDefinitionIndex,(offsetvector != null) ? offsetvector.Tag : Tag.Null);
            if (ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary>
        /// Get the offset distance for a line definition.
        /// </summary>
        /// <param name="lindeDefinitionIndex">line definition index</param>
       
        public  Expression GetOffsetDistance(int lindeDefinitionIndex)
        {
            // The offset distance comes back as a pointer and goes through JAM.Lookup before
            // NXObjectManager.Get, unlike the vector, which comes back as a tag.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr distance;
            int ret = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(this.Tag,lindeDefinitionIndex,out distance);
            if (ret != 0) throw NXException.Create(ret);
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(distance));
        }
        /// <summary>
        /// Returns or sets the PhysicalMaterial which has been assigned to this connection.
        /// </summary>
        public  PhysicalMaterial Material
        {
            get
            {
                // Reads the assigned material. The export returns a tag, so it goes to
                // NXObjectManager.Get directly and is cast to PhysicalMaterial.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag material;
                int ret = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(this.Tag,out material);
                if (ret != 0) throw NXException.Create(ret);
                return (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(material);
            }
            
            set
            {
                // Assigns a material, or sends Tag.Null when value is null. CanHaveNoMaterial and
                // CanInheritMaterial are the queries that go with clearing it or inheriting it
                // instead.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
            
                PhysicalMaterial newValue = value;
                int ret = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(this.Tag, ( newValue != null) ? newValue.Tag : Tag.Null);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Retrives the max angle of two nodes associated with this clinch corresponding to the normals of oppising faces, which control checks of mesh view
        /// </summary>
        public  Expression MaxAngleBetweenNormals
        {
            get
            {
                // Read-only here: there is no set_ export for this tolerance. The value is an
                // Expression reached through the pointer lookup.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxAngleOfNormals;
                int ret = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(this.Tag,out maxAngleOfNormals);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(maxAngleOfNormals));
            }
        }
        
        /// <summary>
        /// Retrieves the maximum distance between two nodes associated with this clinch, which controls checks in the mesh viewer.
        /// </summary>
        public  Expression MaxDistCGToElemCG
        {
            get
            {
                // Another read-only tolerance that goes through the same pointer, lookup and cast
                // path; there is no managed setter for it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxDistCGToElemCG;
                int ret = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(this.Tag,out maxDistCGToElemCG);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(maxDistCGToElemCG));
            }
        }
        
        /// <summary>
        /// Retrieves the maximum orthogonal distance of nodes from associated faces of this clinch, which controls checks in the mesh viewer.
        /// </summary>
        public  Expression MaxNormalDistCGToFlanges
        {
            get
            {
                // Read-only tolerance returned as an Expression, with the same lookup path as the
                // other tolerance getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxNormalDistCGToFlanges;
                int ret = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(this.Tag,out maxNormalDistCGToFlanges);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(maxNormalDistCGToFlanges));
            }
        }
        
        /// <summary>
        /// Retrieves the project tolerance of this clinch, which controls checks in the mesh viewer.
        /// </summary>
        public  Expression ProjectTolerance
        {
            get
            {
                // Read-only project tolerance; like the other three tolerance getters it takes no
                // argument besides the connection tag.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr projectTolerance;
                int ret = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(this.Tag,out projectTolerance);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(projectTolerance));
            }
        }
        
        /// <summary>
        /// Returns the coefficient value of the clinch connection.
        /// </summary>
        public  Expression Coefficient
        {
            get
            {
                // Read-only coefficient returned as an Expression. It is reached through the same
                // pointer lookup as Diameter and has no setter here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr coefficient;
                int ret = JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(this.Tag,out coefficient);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(coefficient));
            }
        }
        
        /// <summary>
        /// Returns the calculated diameter.
        /// </summary>
       
        public  Expression Diameter
        {
            get
            {
                // Read-only here; the doc calls it the calculated diameter, so changing
                // DiameterType, TableFile or the manual adjustment is the way this class offers to
                // influence it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr diameter;
                int ret = JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(this.Tag,out diameter);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(diameter));
            }
        }
        
        /// <summary>
        /// Returns or sets the diameter type of clinch connection.
        /// </summary>
       
        public  DiameterType DiameterType
        {
            get
            {
                // The enum is read straight from the out parameter, with no lookup step, because
                // it crosses as an integer.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DiameterType diameterType;
                int ret = JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(this.Tag,out diameterType);
                if (ret != 0) throw NXException.Create(ret);
                return diameterType;
            }
            
            set
            {
                // Sends the new type as its integer value. GetSupportedDiameterTypes lists the
                // values meant for this connection, and a value the native side rejects comes back
                // as a status that is thrown.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
            
                DiameterType diameterType = value;
                int ret = JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(this.Tag,diameterType);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Returns or sets the table file if the diameter type is defined by table file.
        /// </summary>
       
        public  string TableFile
        {
            get
            {
                // JAM.ToStringFromText turns the native text into a managed string. The doc ties
                // this path to the table-file diameter type.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tableFile;
                int ret = JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(this.Tag,out tableFile);
                if (ret != 0) throw NXException.Create(ret);
                return JAM.ToStringFromText(tableFile);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
            
                // JAM.ToText makes a native copy of the string for the call.
                IntPtr tableFile = JAM.ToText(value);
                int ret = JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(this.Tag,tableFile);
                // The copy is freed right after the call and before the status check, so a nonzero
                // status still releases it before the throw.
                JAM.TextFree(tableFile);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Returns the clinch height.
        /// </summary>
       
        public  Expression Height
        {
            get
            {
                // Read-only height returned as an Expression through the pointer lookup;
                // HeightType is the setting this class exposes for it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr height;
                int ret = JA_CAE_CONNECTIONS_IHEIGHT_get_Height(this.Tag,out height);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(height));
            }
        }
        
        /// <summary>
        /// Returns or sets the height type of the clinch.
        /// </summary>
       
        public  HeightType HeightType
        {
            get
            {
                // Reads the height type as a plain integer-backed enum with no lookup.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                HeightType heightType;
                int ret = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(this.Tag,out heightType);
                if (ret != 0) throw NXException.Create(ret);
                return heightType;
            }
            
            set
            {
                // Writes the height type. GetSupportedHeightTypes lists the intended values, and a
                // rejected value surfaces as an NXException.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
            
                HeightType heightType = value;
                int ret = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(this.Tag,heightType);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Returns or sets the number of flanges.
        /// </summary>
       
        public  int NumberOfFlanges
        {
            get
            {
                // Returns the current number of flanges, which bounds the flangeIndex values used
                // by the flange entity members.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfFlanges;
                int ret = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(this.Tag,out numberOfFlanges);
                if (ret != 0) throw NXException.Create(ret);
                return numberOfFlanges;
            }
            
            set
            {
                // Sets the flange count. GetMinNumberOfFlanges and GetMaxNumberOfFlanges give the
                // limits, and a count the native side refuses becomes an NXException.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
            
                int numberOfFlanges = value;
                int ret = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(this.Tag,numberOfFlanges);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Returns or sets the method of discretize line definitions and apply connection onto these.
        /// </summary>
       
        public  DiscretizationMethod DiscretizationMethod
        {
            get
            {
                // Reads how line definitions are turned into discretization points. The distance,
                // step and point-count settings below are read alongside it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DiscretizationMethod method;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(this.Tag,out method);
                if (ret != 0) throw NXException.Create(ret);
                return method;
            }
            
            set
            {
                // Writes the discretization method as its integer value. Per the docs,
                // NumberOfDiscretizationPoints matters when the method chosen is the point-count
                // one.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
            
                DiscretizationMethod method = value;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(this.Tag,method);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Retrieves the distance from start of line at which discretization points should be created.
        /// </summary>
       
        public  Expression DistanceFromStart
        {
            get
            {
                // Read-only start distance, returned as an Expression through the pointer lookup.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(this.Tag,out distance);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(distance));
            }
        }
        
        /// <summary>
        /// Retrieves the distance to end of line at which discretization points should be created.
        /// </summary>
       
        public  Expression DistanceToEnd
        {
            get
            {
                // Read-only end distance with the same lookup path as DistanceFromStart; together
                // they mark where points begin and end along the line.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(this.Tag,out distance);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(distance));
            }
        }
        
        /// <summary>
        /// Retrieves the length step at which discretization points should be created.
        /// </summary>
       
        public  Expression LengthStep
        {
            get
            {
                // Read-only step length between discretization points, returned as an Expression.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(this.Tag,out distance);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(distance));
            }
        }
        
        /// <summary>
        /// Retrieves the maximum length step allowed.
        /// This is used when UseMaxLengthStep is set to TRUE.
        /// </summary>
       
        public  Expression MaxLengthStep
        {
            get
            {
                // Read-only upper step length; the doc says it applies when UseMaxLengthStep is
                // true.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(this.Tag,out distance);
                if (ret != 0) throw NXException.Create(ret);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(distance));
            }
        }
        
        /// <summary>
        /// Returns or sets the number of discretization points that should be created if AsNumberOfDiscretizationPoints is chosen.
        /// </summary>
       
        public  int NumberOfDiscretizationPoints
        {
            get
            {
                // Reads the point count as a plain int straight from the out parameter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(this.Tag,out num);
                if (ret != 0) throw NXException.Create(ret);
                return num;
            }
            
            set
            {
                // Writes the point count as a plain int with no range check in managed code, so
                // any limit is enforced only by the native status.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
            
                int num = value;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(this.Tag,num);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Indicates whether to enforce a length step that is in between distances defined.
        /// </summary>
       
        public  bool UseMaxLengthStep
        {
            get
            {
                // Reads whether MaxLengthStep is enforced, using the one-byte boolean form.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(this.Tag,out use);
                if (ret != 0) throw NXException.Create(ret);
                return use;
            }
            
            set
            {
                // Turns enforcement of MaxLengthStep on or off; the flag is passed straight
                // through.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
            
                bool use = value;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(this.Tag,use);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Indicates whether the original nodes of the connection will be used as the discretization points.
        /// </summary>
       
        public  bool UseOriginalNodesOfConnection
        {
            get
            {
                // Reads whether the connection's original nodes serve as the discretization
                // points.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(this.Tag,out use);
                if (ret != 0) throw NXException.Create(ret);
                return use;
            }
            
            set
            {
                // Writes the original-nodes flag, passed through as is; like the other setters it
                // sends "nx_masterfem" to StartCall before the call.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
            
                bool use = value;
                int ret = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(this.Tag,use);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
}
}
