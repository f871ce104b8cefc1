/*
 * Exposes an adhesive connection to managed callers by forwarding every read and change to native
 * functions in libfemconn, keyed by the object's Tag. Each public member follows one fixed
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then
 * NXException.Create for any non-zero status. Only after that are returned tags or pointer handles
 * mapped back to managed objects through JAM.Lookup and NXObjectManager.Get. The wrapper holds no
 * state of its own, so every getter asks the native side afresh. Location members share one
 * addressing scheme: a definition index plus a location index within that definition.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// <para>  represents an adhesive finite element connection. </para>
    /// </summary>
    public class Adhesive : IConnection, IMaterial, INXObject, ITolerance, IHeight, IFlangesContainer, ILocationsContainer, ILineOffset, ILineDiscretization, IWidth, ILocationsWithDiscretizationContainer, ILocationsMultiPointContainer
    {
        #region Overrides
        /// <summary>
        /// Runs the base initialization and nothing more, because Adhesive declares no fields of
        /// its own that would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Natives
        //---Native Implementation of IMaterial---
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        
        /// <summary>
        /// Each declaration binds a private static method to an exported native function whose
        /// entry point name adds a leading X. Cdecl makes the caller clear the stack.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. Every
        /// function returns an int status: zero is success, and any other value is handed to
        /// NXException.Create by the wrapper that calls it.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag connection);
        
        /// <summary>
        /// The out bool is marshalled with UnmanagedType.U1, so the native side writes a single
        /// byte rather than the four-byte value used by default for P/Invoke booleans.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        
        /// <summary>
        /// The result comes back as a count plus a pointer to a native buffer. The managed method
        /// never reads the pointer itself; it passes both to JAM.ToEnumArray.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag connection, out int count, out IntPtr types);
        
        /// <summary>
        /// flangeIndex picks one flange. The native call fills entitiesCount and a pointer to that
        /// many entries, which GetFlangeEntities turns into managed objects.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag connection, int flangeIndex, out int entitiesCount, out IntPtr entities);
        
        /// <summary>
        /// Inputs cross as an explicit count and a Tag array. Because the wrapper takes the count
        /// from the managed array's Length, the two always agree.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);
        
        /// <summary>
        /// This and GetMinNumberOfFlanges report bounds for the flange count. The NumberOfFlanges
        /// setter does not consult them.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag connection, out int number);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag connection, out int number);
        
        /// <summary>
        /// Locations come back as IntPtr handles rather than Tags. Callers of this import must run
        /// JAM.Lookup to get a Tag before looking up the managed object.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag connection, int indexOfDefinition, int indexOfLocation, out IntPtr location);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation);
        
        /// <summary>
        /// Takes a definition index and returns the location count for that definition only, not a
        /// total across definitions.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag connection, int indexOfDefinition, out int numberOfLocations);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag connection, int indexOfDefinition, int index, out IntPtr location);
        
        /// <summary>
        /// Returns how many location definitions exist. That count bounds the indexOfDefinition
        /// argument taken by every location function here.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag connectionTag, out int numberOfDefinitions);
        
        /// <summary>
        /// The outcome is reported in two separate places: the int status for errors and the out
        /// bool for whether the move took effect.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [MarshalAs(UnmanagedType.U1)] out bool success);
        
        /// <summary>
        /// The offset functions take lindeDefinitionIndex as given. The vector crosses as a Tag,
        /// while the distance below crosses as a pointer handle.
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
        /// The add functions each take a different input form: nodes and edges as IntPtr arrays,
        /// points as Tags, coordinates as Point3d values, and curves and groups as single Tags. The
        /// matching wrapper converts its input to the form its import expects.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag connection, int indexOfDefinition, int numberOfNodes, IntPtr[] nodes, out IntPtr location);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, out IntPtr location);
        
        /// <summary>
        /// Point3d values go across directly as a struct array, with no Tag or pointer conversion
        /// in between.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag connection, int indexOfDefinition, int numberOfPoints, Point3d[] coordinates, out IntPtr location);
        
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
        /// The selection recipe crosses as a pointer handle, not a Tag, so the wrapper converts in
        /// the opposite direction to the other add methods before calling.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag connection, int indexOfDefinition, IntPtr selectionRecipe, out IntPtr location);
        
        /// <summary>
        /// The material crosses as a plain Tag in both directions, so no pointer lookup is
        /// involved.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag connection, out Tag material);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag connection, Tag material);
        
        /// <summary>
        /// Each tolerance has its own getter that returns a pointer handle to an expression object;
        /// no tolerance setters are declared.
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
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag connection, out IntPtr height);
        
        /// <summary>
        /// HeightType crosses as its underlying integer in both directions, with no conversion.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag connection, out NXOpen.CAE.Connections.HeightType heightType);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag connection, NXOpen.CAE.Connections.HeightType heightType);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag connection, out int numberOfFlanges);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag connection, int numberOfFlanges);
        
        /// <summary>
        /// DiscretizationMethod is marshalled as its underlying integer, the same way as
        /// HeightType.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag connection, out DiscretizationMethod method);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag connection, DiscretizationMethod method);
        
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
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag connection, out int num);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag connection, int num);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);
        
        /// <summary>
        /// The input bool has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling. The matching getter instead uses a one-byte U1 flag.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag connection, bool use);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag connection, bool use);
        
        [DllImport ("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IWIDTH_get_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IWIDTH_get_Width(Tag connection, out IntPtr width);
        #endregion
        
        #region Constructors
        /// <summary>
        /// The constructor takes no arguments and is protected internal, so code outside this
        /// assembly can create an instance only through a subclass. The methods below obtain
        /// objects through NXObjectManager.Get rather than constructing them.
        /// </summary>
        protected internal Adhesive()
        {
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Reads the native flag for whether the material definition is inherited. The status check
        /// runs before the return, so the caller never receives the out value from a failed call.
        /// </summary>
        public bool IsInheritedMaterial ()
        {
            // Reads call StartCall with no argument. Most members that change the connection pass
            // "nx_masterfem" instead. SetLicenseContext always comes second, before any native
            // call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            int jaRetValue = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(this.Tag, out returnValue);
            // A non-zero status becomes an NXException here, so everything after this check runs
            // only when the native side reported success.
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return returnValue;
        }
        
        /// <summary>
        /// Sets the material definition to inherited
        /// </summary>
        public void SetInheritedMaterial ()
        {
            // Passes "nx_masterfem" to StartCall, as the other mutating members do, before asking
            // the native side to switch the material to inherited.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaRetValue = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(this.Tag);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
        }
        
        /// <summary>
        /// Reads a native flag about material inheritance. It follows the same sequence as
        /// IsInheritedMaterial: any failure throws, and otherwise the flag is returned unchanged.
        /// </summary>
        public bool CanInheritMaterial ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            int jaRetValue = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(this.Tag, out returnValue);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return returnValue;
        }
        
        /// <summary>
        /// Reads the native flag for whether the connection may be left without a material.
        /// Assigning null to Material sends Tag 0, so this flag is a related value a caller can
        /// read first.
        /// </summary>
        public bool CanHaveNoMaterial ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            int jaRetValue = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(this.Tag, out returnValue);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return returnValue;
        }
        
        /// <summary>
        /// Gets the supported height types.
        /// </summary>
        /// <returns>The supported height types</returns>
        public NXOpen.CAE.Connections.HeightType[] GetSupportedHeightTypes ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int arrayLen;
            System.IntPtr returnArray = System.IntPtr.Zero;
            // Both out values come from the native side. If the call fails, the exception is
            // thrown before the buffer pointer is ever touched.
            int jaRetValue = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(this.Tag, out arrayLen, out returnArray);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            // JAM.ToEnumArray builds a HeightType array from arrayLen entries at returnArray. For
            // example, arrayLen 3 yields a three-element array. arrayLen 0 gives whatever
            // ToEnumArray produces for an empty count.
            return (NXOpen.CAE.Connections.HeightType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.HeightType), arrayLen, returnArray);
        }
        
        /// <summary>
        /// Returns all the geometric entities that compose the defined flange.
        /// </summary>
        /// <param name="flangeIndex">The requested flange index</param>
        /// <returns>Geometric entities that compose the defined flange.</returns>
        public NXOpen.TaggedObject[] GetFlangeEntities (int flangeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int entitiesCount;
            System.IntPtr entities = System.IntPtr.Zero;
            // flangeIndex is not checked in managed code. Any value, including a negative one,
            // reaches the native function as given.
            int jaRetValue = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(this.Tag, flangeIndex, out entitiesCount, out entities);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            // ToObjectArray maps entitiesCount native entries to TaggedObject instances. For
            // example, entitiesCount 2 gives the caller a two-element array of the flange's
            // entities.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), entitiesCount, entities);
        }
        
        /// <summary>
        /// Adds the entities in the defined flange.  The entities must be from the same plane.
        /// </summary>
        /// <param name="flangeIndex">The flange index into which the geometry should be added</param>
        /// <param name="entities">To add</param>
        public void AddFlangeEntities (int flangeIndex, NXOpen.TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // entities.Length supplies the count, and ToTagArray converts the objects to Tags. For
            // example, two objects give count 2 and a two-Tag array. A null array throws
            // NullReferenceException at .Length before the native call, and an empty array sends
            // count 0.
            int jaRetValue = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(this.Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
        }
        
        /// <summary>
        /// Removes given entities from defined flange.
        /// </summary>
        /// <param name="flangeIndex">The flange index from which to remove.</param>
        /// <param name="entities">To remove</param>
        public void RemoveFlangeEntities (int flangeIndex, NXOpen.TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same conversion and the same null and empty handling as AddFlangeEntities,
            // but the native call takes the listed entities out of the flange.
            int jaRetValue = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(this.Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
        }
        
        public int GetMaxNumberOfFlanges ()
        {
            // Passes "nx_masterfem" to StartCall even though this member only reads a number back.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            int jaRetValue = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(this.Tag, out number);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return number;
        }
        
        /// <summary>
        /// Reads the smallest allowed flange count. Together with GetMaxNumberOfFlanges, it gives
        /// the range a caller can check before assigning NumberOfFlanges, because that setter
        /// forwards any int.
        /// </summary>
        public int GetMinNumberOfFlanges ()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            int jaRetValue = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(this.Tag, out number);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return number;
        }
        
        /// <summary>
        /// Fetches one location by definition index and location index. Valid ranges come from
        /// GetNumberOfDefinitions and GetNumberOfLocations(indexOfDefinition), and neither index is
        /// checked before the native call.
        /// </summary>
        public Location GetLocation (int indexOfDefinition, int indexOfLocation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(this.Tag, indexOfDefinition, indexOfLocation, out location);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            // The native handle is turned into a Tag with JAM.Lookup, then into a managed object,
            // which is cast to Location. An object of an unrelated type would throw
            // InvalidCastException at this cast.
            return (Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary>
        /// Removes a location defined on the connection
        /// </summary>
        /// <param name="indexOfDefinition">index in the collection of locations definition. Usually an index mapping to a sub-connection.</param>
        /// <param name="indexOfLocation">index in the location collection of a local connection definition. It corresponds to the
        /// accumulation of all location definitions till the given connection.</param>
        public void RemoveLocation (int indexOfDefinition, int indexOfLocation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is cached in managed code, so after a removal the location counts and
            // indices must be read again from GetNumberOfLocations rather than reused from before
            // the call.
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(this.Tag, indexOfDefinition, indexOfLocation);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
        }
        
        /// <summary>
        /// Returns the count for a single definition. Loops that call GetLocation for that
        /// definition depend on this value, and it is fetched fresh from the native side on every
        /// call.
        /// </summary>
        public int GetNumberOfLocations (int indexOfDefinition)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfLocations;
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(this.Tag, indexOfDefinition, out numberOfLocations);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return numberOfLocations;
        }
        
        /// <summary>
        /// Asks the native side to convert the location at index within the given definition into a
        /// coordinates location. It returns the Location the native side hands back, looked up the
        /// same way as in GetLocation.
        /// </summary>
        public Location ConvertLocationToCoordinatesType (int indexOfDefinition, int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(this.Tag, indexOfDefinition, index, out location);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return (Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary>
        /// Returns the number of location definitions, which bounds the indexOfDefinition argument
        /// used by the location and add members of this class.
        /// </summary>
        public int GetNumberOfDefinitions ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfDefinitions;
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(this.Tag, out numberOfDefinitions);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return numberOfDefinitions;
        }
        
        /// <summary>
        /// Moves the specified location located at the specified definition to a new index
        /// </summary>
        /// <param name="indexOfDefinition">index in the collection of locations definition. Usually an index mapping to a sub-connection.</param>
        /// <param name="indexOfLocation">index in the location collection of a local connection definition. It corresponds to the
        /// accumulation of all location definitions till the given connection.</param>
        /// <param name="numberOfPositions">how many positions to move the location</param>
        /// <returns>true if the move succeeds, false otherwise</returns>
        public bool MoveLocation (int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool success;
            // The status and the outcome are separate. A non-zero status throws, while a move the
            // native side declines comes back as false with no exception. For example,
            // MoveLocation(0, 2, 1) asks to shift the location at index 2 of definition 0 by one
            // position, and the caller must check the returned bool.
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(this.Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out success);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return success;
        }
        
        /// <summary>
        /// The offset vector comes back as a plain Tag, so NXObjectManager.Get is used directly
        /// without JAM.Lookup before the cast to Direction.
        /// </summary>
        public NXOpen.Direction GetOffsetVector (int lindeDefinitionIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag offsetvector;
            int jaRetValue = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(this.Tag, lindeDefinitionIndex, out offsetvector);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(offsetvector);
        }
        
        public void SetOffsetVector (int lindeDefinitionIndex, NXOpen.Direction offsetvector)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null offsetvector sends Tag 0 to the native side instead of throwing in managed
            // code.
            int jaRetValue = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(this.Tag, lindeDefinitionIndex, offsetvector == null ? (Tag)0 : offsetvector.Tag);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
        }
        
        /// <summary>
        /// The distance comes back as a pointer handle, so JAM.Lookup runs before
        /// NXObjectManager.Get. The caller receives an Expression object rather than a number.
        /// </summary>
        public NXOpen.Expression GetOffsetDistance (int lindeDefinitionIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr distance;
            int jaRetValue = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(this.Tag, lindeDefinitionIndex, out distance);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
        }
        
        /// <summary>
        /// Adds a node series location to the connection location definition
        /// </summary>
        /// <param name="indexOfDefinition">index in the collection of locations definition. Usually an index mapping to a sub-connection.</param>
        /// <param name="nodes">fe nodes</param>
        public NXOpen.CAE.Connections.NodeSeriesLocation AddLocationSeriesOfNodes (int indexOfDefinition, NXOpen.CAE.FENode[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            // FE nodes are converted with ToPointerArray into native pointers rather than Tags,
            // and nodes.Length supplies the count. A null array throws NullReferenceException at
            // .Length before the native call.
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(this.Tag, indexOfDefinition, nodes.Length, NXOpen.Utilities.JAM.ToPointerArray(nodes), out location);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            // The new location handle is mapped back to a managed object and cast to
            // NodeSeriesLocation. A result of any other type would throw InvalidCastException
            // here.
            return (NXOpen.CAE.Connections.NodeSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary>
        /// Adds a point series location to the connection location definition
        /// </summary>
        /// <param name="indexOfDefinition">index in the collection of locations definition. Usually an index mapping to a sub-connection.</param>
        /// <param name="points">nx points</param>
        public NXOpen.CAE.Connections.PointSeriesLocation AddLocationSeriesOfPoints (int indexOfDefinition, NXOpen.Point[] points)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            // Points are tagged objects, so they go through ToTagArray rather than ToPointerArray.
            // points.Length gives the count, for example 4 for four points.
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(this.Tag, indexOfDefinition, points.Length, NXOpen.Utilities.JAM.ToTagArray(points), out location);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return (NXOpen.CAE.Connections.PointSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary>
        /// Adds a set of coordinates series location to the connection location definition
        /// </summary>
        /// <param name="indexOfDefinition">index in the collection of locations definition. Usually an index mapping to a sub-connection.</param>
        /// <param name="coordinates">point coordinates</param>
        public NXOpen.CAE.Connections.CoordinatesSeriesLocation AddLocationSeriesOfCoordinates (int indexOfDefinition, NXOpen.Point3d[] coordinates)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            // Point3d values are passed straight through without conversion, and
            // coordinates.Length gives the count. For example, three coordinates send count 3 with
            // the three values.
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(this.Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return (NXOpen.CAE.Connections.CoordinatesSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary>
        /// Adds a curve location to the connection location definition
        /// </summary>
        /// <param name="indexOfDefinition">index in the collection of locations definition. Usually an index mapping to a sub-connection.</param>
        /// <param name="curve">nx geometric curve</param>
        public NXOpen.CAE.Connections.CurveLocation AddLocationCurve (int indexOfDefinition, NXOpen.IBaseCurve curve)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            // The curve is typed as the IBaseCurve interface, so it is cast to TaggedObject to
            // read its Tag. An implementation that is not a TaggedObject throws
            // InvalidCastException, and null sends Tag 0.
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(this.Tag, indexOfDefinition, curve == null ? (Tag)0 : ((NXOpen.TaggedObject)curve).Tag, out location);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return (NXOpen.CAE.Connections.CurveLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary>
        /// Adds a fe edge location to the connection location definition
        /// </summary>
        /// <param name="indexOfDefinition">index in the collection of locations definition. Usually an index mapping to a sub-connection.</param>
        /// <param name="edges">fe edges</param>
        public NXOpen.CAE.Connections.FeEdgesLocation AddLocationFeEdges (int indexOfDefinition, NXOpen.CAE.FEElemEdge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            // Element edges go through ToPointerArray like nodes, with edges.Length as the count.
            // A null array throws at .Length before the native call.
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(this.Tag, indexOfDefinition, edges.Length, NXOpen.Utilities.JAM.ToPointerArray(edges), out location);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return (NXOpen.CAE.Connections.FeEdgesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary>
        /// Adds a fe group location to the connection location definition
        /// </summary>
        /// <param name="indexOfDefinition">index in the collection of locations definition. Usually an index mapping to a sub-connection.</param>
        /// <param name="group">represents a fe group</param>
        public NXOpen.CAE.Connections.GroupLocation AddLocationGroup (int indexOfDefinition, CaeGroup group)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            // A null group sends Tag 0. Otherwise the group's Tag is passed directly, without
            // pointer conversion.
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup(this.Tag, indexOfDefinition, group == null ? (Tag)0 : group.Tag, out location);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return (NXOpen.CAE.Connections.GroupLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary>
        /// Adds a multipoint location to the connection location definition
        /// </summary>
        /// <param name="indexOfDefinition">index in the collection of locations definition. Usually an index mapping to a sub-connection.</param>
        /// <param name="selectionRecipe">represents a multipoint selection recipe</param>
        public NXOpen.CAE.Connections.SelectionRecipeLocation AddLocationSelectionRecipe (int indexOfDefinition, NXOpen.CAE.SelectionRecipe selectionRecipe)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            // Here JAM.Lookup turns the recipe's Tag into an IntPtr, the opposite direction to its
            // use on results. A null recipe becomes IntPtr.Zero rather than a zero Tag.
            int jaRetValue = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(this.Tag, indexOfDefinition, selectionRecipe == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out location);
            if (jaRetValue != 0)
                throw NXException.Create(jaRetValue);
            return (NXOpen.CAE.Connections.SelectionRecipeLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        #endregion
        #region Properties
        /// <summary>
        /// Reads and writes the connection's physical material through the native getter and
        /// setter, with no managed copy kept between calls.
        /// </summary>
        public NXOpen.PhysicalMaterial Material
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag material;
                int jaRetValue = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(this.Tag, out material);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                // The material arrives as a plain Tag, so no JAM.Lookup step is needed before the
                // cast to PhysicalMaterial.
                return (NXOpen.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(material);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PhysicalMaterial MaterialTEMP = value;
                // A null value is sent as Tag 0, so assigning null reaches the native side rather
                // than failing in managed code.
                int jaRetValue = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(this.Tag, MaterialTEMP == null ? (Tag)0 : MaterialTEMP.Tag);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
            }
        }
        /// <summary>
        /// This and the three tolerance properties below are read-only in this class. Each one
        /// returns an Expression found through a pointer handle and JAM.Lookup.
        /// </summary>
        public NXOpen.Expression MaxAngleBetweenNormals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr maxAngleOfNormals;
                int jaRetValue = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(this.Tag, out maxAngleOfNormals);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxAngleOfNormals));
            }
        }
        public NXOpen.Expression MaxDistCGToElemCG
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr maxDistCGToElemCG;
                int jaRetValue = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(this.Tag, out maxDistCGToElemCG);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDistCGToElemCG));
            }
        }
        public NXOpen.Expression MaxNormalDistCGToFlanges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr maxNormalDistCGToFlanges;
                int jaRetValue = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(this.Tag, out maxNormalDistCGToFlanges);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxNormalDistCGToFlanges));
            }
        }
        public NXOpen.Expression ProjectTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr projectTolerance;
                int jaRetValue = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(this.Tag, out projectTolerance);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectTolerance));
            }
        }
        /// <summary>
        /// Returns the height as an Expression. The kind of height is read and set separately
        /// through HeightType.
        /// </summary>
        public NXOpen.Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr height;
                int jaRetValue = JA_CAE_CONNECTIONS_IHEIGHT_get_Height(this.Tag, out height);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }
        public NXOpen.CAE.Connections.HeightType HeightType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.HeightType heightType;
                int jaRetValue = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(this.Tag, out heightType);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return heightType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.HeightType HeightTypeTEMP = value;
                // The enum is forwarded as its integer without validation, so even an undefined
                // cast such as (HeightType)99 reaches the native side. GetSupportedHeightTypes
                // lists the values the connection reports as supported.
                int jaRetValue = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(this.Tag, HeightTypeTEMP);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
            }
        }
        public int NumberOfFlanges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfFlanges;
                int jaRetValue = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(this.Tag, out numberOfFlanges);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return numberOfFlanges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfFlangesTEMP = value;
                // Any int is forwarded, including zero or negative values, without checking
                // GetMinNumberOfFlanges or GetMaxNumberOfFlanges. If the native side rejects the
                // value, it surfaces as an NXException.
                int jaRetValue = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(this.Tag, numberOfFlangesTEMP);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
            }
        }
        /// <summary>
        /// Handled like HeightType: the enum crosses as its integer in both directions, and the
        /// setter passes the value on unchecked.
        /// </summary>
        public DiscretizationMethod DiscretizationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DiscretizationMethod method;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(this.Tag, out method);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DiscretizationMethod MethodTEMP = value;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(this.Tag, MethodTEMP);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
            }
        }
        /// <summary>
        /// DistanceFromStart, DistanceToEnd, LengthStep and MaxLengthStep each return an Expression
        /// through a pointer handle, and none of them has a setter in this class.
        /// </summary>
        public NXOpen.Expression DistanceFromStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(this.Tag, out distance);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        public NXOpen.Expression DistanceToEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(this.Tag, out distance);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        public NXOpen.Expression LengthStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(this.Tag, out distance);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        /// <summary>
        /// The wrapper does not link this value to UseMaxLengthStep. Reading it does not tell a
        /// caller whether that flag is on.
        /// </summary>
        public NXOpen.Expression MaxLengthStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(this.Tag, out distance);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        /// <summary>
        /// A plain int in both directions. The setter forwards zero or negative values without a
        /// managed check, leaving any rejection to the native status.
        /// </summary>
        public int NumberOfDiscretizationPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(this.Tag, out num);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numTEMP = value;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(this.Tag, numTEMP);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
            }
        }
        /// <summary>
        /// The getter receives a one-byte flag, while the setter passes a bool with default
        /// marshalling. Both run the same StartCall and SetLicenseContext sequence as every other
        /// member.
        /// </summary>
        public bool UseMaxLengthStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(this.Tag, out use);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return use;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useTEMP = value;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(this.Tag, useTEMP);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
            }
        }
        /// <summary>
        /// Follows the same shape as UseMaxLengthStep: a native flag read and written on every
        /// access, with no managed caching.
        /// </summary>
        public bool UseOriginalNodesOfConnection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(this.Tag, out use);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return use;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useTEMP = value;
                int jaRetValue = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(this.Tag, useTEMP);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
            }
        }
        /// <summary>
        /// Read-only in this class. Like Height, it returns an Expression looked up from a pointer
        /// handle.
        /// </summary>
        public NXOpen.Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr width;
                int jaRetValue = JA_CAE_CONNECTIONS_IWIDTH_get_Width(this.Tag, out width);
                if (jaRetValue != 0) throw NXException.Create(jaRetValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width));
            }
        }
        #endregion
        
    }
}
