/*
 * Exposes a native spot weld connection from the libfemconn library as one managed class. Each
 * public method or property makes one native call: it enters the JAM call layer, passes the
 * object's Tag plus any arguments, turns a nonzero return code into an NXException, and converts
 * the outputs into managed objects, enum arrays, strings or plain values. The wrapper holds no
 * fields, so every read goes to the native object when it is called. Most calls that add, remove
 * or set pass nx_masterfem to StartCall, as do the two flange-limit queries; SetManualAdjustment
 * and MoveLocation call it with no argument. Locations are addressed by a definition index and a
 * location index, and the two count queries give the bounds for loops over them.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a spot weld connection.
    /// </summary>
    public class SpotWeld : IConnection, IMaterial, INXObject, ITolerance, IDiameter, IHeight, IFlangesContainer, ILocationsContainer, ILocationsSinglePointContainer, ILocationsMultiPointContainer, ILocationsWithDiscretizationContainer, ILineOffset, ILineDiscretization
    {
        /// <summary>
        /// Declares no parameters and sets no state. Because it is protected internal, code outside
        /// this assembly can only reach it from a derived class, so callers outside get instances
        /// from other API objects rather than with new.
        /// </summary>
        protected internal SpotWeld() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region C API Functions

        /// <summary>
        /// Every import below follows one pattern. It binds a private C# name to an export in
        /// libfemconn whose name adds an X prefix, uses the Cdecl convention, and returns an int
        /// status that the wrappers treat as success only when it is zero. An out bool marked U1 is
        /// read back as a single byte. No import takes a string parameter, so CharSet.Ansi has no
        /// effect here; text goes through IntPtr instead.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        /// <summary>
        /// Takes only the connection tag and returns only a status. Any effect shows up later
        /// through IsInheritedMaterial and the Material getter, not through an output here.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag connection);
        /// <summary>
        /// Reports a one-byte flag for this connection. The answer comes back as an out value,
        /// separate from the status code, so false is a normal result and not an error.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        /// <summary>
        /// Returns a count and a pointer to a native buffer of enum values. The wrapper needs both,
        /// because the pointer alone does not say how many elements to read.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(Tag connection, out int count, out IntPtr types);
        /// <summary>
        /// Takes the new flag by value and returns only a status. Unlike the matching getter below,
        /// the bool parameter carries no MarshalAs attribute.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(Tag connection, bool state);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool state);
        /// <summary>
        /// Returns the factor as a raw IntPtr rather than a Tag. The wrapper must resolve it with
        /// JAM.Lookup before NXObjectManager.Get can map it to a managed Expression.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(Tag connection, out IntPtr factor);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag connection, out int count, out IntPtr types);
        /// <summary>
        /// Reads the entities of one flange as a count plus a pointer to a native array, which the
        /// wrapper turns into TaggedObject instances.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag connection, int flangeIndex, out int entitiesCount, out IntPtr entities);
        /// <summary>
        /// Receives the entity tags as a managed Tag[] with an explicit count. The wrapper always
        /// passes the array's own Length, so the count and the array length match.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag connection, out int number);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag connection, out int number);
        /// <summary>
        /// Identifies a location by a definition index and a location index, and returns it as an
        /// IntPtr that the wrapper resolves through JAM.Lookup.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag connection, int indexOfDefinition, int indexOfLocation, out IntPtr location);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag connection, int indexOfDefinition, out int numberOfLocations);
        /// <summary>
        /// Returns the converted location as an IntPtr, so the same Lookup-then-Get conversion used
        /// for the other location outputs applies.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag connection, int indexOfDefinition, int index, out IntPtr location);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag connectionTag, out int numberOfDefinitions);
        /// <summary>
        /// Gives two separate signals: the int status for call failure and the one-byte success
        /// flag for whether the move took place.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [MarshalAs(UnmanagedType.U1)] out bool success);
        /// <summary>
        /// Receives the node as an IntPtr, not a Tag. The wrapper therefore resolves the FENode's
        /// tag with JAM.Lookup first, and sends IntPtr.Zero for null.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(Tag connection, int indexOfDefinition, IntPtr node, out IntPtr location);
        /// <summary>
        /// Takes the coordinates by ref, so the marshaler passes the address of the wrapper's own
        /// parameter rather than a copy of the struct fields.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(Tag connection, int indexOfDefinition, ref Point3d coordinates, out IntPtr location);
        /// <summary>
        /// Unlike AddLocationNode, takes the point as a Tag, so the wrapper sends point.Tag
        /// directly, or Tag.Null for null.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(Tag connection, int indexOfDefinition, Tag point, out IntPtr location);
        /// <summary>
        /// Takes the selection recipe as an IntPtr, resolved from its tag by the wrapper.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag connection, int indexOfDefinition, IntPtr selectionRecipe, out IntPtr location);
        /// <summary>
        /// Receives the nodes as an IntPtr[] with an explicit count. The wrapper builds it with
        /// JAM.ToPointerArray, not ToTagArray, matching how single nodes are passed.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag connection, int indexOfDefinition, int numberOfNodes, IntPtr[] nodes, out IntPtr location);
        /// <summary>
        /// Receives the points as Tag[], built with JAM.ToTagArray.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, out IntPtr location);
        /// <summary>
        /// Receives the coordinates as a Point3d[] handed straight to the marshaler, with no
        /// conversion helper.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag connection, int indexOfDefinition, int numberOfPoints, Point3d[] coordinates, out IntPtr location);
        /// <summary>
        /// Takes the curve as a Tag. The wrapper obtains it by casting the IBaseCurve argument to
        /// TaggedObject.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag connection, int indexOfDefinition, Tag curve, out IntPtr location);
        /// <summary>
        /// Receives the element edges as an IntPtr[], built with JAM.ToPointerArray like the node
        /// series.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag connection, int indexOfDefinition, int numberOfEdges, IntPtr[] edges, out IntPtr location);
        /// <summary>
        /// Returns the offset vector as a Tag, not an IntPtr, so the wrapper maps it with
        /// NXObjectManager.Get and no Lookup step. The parameter name lindeDefinitionIndex is used
        /// as it stands throughout.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, out Tag offsetvector);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, Tag offsetvector);
        /// <summary>
        /// Returns the distance as an IntPtr, unlike the vector getter, so this output needs
        /// JAM.Lookup first.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag connectionTag, int lindeDefinitionIndex, out IntPtr distance);
        /// <summary>
        /// Material travels as a Tag in both directions: an out Tag on the getter and a Tag
        /// argument on the setter.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag connection, out Tag material);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag connection, Tag material);
        /// <summary>
        /// Each of the four tolerance getters returns its expression as an IntPtr, and none of them
        /// has a matching setter import.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag connectionTag, out IntPtr maxAngleOfNormals);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag connectionTag, out IntPtr maxDistCGToElemCG);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag connectionTag, out IntPtr maxNormalDistCGToFlanges);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag connectionTag, out IntPtr projectTolerance);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(Tag connection, out IntPtr coefficient);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(Tag connection, out IntPtr diameter);
        /// <summary>
        /// Marshals the DiameterType enum directly as its underlying integer type, in both this
        /// getter and the setter below.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(Tag connection, out DiameterType diameterType);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(Tag connection, DiameterType diameterType);
        /// <summary>
        /// Returns the table file name as a native text pointer. The wrapper converts it with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_TableFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(Tag connection, out IntPtr tableFile);
        /// <summary>
        /// Takes the text as an IntPtr that the wrapper allocates with JAM.ToText and frees after
        /// the call.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_TableFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(Tag connection, IntPtr tableFile);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag connection, out IntPtr height);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag connection, out HeightType heightType);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag connection, HeightType heightType);
        /// <summary>
        /// The flange count is a plain int in both directions, so no object conversion is needed.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag connection, out int numberOfFlanges);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag connection, int numberOfFlanges);
        /// <summary>
        /// DiscretizationMethod is passed as an enum value in both directions, like the diameter
        /// and height types.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag connection, out DiscretizationMethod method);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag connection, DiscretizationMethod method);
        /// <summary>
        /// This getter and the three after it return their expressions as IntPtr values, each
        /// resolved through JAM.Lookup by its wrapper.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag connection, out IntPtr distance);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag connection, out IntPtr distance);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag connection, out IntPtr distance);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag connection, out IntPtr distance);
        /// <summary>
        /// Passes the discretization point count as a plain int both ways, with no managed-side
        /// range limit.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag connection, out int num);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag connection, int num);
        /// <summary>
        /// Returns a one-byte flag for this option. The setter below passes a plain bool without
        /// MarshalAs.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag connection, bool use);
        /// <summary>
        /// Reads and writes the reuse-original-nodes flag with the same shape as the
        /// max-length-step pair above.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag connection, bool use);
        #endregion

        #region Wrapper Functions
        /// <summary>
        /// Returns whether the object inherits its material from another object.
        /// </summary>
        /// <returns>If the connection inherits its material from another object, then it returns true. Otherwise, it returns false. </returns>
        public bool IsInheritedMaterial()
        {
            // Each wrapper in this class calls JAM.StartCall before its native call. This read
            // calls it with no argument.
            NXOpen.Utilities.JAM.StartCall();
            bool value;
            int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(this.Tag, out value);
            // The out value is only returned after a zero status. On any nonzero code,
            // NXException.Create builds the exception from that code and nothing is returned.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return value;
        }

        /// <summary>
        /// Sets the object to inherit its material from another object.
        /// </summary>
        public void SetInheritedMaterial()
        {
            // Unlike the read-only material queries around it, this call passes nx_masterfem to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(this.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns whether the object can inherit its material from another object.
        /// </summary>
        /// <returns>If the connection can inherit its material from another object, then it returns true. Otherwise, it returns false. </returns>
        public bool CanInheritMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool value;
            int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(this.Tag, out value);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return value;
        }

        /// <summary>
        /// Returns whether the object can have no material.
        /// </summary>
        /// <returns>If the connection can have no material, then it returns true. Otherwise, it returns false.</returns>
        public bool CanHaveNoMaterial()
        {
            // The answer is taken from the out flag. A false value returns normally, and only a
            // nonzero status throws.
            NXOpen.Utilities.JAM.StartCall();
            bool value;
            int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(this.Tag, out value);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return value;
        }

        /// <summary>
        /// Returns the diameter types this connection accepts. It reads a count and a native buffer
        /// pointer, and the JAM helper builds a managed enum array from them.
        /// </summary>
        public DiameterType[] GetSupportedDiameterTypes()
        {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            IntPtr types = IntPtr.Zero;

            // Both out values come from the native side. The pointer is only converted after the
            // status check has passed.
            int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(this.Tag, out count, out types);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // JAM.ToEnumArray reads count elements of DiameterType from the buffer. The cast
            // requires it to produce a DiameterType[]; any other array type would raise
            // InvalidCastException.
            return (DiameterType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(DiameterType), count, types);
        }

        /// <summary>
        /// Sets the state of manual adjustment of the height to the local element size.
        /// </summary>
        /// <param name="state">The state </param>
        public void SetManualAdjustment(bool state)
        {
            // This setter calls StartCall with no argument, unlike most setters in this class,
            // which pass nx_masterfem.
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(this.Tag, state);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns whether the height is manually adjusted to the local element size.
        /// </summary>
        /// <returns>State of height manual adjustment </returns>
        public bool GetManualAdjustment()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool state;
            // The state is read from the native one-byte flag. It is independent of the factor
            // returned by GetManualAdjustmentFactor.
            int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(this.Tag, out state);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return state;
        }

        /// <summary>
        /// Returns the factor by which the diameter is multiplied to calculate the height when the height is manually adjusted.
        /// </summary>
        /// <returns>Manual adjustment factor. </returns>
        public Expression GetManualAdjustmentFactor()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr factor;
            // The factor comes back as a raw pointer, not a Tag.
            int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(this.Tag, out factor);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Conversion takes two steps: JAM.Lookup turns the pointer into a tag, and
            // NXObjectManager.Get maps that tag to its managed object, which is then cast to
            // Expression. The same two steps recur for every IntPtr output below.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(factor));
        }

        /// <summary>
        /// Returns the height types this connection accepts. It follows the same count-plus-buffer
        /// path as GetSupportedDiameterTypes, but typed as HeightType.
        /// </summary>
        public HeightType[] GetSupportedHeightTypes()
        {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            IntPtr types = IntPtr.Zero;

            int errorCode = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(this.Tag, out count, out types);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The cast requires ToEnumArray to return a HeightType[] for typeof(HeightType).
            return (HeightType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(HeightType), count, types);
        }

        /// <summary>
        /// Returns the entities of one flange. The flange index goes to the native side unchecked;
        /// there is no managed bounds test against NumberOfFlanges.
        /// </summary>
        public TaggedObject[] GetFlangeEntities(int flangeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int entitiesCount;
            IntPtr entities = IntPtr.Zero;

            int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(this.Tag, flangeIndex, out entitiesCount, out entities);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // ToObjectArray is asked for TaggedObject elements, so callers see the base type and
            // must cast to reach more specific entity types.
            return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), entitiesCount, entities);
        }

        /// <summary>
        /// Adds entities to one flange. A null array throws NullReferenceException when Length is
        /// read, after StartCall and before the native call. An empty array sends a count of zero,
        /// and duplicates are passed on unchanged.
        /// </summary>
        public void AddFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            // The arguments are evaluated left to right: the count from Length, then the tag array
            // from ToTagArray. Both come from the same array, so they always agree.
            int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(this.Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Removes the given entities from one flange. Null, empty and duplicate arrays are handled
        /// exactly as in AddFlangeEntities, because the argument building is identical.
        /// </summary>
        public void RemoveFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            // Which entities actually get removed, and what happens with ones not in the flange,
            // is left to the native side. The managed code only reports a nonzero status as an
            // exception.
            int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(this.Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Get the maximum number of flanges.
        /// </summary>
        /// <returns>Maximum number of flanges </returns>
        public int GetMaxNumberOfFlanges()
        {
            // Unlike the NumberOfFlanges getter, this read passes nx_masterfem to StartCall.
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            int number;
            // The managed side does not use this limit. The NumberOfFlanges setter sends any int
            // without comparing it to this value.
            int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(this.Tag, out number);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return number;
        }

        /// <summary>
        /// Get the minimum number of flanges.
        /// </summary>
        /// <returns>Minimum number of flanges </returns>
        public int GetMinNumberOfFlanges()
        {
            // This minimum is also a plain read with nx_masterfem passed to StartCall, and no
            // managed code enforces it.
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            int number;
            int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(this.Tag, out number);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return number;
        }

        /// <summary>
        /// Returns the location for a definition.
        /// </summary>
        /// <param name="indexOfDefinition">The index of the definition. Zero-based index, 0 is for the first. </param>
        /// <param name="indexOfLocation">The index of the location in the definition. Zero-based index, 0 is for the first. </param>
        /// <returns>The location. </returns>
        public Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
            // Neither index is checked in managed code. An out-of-range pair only surfaces through
            // the native status code, which becomes an NXException.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr location;
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(this.Tag, indexOfDefinition, indexOfLocation, out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The resolved object is cast to the base Location type. Callers who need a specific
            // kind, such as CoordinatesLocation, must cast it themselves.
            return (Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Removes a location from a definition.
        /// </summary>
        /// <param name="indexOfDefinition">The index of the definition. Zero-based index, 0 is for the first. </param>
        /// <param name="indexOfLocation">The index of the location in the definition. Zero-based index, 0 is for the first. </param>
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
            // Removal goes through the nx_masterfem StartCall path. Neither index is validated
            // before the native call.
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(this.Tag, indexOfDefinition, indexOfLocation);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns the number of locations of a definition.
        /// </summary>
        /// <param name="indexOfDefinition">The index of the definition. Zero-based index, 0 is for the first. </param>
        /// <returns>The number of locations. </returns>
        public int GetNumberOfLocations(int indexOfDefinition)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfLocations;
            // A loop over locations can use this count as the exclusive upper bound of the
            // zero-based location index, read separately for each definition.
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(this.Tag, indexOfDefinition, out numberOfLocations);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return numberOfLocations;
        }

        /// <summary>
        /// Converts the location at the given indices and returns the result as the base Location
        /// type. The index parameter here is named index, not indexOfLocation.
        /// </summary>
        public Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            IntPtr location;
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(this.Tag, indexOfDefinition, index, out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The returned object comes from the native pointer, not from the object GetLocation
            // returned before the call, so callers should use this return value.
            return (Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Returns the number of locations definitions.
        /// </summary>
        /// <returns>The number of definitions. </returns>
        public int GetNumberOfDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfDefinitions;
            // Together with GetNumberOfLocations, this count bounds both index levels. For
            // example, with two definitions, definitions 0 and 1 exist, and each has its own
            // location count.
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(this.Tag, out numberOfDefinitions);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return numberOfDefinitions;
        }

        /// <summary>
        /// Moves one location by a signed number of positions, passed unchanged. The result
        /// separates a refused move, which returns false, from a failed call, which throws.
        /// </summary>
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            // Unlike the other changing calls in this group, MoveLocation calls StartCall with no
            // argument.
            NXOpen.Utilities.JAM.StartCall();
            bool success;
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(this.Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out success);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Success comes from the native flag and may be false even though the status was zero.
            return success;
        }

        /// <summary>
        /// Adds a new single point location to a definition.
        /// </summary>
        /// <param name="indexOfDefinition">The index of the definition. Zero-based index, 0 is for the first. </param>
        /// <param name="node">The single node location specified as FE node. </param>
        /// <returns>A node location. </returns>
        public NodeLocation AddLocationNode(int indexOfDefinition, FENode node)
        {
            // A null node is sent as IntPtr.Zero. Otherwise the node's Tag is resolved to a
            // pointer with JAM.Lookup, because the import expects an IntPtr.
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            IntPtr location;
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(this.Tag, indexOfDefinition, (node == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(node.Tag), out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The new location is resolved from its pointer and cast to NodeLocation. A managed
            // object of another type would raise InvalidCastException.
            return (NodeLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a new single point location to a definition.
        /// </summary>
        /// <param name="indexOfDefinition">The index of the definition. Zero-based index, 0 is for the first. </param>
        /// <param name="coordinates">The single point location specified as globals coordinates. </param>
        /// <returns>A coordinates location. </returns>
        public CoordinatesLocation AddLocationCoordinates(int indexOfDefinition, Point3d coordinates)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            IntPtr location;
            // The ref refers to this method's own coordinates parameter, so the caller's variable
            // is not passed by reference.
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(this.Tag, indexOfDefinition, ref coordinates, out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (CoordinatesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a new single point location to a definition.
        /// </summary>
        /// <param name="indexOfDefinition">The index of the definition. Zero-based index, 0 is for the first. </param>
        /// <param name="point">The single point location specified as a point. </param>
        /// <returns>A point location. </returns>
        public PointLocation AddLocationPoint(int indexOfDefinition, Point point)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            IntPtr location;
            // A null point is sent as Tag.Null, the Tag-typed counterpart of the IntPtr.Zero used
            // for a null node.
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(this.Tag, indexOfDefinition, (point == null) ? Tag.Null : point.Tag, out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (PointLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a new multi-point location to a definition.
        /// </summary>
        /// <param name="indexOfDefinition">The index of the definition. Zero-based index, 0 is for the first. </param>
        /// <param name="selectionRecipe">The multi-point location is retrieved from the selection recipe. </param>
        /// <returns>A selection recipe location. </returns>
        public SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, SelectionRecipe selectionRecipe)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            IntPtr location;
            // A null recipe becomes IntPtr.Zero. Otherwise its tag is resolved to a pointer, as
            // with FENode.
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(this.Tag, indexOfDefinition, (selectionRecipe == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (SelectionRecipeLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a location built from a series of FE nodes. A null array throws
        /// NullReferenceException on Length, and an empty array sends a count of zero.
        /// </summary>
        public NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, FENode[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            IntPtr location;
            // JAM.ToPointerArray converts the nodes to the IntPtr[] the import expects. The count
            // is the managed array's Length.
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(this.Tag, indexOfDefinition, nodes.Length, NXOpen.Utilities.JAM.ToPointerArray(nodes), out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (NodeSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a location built from a series of points, passed as tags. Null and empty arrays
        /// behave as for the node series.
        /// </summary>
        public PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, Point[] points)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            IntPtr location;
            // The points go through JAM.ToTagArray, unlike nodes, which go through ToPointerArray.
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(this.Tag, indexOfDefinition, points.Length, NXOpen.Utilities.JAM.ToTagArray(points), out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (PointSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a location from raw coordinates. The Point3d array is handed to the marshaler as
        /// is, with its Length as the count.
        /// </summary>
        public CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, Point3d[] coordinates)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            IntPtr location;
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(this.Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (CoordinatesSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a location along a curve. A null curve sends Tag.Null. Any other curve must be a
        /// TaggedObject, because the cast to TaggedObject throws InvalidCastException for an
        /// IBaseCurve implementation that is not one.
        /// </summary>
        public CurveLocation AddLocationCurve(int indexOfDefinition, IBaseCurve curve)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            IntPtr location;
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(this.Tag, indexOfDefinition, curve == null ? Tag.Null : ((TaggedObject)curve).Tag, out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (CurveLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a location from element edges. The edges use ToPointerArray like nodes, with the
        /// same null and empty array behavior.
        /// </summary>
        public FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, FEElemEdge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            IntPtr location;
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(this.Tag, indexOfDefinition, edges.Length, NXOpen.Utilities.JAM.ToPointerArray(edges), out location);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (FeEdgesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Returns the vector of the beam edges of offset connection line.
        /// </summary>
        public Direction GetOffsetVector(int lindeDefinitionIndex)
        {
            // The output is a Tag, so it goes straight to NXObjectManager.Get with no JAM.Lookup
            // step.
            NXOpen.Utilities.JAM.StartCall();
            Tag offsetvector;
            int errorCode = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(this.Tag, lindeDefinitionIndex, out offsetvector);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The result is cast to Direction. A managed object of another type would raise
            // InvalidCastException.
            return  (Direction)NXOpen.Utilities.NXObjectManager.Get(offsetvector);
        }

        /// <summary>
        /// Specifies the vector of the beam edges of offset connection line.
        /// </summary>
        public void SetOffsetVector(int lindeDefinitionIndex, Direction offsetvector)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            // A null direction is sent as Tag.Null. Whether the native side accepts that shows up
            // only through the status code.
            int errorCode = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(this.Tag, lindeDefinitionIndex, (offsetvector == null) ? Tag.Null : offsetvector.Tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Returns the distance of offset connection line from original connection line.
        /// </summary>
        public Expression GetOffsetDistance(int lindeDefinitionIndex)
        {
            // The distance is a pointer output, so unlike GetOffsetVector it passes through
            // JAM.Lookup.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr distance;
            int errorCode = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(this.Tag, lindeDefinitionIndex, out distance);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
        }

        /// <summary>
        /// Gets or sets the explicit material of the connection.
        /// </summary>
        /// <returns>The explicit material </returns>
        /// <remarks>
        /// Material can be inherited through the calls to IMaterial.SetInheritedMaterial().</remarks>
        /// <seealso cref="IMaterial.SetInheritedMaterial()"/>
        public PhysicalMaterial Material
        {
            // The material comes back as a Tag and is mapped to a managed object without a Lookup
            // step, like the offset vector.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag material;
                int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(this.Tag, out material);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast to PhysicalMaterial raises InvalidCastException if the tag maps to a
                // managed object of another type.
                return  (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(material);
            }

            set 
            {
                // Assigning Material goes through the nx_masterfem StartCall path, like
                // SetInheritedMaterial.
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                PhysicalMaterial materialAsEntity = value;
                // A null value is sent as Tag.Null. Any outcome for a connection that must have a
                // material is reported only through the status code.
                int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(this.Tag, (materialAsEntity == null) ? Tag.Null : materialAsEntity.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the maximum angle between normals of coincident faces.
        /// </summary>
        /// <returns>The maximum angle between normals of coincident faces</returns>
        public Expression MaxAngleBetweenNormals
        {
            // This tolerance and the three that follow are read-only: each getter returns an
            // Expression resolved from a native pointer, and none has a setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr maxAngleOfNormals;
                int errorCode = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(this.Tag, out maxAngleOfNormals);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxAngleOfNormals));
            }
        }

        /// <summary>
        /// Returns the maximum distance between center of gravity to element center of gravity.
        /// </summary>
        /// <returns>The maximum distance between center of gravity to element center of gravity.</returns>
        public Expression MaxDistCGToElemCG
        {
            // Uses the same pointer-to-Expression conversion as MaxAngleBetweenNormals.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr maxDistCGToElemCG;
                int errorCode = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(this.Tag, out maxDistCGToElemCG);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDistCGToElemCG));
            }
        }

        /// <summary>
        /// Returns the maximum normal distance between center of gravity to flanges.
        /// </summary>
        /// <returns>The maximum normal distance between center of gravity to flanges.</returns>
        public Expression MaxNormalDistCGToFlanges
        {
            // Follows the same read-only pattern, resolving a native pointer to an Expression.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr maxNormalDistCGToFlanges;
                int errorCode = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(this.Tag, out maxNormalDistCGToFlanges);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxNormalDistCGToFlanges));
            }
        }

        /// <summary>
        /// Returns the projection tolerance.
        /// </summary>
        /// <returns>The projection tolerance.</returns>
        public Expression ProjectTolerance
        {
            // Same read-only Expression pattern, through its own export.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr projectTolerance;
                int errorCode = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(this.Tag, out projectTolerance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectTolerance));
            }
        }

        /// <summary>
        /// Returns the diameter coefficient
        /// </summary>
        /// <returns>Diameter coefficient</returns>
        public Expression Coefficient
        {
            // Like the other expression getters, resolves the coefficient from a native pointer
            // with Lookup and then Get.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr coefficient;
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(this.Tag, out coefficient);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(coefficient));
            }
        }

        /// <summary>
        /// Returns the diameter
        /// </summary>
        /// <returns>Diameter</returns>
        public Expression Diameter
        {
            // The diameter expression is resolved the same way. This class has no setter for it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr diameter;
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(this.Tag, out diameter);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }

        /// <summary>
        /// Returns the type of the diameter 
        /// </summary>
        /// <returns>Type of diameter</returns>
        public DiameterType DiameterType
        {
            // Returns the enum value exactly as the native side wrote it, with no managed
            // translation.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                DiameterType diameterType;
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(this.Tag, out diameterType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return diameterType;
            }
            set 
            {
                // The setter does not check the value against GetSupportedDiameterTypes. Any
                // DiameterType value, including one with no named member, is passed on, and
                // rejection can only come back as a status code.
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                DiameterType diameterType = value;
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(this.Tag, diameterType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the file used for diameter parts list
        /// </summary>
        /// <returns>Diameter parts list file</returns>
        public string TableFile
        {
            // Reads the table file name through a native text pointer.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tableFile;
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(this.Tag, out tableFile);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // JAM.ToStringFromText converts the native text into a managed string.
                return  NXOpen.Utilities.JAM.ToStringFromText(tableFile);
            }

            // Sets the table file name. The managed string is copied into native text that lives
            // only for the duration of the call.
            set 
            {
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                // ToText allocates the native buffer that the import receives.
                IntPtr text = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(this.Tag, text);
                // TextFree runs before the status check, so the buffer is released whether the
                // call succeeded or failed. Moving it after the throw would leak the buffer on
                // every error.
                NXOpen.Utilities.JAM.TextFree(text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the height
        /// </summary>
        /// <returns>Height</returns>
        public Expression Height
        {
            // Returns the height as an Expression resolved through Lookup and Get. This class has
            // no setter for it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr height;
                int errorCode = JA_CAE_CONNECTIONS_IHEIGHT_get_Height(this.Tag, out height);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }

        /// <summary>
        /// Returns the type of the height
        /// </summary>
        /// <returns>Type of height</returns>
        public HeightType HeightType
        {
            get 
            {
                // Returns the height type exactly as the native side wrote it.
                NXOpen.Utilities.JAM.StartCall();
                HeightType heightType;
                int errorCode = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(this.Tag, out heightType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return heightType;
            }
            set 
            {
                // Like DiameterType, the value is passed through unchecked against
                // GetSupportedHeightTypes.
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                HeightType heightType = value;
                int errorCode = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(this.Tag, heightType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the total number of flanges.
        /// </summary>
        /// <returns>The total number of flanges.</returns>
        public int NumberOfFlanges
        {
            get 
            {
                // The current flange count is read fresh from the native object on each access.
                NXOpen.Utilities.JAM.StartCall();
                int numberOfFlanges;
                int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(this.Tag, out numberOfFlanges);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return numberOfFlanges;
            }
            set 
            {
                // Sets the flange count through the nx_masterfem path. The value is not compared
                // against GetMinNumberOfFlanges or GetMaxNumberOfFlanges here; only a nonzero
                // status stops it.
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                int numberOfFlanges = value;
                int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(this.Tag, numberOfFlanges);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the method for discretizing the connection line.
        /// </summary>
        /// <returns>The discretization method.</returns>
        public DiscretizationMethod DiscretizationMethod
        {
            get 
            {
                // Returns the discretization method enum unchanged from the native output.
                NXOpen.Utilities.JAM.StartCall();
                DiscretizationMethod method;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(this.Tag, out method);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return method;
            }
            set 
            {
                // Any DiscretizationMethod value is forwarded, and validation is left to the
                // native call.
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                DiscretizationMethod method = value;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(this.Tag, method);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the distance from start of connection.
        /// </summary>
        /// <returns>The distance from start of connection.</returns>
        public Expression DistanceFromStart
        {
            get 
            {
                // Returns the start distance as an Expression, using the usual pointer resolution.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distance;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(this.Tag, out distance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Returns the distance to end of connection.
        /// </summary>
        /// <returns>The distance to end of connection.</returns>
        public Expression DistanceToEnd
        {
            get 
            {
                // Same resolution as DistanceFromStart, through its own export.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distance;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(this.Tag, out distance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Returns the length step of discretization.
        /// </summary>
        /// <returns>The length step.</returns>
        public Expression LengthStep
        {
            get 
            {
                // Returns the length step as an Expression resolved from a native pointer. This
                // class has no setter for it.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distance;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(this.Tag, out distance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Returns the maximum length step.
        /// Deprecated in NX1847.0.0.  This functionality is no longer supported.
        /// </summary>
        /// <returns>The maximum length step.</returns>
        [Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public Expression MaxLengthStep
        {
            get 
            {
                // Still calls its native export through the same StartCall, status check and
                // Expression resolution as the other getters.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distance;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(this.Tag, out distance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return  (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Returns the number of discretization points.
        /// </summary>
        /// <returns>The number of discretization points.</returns>
        public int NumberOfDiscretizationPoints
        {
            get 
            {
                // Returns a plain int with no object conversion.
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(this.Tag, out num);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return num;
            }
            set 
            {
                // Zero, negative or very large counts are passed to the native side unchanged, and
                // only a nonzero status raises an exception.
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                int num = value;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(this.Tag, num);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns whether the maximum length step is used.
        /// </summary>
        /// <returns>The maximum length step is used.</returns>
        [Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public bool UseMaxLengthStep
        {
            get 
            {
                // Reads the one-byte flag and returns it after the status check.
                NXOpen.Utilities.JAM.StartCall();
                bool use;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(this.Tag, out use);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return use;
            }
            set 
            {
                // Sends the flag through the nx_masterfem path, like the other discretization
                // setters.
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                bool use = value;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(this.Tag, use);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns whether the original nodes of the connection should be reused.
        /// </summary>
        /// <returns>The original nodes of the connection should be reused.</returns>
        public bool UseOriginalNodesOfConnection
        {
            get 
            {
                // Reads this flag fresh from the native object on every access.
                NXOpen.Utilities.JAM.StartCall();
                bool use;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(this.Tag, out use);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return use;
            }
            set 
            {
                // Writes the flag through the nx_masterfem path. A nonzero status becomes an
                // NXException.
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                bool use = value;
                int errorCode = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(this.Tag, use);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        #endregion
    }
}
