using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.Connections
{                              
    /// <summary>
    /// Represents a Connection definition in FEM.
    /// </summary>
    public class SeamWeld : NXOpen.CAE.Connections.IConnection, NXOpen.CAE.Connections.IMaterial, NXOpen.INXObject, NXOpen.CAE.Connections.ITolerance, NXOpen.CAE.Connections.IHeight, NXOpen.CAE.Connections.ISeamWeldFlangesContainer, NXOpen.CAE.Connections.IFlangesContainer, NXOpen.CAE.Connections.ILocationsContainer, NXOpen.CAE.Connections.ILineOffset, NXOpen.CAE.Connections.ILineDiscretization, NXOpen.CAE.Connections.IWidth, NXOpen.CAE.Connections.ILocationsWithDiscretizationContainer, NXOpen.CAE.Connections.ILocationsMultiPointContainer
    {
        /// <summary>
        /// The constructor is protected internal, so instances are expected to come from the object
        /// manager rather than from user code; initialize below runs after such a load.
        /// </summary>
        protected internal SeamWeld()
        {
        }

        #region Overrides

        /// <summary>
        /// This method initializes the instance of the object after it is loaded
        /// from the NX object manager
        /// </summary>      
        internal new void initialize() 
        {
            // Only base initialization is needed because this wrapper keeps no managed state of
            // its own; every property and method reads or writes the native object on each call.
            base.initialize();
        }

        #endregion

        #region Native declarations
        /// <summary>
        /// The SEAMWELD entry points take the native pointer produced by JAM.Lookup(Tag), while the
        /// interface entry points further down take the Tag itself. Keep each declaration's first
        /// parameter type matched to what its caller passes, or the native side receives the wrong
        /// kind of handle.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetMinMaxNumberOfWelds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetMinMaxNumberOfWelds( IntPtr connection, out int minNumWelds, out int maxNumWelds);
        /// <summary>
        /// Every entry point returns an int status where zero means success; the wrappers turn any
        /// other value into an NXException.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetNumberOfWelds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetNumberOfWelds( IntPtr connection, out int numWelds);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_SetNumberOfWelds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_SetNumberOfWelds( IntPtr connection,  int numWelds);
        /// <summary>
        /// Enum out parameters are marshalled as their underlying integer, so the managed enum must
        /// keep the same numbering as the native library.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldSectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldSectionType( IntPtr connection,  int weldIndex, out SeamWeldSectionType seamWeldSectionType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldSectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldSectionType( IntPtr connection,  int weldIndex,  SeamWeldSectionType seamWeldSectionType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldShapeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldShapeType( IntPtr connection,  int weldIndex, out SeamWeldShapeType seamWeldShapeType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldShapeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldShapeType( IntPtr connection,  int weldIndex,  SeamWeldShapeType seamWeldShapeType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationType( IntPtr connection,  int weldIndex, out SeamWeldLocationType seamWeldLocationType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationType( IntPtr connection,  int weldIndex,  SeamWeldLocationType seamWeldLocationType);
        /// <summary>
        /// The location parameter is a plain double, not an Expression, so its value is copied out
        /// and changing it later needs an explicit Set call.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationParameter( IntPtr connection,  int weldIndex, out  double locationParameter);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationParameter( IntPtr connection,  int weldIndex,  double locationParameter);
        /// <summary>
        /// Direction and material results come back as Tags and are resolved directly through
        /// NXObjectManager.Get. Expression results come back as IntPtr and first need JAM.Lookup.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationVector( IntPtr connection,  int weldIndex, out  Tag locationVector);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationVector( IntPtr connection,  int weldIndex,  Tag locationVector);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldMaterial( IntPtr connection,  int weldIndex, out Tag material);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldMaterial( IntPtr connection,  int weldIndex,  Tag material);
        /// <summary>
        /// Thickness, width, angle and penetration come back as native pointers to Expression
        /// objects, not as numbers; the caller edits the returned Expression to change the value.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetWeldThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetWeldThickness( IntPtr connection,  int weldIndex, out IntPtr thickness);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetWeldWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetWeldWidth( IntPtr connection,  int weldIndex, out IntPtr width);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetWeldAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetWeldAngle( IntPtr connection,  int weldIndex, out IntPtr angle);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_GetWeldPenetration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_GetWeldPenetration( IntPtr connection,  int weldIndex, out IntPtr penetration);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldMcfType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldMcfType( IntPtr connection, out SeamWeldMcfType seamWeldMcfType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldMcfType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldMcfType( IntPtr connection,  SeamWeldMcfType seamWeldMcfType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldType( IntPtr connection, out SeamWeldType seamWeldType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldType( IntPtr connection,  SeamWeldType seamWeldType);
         /// <summary>
         /// These out bools are marshalled as one byte (U1). Changing the attribute would change
         /// how many bytes the native side writes.
         /// </summary>
         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial( Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial( Tag connection );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial( Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial( Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value );

         /// <summary>
         /// The supported height types come as a count plus a pointer to a native array; both are
         /// needed to build the managed enum array.
         /// </summary>
         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes( Tag connection, out int count, out IntPtr types );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeGap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeGap( Tag connection,  int flangeIndex, out IntPtr gap );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeAngle( Tag connection,  int flangeIndex, out IntPtr angle );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThickness( Tag connection,  int flangeIndex, out IntPtr thickness );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThicknessInherited", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThicknessInherited( Tag connection,  int flangeIndex, [MarshalAs(UnmanagedType.U1)] out bool thicknessInherited );

         /// <summary>
         /// The boolean input here has no MarshalAs attribute, unlike the out bools above, so it
         /// uses the default bool marshalling.
         /// </summary>
         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_SetFlangeThicknessInherited", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_SetFlangeThicknessInherited( Tag connection,  int flangeIndex,  bool thicknessInherited );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities( Tag connection,  int flangeIndex, out int entitiesCount, out IntPtr entities );

         /// <summary>
         /// Entity arrays are passed with an explicit count, because the native side sees only a
         /// pointer to Tags.
         /// </summary>
         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities( Tag connection,  int flangeIndex,  int entitiesCount, Tag[] entities );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities( Tag connection,  int flangeIndex,  int entitiesCount, Tag[] entities );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges( Tag connection, out int number );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges( Tag connection, out int number );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation( Tag connection,  int indexOfDefinition,  int indexOfLocation, out IntPtr location );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation( Tag connection,  int indexOfDefinition,  int indexOfLocation );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations( Tag connection,  int indexOfDefinition, out int numberOfLocations );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType( Tag connection,  int indexOfDefinition,  int index, out IntPtr location );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions( Tag connectionTag, out int numberOfDefinitions );

         /// <summary>
         /// MoveLocation reports an out-of-range move through the out bool, not through the status
         /// code.
         /// </summary>
         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation( Tag connection,  int indexOfDefinition,  int indexOfLocation,  int numberOfPositions, [MarshalAs(UnmanagedType.U1)] out bool success );

         /// <summary>
         /// The parameter name lindeDefinitionIndex is kept as declared; the wrappers pass it
         /// through unchanged.
         /// </summary>
         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector( Tag connectionTag,  int lindeDefinitionIndex, out Tag offsetvector );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector( Tag connectionTag,  int lindeDefinitionIndex,  Tag offsetvector );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance( Tag connectionTag,  int lindeDefinitionIndex, out IntPtr distance );

         /// <summary>
         /// Nodes and edges are passed as native pointer arrays (IntPtr[]), while points are passed
         /// as Tag arrays. Each wrapper must use the matching JAM conversion.
         /// </summary>
         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes( Tag connection,  int indexOfDefinition,  int numberOfNodes, IntPtr[] nodes, out IntPtr location );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints( Tag connection,  int indexOfDefinition,  int numberOfPoints, Tag[] points, out IntPtr location );

         /// <summary>
         /// Point3d values are passed by value as an array of structs, so no object lookup is
         /// involved for coordinates.
         /// </summary>
         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates( Tag connection,  int indexOfDefinition,  int numberOfPoints,  Point3d[] coordinates, out IntPtr location );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve( Tag connection,  int indexOfDefinition,  Tag curve, out IntPtr location );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges( Tag connection,  int indexOfDefinition,  int numberOfEdges, IntPtr[] edges, out IntPtr location );

         /// <summary>
         /// The selection recipe is passed as a native pointer, so its wrapper maps null to
         /// IntPtr.Zero rather than Tag.Null.
         /// </summary>
         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe( Tag connection,  int indexOfDefinition,  IntPtr selectionRecipe, out IntPtr location );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IMATERIAL_get_Material( Tag connection, out Tag material );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IMATERIAL_set_Material( Tag connection,  Tag material );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals( Tag connectionTag, out IntPtr maxAngleOfNormals );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG( Tag connectionTag, out IntPtr maxDistCGToElemCG );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges( Tag connectionTag, out IntPtr maxNormalDistCGToFlanges );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance( Tag connectionTag, out IntPtr projectTolerance );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IHEIGHT_get_Height( Tag connection, out IntPtr height );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType( Tag connection, out HeightType heightType );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType( Tag connection,  HeightType heightType );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges( Tag connection, out int numberOfFlanges );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges( Tag connection,  int numberOfFlanges );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod( Tag connection, out DiscretizationMethod method );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod( Tag connection,  DiscretizationMethod method );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart( Tag connection, out IntPtr distance );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd( Tag connection, out IntPtr distance );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep( Tag connection, out IntPtr distance );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep( Tag connection, out IntPtr distance );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints( Tag connection, out int num );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints( Tag connection,  int num );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep( Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep( Tag connection,  bool use );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection( Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection( Tag connection,  bool use );

         [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IWIDTH_get_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [SuppressUnmanagedCodeSecurityAttribute()]
         extern static int JA_CAE_CONNECTIONS_IWIDTH_get_Width( Tag connection, out IntPtr width );

        #endregion

        /// <summary>
        /// Returns a range of admissible numbers of welds
        /// </summary>
        public void GetMinMaxNumberOfWelds(out int minNumWelds, out int maxNumWelds)
        {
            // StartCall with no argument is used for read-only calls. Calls that change the model
            // pass "nx_masterfem" instead, so keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            // Both outputs are only meaningful when the status is zero. On failure the exception
            // is thrown and the caller's variables must not be relied on.
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetMinMaxNumberOfWelds( NXOpen.Utilities.JAM.Lookup(Tag), out  minNumWelds, out  maxNumWelds);
            if ( __execStat__ != 0  )
            {
                // Any nonzero status becomes an exception, so callers never see a partial result
                // from this wrapper.
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary>
        /// Returns the number of welds, i.e. sections of the seam weld profile
        /// </summary>
        public int GetNumberOfWelds()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            // numWelds is filled by the native call; it is returned only after the status check,
            // so a failure never yields a stale count.
            int numWelds;
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetNumberOfWelds( NXOpen.Utilities.JAM.Lookup(Tag), out  numWelds );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            return  numWelds;
        }

        /// <summary>
        /// Sets the number of welds and adapts all weld sections parameters accordingly; one seam weld section corresponds to one weld
        /// </summary>
        public void SetNumberOfWelds(int numWelds)
        {
            // The change goes through "nx_masterfem", like every other modifying call in this
            // class.
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            // Out-of-range counts are left to the native side, which reports them through the
            // status; GetMinMaxNumberOfWelds gives the admissible range beforehand.
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_SetNumberOfWelds( NXOpen.Utilities.JAM.Lookup(Tag),  numWelds );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary>
        /// Returns the type of the seam weld section profile
        /// </summary>
        public SeamWeldSectionType GetSeamWeldSectionType(int weldIndex)
        {
            // weldIndex is passed through unchecked; an invalid index surfaces only as an
            // NXException from the native status.
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            SeamWeldSectionType seamWeldSectionType;
            // The section type is read per weld, so each index up to GetNumberOfWelds can differ.
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldSectionType( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex, out  seamWeldSectionType );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            return  seamWeldSectionType;
        }

        /// <summary>
        /// Sets the type of the seam weld section profile
        /// </summary>
        public void SetSeamWeldSectionType(int weldIndex, SeamWeldSectionType seamWeldSectionType)
        {
            // Setting a per-weld attribute needs the same "nx_masterfem" call start as the other
            // modifiers.
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            int __execStat__;
            // The enum is passed as its integer value; values outside the native enumeration are
            // rejected only by the native status, not here.
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldSectionType( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex,  seamWeldSectionType );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary>
        /// Returns the type of the seam weld shape
        /// </summary>
        public SeamWeldShapeType GetSeamWeldShapeType(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            SeamWeldShapeType seamWeldShapeType;
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldShapeType( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex, out  seamWeldShapeType );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            return  seamWeldShapeType;
        }

        /// <summary>
        /// Sets the type of the seam weld shape
        /// </summary>
        public void SetSeamWeldShapeType(int weldIndex, SeamWeldShapeType seamWeldShapeType)
        {
            // Shape type is set independently of section type; the wrapper imposes no order
            // between the two calls.
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            int __execStat__;
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldShapeType( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex,  seamWeldShapeType );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary>
        /// Returns where the seam weld is positioned: on curve, between two geometric objects, etc.
        /// </summary>
        public SeamWeldLocationType GetSeamWeldLocationType(int weldIndex)
        {
            // The location type is read-only here and does not require the "nx_masterfem" start.
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            SeamWeldLocationType seamWeldLocationType;
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationType( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex, out  seamWeldLocationType );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            return  seamWeldLocationType;
        }

        /// <summary>
        /// Sets the location type for seam weld
        /// </summary>
        public void SetSeamWeldLocationType(int weldIndex, SeamWeldLocationType seamWeldLocationType)
        {
            // Changing the location type may make the location parameter or vector relevant or
            // irrelevant. This wrapper does not adjust them; the native library decides.
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            int __execStat__;
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationType( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex,  seamWeldLocationType );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary>
        /// Returns a parameter with value between 0 and 1 that defines exact position of the seamWeld between two or three FE objects over which it is stretched
        /// </summary>
        public double GetSeamWeldLocationParameter(int weldIndex)
        {
            // The returned value is a copy of the native double. For example, 0.5 read here stays
            // 0.5 even if the weld is changed afterwards.
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            double locationParameter;
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationParameter( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex, out  locationParameter );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            return  locationParameter;
        }

        /// <summary>
        /// Sets a parameter with value between 0 and 1 to define the position of the seamWeld between two or three FE objects over which it is stretched
        /// </summary>
        public void SetSeamWeldLocationParameter(int weldIndex, double locationParameter)
        {
            // The 0 to 1 range from the summary is not checked in managed code; a value such as
            // 1.5 reaches the native call as is.
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            int __execStat__;
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationParameter( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex,  locationParameter );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary>
        /// Returns the weld orientation vector that is only useful when between two one-dimensional FE objects the seam weld is stretched
        /// </summary>
        public NXOpen.Direction GetSeamWeldLocationVector(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            Tag locationVector__tag__;
            // The orientation comes back as a Tag that is resolved into a Direction object below.
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationVector( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex, out  locationVector__tag__ );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            // The cast throws InvalidCastException if the object found for the tag is not a
            // Direction.
            return (Direction)NXOpen.Utilities.NXObjectManager.Get( locationVector__tag__ );
        }

        /// <summary>
        /// Sets the weld orientation vector that is only useful when between two one-dimensional FE objects the seam weld is stretched
        /// </summary>
        public void SetSeamWeldLocationVector(int weldIndex, NXOpen.Direction locationVector)
        {
            // The vector is stored by reference to the Direction object's Tag, not as copied
            // components.
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            int __execStat__;
            // A null Direction is sent as Tag.Null, so passing null is how a caller asks the
            // native side to clear or reject the vector.
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationVector( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex,  (null == locationVector) ? Tag.Null : locationVector.Tag );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary>
        /// Returns the material for the seam weld section
        /// </summary>
        public NXOpen.PhysicalMaterial GetSeamWeldMaterial(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            Tag material__tag__;
            // The material is per weld section and is separate from the connection-level Material
            // property further down.
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldMaterial( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex, out  material__tag__ );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            // The cast to PhysicalMaterial throws InvalidCastException if the object behind the
            // tag is another kind.
            return (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get( material__tag__ );
        }

        /// <summary>
        /// Sets the material for the seam weld section
        /// </summary>
        public void SetSeamWeldMaterial(int weldIndex, NXOpen.PhysicalMaterial material)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
            int __execStat__;
            // A null material becomes Tag.Null; whether that is accepted is decided by the native
            // status. CanHaveNoMaterial reports the connection-level rule.
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldMaterial( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex,  (null == material) ? Tag.Null : material.Tag );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
        }

        /// <summary>
        /// Returns the expression for the weld thickness where the thickness is the smallest sheet cross section between the 2 sheets joined by the seam weld
        /// </summary>
        public NXOpen.Expression GetWeldThickness(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            IntPtr thickness__ptr__;
            // The native side hands back a pointer, not a tag, for Expression results.
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetWeldThickness( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex, out  thickness__ptr__ );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            // The pointer is first turned into a tag by JAM.Lookup and then into the managed
            // Expression. Skipping the lookup would hand a pointer to NXObjectManager.Get as if it
            // were a tag.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( thickness__ptr__ ) );
        }

        /// <summary>
        /// Returns the expression for the weld width
        /// </summary>
        public NXOpen.Expression GetWeldWidth(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            IntPtr width__ptr__;
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetWeldWidth( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex, out  width__ptr__ );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            // The same two-step lookup as for thickness is used; the Expression returned is the
            // live object, so editing it edits the weld width.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( width__ptr__ ) );
        }

        /// <summary>
        /// Returns the expression for the weld angle if the type of seam weld is Butt or Fillet
        /// </summary>
        public NXOpen.Expression GetWeldAngle(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            IntPtr angle__ptr__;
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetWeldAngle( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex, out  angle__ptr__ );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            // The angle Expression is returned whatever the seam weld type is; the summary limits
            // its meaning to Butt or Fillet, but no check is made here.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( angle__ptr__ ) );
        }

        /// <summary>
        /// Returns the expression for weld penetration; it is used when the type of seam weld is bead, otherwise it has no effect
        /// </summary>
        public NXOpen.Expression GetWeldPenetration(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __execStat__;
            IntPtr penetration__ptr__;
            __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_GetWeldPenetration( NXOpen.Utilities.JAM.Lookup(Tag),  weldIndex, out  penetration__ptr__ );
            if ( __execStat__ != 0  )
            {
                throw NXException.Create(__execStat__);
            }
            // Penetration is likewise returned for every type, even though the summary says it
            // only matters for bead welds.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( penetration__ptr__ ) );
        }

        /// <summary>
        /// Returns the type of the seam weld used in MCF generation (MARC MFEM, External MFEM, Ls-Dyna BTM feature..) 
        /// </summary>
        public NXOpen.CAE.Connections.SeamWeldMcfType SeamWeldMcfType
        {
            get
            {
                // This property applies to the whole seam weld, so no weld index is passed.
                NXOpen.Utilities.JAM.StartCall();
                int __execStat__;
                SeamWeldMcfType seamWeldMcfType;
                __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldMcfType( NXOpen.Utilities.JAM.Lookup(Tag), out  seamWeldMcfType );
                if ( __execStat__ != 0  )
                {
                    throw NXException.Create(__execStat__);
                }
                // The enum value is returned as the native side wrote it.
                return  seamWeldMcfType;
            }
            set
            {
                // The setter copies value into a local before the call, matching the pattern used
                // in the other setters.
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                SeamWeldMcfType seamWeldMcfType = value;
                int __execStat__;
                __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldMcfType( NXOpen.Utilities.JAM.Lookup(Tag),  seamWeldMcfType );
                if ( __execStat__ != 0  )
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

        /// <summary>
        /// Returns the type of the seam weld
        /// </summary>
        public NXOpen.CAE.Connections.SeamWeldType SeamWeldType
        {
            get
            {
                // The seam weld type is connection-wide, unlike the per-weld section and shape
                // types.
                NXOpen.Utilities.JAM.StartCall();
                int __execStat__;
                SeamWeldType seamWeldType;
                __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldType( NXOpen.Utilities.JAM.Lookup(Tag), out  seamWeldType );
                if ( __execStat__ != 0  )
                {
                    throw NXException.Create(__execStat__);
                }
                return  seamWeldType;
            }
            set
            {
                // Changing the type can affect which per-weld Expressions matter, such as angle
                // and penetration; the wrapper does not touch them itself.
                NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                SeamWeldType seamWeldType = value;
                int __execStat__;
                __execStat__ = JA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldType( NXOpen.Utilities.JAM.Lookup(Tag),  seamWeldType );
                if ( __execStat__ != 0  )
                {
                    throw NXException.Create(__execStat__);
                }
            }
        }

         /// <summary>
         /// Returns true in case the connection has inherited material
         /// </summary>
         public bool IsInheritedMaterial()
         {
             // The interface calls from here on pass Tag directly instead of the pointer from
             // JAM.Lookup, matching their declarations.
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             bool value;
             // The out bool arrives as one byte because of its U1 marshalling.
             __execStat__ = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(  Tag, out  value );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The cast to bool is a no-op kept from the common pattern.
             return (bool) value;
         }
         /// <summary>
         /// Sets the material inherited from connected collectors
         /// </summary>
         public void SetInheritedMaterial()
         {
             // No material argument is needed; the native side takes the material from the
             // connected collectors.
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             // Callers can check CanInheritMaterial first; this wrapper does not, and a refusal
             // comes back as an NXException.
             __execStat__ = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(  Tag );

             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
         }
         /// <summary>
         /// Returns true in case the material can/needs to be inherited from the connected collectors (appropriate IsInheritedMaterial() set to true.
         /// </summary>
         public bool CanInheritMaterial()
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             bool value;
             // The result tells whether inheritance is possible or required; it does not change
             // the material.
             __execStat__ = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(  Tag, out  value );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             return (bool) value;
         }

         /// <summary>
         /// Returns true in case the material can be None
         /// </summary>
         public bool CanHaveNoMaterial()
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             bool value;
             // This answers whether the connection may have no material, which matters before
             // passing null to the Material setter.
             __execStat__ = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(  Tag, out  value );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             return (bool) value;
         }

         /// <summary>
         /// Returns the supported types of height. The special value #NUMBER_OF_OK_HEIGHT_TYPES represents customized height.
         /// </summary>
         public NXOpen.CAE.Connections.HeightType[] GetSupportedHeightTypes()
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             int count;
             // The pointer starts as IntPtr.Zero so it has a defined value even though the native
             // call is expected to set it.
             IntPtr types__ptr__ = IntPtr.Zero;

             // count and the pointer describe one native array; both must come from this same
             // call.
             __execStat__ = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes( Tag, out  count, out  types__ptr__ );
             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The array is built from exactly count entries. For example, count 3 yields a
             // three-element HeightType array, and count 0 yields an empty one.
             return (NXOpen.CAE.Connections.HeightType[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.HeightType),  count, types__ptr__);
         }

         /// <summary>
         /// Returns a default expression in case the flanges has single physical property
         /// </summary>
         public NXOpen.Expression GetFlangeGap(int flangeIndex)
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             IntPtr gap__ptr__;
             // The flange index is passed through unchecked; valid values depend on
             // NumberOfFlanges.
             __execStat__ = JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeGap( Tag,  flangeIndex, out  gap__ptr__ );

             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The same pointer-to-tag-to-object lookup as the weld Expressions; the gap is
             // returned as a live Expression.
             return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( gap__ptr__ ) );
         }

         /// <summary>
         /// Returns a default expression in case the flanges has single physical property
         /// </summary>
         public NXOpen.Expression GetFlangeAngle(int flangeIndex)
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             IntPtr angle__ptr__;
             __execStat__ = JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeAngle( Tag,  flangeIndex, out  angle__ptr__ );

             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The flange angle is returned as an Expression the caller can edit, not as a number.
             return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( angle__ptr__ ) );
         }

         /// <summary>
         /// Returns a default expression in case the flanges has single physical property
         /// </summary>
         public NXOpen.Expression GetFlangeThickness(int flangeIndex)
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             IntPtr thickness__ptr__;
             __execStat__ = JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThickness( Tag,  flangeIndex, out  thickness__ptr__ );

             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The thickness Expression is returned even when thickness is inherited;
             // GetFlangeThicknessInherited tells which case applies.
             return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( thickness__ptr__ ) );
         }

         /// <summary>
         /// Returns true if thickness is inherited from the connected mesh collector elements.
         /// 	        This requires that the flange is attached to a Seam Weld, otherwise this method has no effect.
         /// </summary>
         public bool GetFlangeThicknessInherited(int flangeIndex)
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             bool thicknessInherited;
             // The flag is read per flange, so flanges of the same weld can differ.
             __execStat__ = JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThicknessInherited( Tag,  flangeIndex, out  thicknessInherited );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             return (bool) thicknessInherited;
         }

         /// <summary>
         /// Makes the thickness inherited from the mesh collectors connected to the seam weld.
         /// 	        This method has no effect when the flange is not attached to a Seam Weld.
         /// </summary>
         public void SetFlangeThicknessInherited(int flangeIndex, bool thicknessInherited)
         {
             // This call changes the model, so it uses the "nx_masterfem" start like the other
             // setters.
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             // Per the summary, the call has no effect on a flange that is not attached to a seam
             // weld, while still returning a status.
             __execStat__ = JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_SetFlangeThicknessInherited( Tag,  flangeIndex,  thicknessInherited );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
         }

         /// <summary>
         /// Returns the entities the flange consists of. For surface seam weld the flange can contain multiple shell elements or a shell connection.
         /// 	        For line seam welds the flange can contain multiple line elements or a line connection.
         ///             RBE elements and Nodal Rigid Bodies cannot be included in flanges of seam welds.
         /// </summary>
         public NXOpen.TaggedObject[] GetFlangeEntities(int flangeIndex)
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             int entitiesCount;
             // The pointer starts at zero for the same reason as in GetSupportedHeightTypes.
             IntPtr entities__ptr__ = IntPtr.Zero;

             // The count and the pointer are the only description of the native array; they are
             // used together below.
             __execStat__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities( Tag,  flangeIndex, out  entitiesCount, out  entities__ptr__ );
             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // An empty flange yields a zero-length array rather than null when entitiesCount is
             // 0.
             return (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject),  entitiesCount, entities__ptr__);
         }

         /// <summary>
         /// Adds a number of entities to the flange container of the connection.
         /// 	        For surface seam weld adding multiple shell elements or a shell connection is possible.
         /// 	        For line seam weld adding multiple line elements or a line connection is possible.
         ///             RBE elements and Nodal Rigid Bodies can't be included in flanges of Seam Weld.
         /// </summary>
         public void AddFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities)
         {
             // This call modifies the flange, so it uses "nx_masterfem".
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             // entities.Length is read before the call, so a null array throws
             // NullReferenceException in managed code and the native function is never reached. An
             // empty array sends count 0.
             __execStat__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities( Tag,  flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities) );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
         }

         /// <summary>
         /// Removes a number of entities from the flange container of the connection.
         /// 	        For surface seam weld removing multiple shell elements or a shell connection is possible.
         /// 	        For line seam weld removing multiple line elements or a line connection is possible.
         ///             RBE elements and Nodal Rigid Bodies can't be included in flanges of Seam Weld.
         /// </summary>
         public void RemoveFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities)
         {
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             // The same null and empty rules as AddFlangeEntities apply. The entities are
             // converted to tags in the same order they were passed.
             __execStat__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities( Tag,  flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities) );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
         }

         /// <summary>
         /// Returns the maximum number of flanges supported by this connection object.
         /// 	        This method has no effect on container of connection for which flanges are not supported.
         /// </summary>
         public int GetMaxNumberOfFlanges()
         {
             // This getter starts the call with "nx_masterfem", unlike most getters; keep it as
             // is, since the call start is part of each entry point's contract.
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             int number;
             __execStat__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges( Tag, out  number );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The value is the upper bound that the NumberOfFlanges setter must respect.
             return (int) number;
         }

         /// <summary>
         /// Returns the minimum number of flanges supported by this connection object.
         /// 	        This method has no effect on container of connection for which flanges are not supported.
         /// </summary>
         public int GetMinNumberOfFlanges()
         {
             // This getter also uses "nx_masterfem", like GetMaxNumberOfFlanges.
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             int number;
             __execStat__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges( Tag, out  number );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The value is the lower bound for the NumberOfFlanges setter.
             return (int) number;
         }

         /// <summary>
         /// Returns a location at the specified index of the items in the container, with respect to the specified definition index
         /// </summary>
         public NXOpen.CAE.Connections.Location GetLocation(int indexOfDefinition, int indexOfLocation)
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             IntPtr location__ptr__;
             // Locations are addressed by two indices: the definition first, then the position
             // inside that definition.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation( Tag,  indexOfDefinition,  indexOfLocation, out  location__ptr__ );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The Location is resolved from a native pointer in the same way as the Expression
             // results.
             return (NXOpen.CAE.Connections.Location) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( location__ptr__ ) );
         }

         /// <summary>
         /// Removes a location at the specified index of the items in the container, with respect to the specified definition index
         /// 
         /// </summary>
         public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
         {
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             // Removing a location shifts later indices in that definition, so callers iterating
             // by index should go from the end.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation( Tag,  indexOfDefinition,  indexOfLocation );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
         }


         /// <summary>
         /// Returns the number of locations for a given definition index
         /// 
         /// </summary>
         public int GetNumberOfLocations(int indexOfDefinition)
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             int numberOfLocations;
             // The count is per definition; use GetNumberOfDefinitions to find how many
             // definitions exist.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations( Tag,  indexOfDefinition, out  numberOfLocations );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             return (int) numberOfLocations;
         }

         /// <summary>
         /// Converts location to Coordinates Location.
         /// </summary>
         public NXOpen.CAE.Connections.Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
         {
             // The conversion replaces the stored location, so this call uses "nx_masterfem".
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             IntPtr location__ptr__;
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType( Tag,  indexOfDefinition,  index, out  location__ptr__ );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The returned object is the converted location; a Location object read before the
             // call may no longer describe the container.
             return (NXOpen.CAE.Connections.Location) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( location__ptr__ ) );
         }

         /// <summary>
         /// Returns the number of location definitions in the container. For more information about definitions, see the description of methods for adding location definition, for example, nxopen_cae_connections_collector_addlocationseriesofnodes and nxopen_cae_connections_collector_addlocationmultipoint
         /// </summary>
         public int GetNumberOfDefinitions()
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             int numberOfDefinitions;
             // The count of definitions bounds the indexOfDefinition argument of the location
             // methods.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions( Tag, out  numberOfDefinitions );
             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             return ( int ) numberOfDefinitions;
         }

         /// <summary>
         /// Moves a location of the specified definition index to another position as specified by the original and destination indices.
         /// 
         /// Returns true if success, false if movement would place a location with index < 0 or index > number of locations
         /// </summary>
         public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
         {
             // MoveLocation changes order but starts the call without "nx_masterfem", unlike the
             // other modifiers.
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             bool success;
             // numberOfPositions is a relative shift. For example, index 2 moved by -1 lands at
             // index 1, and a shift that would land below 0 or past the count gives false.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation( Tag,  indexOfDefinition,  indexOfLocation,  numberOfPositions, out  success );
             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // A false result is a normal outcome, not an error; only a nonzero status throws.
             return  success;
         }
         /// <summary>
         /// Returns the vector of offset connections
         /// </summary>
         public NXOpen.Direction GetOffsetVector(int lindeDefinitionIndex)
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             Tag offsetvector__tag__;
             // The offset vector is read per line definition index.
             __execStat__ = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector( Tag,  lindeDefinitionIndex, out  offsetvector__tag__ );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The cast to Direction throws InvalidCastException if the object behind the tag is
             // of another kind.
             return (Direction)NXOpen.Utilities.NXObjectManager.Get( offsetvector__tag__ );
         }

         /// <summary>
         /// Sets the offset vector for the collector.
         /// 	        Only of relevance for collectors attached to a single line definition. 
         /// </summary>
         public void SetOffsetVector(int lindeDefinitionIndex, NXOpen.Direction offsetvector)
         {
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             // A null Direction is sent as Tag.Null.
             __execStat__ = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector( Tag,  lindeDefinitionIndex,  (null == offsetvector) ? Tag.Null : offsetvector.Tag );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
         }

         /// <summary>
         /// Returns the value of directional offsett vector
         /// 
         /// </summary>
         public NXOpen.Expression GetOffsetDistance(int lindeDefinitionIndex)
         {
             NXOpen.Utilities.JAM.StartCall();
             int __execStat__;
             IntPtr distance__ptr__;
             __execStat__ = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance( Tag,  lindeDefinitionIndex, out  distance__ptr__ );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The distance is a live Expression, read through the pointer-to-tag lookup.
             return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( distance__ptr__ ) );
         }

         /// <summary>
         /// Creates location instance of type node series for collector with line discretization, having input node series positions.
         /// 	        When valid node list provided a new location definition is created for connection.
         /// 	        When definition index is greater than range of definitions, new location definition is added at after the existing.
         /// 	        Call nxopen_cae_simulation_simulationobject_preparenewconnections to finalize collector creation with the locations added
         /// </summary>
         public NXOpen.CAE.Connections.NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, NXOpen.CAE.FENode[] nodes)
         {
             // Creating a location changes the model, so this call uses "nx_masterfem".
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             IntPtr location__ptr__;
             // nodes.Length is read first, so a null array throws before the native call. Nodes
             // are passed as native pointers through ToPointerArray.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes( Tag,  indexOfDefinition, nodes.Length, NXOpen.Utilities.JAM.ToPointerArray(nodes), out  location__ptr__ );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The new location is not final until the preparation step named in the summary is
             // run.
             return (NXOpen.CAE.Connections.NodeSeriesLocation) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( location__ptr__ ) );
         }

         /// <summary>
         /// Creates location instance of type point series for collector with line discretization, having input point series positions.
         /// 	        When valid point list provided a new location definition is created for connection.
         /// 	        When definition index is greater than range of definitions, new location definition is added at after the existing.
         /// 	        Call nxopen_cae_simulation_simulationobject_preparenewconnections to finalize collector creation with the locations added
         /// </summary>
         public NXOpen.CAE.Connections.PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, NXOpen.Point[] points)
         {
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             IntPtr location__ptr__;
             // Points are passed as tags through ToTagArray, unlike nodes and edges.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints( Tag,  indexOfDefinition, points.Length, NXOpen.Utilities.JAM.ToTagArray(points), out  location__ptr__ );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             return (NXOpen.CAE.Connections.PointSeriesLocation) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( location__ptr__ ) );
         }

         /// <summary>
         /// Creates location instance of type coordinates series for collector with line discretization, having input coordinates positions.
         /// 	        When valid list of coordinates provided a new location definition is created for connection.
         /// 	        When definition index is greater than range of definitions, new location definition is added at after the existing.
         /// 	        Call nxopen_cae_simulation_simulationobject_preparenewconnections to finalize collector creation with the locations added
         /// </summary>
         public NXOpen.CAE.Connections.CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, NXOpen.Point3d[] coordinates)
         {
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             IntPtr location__ptr__;
             // The Point3d array goes straight to native code as structs; a null array throws on
             // Length before the call.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates( Tag,  indexOfDefinition, coordinates.Length,  coordinates, out  location__ptr__ );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             return (NXOpen.CAE.Connections.CoordinatesSeriesLocation) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( location__ptr__ ) );
         }

         /// <summary>
         /// Creates location instance of type curve for collector with line discretization, having curve input.
         /// 	        When valid curve input provided a new location definition is created for connection.
         /// 	        When definition index is greater than range of definitions, new location definition is added at after the existing.
         /// 	        Call nxopen_cae_simulation_simulationobject_preparenewconnections to finalize collector creation with the locations added
         /// </summary>
         public NXOpen.CAE.Connections.CurveLocation AddLocationCurve(int indexOfDefinition, NXOpen.IBaseCurve curve)
         {
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             IntPtr location__ptr__;
             // IBaseCurve is an interface, so it is cast to TaggedObject to reach its Tag. A null
             // curve is sent as Tag.Null, and the cast throws InvalidCastException if the
             // implementation is not a TaggedObject.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve( Tag,  indexOfDefinition,  null == curve ? Tag.Null : ((NXOpen.TaggedObject)curve).Tag, out  location__ptr__ );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             return (NXOpen.CAE.Connections.CurveLocation) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( location__ptr__ ) );
         }

         /// <summary>
         /// Creates location instance of type fe edges series for collector with line discretization, having input fe edge series.
         /// 	        When valid fe edge series input provided a new location definition is created for connection.
         /// 	        When definition index is greater than range of definitions, new location definition is added at after the existing.
         /// 	        Call nxopen_cae_simulation_simulationobject_preparenewconnections to finalize collector creation with the locations added
         /// </summary>
         public NXOpen.CAE.Connections.FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, NXOpen.CAE.FEElemEdge[] edges)
         {
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             IntPtr location__ptr__;
             // Edges, like nodes, are passed as native pointers; a null array throws on Length.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges( Tag,  indexOfDefinition, edges.Length, NXOpen.Utilities.JAM.ToPointerArray(edges), out  location__ptr__ );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             return (NXOpen.CAE.Connections.FeEdgesLocation) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( location__ptr__ ) );
         }

         /// <summary>
         /// Creates location instance of type selection recipe for collector with multipoint discretization, having recipe input.
         /// 	        When valid recipe input provided a new location definition is created for connection.
         /// 	        When definition index is greater than range of definitions, new location definition is added at after the existing.
         /// 	        Call nxopen_cae_simulation_simulationobject_preparenewconnections to finalize collector creation with the locations added
         /// </summary>
         public NXOpen.CAE.Connections.SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, NXOpen.SelectionRecipe selectionRecipe)
         {
             NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
             int __execStat__;
             IntPtr location__ptr__;
             // The recipe goes through JAM.Lookup to become a native pointer. A null recipe is
             // sent as IntPtr.Zero without calling Lookup.
             __execStat__ = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe( Tag,  indexOfDefinition,  (null == selectionRecipe) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out  location__ptr__ );


             if ( __execStat__ != 0  )
             {
                 throw NXException.Create(__execStat__);
             }
             // The returned location is resolved from its native pointer in the same way as the
             // other Add methods.
             return (NXOpen.CAE.Connections.SelectionRecipeLocation) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( location__ptr__ ) );
         }

         /// <summary>
         /// Returns the material of the container
         /// </summary>
         public NXOpen.PhysicalMaterial Material
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 Tag material__tag__;
                 // This is the connection-level material, separate from the per-weld
                 // GetSeamWeldMaterial.
                 __execStat__ = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(  Tag, out  material__tag__ );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get( material__tag__ );
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                 NXOpen.PhysicalMaterial material = value;
                 int __execStat__;
                 // Assigning null sends Tag.Null; CanHaveNoMaterial tells whether that is allowed.
                 __execStat__ = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(  Tag,  (null == material) ? Tag.Null : material.Tag );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
             }
         }

         /// <summary>
         /// Returns the max angle between alphaVector, and two normal vectors of owner mesh faces.
         /// </summary>
         public NXOpen.Expression MaxAngleBetweenNormals
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 IntPtr maxAngleOfNormals__ptr__;
                 // The tolerance Expressions are read-only properties; to change them, edit the
                 // returned Expression.
                 __execStat__ = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals( Tag, out  maxAngleOfNormals__ptr__ );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 // The same pointer-to-tag lookup as the other Expression getters.
                 return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( maxAngleOfNormals__ptr__ ) );
             }
         }

         /// <summary>
         /// Returns the max distance from the center of gravity of the connection to center of gravity of elements it is connected to
         /// </summary>
         public NXOpen.Expression MaxDistCGToElemCG
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 IntPtr maxDistCGToElemCG__ptr__;
                 __execStat__ = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG( Tag, out  maxDistCGToElemCG__ptr__ );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( maxDistCGToElemCG__ptr__ ) );
             }
         }

         /// <summary>
         /// Returns the max distance between the connection center of gravity and the plane containing each flange
         /// </summary>
         public NXOpen.Expression MaxNormalDistCGToFlanges
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 IntPtr maxNormalDistCGToFlanges__ptr__;
                 __execStat__ = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges( Tag, out  maxNormalDistCGToFlanges__ptr__ );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( maxNormalDistCGToFlanges__ptr__ ) );
             }
         }

         /// <summary>
         /// Returns the max distance from the lines representing the connection to coordinates representing positions of the connection
         /// </summary>
         public NXOpen.Expression ProjectTolerance
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 IntPtr projectTolerance__ptr__;
                 __execStat__ = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance( Tag, out  projectTolerance__ptr__ );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( projectTolerance__ptr__ ) );
             }
         }

         /// <summary>
         /// Returns the height of the beam
         /// </summary>
         public NXOpen.Expression Height
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 IntPtr height__ptr__;
                 // Height is exposed only as an Expression getter; its kind is set through
                 // HeightType.
                 __execStat__ = JA_CAE_CONNECTIONS_IHEIGHT_get_Height( Tag, out  height__ptr__ );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( height__ptr__ ) );
             }
         }
         /// <summary>
         /// Returns the type of height
         /// </summary>
         public NXOpen.CAE.Connections.HeightType HeightType
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 HeightType heightType;
                 // Only values listed by GetSupportedHeightTypes are meaningful for this
                 // connection.
                 __execStat__ = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType( Tag, out  heightType );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return  heightType;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                 NXOpen.CAE.Connections.HeightType heightType = value;
                 int __execStat__;
                 // An unsupported height type is rejected only through the native status.
                 __execStat__ = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType( Tag,  heightType );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
             }
         }

         /// <summary>
         /// Returns the number of flanges in use by this connection.
         /// 	        This number may not be greater than the maximum number of flanges, and may not be lower than the minimum number of flanges.
         /// </summary>
         public int NumberOfFlanges
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 int numberOfFlanges;
                 // The count lies between GetMinNumberOfFlanges and GetMaxNumberOfFlanges.
                 __execStat__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges( Tag, out  numberOfFlanges );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (int) numberOfFlanges;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                 int numberOfFlanges = value;
                 int __execStat__;
                 // A value outside that range is not checked here and comes back as an NXException
                 // from the native status.
                 __execStat__ = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges( Tag, (int) numberOfFlanges );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
             }
         }

         /// <summary>
         /// The discretization method, such as distance from start and N points discretization.
         /// </summary>
         public NXOpen.CAE.Connections.DiscretizationMethod DiscretizationMethod
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 DiscretizationMethod method;
                 // The method chosen here decides which of the distance, step and point-count
                 // values take effect.
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod( Tag, out  method );

                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return  method;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                 NXOpen.CAE.Connections.DiscretizationMethod method = value;
                 int __execStat__;
                 // Switching the method does not clear the other discretization values; they stay
                 // in place for later use.
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod( Tag,  method );

                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
             }
         }

         /// <summary>
         /// Distance from the start of the linear definition established by the location container to the start of the line.
         /// </summary>
         public NXOpen.Expression DistanceFromStart
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 IntPtr distance__ptr__;
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart( Tag, out  distance__ptr__ );

                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 // The returned Expression is live, so editing it changes the start offset.
                 return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( distance__ptr__ ) );
             }
         }

         /// <summary>
         /// Distance from end of the linear definition established by the location container to the end of the line.
         /// </summary>
         public NXOpen.Expression DistanceToEnd
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 IntPtr distance__ptr__;
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd( Tag, out  distance__ptr__ );

                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 // The end distance is measured back from the end of the linear definition.
                 return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( distance__ptr__ ) );
             }
         }

         /// <summary>
         /// The desired length of the discretization interval
         /// </summary>
         public NXOpen.Expression LengthStep
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 IntPtr distance__ptr__;
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep( Tag, out  distance__ptr__ );

                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 // LengthStep is the target step length; the actual spacing is decided by the
                 // native discretization.
                 return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( distance__ptr__ ) );
             }
         }

         /// <summary>
         /// the max value for LengthMax - the value is calculated in a way that the discretization includes the original connection input points
         /// Deprecated in NX1847.0.0.  This functionality is no longer supported.
         /// </summary>
         [Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
         public NXOpen.Expression MaxLengthStep
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 IntPtr distance__ptr__;
                 // This member is marked obsolete, but it still makes the native call.
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep( Tag, out  distance__ptr__ );
                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( distance__ptr__ ) );
             }
         }

         /// <summary>
         /// The desired number of discretization points along the entire given curve as input for the connection.
         /// </summary>
         public int NumberOfDiscretizationPoints
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 int num;
                 // The point count applies along the whole input curve, not per definition.
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints( Tag, out  num );
                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (int) num;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                 int num = value;
                 int __execStat__;
                 // The int is passed unchecked; zero or negative counts are left to the native
                 // status.
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints( Tag, (int) num );
                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
             }
         }

         /// <summary>
         /// Returns true if the max length step is used when discretizing.
         /// Deprecated in NX1847.0.0.  This functionality is no longer supported.
         /// </summary>
         [Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
         public bool UseMaxLengthStep
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 bool use;
                 // This member is marked obsolete, but it still reads the native flag.
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep( Tag, out  use );

                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (bool) use;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                 bool use = value;
                 int __execStat__;
                 // The bool input uses default marshalling, like SetFlangeThicknessInherited.
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep( Tag, use );

                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
             }
         }

         /// <summary>
         /// Returns true if the line discretization method only uses the original nodes of the connection, and no additional ones.
         /// This property applies to the 1D elements or lines collectors only.
         /// </summary>
         public bool UseOriginalNodesOfConnection
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 bool use;
                 // Per the summary, this flag matters only for 1D element or line collectors.
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection( Tag, out  use );

                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (bool) use;
             }
             set
             {
                 NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
                 bool use = value;
                 int __execStat__;
                 __execStat__ = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection( Tag, use );

                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
             }
         }

         /// <summary>
         /// Returns width of the connection.
         /// 	    This expression can only be used as input for a connection if #CHOICE_WIDTH is set as the beam property.
         /// </summary>
         public NXOpen.Expression Width
         {
             get
             {
                 NXOpen.Utilities.JAM.StartCall();
                 int __execStat__;
                 IntPtr width__ptr__;
                 // Width is read-only here and resolved through the pointer-to-tag lookup.
                 __execStat__ = JA_CAE_CONNECTIONS_IWIDTH_get_Width( Tag, out  width__ptr__ );


                 if ( __execStat__ != 0  )
                 {
                     throw NXException.Create(__execStat__);
                 }
                 return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( width__ptr__ ) );
             }
         }
    }
}
