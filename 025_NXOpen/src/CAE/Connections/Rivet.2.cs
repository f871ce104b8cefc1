namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.CAE;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a
    /// <see cref="NXOpen.CAE.Connections.Rivet">Rivet</see>
    /// object
    /// @since NX10.0.0
    /// </summary>
    public class Rivet : IConnection, IMaterial, INXObject, ITolerance, IDiameter, IHeight, IFlangesContainer, ILocationsContainer, ILocationsSinglePointContainer, ILocationsMultiPointContainer, ILocationsWithDiscretizationContainer, ILineOffset, ILineDiscretization
    {
        #region P/Invokes

        /// <summary>
        /// The out bool is marshalled as a one-byte value (I1). Without the attribute, the default
        /// bool marshalling is a four-byte Win32 BOOL, which would not match a one-byte native
        /// result.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag connection, [MarshalAs(UnmanagedType.I1)] out bool value);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag connection);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag connection, [MarshalAs(UnmanagedType.I1)] out bool value);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag connection, [MarshalAs(UnmanagedType.I1)] out bool value);

        /// <summary>
        /// The types come back as a native pointer plus a count. The wrapper converts exactly count
        /// entries into a managed enum array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(Tag connection, out int count, out IntPtr types);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(Tag connection, bool state);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(Tag connection, [MarshalAs(UnmanagedType.I1)] out bool state);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(Tag connection, out IntPtr factor);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag connection, out int count, out IntPtr types);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag connection, int flangeIndex, out int entitiesCount, out IntPtr entities);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag connection, out int number);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag connection, out int number);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag connection, int indexOfDefinition, int indexOfLocation, out IntPtr location);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag connection, int indexOfDefinition, out int numberOfLocations);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag connection, int indexOfDefinition, int index, out IntPtr location);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag connectionTag, out int numberOfDefinitions);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [MarshalAs(UnmanagedType.I1)] out bool success);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(Tag connection, int indexOfDefinition, IntPtr node, out IntPtr location);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(Tag connection, int indexOfDefinition, ref Point3d coordinates, out IntPtr location);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(Tag connection, int indexOfDefinition, Tag point, out IntPtr location);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag connection, int indexOfDefinition, IntPtr selectionRecipe, out IntPtr location);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag connection, int indexOfDefinition, int numberOfNodes, IntPtr[] nodes, out IntPtr location);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag connection, int indexOfDefinition, int numberOfPoints, Tag[] points, out IntPtr location);

        /// <summary>
        /// SizeParamIndex=2 points at numberOfPoints, the third native parameter counting from zero
        /// (connection 0, indexOfDefinition 1, numberOfPoints 2). The marshaller therefore copies
        /// exactly that many Point3d values. Reordering the parameters without updating this index
        /// would make it size the array from the wrong argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag connection, int indexOfDefinition, int numberOfPoints, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] Point3d[] coordinates, out IntPtr location);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag connection, int indexOfDefinition, Tag curve, out IntPtr location);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag connection, int indexOfDefinition, int numberOfEdges, IntPtr[] edges, out IntPtr location);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, out Tag offsetvector);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag connectionTag, int lindeDefinitionIndex, Tag offsetvector);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag connectionTag, int lindeDefinitionIndex, out IntPtr distance);

        #region Used to access Properties

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag connection, out Tag material);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag connection, Tag material);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag connectionTag, out IntPtr maxAngleOfNormals);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag connectionTag, out IntPtr maxDistCGToElemCG);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag connectionTag, out IntPtr maxNormalDistCGToFlanges);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag connectionTag, out IntPtr projectTolerance);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(Tag connection, out IntPtr coefficient);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(Tag connection, out IntPtr diameter);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(Tag connection, out DiameterType diameterType);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(Tag connection, DiameterType diameterType);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_TableFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(Tag connection, out IntPtr tableFile);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_TableFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(Tag connection, IntPtr tableFile);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag connection, out IntPtr height);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag connection, out HeightType heightType);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag connection, HeightType heightType);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag connection, out int numberOfFlanges);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag connection, int numberOfFlanges);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag connection, out DiscretizationMethod method);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag connection, DiscretizationMethod method);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag connection, out IntPtr distance);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag connection, out IntPtr distance);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag connection, out IntPtr distance);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag connection, out IntPtr distance);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag connection, out int num);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag connection, int num);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag connection, [MarshalAs(UnmanagedType.I1)] out bool use);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag connection, bool use);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag connection, [MarshalAs(UnmanagedType.I1)] out bool use);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag connection, bool use);

        #endregion
        #endregion

        /// <summary>
        /// The constructor is protected internal, so instances are created within this assembly or
        /// by subclasses and then initialized, rather than constructed directly by callers.
        /// </summary>
        protected internal Rivet() { }
        internal void initialize()
        {
            // Initialization is delegated entirely to the base implementation. This class adds no
            // state of its own, and every value lives on the native object identified by Tag.
            base.initialize();
        }
    




        /// <summary>
        ///  Get whether the material is linked to a parent beam's, shell's or rivet's material @ <p>
        /// Created in NX6.0.0.
        /// </summary>
        /// <returns>
        /// True when the material is inherited from a parent structural entity's
        /// material. False when material can be different from
        /// the parent structural element's material</returns>
        /// @since NX8.0.0
        public bool IsInheritedMaterial()
        {
            // Read-only calls invoke JAM.StartCall with no argument, while every call here that
            // changes the connection passes "nx_masterfem". Keep this split when adding members.
            JAM.StartCall();
            bool value;
            // Each import returns an int status where zero means success. Any other value is
            // turned into an NXException, and the out value is then never read.
            int err = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(this.Tag, out value);
            if (err != 0) throw NXException.Create(err);
            return value;
        }
        /// <summary>
        /// <p> If the connection can have inherited material then it force sets this connections material to inherited @ </p><p> Created in NX6.0.0.</p>
        /// </summary>
        /// @since NX10.0.0
        public void SetInheritedMaterial()
        {
            // This call changes the connection's material state, so it uses the "nx_masterfem"
            // form of StartCall, like the other mutating calls.
            JAM.StartCall("nx_masterfem");
            int err = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Get whether the material of this connection can be inherited from a parent element
        /// </summary>
        /// <returns>
        /// True when the material can be linked to a parent structural entity material,
        /// false when this connection is forbidden to derive a material from a parent</returns>
        /// @since NX6.0.0
        public bool CanInheritMaterial()
        {
            JAM.StartCall();
            bool value;
            int err = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(this.Tag, out value);
            if (err != 0) throw NXException.Create(err);
            return value;
        }
        /// <summary>
        /// Get whether material can be omitted from this connection's property @
        /// <p> Created in NX9.0.0</p>
        /// </summary>
        /// <returns>
        /// Return true when NULL used as material, otherwise material will be required from connection
        /// </returns>
        /// @since NX9.0.0
        public bool CanHaveNoMaterial()
        {
            JAM.StartCall();
            bool value;
            int err = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(this.Tag, out value);
            if (err != 0) throw NXException.Create(err);
            return value;
        }
        /// <summary>
        /// Get the valid diameter types for this connection
        /// </summary>
        /// @since NX6.0.0
        /// <returns>Allowed diameter type for this connection</returns>
        public DiameterType[] GetSupportedDiameterTypes()
        {
            JAM.StartCall();
            // types starts as IntPtr.Zero. It is only read after a zero status, and then
            // JAM.ToEnumArray converts count elements from it.
            int count; IntPtr types = IntPtr.Zero;
            int err = JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(this.Tag, out count, out types);
            if (err != 0) throw NXException.Create(err);
            // The result has count elements. A count of zero yields an empty DiameterType array
            // rather than null, provided ToEnumArray handles zero that way.
            return (DiameterType[])JAM.ToEnumArray(typeof(DiameterType), count, types);
        }
        /// <summary>
        /// The user can set a diameter adjustment value
        /// </summary>
        /// <param name="state">A boolean value whether manual diameter adjustments should be added to the expressions diameter values. </param>
        /// @since NX6.0.0
        public void SetManualAdjustment(bool state)
        {
            JAM.StartCall();
            int err = JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(this.Tag, state);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Get manual diameter value
        /// </summary>
        /// @since NX6.0.0
        /// <returns>A boolean value delives of manual diameter adjusments is used or not. </returns>
        public bool GetManualAdjustment()
        {
            JAM.StartCall();
            bool state;
            int err = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(this.Tag, out state);
            if (err != 0) throw NXException.Create(err);
            return state;
        }
        /// <summary>
        /// The user can set a diameter adjustment factor @ </summary>
        /// @since NX6.0.0
        /// <returns>
        /// The expression representing the factor used by manual adjustments</returns>
        public Expression GetManualAdjustmentFactor()
        {
            JAM.StartCall();
            IntPtr factor;
            int err = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(this.Tag, out factor);
            if (err != 0) throw NXException.Create(err);
            // The factor comes back as a pointer that is resolved through JAM.Lookup and then the
            // object manager. The returned Expression is the live factor object, not a copy of its
            // value.
            return (Expression)NXObjectManager.Get(JAM.Lookup(factor));
        }
        /// <summary>
        /// Get the valid height types for this connection
        /// </summary>
        /// @since NX7.5.0
        /// <returns>Allowed height type for this connection</returns>
        public HeightType[] GetSupportedHeightTypes()
        {
            JAM.StartCall();
            int count; IntPtr types = IntPtr.Zero;
            int err = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(this.Tag, out count, out types);
            if (err != 0) throw NXException.Create(err);
            // This follows the same conversion as the supported diameter types: count entries are
            // read from the native array into HeightType values.
            return (HeightType[])JAM.ToEnumArray(typeof(HeightType), count, types);
        }
        /// <summary>
        /// Get the entities for a flange. This is different than when GetObjects is called from DisplayableObject
        /// as entities that are not movable from CAE jobs are obtained as well
        /// </summary>
        /// <param name="flangeIndex">Flange to get entities from</param>
        /// @since NX7.5.0
        /// <returns>Entities</returns>
        /// @internal
        public TaggedObject [] GetFlangeEntities(int flangeIndex)
        {
            JAM.StartCall();
            int entitiesCount; IntPtr entities = IntPtr.Zero;
            int err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(this.Tag, flangeIndex, out entitiesCount, out entities);
            if (err != 0) throw NXException.Create(err);
            // The flange entities are converted into entitiesCount TaggedObject instances.
            // flangeIndex is passed through unchecked, so an out-of-range index is reported
            // through the native status code.
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), entitiesCount, entities);
        }
        /// <summary>
        /// Add CAE entities to a flange. This is difference than calling AddObjects from DisplayableObject
        /// as entities that are not movable from CAE jobs can be added to flanges
        /// </summary>
        /// <param name="flangeIndex">Flange to add entities to</param>
        /// <param name="entities">Entities to add</param>
        /// @since NX7.5.0
        /// @internal
        public void AddFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem");
            // entities.Length is read before the call, so a null array throws a
            // NullReferenceException before any flange is changed. An empty array sends a count of
            // zero.
            int err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(this.Tag, flangeIndex, entities.Length, JAM.ToTagArray(entities));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Remove CAE entities from a flange. This is difference than calling RemoveObjects from DisplayableObject
        /// as entities that are not movable from CAE jobs can be removed from flanges
        /// </summary>
        /// <param name="flangeIndex">Flange to remove entities from</param>
        /// <param name="entities">Entities to remove</param>
        /// @since NX7.5.0
        /// @internal
        public void RemoveFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem");
            // As with adding, the count and tag array are built from the same array, so they
            // always agree. A null array throws before the native call.
            int err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(this.Tag, flangeIndex, entities.Length, JAM.ToTagArray(entities));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Get the maximum number of flangerequired for this connection
        /// </summary>
        /// @since NX7.5.0
        /// <returns>
        /// maximum number of flanges allowed</returns>
        /// @internal
        public int GetMaxNumberOfFlanges()
        {
            JAM.StartCall("nx_masterfem");
            int number;
            int err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(this.Tag, out number);
            if (err != 0) throw NXException.Create(err);
            return number;
        }
        /// <summary>
        /// Get the minimum numberof flange entities required for this connection to be created
        /// </summary>
        /// @since NX7.5.0
        /// <returns>
        /// minimum number of flanges required</returns>
        /// @internal
        public int GetMinNumberOfFlanges()
        {
            JAM.StartCall("nx_masterfem");
            int number;
            int err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(this.Tag, out number);
            if (err != 0) throw NXException.Create(err);
            return number;
        }
        /// <summary>
        /// Gets a location of a CAE connection.
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's primary center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="indexOfLocation">
        /// Index of the location in the selected location definition.
        /// Indices are 0 based and consecutive. 0 stands for
        /// the first location appearing on the connection symbol display of the
        /// selected location definition. A value greater than the available locations
        /// specified in the definition generates an error
        /// </param>
        /// @since NX7.5.0
        /// <returns>
        /// Location</returns>
        /// @internal
        public NXOpen.CAE.Connections.Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
            JAM.StartCall();
            IntPtr location;
            // This uses the inherited Tag property, which is the same value as this.Tag in the
            // other members.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag, indexOfDefinition, indexOfLocation, out location);
            if (err != 0) throw NXException.Create(err);
            // Native errors for an out-of-range index surface here as an NXException, because the
            // method does no bounds check on either index.
            return (NXOpen.CAE.Connections.Location)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Removes a location from a CAE connection.
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's main center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="indexOfLocation">
        /// Index of the location to be removed.
        /// Indices are 0 based and consecutive. 0 stands for the first location
        /// appearing on the connection symbol display of the selected location definition.
        /// A value greater than the available locations specified in the definition generates an error
        /// </param>
        /// @since NX7.5.0
        /// @internal
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
            JAM.StartCall("nx_masterfem");
            // Removing a location can change the indices of the locations after it, so indices
            // read earlier may no longer refer to the same location.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(this.Tag, indexOfDefinition, indexOfLocation);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Gets the number of locations attached to a CAE connection.
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's main center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// @since  NX7.5.0
        /// @internal
        public int GetNumberOfLocations(int indexOfDefinition)
        {
            JAM.StartCall();
            int numberOfLocations;
            // indexOfDefinition is not range-checked here. Valid values are bounded by
            // GetNumberOfDefinitions.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(this.Tag, indexOfDefinition, out numberOfLocations);
            if (err != 0) throw NXException.Create(err);
            return numberOfLocations;
        }
        /// <summary>
        /// Converts a location to a location of coordinates type.
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index indexOfDefinition of the location definition: Specifies either
        /// the Center Line Location (index = 0), to be attached to the connection's main
        /// center or center line, or the Flange Location (index = 1) attached to
        /// the connection's secondary center line or flange (these indices are
        /// hard coded values)
        /// </param>
        /// <param name="index">
        /// Index of the location to be converted, Indices are 0 based and consecutive.
        /// 0 stands for the first occurrence in the location definition. A value greater
        /// than the number of eligible locations generates an error
        /// </param>
        /// @since NX7.5.0
        /// @internal
        public NXOpen.CAE.Connections.Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr location;
            // The conversion creates a coordinates-type location whose object is returned. Earlier
            // references to the converted location are not updated by this wrapper.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(this.Tag, indexOfDefinition, index, out location);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.CAE.Connections.Location)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Gets the number of definitions that support the Locations we are creating.
        /// </summary>
        /// @since NX7.5.0
        /// <returns>The returned number of Location Definitions associated with this connection</returns>
        /// @internal
        public int GetNumberOfDefinitions()
        {
            JAM.StartCall();
            int numberOfDefinitions;
            // The result is the upper bound for every indexOfDefinition argument in this class.
            // With a result of 2, the valid values are 0 and 1.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(this.Tag, out numberOfDefinitions);
            if (err != 0) throw NXException.Create(err);
            return numberOfDefinitions;
        }
        /// <summary>
        /// Move the attached position of a connection location. Only locations of
        /// type NodeLocation and PointLocation can be moved.
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's primary center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="indexOfLocation">
        /// Index of the location to be moved: Indices are 0 based and consecutive.
        /// 0 stands for the first location appearing on the connection symbol display
        /// of the selected location definition. A value greater than the available locations
        /// specified in the definition generates an error.
        /// </param>
        /// <param name="numberOfPositions">
        /// The 'shift' of the location specified in number of positions in advances.
        /// Can be positive or negative, e.g. 1 = move to next feasible node, -1 = move to previous feasible node
        /// </param>
        /// @since NX7.5.0
        /// <returns>
        /// True if the location was moved, false otherwise</returns>
        /// @internal
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            JAM.StartCall();
            bool success;
            // A false success value is a normal outcome, for example when no feasible position
            // exists. It is different from a non-zero status, which throws. With numberOfPositions
            // = -1, the location moves back one feasible position if it can.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(this.Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out success);
            if (err != 0) throw NXException.Create(err);
            return success;
        }
        /// <summary>
        /// Specifies a node as a location for a Connection
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's main center or center line,
        /// or the Flange Location (index =1) attached to the connection's secondary
        /// center line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="node">Node to be added as a location attached to the selected location definition.
        /// A NULL node will return any further attempts to add a location on the selected definition </param>
        /// @since NX7.5.0
        /// <returns>
        /// Location created based on the node</returns>
        /// @internal
        public NXOpen.CAE.Connections.NodeLocation AddLocationNode(int indexOfDefinition, FENode node)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr location;
            // A null node is sent as IntPtr.Zero rather than throwing, which leaves the native
            // side to decide what an empty node means for the selected definition. A non-null node
            // is converted from its tag to a pointer with JAM.Lookup because this import takes
            // IntPtr, not Tag.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationNode(this.Tag, indexOfDefinition, (node == null) ? IntPtr.Zero : JAM.Lookup(node.Tag), out location);
            if (err != 0) throw NXException.Create(err);
            // The returned pointer is resolved and cast to NodeLocation. A native object of a
            // different location type would make this cast throw InvalidCastException.
            return (NXOpen.CAE.Connections.NodeLocation)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Specifies an absolute coordinate as a location for a Connection
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's main center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="coordinates">
        /// Coordinates to be added as a location attached to the selected location definition
        /// </param>
        /// @since NX7.5.0
        /// <returns>
        /// Location created based on the coordinates</returns>
        /// @internal
        /// <span class="version-info">This method was updated in NX for version 7.5</span>
        public NXOpen.CAE.Connections.CoordinatesLocation AddLocationCoordinates(int indexOfDefinition, Point3d coordinates)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr location;
            // Point3d is passed by ref so the native side receives its address. The local copy in
            // this parameter is what gets passed, so the caller's variable is not touched.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationCoordinates(this.Tag, indexOfDefinition, ref coordinates, out location);
            if (err != 0) throw NXException.Create(err);
            // The cast assumes the native side created a CoordinatesLocation for this call.
            return (NXOpen.CAE.Connections.CoordinatesLocation)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Specifies a point as a location for a Connection
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's main center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="point">
        /// Point object to be added as a location attached to the selected location definition
        /// </param>
        /// @since NX7.5.0
        /// <returns>
        /// Location created based on the point object</returns>
        /// @internal
        public NXOpen.CAE.Connections.PointLocation AddLocationPoint(int indexOfDefinition, Point point)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr location;
            // A null point is sent as Tag.Null. Unlike the node overload, this import takes a Tag,
            // so no JAM.Lookup conversion is applied.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSSINGLEPOINTCONTAINER_AddLocationPoint(this.Tag, indexOfDefinition, (point == null) ? (NXOpen.Tag)NXOpen.Tag.Null : point.Tag, out location);
            if (err != 0) throw NXException.Create(err);
            // The cast assumes the native side created a PointLocation for this call.
            return (NXOpen.CAE.Connections.PointLocation)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Specifies multiple Nodes and/or Points as the location defining the connection
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's main center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="selectionRecipe">
        /// Recipe of nodes and/or points used in defining a location</param>
        /// @since NX7.5.0
        /// <returns>
        /// Location created based on the selection recipe</returns>
        /// @internal
        public NXOpen.CAE.Connections.SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, SelectionRecipe selectionRecipe)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr location;

            // A null recipe is sent as IntPtr.Zero, and a non-null recipe is converted from its
            // tag to a pointer because the import takes IntPtr.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(this.Tag, indexOfDefinition, (selectionRecipe == null) ? IntPtr.Zero : JAM.Lookup(selectionRecipe.Tag), out location);
            if (err != 0) throw NXException.Create(err);
            // The cast assumes the native side created a SelectionRecipeLocation for this call.
            return (NXOpen.CAE.Connections.SelectionRecipeLocation)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Specifies a series of nodes as a location for a Connection.
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's main center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="nodes">
        /// Nodes to be added as a location attached to the selected location definition
        /// </param>
        /// @since NX7.5.0
        /// <returns>
        /// Location created based on the nodes</returns>
        /// @internal
        public NXOpen.CAE.Connections.NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, FENode[] nodes)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr location;
            // Nodes go through JAM.ToPointerArray because the native signature takes IntPtr[],
            // while points in the next method go through JAM.ToTagArray for a Tag[] signature.
            // Each converter must match its import, or the native side receives the wrong kind of
            // handle. A null array throws on nodes.Length before the native call.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(this.Tag, indexOfDefinition, nodes.Length, JAM.ToPointerArray(nodes), out location);
            if (err != 0) throw NXException.Create(err);
            // The cast assumes the native side created a NodeSeriesLocation for this call.
            return (NXOpen.CAE.Connections.NodeSeriesLocation)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Specifies a series of points as a location for a Connection
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's main center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="points">
        /// Points to be added as a location attached to the selected location definition.
        /// </param>
        /// @since NX7.5.0
        /// <returns>
        /// Location created based on the points</returns>
        /// @internal
        public NXOpen.CAE.Connections.PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, Point[] points)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr location;
            // Points are converted to tags to match the Tag[] parameter of the import. The count
            // comes from points.Length, so a null array throws before the call and an empty array
            // sends zero.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(this.Tag, indexOfDefinition, points.Length, JAM.ToTagArray(points), out location);
            if (err != 0) throw NXException.Create(err);
            // The cast assumes the native side created a PointSeriesLocation for this call.
            return (NXOpen.CAE.Connections.PointSeriesLocation)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Specifies a series of absolute coordinates as a location for a Connection
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's main center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="coordinates">
        /// Coordinate array to be added as a location attached to the selected location definition
        /// </param>
        /// @since NX7.5.0
        /// <returns>
        /// Location created based on the coordinates</returns>
        /// @internal
        public NXOpen.CAE.Connections.CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, Point3d[] coordinates)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr location;
            // The Point3d array is passed directly, and the LPArray attribute on the import sizes
            // it from coordinates.Length. A null array throws here before any native call is made,
            // and an empty array sends a count of zero.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(this.Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
            if (err != 0) throw NXException.Create(err);
            // The cast assumes the native side created a CoordinatesSeriesLocation for this call.
            return (NXOpen.CAE.Connections.CoordinatesSeriesLocation)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Specifies a curve as a location for a Connection
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's primary center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="curve">
        /// Curve to be added as a location attached to the selected location definition.
        /// A NULL curve will return any further attempts to add a location on the selected definition
        /// </param>
        /// @since NX7.5.0
        /// <returns>
        /// Location created based on the curve</returns>
        /// @internal
        public NXOpen.CAE.Connections.CurveLocation AddLocationCurve(int indexOfDefinition, IBaseCurve curve)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr location;
            // IBaseCurve is an interface, so the argument is cast to TaggedObject to reach its
            // Tag. An object implementing IBaseCurve that is not a TaggedObject would fail this
            // cast. A null curve is sent as Tag.Null.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(this.Tag, indexOfDefinition, (curve == null) ? NXOpen.Tag.Null : ((TaggedObject)curve).Tag, out location);
            if (err != 0) throw NXException.Create(err);
            // The cast assumes the native side created a CurveLocation for this call.
            return (NXOpen.CAE.Connections.CurveLocation)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Specifies a set of divided element edges as a location for a Connection. @
        /// </summary>
        /// <param name="indexOfDefinition">
        /// Index of the location definition: Specifies either the Center Line Location (index = 0),
        /// to be attached to the connection's main center or center line,
        /// or the Flange Location (index = 1) attached to the connection's secondary center
        /// line or flange (these indices are hard coded values)
        /// </param>
        /// <param name="edges">
        /// Set of divided element edges to be added as a location attached to the selected location definition
        /// </param>
        /// @since NX7.5.0
        /// <returns>
        /// Location created based on the edges</returns>
        /// @internal
        public NXOpen.CAE.Connections.FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, FEElemEdge[] edges)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr location;
            // Element edges are passed as pointers, like nodes, because the import declares
            // IntPtr[]. A null edges array throws on edges.Length before any native work is done.
            int err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(this.Tag, indexOfDefinition, edges.Length, JAM.ToPointerArray(edges), out location);
            if (err != 0) throw NXException.Create(err);
            // The cast assumes the native side created a FeEdgesLocation for this call.
            return (NXOpen.CAE.Connections.FeEdgesLocation)NXObjectManager.Get(JAM.Lookup(location));
        }
        /// <summary>
        /// Get the offset vector of a line connection
        /// </summary>
        /// @since NX6.0.0
        /// <returns>The vector object stored in the line connection.</returns>
        public Direction GetOffsetVector(int lindeDefinitionIndex)
        {
            JAM.StartCall();
            Tag offsetvector;

            int err = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(this.Tag, lindeDefinitionIndex, out offsetvector);
            if (err != 0) throw NXException.Create(err);
            // This import returns a Tag directly, so it goes straight to NXObjectManager.Get
            // without JAM.Lookup. Imports that return IntPtr need the Lookup step first. Mixing
            // the two conventions would resolve the wrong object.
            return (Direction)NXObjectManager.Get(offsetvector);
        }
        /// <summary>
        /// Sets a custom offset vector for line connection, the expression of the vector and the expression of the offset distance must
        /// be the same.
        /// </summary>
        /// @since NX6.0.0
        public void SetOffsetVector(int lindeDefinitionIndex, Direction offsetvector)
        {
            JAM.StartCall("nx_masterfem");
            // A null direction is sent as Tag.Null, leaving it to the native side to handle
            // clearing or rejecting the vector.
            int err = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(this.Tag, lindeDefinitionIndex, (offsetvector == null) ? (NXOpen.Tag)NXOpen.Tag.Null : offsetvector.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Get the offset distance of a offset line connection.
        /// </summary>
        /// @since NX6.0.0
        /// <returns>When a custom offset vector was defined before then this expression tells the offset distance for the offset vector</returns>
        public Expression GetOffsetDistance(int lindeDefinitionIndex)
        {
            JAM.StartCall();
            IntPtr distance;
            int err = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(this.Tag, lindeDefinitionIndex, out distance);
            if (err != 0) throw NXException.Create(err);
            // The distance comes back as a pointer and is turned into a tag by JAM.Lookup before
            // the object manager resolves it to an Expression.
            return (Expression)NXObjectManager.Get(JAM.Lookup(distance));
        }
        /// <summary>
        /// Get the material of the object
        /// </summary>
        /// @since NX6.0.0
        public PhysicalMaterial Material
        {
            get
            {
                JAM.StartCall();
                Tag material;
                int err = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(this.Tag, out material);
                if (err != 0) throw NXException.Create(err);
                // The material is returned as a Tag, so no JAM.Lookup is needed here. A Tag.Null
                // result is passed to NXObjectManager.Get as it stands.
                return (PhysicalMaterial)NXObjectManager.Get(material);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.PhysicalMaterial material1 = value;
                // A null material is sent as Tag.Null. Whether that is accepted depends on
                // CanHaveNoMaterial on the native side.
                int err = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(this.Tag, (material1 == null) ? (NXOpen.Tag)NXOpen.Tag.Null : material1.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The user can set the maximum angle required between the normals of the surfaces that are connected @
        /// </summary>
        /// <remarks>Note creating new expressions, or editing values will invoke model update.</remarks>
        /// @since NX6.0.0
        public Expression MaxAngleBetweenNormals
        {
            get
            {
                JAM.StartCall();
                IntPtr maxAngleOfNormals;
                int err = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(this.Tag, out maxAngleOfNormals);
                if (err != 0) throw NXException.Create(err);
                // This property is get-only. Its value is changed by editing the returned
                // Expression, which the remarks say triggers a model update.
                return (Expression)NXObjectManager.Get(JAM.Lookup(maxAngleOfNormals));
            }
        }

        /// <summary>
        /// The user can set the maximum distance between  surface mesh center of gravity and workflows element solid mesh center of gravity.
        /// </summary>
        /// <remarks>Note creating new expressions, or editing values will invoke model update.</remarks>
        /// @since NX6.0.0
        public Expression MaxDistCGToElemCG
        {
            get
            {
                JAM.StartCall();
                IntPtr maxDistCGToElemCG;
                int err = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(this.Tag, out maxDistCGToElemCG);
                if (err != 0) throw NXException.Create(err);
                // This is get-only like the other tolerances. The returned Expression is the
                // object that holds the tolerance.
                return (Expression)NXObjectManager.Get(JAM.Lookup(maxDistCGToElemCG));
            }
        }

        /// <summary>
        /// The user can set the maximum normal distance between the center of gravity of the selected source entity's mesh and the center of the gravity of the selected target entity's mesh.
        /// </summary>
        /// <remarks>Note creating new expressions, or editing values will invoke model update.</remarks>
        /// @since NX6.0.0
        public Expression MaxNormalDistCGToFlanges
        {
            get
            {
                JAM.StartCall();
                IntPtr maxNormalDistCGToFlanges;
                int err = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(this.Tag, out maxNormalDistCGToFlanges);
                if (err != 0) throw NXException.Create(err);
                // This is get-only. The tolerance is adjusted through the returned Expression
                // rather than through this property.
                return (Expression)NXObjectManager.Get(JAM.Lookup(maxNormalDistCGToFlanges));
            }
        }
        
        /// <summary>
        /// The user can set a distance for elements, which share the same node and which match the given criteria.
        /// </summary>
        /// <remarks>Note creating new expressions, or editing values will invoke model update.</remarks>
        /// @since NX6.0.0
        public Expression ProjectTolerance
        {
            get
            {
                JAM.StartCall();
                IntPtr projectTolerance;
                int err = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(this.Tag, out projectTolerance);
                if (err != 0) throw NXException.Create(err);
                // This is get-only. The tolerance is adjusted through the returned Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(projectTolerance));
            }
        }
        /// <summary>
        /// Get diameter coefficient
        /// </summary>
        /// @since NX6.0.0
        public Expression Coefficient
        {
            get
            {
                JAM.StartCall();
                IntPtr coefficient;
                int err = JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(this.Tag, out coefficient);
                if (err != 0) throw NXException.Create(err);
                // The coefficient is exposed only as an Expression and has no setter in this
                // class.
                return (Expression)NXObjectManager.Get(JAM.Lookup(coefficient));
            }
        }
        /// <summary>
        /// Get diameter
        /// </summary>
        /// @since NX6.0.0
        public Expression Diameter
        {
            get
            {
                JAM.StartCall();
                IntPtr diameter;
                int err = JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(this.Tag, out diameter);
                if (err != 0) throw NXException.Create(err);
                // The diameter is exposed only as an Expression. Its kind is chosen through
                // DiameterType.
                return (Expression)NXObjectManager.Get(JAM.Lookup(diameter));
            }
        }
        /// <summary>
        /// Get diameter type
        /// </summary>
        /// @since NX6.0.0
        public DiameterType DiameterType
        {
            get
            {
                JAM.StartCall();
                DiameterType diameterType;
                int err = JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(this.Tag, out diameterType);
                if (err != 0) throw NXException.Create(err);
                return diameterType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.DiameterType diameterType1 = value;
                // The value should be one of the types returned by GetSupportedDiameterTypes. Any
                // other value is rejected only through the native status code.
                int err = JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(this.Tag, diameterType1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Get the tabular data file name
        /// </summary>
        /// @since NX6.0.0
        public string TableFile
        {
            get
            {
                JAM.StartCall();
                IntPtr tableFile;
                int err = JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(this.Tag, out tableFile);
                if (err != 0) throw NXException.Create(err);
                // The getter converts the returned native text into a managed string. The pointer
                // is never handed back to the caller.
                return JAM.ToStringFromText(tableFile); 
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // The managed string is converted to a native text buffer that this setter owns
                // until TextFree below. The native call only borrows it.
                IntPtr tableFile1 = JAM.ToText(value);
                int err = JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(this.Tag, tableFile1);
                // The text buffer from JAM.ToText is freed before the error check so that it is
                // released on both the success and failure paths. If it were moved below the
                // throw, every failed native call would leak the buffer.
                Utilities.JAM.TextFree(tableFile1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Get height expression
        /// </summary>
        /// @since NX7.5.0
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                IntPtr height;
                int err = JA_CAE_CONNECTIONS_IHEIGHT_get_Height(this.Tag, out height);
                if (err != 0) throw NXException.Create(err);
                // The height is exposed only as an Expression. Its kind is chosen through
                // HeightType.
                return (Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }
        /// <summary>
        /// The user can set a different height type
        /// </summary>
        /// @since NX7.5.0
        public HeightType HeightType
        {
            get
            {
                JAM.StartCall();
                HeightType heightType;
                int err = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(this.Tag, out heightType);
                if (err != 0) throw NXException.Create(err);
                return heightType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.HeightType heightType1 = value;
                // The value should be one of the types returned by GetSupportedHeightTypes. The
                // wrapper itself does not check it.
                int err = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(this.Tag, heightType1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Get number of flanges
        /// </summary>
        /// @since NX7.5.0
        public int NumberOfFlanges
        {
            get
            {
                JAM.StartCall();
                int numberOfFlanges;
                int err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(this.Tag, out numberOfFlanges);
                if (err != 0) throw NXException.Create(err);
                return numberOfFlanges;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int numberOfFlanges1 = value;
                // The value should lie between GetMinNumberOfFlanges and GetMaxNumberOfFlanges.
                // The range is enforced only by the native call.
                int err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(this.Tag, numberOfFlanges1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The user can set a different discretization method @
        /// </summary>
        /// @since NX6.0.0
        public DiscretizationMethod DiscretizationMethod
        {
            get
            {
                JAM.StartCall();
                DiscretizationMethod method;
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(this.Tag, out method);
                if (err != 0) throw NXException.Create(err);
                return method;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.DiscretizationMethod method1 = value;
                // Changing the method can change which of the discretization values below are
                // used. The wrapper only forwards the enum.
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(this.Tag, method1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Get the distance from start of line to create the first discretization point
        /// </summary>
        /// @since NX6.0.0
        public Expression DistanceFromStart
        {
            get
            {
                JAM.StartCall();
                IntPtr distance;
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(this.Tag, out distance);
                if (err != 0) throw NXException.Create(err);
                // The distance is read as an Expression with no setter here, so it is edited
                // through that Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Get the distance from end of line to create the last discretization point
        /// </summary>
        /// @since NX6.0.0
        public Expression DistanceToEnd
        {
            get
            {
                JAM.StartCall();
                IntPtr distance;
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(this.Tag, out distance);
                if (err != 0) throw NXException.Create(err);
                // The distance is read as an Expression with no setter here, so it is edited
                // through that Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Get the step size to use when discretizing the line connection. @
        /// </summary>
        /// @since NX6.0.0
        public Expression LengthStep
        {
            get
            {
                JAM.StartCall();
                IntPtr distance;
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(this.Tag, out distance);
                if (err != 0) throw NXException.Create(err);
                // The step is exposed only as an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Get the value used when the user wants to put a limit on how far apart the discretization points should be allowed to be.
        /// </summary>
        /// <remarks> Deprecated in NX1847.0.0</remarks>
        /// @since NX6.0.0
        [Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public Expression MaxLengthStep
        {
            get
            {
                JAM.StartCall();
                IntPtr distance;
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(this.Tag, out distance);
                if (err != 0) throw NXException.Create(err);
                // This member is kept for compatibility and carries the Obsolete attribute, so
                // callers get a compiler warning.
                return (Expression)NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Get the number of discretization points
        /// </summary>
        /// @since NX6.0.0
        public int NumberOfDiscretizationPoints
        {
            get
            {
                JAM.StartCall();
                int num;
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(this.Tag, out num);
                if (err != 0) throw NXException.Create(err);
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int num1 = value;
                // The count is forwarded without checks, so zero or negative values are accepted
                // or rejected only by the native call.
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(this.Tag, num1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The user can set that the discretization method should cosider the max step length. @
        /// </summary>
        /// <remarks> Deprecated in NX1847.0.0</remarks>
        /// @since NX6.0.0
        [Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public bool UseMaxLengthStep
        {
            get
            {
                JAM.StartCall();
                bool use;
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(this.Tag, out use);
                if (err != 0) throw NXException.Create(err);
                return use;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool use1 = value;
                // This member is kept for compatibility and carries the Obsolete attribute. Its
                // setter still calls the native function.
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(this.Tag, use1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// The user can use the original nodes of the connection as discretization points. @ </summary>
        /// @since NX6.0.0
        public bool UseOriginalNodesOfConnection
        {
            get
            {
                JAM.StartCall();
                bool use;
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(this.Tag, out use);
                if (err != 0) throw NXException.Create(err);
                return use;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool use1 = value;
                // The flag is passed through unchanged to the native discretization setting.
                int err = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(this.Tag, use1);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
