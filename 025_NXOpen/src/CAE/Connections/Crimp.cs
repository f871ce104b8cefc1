/*
 * Wraps one native connection object, identified by its Tag, in a managed class. Every method and
 * property makes exactly one call into the libfemconn library and translates the result. Each
 * member follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call
 * with Tag as its first argument, then a throw of NXException.Create on a nonzero return code, and
 * only then a conversion of the out values. Object results come back either as a Tag or as a raw
 * pointer that JAM.Lookup turns into a Tag, and NXObjectManager.Get maps that Tag to the managed
 * wrapper that is then cast. No values are cached on the managed side, so every read asks the
 * native object again and every write is seen by the next read.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    ///     Represents a crimp
    /// </summary>
    public class Crimp : IConnection, IMaterial, INXObject, ITolerance, IHeight, IFlangesContainer, ILocationsContainer, ILineOffset, ILineDiscretization, IWidth, ILocationsWithDiscretizationContainer, ILocationsMultiPointContainer
    {
        /// <summary>
        /// Crimp declares no fields of its own, so initialization only defers to the base type's
        /// initialize and adds nothing further.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> Determines whether the Material attribute is inherited from the parent simulation </summary>
        /// <returns> inherited </returns>
        public bool IsInheritedMaterial()
        {
            // Most reads, like this one, call StartCall with no argument, while most calls that
            // change the connection pass an argument. Keep StartCall and SetLicenseContext ahead
            // of the native call when adding members, because every member here runs them in that
            // order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value;
            // The import marshals value as a one-byte bool (MarshalAs U1), and value is only
            // returned once result has been checked to be zero.
            int result = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag, out value);
    
            // A nonzero return code never reaches the caller as a plain value: NXException.Create
            // builds the exception from the code and it is thrown, and zero means success. Every
            // member below repeats this same check right after its native call.
            if (result != 0)
                throw NXException.Create(result);
            return value;
        }
        
        /// <summary> This API does nothing if the Material attribute of simulation is not inherited from the simulation </summary>
        public void SetInheritedMaterial()
        {
            // The argument to StartCall here matches the other members that change the connection.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the connection's Tag is sent and nothing comes back but a status code, so a
            // caller who needs to know whether inheritance took effect must read
            // IsInheritedMaterial afterwards.
            int result = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag);
    
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary> Determines whether the Material property is optional for this connection cae entity type </summary>
        /// <returns> materialInherited </returns>
        public bool CanInheritMaterial()
        {
            // This read runs the same preamble as IsInheritedMaterial. Its answer is a good guard
            // before calling SetInheritedMaterial.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value;
            // The call goes to the CanInheritMaterial entry point, so the flag reports whether
            // inheriting is allowed for this connection type, independent of what
            // CanHaveNoMaterial reports.
            int result = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag, out value);
    
            if (result != 0)
                throw NXException.Create(result);
            return value;
        }
        
        /// <summary> Determines whether the Material property is optional for this connection cae entity type </summary>
        /// <returns> materialOptional </returns>
        public bool CanHaveNoMaterial()
        {
            // This preamble is the same as for the other material reads.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value;
            // The call goes to the CanHaveNoMaterial entry point. Check this before assigning null
            // to Material, whose setter sends Tag.Null in that case.
            int result = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag, out value);
    
            if (result != 0)
                throw NXException.Create(result);
            return value;
        }
        /// <summary> Returns all the supported height types for the connection </summary>
        /// <returns> array of HeightTypes </returns>
        public HeightType[] GetSupportedHeightTypes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and the pointer come back together. count tells JAM.ToEnumArray how many
            // entries to read from the pointer.
            int count;
            // types starts at IntPtr.Zero and is only filled by the native call. It is not read
            // unless result is zero.
            IntPtr types = IntPtr.Zero;
            int result = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag, out count, out types);
    
            if (result != 0)
                throw NXException.Create(result);
            // ToEnumArray reads count values starting at the types pointer and builds an array of
            // typeof(HeightType), so the cast to HeightType[] is needed. These are the values this
            // connection reports as supported, which makes them the candidates for the HeightType
            // setter.
            return (HeightType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(HeightType), count, types);
        }
        
        /// <summary> Returns all entities of a certain flange </summary>
        /// <returns> array of TaggedObjects </returns>
        /// <param name="flangeIndex"> no documentation </param>
        public TaggedObject[] GetFlangeEntities(int flangeIndex)
        {
            // Reading flange entities uses the plain StartCall form like the other reads.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int entitiesCount;
            IntPtr entities = IntPtr.Zero;
            // flangeIndex is passed through without any check on the managed side. The limits from
            // GetMinNumberOfFlanges, GetMaxNumberOfFlanges and NumberOfFlanges are the ones that
            // matter, and a bad index shows only as a nonzero code and an NXException.
            int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag, flangeIndex, out entitiesCount, out entities);
    
            if (result != 0)
                throw NXException.Create(result);
            // ToObjectArray turns entitiesCount native pointers into wrappers typed only as
            // TaggedObject. Callers that need a face, edge or other concrete type must test each
            // element themselves.
            return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), entitiesCount, entities);
        }
        
        /// <summary> Adds new entities into a certain flange</summary>
        /// <param name="flangeIndex"> no documentation </param>
        /// <param name="entities"> no documentation </param>
        public void AddFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            // Adding flange entities changes the connection, so StartCall receives the argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // entities.Length is evaluated as an argument, so a null array throws
            // NullReferenceException after StartCall and SetLicenseContext have already run.
            // ToTagArray converts each wrapper to its Tag, and the length tells the native side
            // how many tags to read, so an empty array sends a count of zero.
            int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
    
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary> This API removes the entities of a certain flange</summary>
        /// <param name="flangeIndex"> no documentation </param>
        /// <param name="entities"> no documentation </param>
        public void RemoveFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            // Removing flange entities uses the same preamble as AddFlangeEntities.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The arguments are built exactly as in AddFlangeEntities: the flange index, the array
            // length and the Tag array. The same NullReferenceException on a null array applies.
            int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
    
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary> The max amout of flanges can be created </summary>
        /// <returns> The maximum value of the number of flanges </returns>
        public int GetMaxNumberOfFlanges()
        {
            // This read passes the argument to StartCall, as GetMinNumberOfFlanges also does,
            // unlike the other getters in this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            // The returned number is the upper limit for values assigned to NumberOfFlanges. The
            // NumberOfFlanges setter does no limit check of its own.
            int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag, out number);
    
            if (result != 0)
                throw NXException.Create(result);
            return number;
        }
        
        /// <summary> The min amout of flanges must be created </summary>
        /// <returns> The minimum value of the number of flanges </returns>
        public int GetMinNumberOfFlanges()
        {
            // This call uses the same StartCall form as GetMaxNumberOfFlanges.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            // Read together with GetMaxNumberOfFlanges before changing NumberOfFlanges, because an
            // out-of-range count is only rejected by the native call's return code.
            int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag, out number);
    
            if (result != 0)
                throw NXException.Create(result);
            return number;
        }
        /// <summary> Returns a certain location </summary>
        /// <returns> location </returns>
        /// <param name="indexOfDefinition"> 
        ///  index of a definition 
        ///  </param>
        /// <param name="indexOfLocation"> 
        ///  index of a location 
        ///  </param>
        public Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
            // Fetching a single location uses the plain read preamble.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            // Locations are addressed by two indexes: first the definition, counted by
            // GetNumberOfDefinitions, then the location inside it, counted by GetNumberOfLocations
            // for that definition. Neither index is checked on the managed side.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag, indexOfDefinition, indexOfLocation, out location);
    
            if (result != 0)
                throw NXException.Create(result);
            // The native side returns a raw pointer. JAM.Lookup maps it to a Tag,
            // NXObjectManager.Get maps the Tag to its managed wrapper, and the cast throws
            // InvalidCastException if that wrapper is not a Location.
            return (Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary> Remove a certain location </summary>
        /// <param name="indexOfDefinition"> 
        ///  index of a definition 
        ///  </param>
        /// <param name="indexOfLocation"> 
        ///  index of a location 
        ///  </param>
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
            // Removing a location changes the connection, so StartCall receives the argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No index or count is cached in this class. After a removal, check any index a caller
            // still holds against GetNumberOfLocations again before reusing it.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag, indexOfDefinition, indexOfLocation);
    
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary> Get the number of locations </summary>
        /// <returns> number of locations </returns>
        /// <param name="indexOfDefinition"> 
        ///  the index of a certain location definitions 
        ///  </param>
        public int GetNumberOfLocations(int indexOfDefinition)
        {
            // Counting locations uses the plain read preamble.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfLocations;
            // The count is per definition, so loops over all locations need an outer loop over
            // GetNumberOfDefinitions and an inner loop over this count.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag, indexOfDefinition, out numberOfLocations);
    
            if (result != 0)
                throw NXException.Create(result);
            return numberOfLocations;
        }
        
        /// <summary> Change the location's type to coordinates type </summary>
        /// <returns> location </returns>
        /// <param name="indexOfDefinition"> 
        ///  the indexOfDefinition of location 
        ///  </param>
        /// <param name="index"> 
        ///  the index of location 
        ///  </param>
        public Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
            // Converting a location changes the connection, so StartCall receives the argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            // The second index is named index here but plays the same role as indexOfLocation
            // elsewhere. The object to keep using is the one returned by this call, obtained
            // through the same pointer, Lookup and Get path as GetLocation.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag, indexOfDefinition, index, out location);
    
            if (result != 0)
                throw NXException.Create(result);
            return (Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary> Get the number of location definitions </summary>
        /// <returns> number of definitions </returns>
        public int GetNumberOfDefinitions()
        {
            // Counting definitions uses the plain read preamble.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfDefinitions;
            // This number bounds the indexOfDefinition argument taken by every location method in
            // this class, including all the Add methods.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag, out numberOfDefinitions);
    
            if (result != 0)
                throw NXException.Create(result);
            return numberOfDefinitions;
        }
        
        /// <summary> Reorder locations </summary>
        /// <returns> locations order changed </returns>
        /// <param name="indexOfDefinition"> 
        ///  the indexOfDefinition of location 
        ///  </param>
        /// <param name="indexOfLocation"> 
        ///  the initial order of location 
        ///  </param>
        /// <param name="numberOfPositions"> 
        ///  new order 
        ///         >0 move down
        ///         <0 move up
        ///  </param>
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            // StartCall gets no argument here even though the call reorders locations, unlike
            // RemoveLocation.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool success;
            // A failure can show in two ways. A nonzero result throws, but a zero result with
            // success false returns false without an exception, so callers must check the returned
            // bool. numberOfPositions is signed: for example, location 4 with -2 asks to move it
            // two places up, and with +1 one place down.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out success);
    
            if (result != 0)
                throw NXException.Create(result);
            return success;
        }
        
        /// <summary> Gets line offset vector. A predominant view direction can override the defined vector
        ///     </summary>
        /// <returns> offsetvector </returns>
        /// <param name="lindeDefinitionIndex"> no documentation </param>
        public Direction GetOffsetVector(int lindeDefinitionIndex)
        {
            // Reading the offset vector uses the plain read preamble.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag offsetvectorTag;
            // lindeDefinitionIndex selects which line definition's vector to read. The native
            // function writes a Tag rather than a pointer.
            int result = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag, lindeDefinitionIndex, out offsetvectorTag);
    
            if (result != 0)
                throw NXException.Create(result);
            // Because a Tag comes back directly, NXObjectManager.Get is called without JAM.Lookup,
            // unlike GetOffsetDistance.
            return (Direction)NXOpen.Utilities.NXObjectManager.Get(offsetvectorTag);
        }
        
        /// <summary> Sets line offset vector. Can be overridden by predominant view direction and by positive offsetdistance</summary>
        /// <param name="lindeDefinitionIndex"> no documentation </param>
        /// <param name="offsetvector"> no documentation </param>
        public void SetOffsetVector(int lindeDefinitionIndex, Direction offsetvector)
        {
            // Setting the offset vector changes the connection, so StartCall receives the
            // argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null offsetvector is sent as Tag.Null instead of being rejected on the managed
            // side. Whether Tag.Null is accepted is decided by the native call and reported
            // through its return code.
            int result = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag, lindeDefinitionIndex, offsetvector == null ? NXOpen.Tag.Null : offsetvector.Tag);
    
            if (result != 0)
                throw NXException.Create(result);
        }
        
        /// <summary> Gets line offset distance. Can be overridden by manual offset</summary>
        /// <returns> offsetdistance </returns>
        /// <param name="lindeDefinitionIndex"> no documentation </param>
        public Expression GetOffsetDistance(int lindeDefinitionIndex)
        {
            // Reading the offset distance uses the plain read preamble.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr offsetdistance;
            // The distance comes back as a pointer and needs JAM.Lookup, unlike the vector, which
            // comes back as a Tag. This class has no setter for the distance, so only the
            // Expression object is handed out.
            int result = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag, lindeDefinitionIndex, out offsetdistance);
    
            if (result != 0)
                throw NXException.Create(result);
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetdistance));
        }
        
        /// <summary> Adds a location with a series of nodes </summary>
        /// <returns> location </returns>
        /// <param name="indexOfDefinition"> 
        ///  index of the location definitions 
        ///  </param>
        /// <param name="nodes"> 
        ///  nodes of the location 
        ///  </param>
        public NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, FENode[] nodes)
        {
            // Adding a node-series location changes the connection, so StartCall receives the
            // argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            // Nodes are converted with ToPointerArray and reach the import as an IntPtr array,
            // whereas points go through ToTagArray. The import signatures require each converter,
            // so they cannot be swapped. A null nodes array throws NullReferenceException when
            // Length is read.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag, indexOfDefinition, nodes.Length, NXOpen.Utilities.JAM.ToPointerArray(nodes), out location);
    
            if (result != 0)
                throw NXException.Create(result);
            // The cast type matches the kind of location this Add call creates. The other Add
            // methods follow the same pointer, Lookup, Get and cast path, each with its own
            // location type.
            return (NodeSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary> Adds a location with a series of points </summary>
        /// <returns> location </returns>
        /// <param name="indexOfDefinition"> 
        ///  index of the location definitions 
        ///  </param>
        /// <param name="points"> 
        ///  points of the location 
        ///  </param>
        public PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, Point[] points)
        {
            // Adding a point-series location uses the same preamble as the other Add methods.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            // Points are converted to their Tags, and points.Length is sent as the count. A null
            // array throws NullReferenceException before the native call runs.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag, indexOfDefinition, points.Length, NXOpen.Utilities.JAM.ToTagArray(points), out location);
    
            if (result != 0)
                throw NXException.Create(result);
            return (PointSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary> Adds a location with series of points with coordinates type </summary>
        /// <returns> location </returns>
        /// <param name="indexOfDefinition"> 
        ///  index of the location definitions 
        ///  </param>
        /// <param name="coordinates"> 
        ///  coordinates of the location 
        ///  </param>
        public CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, Point3d[] coordinates)
        {
            // Adding a coordinate-series location uses the same preamble as the other Add methods.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            // The Point3d array goes straight to the import with no conversion step, using the
            // default marshaling for an array of structs. coordinates.Length gives the count, so a
            // null array throws NullReferenceException.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
    
            if (result != 0)
                throw NXException.Create(result);
            return (CoordinatesSeriesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary> Adds a location with a curve </summary>
        /// <returns> location </returns>
        /// <param name="indexOfDefinition"> 
        ///  index of the location definitions 
        ///  </param>
        /// <param name="curve"> 
        ///  curve of the location 
        ///  </param>
        public CurveLocation AddLocationCurve(int indexOfDefinition, IBaseCurve curve)
        {
            // Adding a curve location uses the same preamble as the other Add methods.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            // curve is typed as the IBaseCurve interface, so it is cast to TaggedObject to reach
            // its Tag. An implementation that is not a TaggedObject throws InvalidCastException,
            // and a null curve is sent as Tag.Null.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag, indexOfDefinition, curve == null ? NXOpen.Tag.Null : ((TaggedObject)curve).Tag, out location);
    
            if (result != 0)
                throw NXException.Create(result);
            return (CurveLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary> Adds a location with a series of FE elements </summary>
        /// <returns> location </returns>
        /// <param name="indexOfDefinition"> 
        ///  index of the location definitions 
        ///  </param>
        /// <param name="edges"> 
        ///  edges of the location 
        ///  </param>
        public FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, FEElemEdge[] edges)
        {
            // Adding an edge location uses the same preamble as the other Add methods.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            // Edges, like nodes, travel as pointers from ToPointerArray rather than as Tags.
            // edges.Length is the count.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag, indexOfDefinition, edges.Length, NXOpen.Utilities.JAM.ToPointerArray(edges), out location);
    
            if (result != 0)
                throw NXException.Create(result);
            return (FeEdgesLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary> Adds a locations group </summary>
        /// <returns> location </returns>
        /// <param name="indexOfDefinition"> 
        ///  index of the location definitions 
        ///  </param>
        /// <param name="group"> 
        ///  group of the location 
        ///  </param>
        public GroupLocation AddLocationGroup(int indexOfDefinition, CaeGroup group)
        {
            // Adding a group location uses the same preamble as the other Add methods.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            // A null group is sent as Tag.Null, and the native return code decides whether that is
            // accepted.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup(Tag, indexOfDefinition, group == null ? NXOpen.Tag.Null : group.Tag, out location);
    
            if (result != 0)
                throw NXException.Create(result);
            return (GroupLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary> Adds a selection recipe location </summary>
        /// <returns> location </returns>
        /// <param name="indexOfDefinition"> 
        ///  index of the location definition 
        ///  </param>
        /// <param name="selectionRecipe"> 
        ///  selection recipe of the location 
        ///  </param>
        public SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, SelectionRecipe selectionRecipe)
        {
            // Adding a selection-recipe location uses the same preamble as the other Add methods.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr location;
            // This is the only Add call that goes through the multi-point container entry point,
            // and the only one whose object argument is a raw pointer. The recipe's Tag is turned
            // into that pointer by JAM.Lookup, and null becomes IntPtr.Zero rather than Tag.Null.
            int result = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag, indexOfDefinition, selectionRecipe == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out location);
    
            if (result != 0)
                throw NXException.Create(result);
            return (SelectionRecipeLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }
        
        /// <summary> Returns the material applied to this entity </summary>
        /// <returns> material </returns>
        /// <summary> Sets the material property of the object </summary>
        /// <param name="material"> material to be applied </param>
        public PhysicalMaterial Material
        {
            get
            {
                // The Material getter uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag material;
                // The native getter writes a Tag, so the next step passes it to
                // NXObjectManager.Get without any JAM.Lookup.
                int result = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag, out material);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(material);
            }
            set
            {
                // Assigning Material changes the connection, so StartCall receives the argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local of the same type before the null test. A null
                // material is sent as Tag.Null, so check CanHaveNoMaterial before assigning null.
                NXOpen.PhysicalMaterial material_shadow = value;
                int result = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag, material_shadow == null ? NXOpen.Tag.Null : material_shadow.Tag);
        
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary> Returns the maximum angle of normals for connection creation </summary>
        /// <returns> maximum angle of normals for connection creation </returns>
        public Expression MaxAngleBetweenNormals
        {
            get
            {
                // Reading the normals-angle tolerance uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxAngleOfNormals;
                // All four tolerance values in this class are read-only Expression objects reached
                // through JAM.Lookup. No member here sets any of them.
                int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag, out maxAngleOfNormals);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxAngleOfNormals));
            }
        }
        
        /// <summary> Returns the max distance cg to cg for elems of connection </summary>
        /// <returns> Returns the max distance cg to cg for elems of connection </returns>
        public Expression MaxDistCGToElemCG
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxDistCGToElemCG;
                // This tolerance comes back as a pointer and is converted like
                // MaxAngleBetweenNormals.
                int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag, out maxDistCGToElemCG);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDistCGToElemCG));
            }
        }
        
        /// <summary> Returns max distance between element normal and adjacent flange cg </summary>
        /// <returns> Max distance between element normal and adjacent flange cg </returns>
        public Expression MaxNormalDistCGToFlanges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxNormalDistCGToFlanges;
                // This value follows the same pointer-to-Expression path as the other tolerances.
                int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag, out maxNormalDistCGToFlanges);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxNormalDistCGToFlanges));
            }
        }
        
        /// <summary> Returns distance tolerance to projection on adjacent flange </summary>
        /// <returns> distance tolerance to projection on adjacent flange </returns>
        public Expression ProjectTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr projectTolerance;
                // This value also follows the pointer-to-Expression path.
                int result = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag, out projectTolerance);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectTolerance));
            }
        }

        // REGION  HEIGHT
        /// <summary> Returns the height of the object </summary>
        /// <returns> height </returns>
        public Expression Height
        {
            get
            {
                // Reading Height uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr height;
                // Height is read-only on this class, and only its type can be changed, through
                // HeightType. The Expression is returned after the usual Lookup and Get steps.
                int result = JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag, out height);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }
        /// <summary> Gets the height type for this connection </summary>
        /// <returns> height </returns>
        /// <summary> Sets the height type for this connection </summary>
        /// <param name="heightType"> height </param>
        public HeightType HeightType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                HeightType heightType;
                // The enum is marshaled as its underlying integer, so a native value with no named
                // HeightType member is still returned without error.
                int result = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag, out heightType);
        
                if (result != 0)
                    throw NXException.Create(result);
                return heightType;
            }
            set
            {
                // Setting HeightType changes the connection, so StartCall receives the argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.HeightType heightType = value;
                // Any HeightType value reaches the native call, including one missing from
                // GetSupportedHeightTypes. Rejection shows only as a nonzero code and an
                // NXException.
                int result = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag, heightType);
        
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        // REGION  FLANGE
        /// <summary> Returns the number of flanges (0, 1, 2)</summary>
        /// <returns> number of flanges </returns>
        /// <summary> Sets the number of flanges (0, 1, 2)</summary>
        /// <param name="numberOfFlanges"> no documentation </param>
        public int NumberOfFlanges
        {
            get
            {
                // Reading NumberOfFlanges uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfFlanges;
                // This count is the live flange count held natively, and it is what
                // GetFlangeEntities and AddFlangeEntities index against.
                int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag, out numberOfFlanges);
        
                if (result != 0)
                    throw NXException.Create(result);
                return numberOfFlanges;
            }
            set
            {
                // Setting NumberOfFlanges changes the connection, so StartCall receives the
                // argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfFlanges = value;
                // There is no range check on the managed side. GetMinNumberOfFlanges and
                // GetMaxNumberOfFlanges give the limits, and an out-of-range value surfaces only
                // through the return code.
                int result = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag, numberOfFlanges);
        
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary> Returns the discretization method used to define the number of
        ///      nodes along the CreepingCrimp line. </summary>
        /// <returns> The discretization method </returns>
        /// <summary> Set the discretization method used to define the number of
        ///      nodes along the CreepingCrimp line. </summary>
        /// <param name="method"> no documentation </param>
        public DiscretizationMethod DiscretizationMethod
        {
            get
            {
                // Reading DiscretizationMethod uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DiscretizationMethod method;
                // DiscretizationMethod is marshaled as its underlying integer, like HeightType.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag, out method);
        
                if (result != 0)
                    throw NXException.Create(result);
                return method;
            }
            set
            {
                // Setting DiscretizationMethod changes the connection, so StartCall receives the
                // argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.DiscretizationMethod method = value;
                // The method value is passed unchanged as an integer. How it combines with the
                // spacing and point-count settings below is decided natively.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag, method);
        
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary> Returns the distance from the start of the line to the first
        ///      discretization point </summary>
        /// <returns> Distance to first point </returns>
        public Expression DistanceFromStart
        {
            get
            {
                // Reading DistanceFromStart uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                // The start distance is returned as an Expression through JAM.Lookup, with no
                // setter on this class, like the other discretization distances.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag, out distance);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        
        /// <summary> Returns the distance from the end of the line to the last
        ///      discretization point </summary>
        /// <returns> Distance to last point </returns>
        public Expression DistanceToEnd
        {
            get
            {
                // Reading DistanceToEnd uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                // This value follows the same pointer-to-Expression path as DistanceFromStart.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag, out distance);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        
        /// <summary> Returns the distance from  one CreepingCrimp discretization point to
        ///      the next </summary>
        /// <returns> Distance between points </returns>
        public Expression LengthStep
        {
            get
            {
                // Reading LengthStep uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                // The step distance is read-only here, and the mode that selects it is set through
                // DiscretizationMethod.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag, out distance);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        
        /// <summary> Returns the maximum length step used </summary>
        /// <returns> Maximum step length </returns>
        public Expression MaxLengthStep
        {
            get
            {
                // Reading MaxLengthStep uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                // This Expression is read regardless of UseMaxLengthStep. That flag is a separate
                // property and is not checked here.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag, out distance);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        
        /// <summary> Returns the number of  discretization points along the CreepingCrimp line </summary>
        /// <returns> Number of points </returns>
        /// <summary> Sets the number of  discretization points </summary>
        /// <param name="num"> number of  discretization points to set </param>
        public int NumberOfDiscretizationPoints
        {
            get
            {
                // Reading NumberOfDiscretizationPoints uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                // The point count is a plain int, returned directly with no object lookup.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag, out num);
        
                if (result != 0)
                    throw NXException.Create(result);
                return num;
            }
            set
            {
                // Setting NumberOfDiscretizationPoints changes the connection, so StartCall
                // receives the argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = value;
                // Zero, negative or very large counts are not filtered here. Whether they are
                // accepted is left to the native return code.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag, num);
        
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary> Returns true if you use a maximum length step between discretization points  </summary>
        /// <returns> use or not </returns>
        /// <summary> Sets true or false for using the maximum length step between discretization points </summary>
        /// <param name="use"> true or false </param>
        public bool UseMaxLengthStep
        {
            get
            {
                // Reading UseMaxLengthStep uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use;
                // The getter's import reads a one-byte bool, because its out parameter is marked
                // MarshalAs U1.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag, out use);
        
                if (result != 0)
                    throw NXException.Create(result);
                return use;
            }
            set
            {
                // Setting UseMaxLengthStep changes the connection, so StartCall receives the
                // argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use = value;
                // The setter's import has no MarshalAs on its bool, so the default platform-invoke
                // bool marshaling is used, which differs from the getter's one-byte form.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag, use);
        
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary> Returns true if you use the original nodes of connection as discretization points  </summary>
        /// <returns> use or not </returns>
        /// <summary> Sets true or false for using the original nodes of connection as discretization points </summary>
        /// <param name="use"> true or false </param>
        public bool UseOriginalNodesOfConnection
        {
            get
            {
                // Reading UseOriginalNodesOfConnection uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use;
                // This flag is read through a one-byte out parameter, like UseMaxLengthStep.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag, out use);
        
                if (result != 0)
                    throw NXException.Create(result);
                return use;
            }
            set
            {
                // Setting UseOriginalNodesOfConnection changes the connection, so StartCall
                // receives the argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use = value;
                // This bool is sent with default marshaling, like the UseMaxLengthStep setter.
                int result = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag, use);
        
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Returns the width of the object </summary>
        /// <returns> width </returns>
        public Expression Width
        {
            get
            {
                // Reading Width uses the plain read preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr width;
                // Width is read-only on this class and comes back as a pointer, converted like
                // Height.
                int result = JA_CAE_CONNECTIONS_IWIDTH_get_Width(Tag, out width);
        
                if (result != 0)
                    throw NXException.Create(result);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width));
            }
        }

        #region " NX INTERNAL USE ONLY "
        
        /// <summary>
        /// Only this assembly and derived classes can construct a Crimp. The body is empty, so the
        /// constructor sets nothing, including the Tag that every member sends to the native side.
        /// </summary>
        protected internal Crimp() {}

        /// <summary>
        /// Each import binds to libfemconn with the Cdecl convention and an EntryPoint that carries
        /// an extra leading X, so the C# name and the exported symbol differ. Renaming a C# method
        /// keeps the binding only while EntryPoint stays the same. Every import returns an int
        /// status that the callers check.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag  connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        
        /// <summary>
        /// SuppressUnmanagedCodeSecurity, used on every import, skips the runtime's security stack
        /// walk on each call into the library.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag  connection);
        
        /// <summary>
        /// The out bool is marshaled as a single byte, as in the other flag reads.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag  connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        
        /// <summary>
        /// This import has the same shape as CanInheritMaterial: a connection Tag in and a one-byte
        /// flag out.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag  connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        
        /// <summary>
        /// The array comes back as a count plus a pointer, which GetSupportedHeightTypes hands to
        /// JAM.ToEnumArray.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes(Tag  connection, out int count, out IntPtr types);
        
        /// <summary>
        /// Entities come back as a count plus a pointer, which GetFlangeEntities hands to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(Tag  connection, int flangeIndex, out int entitiesCount, out IntPtr entities);
        
        /// <summary>
        /// entitiesCount is always the managed array's own Length, so it matches the Tag array
        /// passed after it.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(Tag  connection, int flangeIndex, int entitiesCount, Tag [] entities);
        
        /// <summary>
        /// The signature matches AddFlangeEntities: an index, then a count, then a Tag array.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(Tag  connection, int flangeIndex, int entitiesCount, Tag [] entities);
        
        /// <summary>
        /// This import has a Tag in, an int out, and no other arguments.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(Tag  connection, out int number);
        
        /// <summary>
        /// The import mirrors GetMaxNumberOfFlanges.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(Tag  connection, out int number);
        
        /// <summary>
        /// The location comes back as an IntPtr, which needs JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(Tag  connection, int indexOfDefinition, int indexOfLocation, out IntPtr location);

        /// <summary>
        /// Only the status code comes back from this import.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(Tag  connection, int indexOfDefinition, int indexOfLocation);
        
        /// <summary>
        /// The count is returned through an int out parameter.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(Tag  connection, int indexOfDefinition, out int numberOfLocations);
        
        /// <summary>
        /// The converted location comes back as an IntPtr, like GetLocation.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(Tag  connection, int indexOfDefinition, int index, out IntPtr location);
        
        /// <summary>
        /// The number of definitions is returned through an int out parameter.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(Tag  connectionTag, out int numberOfDefinitions);
        
        /// <summary>
        /// success is a one-byte bool that is separate from the int status code.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(Tag  connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [MarshalAs(UnmanagedType.U1)] out bool success);
        
        /// <summary>
        /// offsetvector comes back as a Tag rather than an IntPtr, which is why GetOffsetVector
        /// skips JAM.Lookup.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector(Tag  connectionTag, int lindeDefinitionIndex, out Tag offsetvector);
        
        /// <summary>
        /// The vector is passed as a Tag, and null arrives as Tag.Null.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector(Tag  connectionTag, int lindeDefinitionIndex, Tag  offsetvector);
        
        /// <summary>
        /// The distance comes back as an IntPtr and must go through JAM.Lookup.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance(Tag  connectionTag, int lindeDefinitionIndex, out IntPtr distance);
        
        /// <summary>
        /// nodes is declared as IntPtr[], matching the ToPointerArray conversion in
        /// AddLocationSeriesOfNodes.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes(Tag  connection, int indexOfDefinition, int numberOfNodes, IntPtr [] nodes, out IntPtr location);
        
        /// <summary>
        /// points is declared as Tag[], matching ToTagArray.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints(Tag  connection, int indexOfDefinition, int numberOfPoints, Tag [] points, out IntPtr location);
        
        /// <summary>
        /// The Point3d[] array is marshaled as an array of structs, and numberOfPoints gives its
        /// length.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates(Tag  connection, int indexOfDefinition, int numberOfPoints, Point3d [] coordinates, out IntPtr location);
        
        /// <summary>
        /// The curve is passed as a Tag taken from the TaggedObject cast.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve(Tag  connection, int indexOfDefinition, Tag  curve, out IntPtr location);
        
        /// <summary>
        /// edges is declared as IntPtr[], matching ToPointerArray.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges(Tag  connection, int indexOfDefinition, int numberOfEdges, IntPtr [] edges, out IntPtr location);
        
        /// <summary>
        /// The group is passed as a Tag, and null arrives as Tag.Null.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup(Tag  connection, int indexOfDefinition, Tag  group, out IntPtr location);
        
        /// <summary>
        /// selectionRecipe is declared as an IntPtr, the value produced by JAM.Lookup, and null
        /// arrives as IntPtr.Zero.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(Tag  connection, int indexOfDefinition, IntPtr  selectionRecipe, out IntPtr location);
        
        /// <summary>
        /// The material comes back as a Tag, not a pointer.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag  connection, out Tag material);
        
        /// <summary>
        /// The material is passed as a Tag, and null arrives as Tag.Null.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag  connection, Tag  material);
        
        /// <summary>
        /// Each tolerance import returns its Expression as an IntPtr.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals(Tag  connectionTag, out IntPtr maxAngleOfNormals);
        
        /// <summary>
        /// This import has the same shape as the other tolerance imports.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG(Tag  connectionTag, out IntPtr maxDistCGToElemCG);
        
        /// <summary>
        /// This import also returns its Expression as an IntPtr.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges(Tag  connectionTag, out IntPtr maxNormalDistCGToFlanges);
        
        /// <summary>
        /// This is the last of the tolerance imports and has the same shape as the others.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance(Tag  connectionTag, out IntPtr projectTolerance);

        /// <summary>
        /// Height comes back as an IntPtr, the same as Width.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IHEIGHT_get_Height(Tag  connection, out IntPtr height);
        
        /// <summary>
        /// HeightType is marshaled as its underlying integer in both directions.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType(Tag connection, out HeightType heightType);
        
        /// <summary>
        /// The enum is passed by value as its integer.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType(Tag connection, HeightType heightType);
        
        /// <summary>
        /// The flange count is returned through an int out parameter.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(Tag  connection, out int numberOfFlanges);
        
        /// <summary>
        /// The flange count is passed by value, with no managed check beforehand.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(Tag  connection, int numberOfFlanges);
        
        /// <summary>
        /// DiscretizationMethod is marshaled as its underlying integer.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod(Tag connection, out DiscretizationMethod method);
        
        /// <summary>
        /// The method is passed by value as its integer.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod(Tag connection, DiscretizationMethod method);
        
        /// <summary>
        /// The start distance comes back as an IntPtr.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart(Tag connection, out IntPtr distance);
        
        /// <summary>
        /// The end distance comes back as an IntPtr.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd(Tag connection, out IntPtr distance);
        
        /// <summary>
        /// The step comes back as an IntPtr.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep(Tag connection, out IntPtr distance);
        
        /// <summary>
        /// The maximum step comes back as an IntPtr.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep(Tag connection, out IntPtr distance);
        
        /// <summary>
        /// The point count is returned through an int out parameter.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints(Tag connection, out int num);
        
        /// <summary>
        /// The point count is passed by value.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints(Tag connection, int num);
        
        /// <summary>
        /// use is read as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);
        
        /// <summary>
        /// This bool parameter has no MarshalAs, so default bool marshaling applies, unlike the
        /// matching getter.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep(Tag connection, bool use);
        
        /// <summary>
        /// use is read as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);
        
        /// <summary>
        /// This bool parameter also uses default marshaling, as the UseMaxLengthStep setter does.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection(Tag connection, bool use);
        
        /// <summary>
        /// Width comes back as an IntPtr that needs JAM.Lookup.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IWIDTH_get_Width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_IWIDTH_get_Width(Tag  connection, out IntPtr width);

        #endregion
    }
}
