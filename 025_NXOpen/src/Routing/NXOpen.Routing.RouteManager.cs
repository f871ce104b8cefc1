/*
 * Wraps a routing manager object and maps each public member onto one native JA_ROUTE_PART_TYPE
 * entry point, always in the same sequence: register one or two call names with JAM, set the
 * license context, turn managed arguments into tags, handles or locale strings, call the native
 * function, and throw an NXException when the return code is nonzero. Results come back as tags,
 * which NXObjectManager.Get resolves into managed wrappers, as IntPtr handles that JAM.Lookup
 * first turns into tags, or as counted tag blocks that JAM.ToObjectArray turns into typed arrays.
 * Strings are allocated as locale strings just before the native call and freed right after it,
 * before the return code is checked. Placement, lookup, navigator, builder-factory and
 * import/export members are independent of one another; only the formboard designate/remove pair
 * and the bundle highlight/delete pair act on related state.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    // Represents the Routing Manager. 
    public partial class RouteManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Posts a placed gasket part to the placement location specified by the Mating Connections of the specified placed part.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// /// <para>Added in NX9.0.0</para>
        /// </summary> 
        public void ModelConnectionPostPlacementGasket(NXOpen.Assemblies.Component placedPart, PortConnection connection, ReuseLibrary.ReportInBom reportInBOM, CharacteristicList gasketCharx, out PortConnection connectionOne, out PortConnection connectionTwo)
        {
            // Gasket placement registers two call names, routing_advanced first and then
            // routing_base, and only then sets the license context, so the native call below runs
            // with both names started.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // These two tags are written only by the native call and are read only after the
            // return code check, so a failed call never reaches the object lookups at the end.
            Tag connectionOneTag;
            Tag connectionTwoTag;
            // Null arguments do not throw here: a null placed part or connection goes down as
            // Tag.Null and a null characteristic list as IntPtr.Zero, while the manager itself is
            // passed through JAM.Lookup(this.Tag).
            int ret = JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasket(NXOpen.Utilities.JAM.Lookup(this.Tag), null == placedPart ? Tag.Null : placedPart.Tag, null == connection ? Tag.Null : connection.Tag, reportInBOM, null == gasketCharx ? System.IntPtr.Zero : gasketCharx.Handle, out connectionOneTag, out connectionTwoTag);
            // Any nonzero code becomes an exception from NXException.Create, so on failure this
            // method returns without assigning either out parameter.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Each returned tag is resolved to its managed wrapper and cast to PortConnection; an
            // object of any other type would make the explicit cast throw InvalidCastException.
            connectionOne = (PortConnection)NXOpen.Utilities.NXObjectManager.Get(connectionOneTag);
            connectionTwo = (PortConnection)NXOpen.Utilities.NXObjectManager.Get(connectionTwoTag);
        }

        /// <summary>
        /// Posts a placed gasket part to the placement location specified by the Mating Connections of the specified placed part.  During this post placement the mating objects are checked to acertain if the connection is between flanges, in this case a gasket is modeled between the flanges.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// /// <para>Added in NX10.0.0</para>
        /// </summary> 
        public void ModelConnectionPostPlacementGasketBetweenFlanges(NXOpen.Assemblies.Component placedPart, PortConnection connection, ReuseLibrary.ReportInBom reportInBOM, CharacteristicList gasketCharx, out PortConnection connectionOne, out PortConnection connectionTwo, out NXOpen.Assemblies.Component modeledGasket)
        {
            // Uses the same registration order as ModelConnectionPostPlacementGasket:
            // routing_advanced, then routing_base, then the license context.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag connectionOneTag;
            Tag connectionTwoTag;
            // The third output tag carries the component that the native call models between the
            // flanges, in addition to the two connections.
            Tag modeledGasketTag;
            // Argument translation matches the plain gasket call: nulls become Tag.Null or
            // IntPtr.Zero, and reportInBOM is passed through as the enum value given.
            int ret = JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementGasketBetweenFlanges(NXOpen.Utilities.JAM.Lookup(this.Tag), null == placedPart ? Tag.Null : placedPart.Tag, null == connection ? Tag.Null : connection.Tag, reportInBOM, null == gasketCharx ? System.IntPtr.Zero : gasketCharx.Handle, out connectionOneTag, out connectionTwoTag, out modeledGasketTag);
            if (ret != 0)
            {
                // Throwing here leaves all three out parameters unassigned, so callers see either
                // the full set of results or none of them.
                throw NXException.Create(ret);
            }
            connectionOne = (PortConnection)NXOpen.Utilities.NXObjectManager.Get(connectionOneTag);
            connectionTwo = (PortConnection)NXOpen.Utilities.NXObjectManager.Get(connectionTwoTag);
            // The gasket tag is resolved as an assembly component, not as a connection, which
            // matches the modeledGasket parameter type.
            modeledGasket = (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(modeledGasketTag);
        }

        /// <summary> 
        /// Posts a gap component between the mating connections of the placed component. This function posts the spring component at a distance between the connection ports.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// /// <para>Added in NX10.0.0</para>
        /// </summary> 
        public void ModelConnectionPostPlacementWeldGap(NXOpen.Assemblies.Component placedPart, PortConnection connection, double gapValue)
        {
            // Weld gap placement needs the same two call names as the gasket placements,
            // registered in the same order.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // gapValue is forwarded unchanged; passing 2.5 sends exactly 2.5. No range check
            // happens here, so zero or negative gaps are left for the native side to accept or
            // reject through its return code.
            int ret = JA_ROUTE_PART_TYPE_ModelConnectionPostPlacementWeldGap(NXOpen.Utilities.JAM.Lookup(this.Tag), null == placedPart ? Tag.Null : placedPart.Tag, null == connection ? Tag.Null : connection.Tag, gapValue);
            if (ret != 0)
            {
                // Nothing is returned on success; the only observable result is the change made by
                // the native call.
                throw NXException.Create(ret);
            }
        }

        /// <summary> 
        /// Related to parts that are not in the position specified in the model due to Reuse design management. This function posts all Ports that are based on the UDO Ports as per the specified number of items and they are linked to the mentioned PortConnections and updates(posts) the UDO.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// /// <para>Added in NX10.0.0</para>
        /// </summary> 
        public void CreateConnectionPostPlacementUdo(ReuseLibrary.PartType udoType, int numberOfItems, ReuseLibrary.ReportInBom reportInBOM, CharacteristicList udoCharx, PortConnection[] connectionsToLink)
        {
            // Posting the UDO registers routing_advanced and routing_base before the license
            // context, like the other post-placement members.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // connectionsToLink.Length is read before the native call, so a null array throws
            // NullReferenceException in managed code while an empty one sends a count of zero;
            // with three connections the native side gets a count of 3 and a three-tag array from
            // JAM.ToTagArray.
            int ret = JA_ROUTE_PART_TYPE_CreateConnectionPostPlacementUdo(NXOpen.Utilities.JAM.Lookup(this.Tag), udoType, numberOfItems, reportInBOM, null == udoCharx ? System.IntPtr.Zero : udoCharx.Handle, connectionsToLink.Length, NXOpen.Utilities.JAM.ToTagArray(connectionsToLink));
            if (ret != 0)
            {
                // A failure after the tag array has been built still throws, so callers cannot
                // tell from the managed side how many items were posted.
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets referencing runs of an object. <br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// /// <para>Added in NX9.0.0</para>
        /// </summary> 
        public Run[] GetReferencingRuns(NXOpen.NXObject @object)
        {
            // Looking up referencing runs registers routing_base alone, unlike the placement
            // members that also start routing_advanced.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int arrayCount;
            // arrayTags starts at IntPtr.Zero and is overwritten by the native call with a pointer
            // to a block of arrayCount tags.
            IntPtr arrayTags = IntPtr.Zero;
            // This call passes this.Tag itself as the first argument instead of
            // JAM.Lookup(this.Tag); a null object is sent as Tag.Null.
            int ret = JA_ROUTE_PART_TYPE_GetReferencingRuns(this.Tag, null == @object ? Tag.Null : @object.Tag, out arrayCount, out arrayTags);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // ToObjectArray reads arrayCount tags from the block and wraps each as a Run, so a
            // count of 2 yields a two-element Run array.
            return (Run[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Run), arrayCount, arrayTags);
        }

        /// <summary>
        /// This method creates an <see cref="NXOpen.Routing.AlignStockBuilder" /> that sets stock objects along the path in a persons direction.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// <para>Added in NX10.0.2</para>
        /// </summary> 
        public AlignStockBuilder CreateAlignStockBuilder()
        {
            // Creating the align-stock builder requires only routing_base.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The native side returns the builder as an IntPtr handle rather than a Tag, so it
            // needs one extra conversion before it can be resolved.
            IntPtr alignStockBuilderHandle;
            int ret = JA_ROUTE_PART_TYPE_CreateAlignStockBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignStockBuilderHandle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // JAM.Lookup turns the handle into a tag, which NXObjectManager.Get then resolves and
            // the cast makes an AlignStockBuilder; every handle-returning factory in this class
            // uses this same two-step resolution.
            return (AlignStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alignStockBuilderHandle));
        }

        /// <summary>
        /// Given a CSys placed in the work assembly, designates use for general formboard placement.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// <para>Added in NX10.0.3</para>
        /// </summary> 
        public void DesignateFormboardPlacementCSys(NXOpen.CoordinateSystem csys)
        {
            // Designating a formboard placement CSys registers both routing names before the
            // context is set.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null csys is sent as Tag.Null; whether that is accepted is decided by the native
            // return code.
            int ret = JA_ROUTE_PART_TYPE_DesignateFormboardPlacementCSys(NXOpen.Utilities.JAM.Lookup(this.Tag), null == csys ? Tag.Null : csys.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Removes designation of formboard placement for the existing csys.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// <para>Added in NX10.0.3</para>
        /// </summary> 
        public void RemoveFormboardPlacementCSysDesignation()
        {
            // The removal takes no CSys argument, only the manager, and is the counterpart of
            // DesignateFormboardPlacementCSys.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The manager goes through JAM.Lookup here as in the designate call, so the two
            // operate on the same native manager reference.
            int ret = JA_ROUTE_PART_TYPE_RemoveFormboardPlacementCSysDesignation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// In Electrical Work Part, creates the PathArrangementBuilder<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// /// <para>Added in NX11.0.0</para>
        /// </summary> 
        public NXOpen.Routing.Electrical.PathArrangementBuilder CreatePathArrangementBuilder()
        {
            // The path arrangement builder factory registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The builder is returned as a native handle that is resolved below.
            IntPtr pathArrangementBuilder;
            int ret = JA_ROUTE_PART_TYPE_CreatePathArrangementBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathArrangementBuilder);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The handle is turned into a tag with JAM.Lookup before NXObjectManager.Get resolves
            // it, and the result is cast to the Electrical PathArrangementBuilder type.
            return (NXOpen.Routing.Electrical.PathArrangementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathArrangementBuilder));
        }

        /// <summary>
        /// Determines if the specified component is placed from the stock library.  This is done by checking to see if it has a stock UVR member.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// /// <para>Added in NX10.0.0</para>
        /// </summary> 
        public bool IsStockComponent(NXOpen.Assemblies.Component inputComponent)
        {
            // The stock check registers routing_advanced alone, without routing_base.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // output holds a meaningful value only after a zero return code; on failure the method
            // throws before returning it.
            bool output;
            // A null component is passed as Tag.Null.
            int ret = JA_ROUTE_PART_TYPE_IsStockComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), null == inputComponent ? Tag.Null : inputComponent.Tag, out output);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return output;
        }

        /// <summary>
        /// Finds a routing object.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public RootObject FindRoutingObject(RouteManager.SearchCriteria searchCriteria)
        {
            // Searching for a routing object registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The managed SearchCriteria is copied field by field into the native-layout
            // _SearchCriteria struct that the native call reads.
            RouteManager._SearchCriteria searchCriteriaStruct;
            searchCriteriaStruct.objectType = searchCriteria.ObjectType;
            // A missing owning harness is encoded as Tag.Null, so the struct always holds a valid
            // tag value even when OwningHarness is null.
            searchCriteriaStruct.owningHarness = null == searchCriteria.OwningHarness ? Tag.Null : searchCriteria.OwningHarness.Tag;
            // Both strings become unmanaged locale strings owned by this method and must be
            // released after the native call, which the two FreeLocaleString calls below do.
            searchCriteriaStruct.applicationName = NXOpen.Utilities.JAM.ToLocaleString(searchCriteria.ApplicationName);
            searchCriteriaStruct.uniqueID = NXOpen.Utilities.JAM.ToLocaleString(searchCriteria.UniqueID);
            Tag objectTag;
            // The struct is passed by ref so the native side reads the converted fields directly;
            // the found object comes back as a tag.
            int ret = JA_ROUTE_PART_TYPE_FindRoutingObject(NXOpen.Utilities.JAM.Lookup(this.Tag), ref searchCriteriaStruct, out objectTag);
            // Both strings are freed before the return code is examined, so they are released on
            // the failure path as well as on success.
            NXOpen.Utilities.JAM.FreeLocaleString(searchCriteriaStruct.applicationName);
            NXOpen.Utilities.JAM.FreeLocaleString(searchCriteriaStruct.uniqueID);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The found tag is resolved and cast to RootObject, the common base that the navigator
            // selection members also take.
            return (RootObject)NXOpen.Utilities.NXObjectManager.Get(objectTag);
        }

        /// <summary>
        /// Finds the routing segments from the given guid.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public ISegment[] FindRoutingSegments(string guid)
        {
            // Finding segments by GUID registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The GUID string is converted to a locale string that must stay allocated until the
            // native call returns.
            IntPtr guidString = NXOpen.Utilities.JAM.ToLocaleString(guid);
            int arrayCount;
            IntPtr arrayTags = IntPtr.Zero;
            // The native call returns a counted block of tags for every segment matching the GUID,
            // so one GUID may yield several segments.
            int ret = JA_ROUTE_PART_TYPE_FindRoutingSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), guidString, out arrayCount, out arrayTags);
            // The GUID string is released before the error check, so it is freed whether or not
            // the call succeeds.
            NXOpen.Utilities.JAM.FreeLocaleString(guidString);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Tags are wrapped as ISegment, an interface, so the array elements can be of any
            // segment class that implements it.
            return (ISegment[])NXOpen.Utilities.JAM.ToObjectArray(typeof(ISegment), arrayCount, arrayTags);
        }

        /// <summary>
        /// Finds the Routing Control Point from the given guid.<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public ControlPoint FindRoutingControlPoint(string guid)
        {
            // Finding a control point by GUID follows the same registration as
            // FindRoutingSegments.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The GUID is converted to a locale string here and freed right after the native call.
            IntPtr guidString = NXOpen.Utilities.JAM.ToLocaleString(guid);
            Tag objectTag;
            // Unlike FindRoutingSegments, this returns a single tag rather than a counted tag
            // block.
            int ret = JA_ROUTE_PART_TYPE_FindRoutingControlPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), guidString, out objectTag);
            NXOpen.Utilities.JAM.FreeLocaleString(guidString);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The tag is resolved and cast to ControlPoint.
            return (ControlPoint)NXOpen.Utilities.NXObjectManager.Get(objectTag);
        }

        /// <summary>
        /// Deselects all object in router navigators. <br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public void DeselectAllObjectsInNavigators()
        {
            // Clearing the navigator selection registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the manager is passed; the native call clears the selection in the router
            // navigators as a whole.
            int ret = JA_ROUTE_PART_TYPE_DeselectAllObjectsInNavigators(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Selects object in router navigators. <br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public void SelectObjectInNavigator(RootObject objectToSelect)
        {
            // Selecting one object in the navigators registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null object is sent as Tag.Null instead of throwing in managed code.
            int ret = JA_ROUTE_PART_TYPE_SelectObjectInNavigator(NXOpen.Utilities.JAM.Lookup(this.Tag), null == objectToSelect ? Tag.Null : objectToSelect.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Selects multiple objects in router navigators. <br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public void SelectObjectsInNavigator(RootObject[] objectsToSelect)
        {
            // Multi-object selection uses the same registration as the single-object form.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // objectsToSelect must not be null because its Length is read first; selecting four
            // objects sends a count of 4 and a four-tag array, and an empty array sends a count of
            // zero.
            int ret = JA_ROUTE_PART_TYPE_SelectObjectsInNavigator(NXOpen.Utilities.JAM.Lookup(this.Tag), objectsToSelect.Length, NXOpen.Utilities.JAM.ToTagArray(objectsToSelect));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the objects that are currently selected in router navigators. <br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public void GetSelectedObjectsInNavigators(out RootObject[] selectedObjects)
        {
            // Reading the current navigator selection registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int count;
            // objects starts at IntPtr.Zero and is overwritten by the native call with the
            // selected tags.
            IntPtr objects = IntPtr.Zero;
            // The native call fills count with the number of selected objects and objects with
            // their tag block.
            int ret = JA_ROUTE_PART_TYPE_GetSelectedObjectsInNavigators(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out objects);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // The result goes out through the out parameter rather than a return value;
            // ToObjectArray builds a RootObject array of count elements from the tag block.
            selectedObjects = (RootObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(RootObject), count, objects);
        }

        /// <summary>
        /// Gets the Stock object from the given Body(solid).<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public Stock GetStockFromBody(Body body)
        {
            // Mapping a body to its stock registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag stockObject;
            // A null body is sent as Tag.Null, and the stock tag comes back through stockObject.
            int ret = JA_ROUTE_PART_TYPE_GetStockFromBody(NXOpen.Utilities.JAM.Lookup(this.Tag), null == body ? Tag.Null : body.Tag, out stockObject);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The resolved object is cast to Stock; an object of another type would make the cast
            // throw InvalidCastException.
            return (Stock)NXOpen.Utilities.NXObjectManager.Get(stockObject);
        }

        /// <summary>
        /// Checks whether the ConnectionNavigator is already open or not<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public bool IsConnectionNavigatorOpen()
        {
            // The connection navigator check registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // isOpened is returned only after a zero return code, so a failed query throws rather
            // than reporting false.
            bool isOpened;
            int ret = JA_ROUTE_PART_TYPE_IsConnectionNavigatorOpen(NXOpen.Utilities.JAM.Lookup(this.Tag), out isOpened);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return isOpened;
        }

        /// <summary>
        /// Opens the Connection Navigator in Routing<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public void OpenConnectionNavigator()
        {
            // Opening the connection navigator takes no arguments beyond the manager and returns
            // nothing on success.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ret = JA_ROUTE_PART_TYPE_OpenConnectionNavigator(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Checks whether the Component Navigator is already or not<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public bool IsComponentNavigatorOpen()
        {
            // The component navigator check mirrors IsConnectionNavigatorOpen, with the same
            // registration and error handling.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool isOpened;
            // The open state comes back through isOpened and is returned only if the call
            // succeeds.
            int ret = JA_ROUTE_PART_TYPE_IsComponentNavigatorOpen(NXOpen.Utilities.JAM.Lookup(this.Tag), out isOpened);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return isOpened;
        }

        /// <summary>
        /// Opens the Component Navigator in Routing<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public void OpenComponentNavigator()
        {
            // Opening the component navigator mirrors OpenConnectionNavigator.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ret = JA_ROUTE_PART_TYPE_OpenComponentNavigator(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary> 
        /// This function creates a <see cref="PlaceElbowsBuilder"/>
        /// By using this place elbow builder we can place elbow of the given type on the selected control point.<br/>
        /// <br/> 
        /// <b>License requirements : </b> routing_pipetube(Routing Pipe Tube)<br/>
        /// 
        /// /// <para>Added in NX9.0.0</para>
        /// </summary> 
        public PlaceElbowsBuilder CreateRoutingPlaceElbowsBuilder()
        {
            // The elbow builder factory registers routing_pipetube instead of the routing_base or
            // routing_advanced names used elsewhere.
            NXOpen.Utilities.JAM.StartCall("routing_pipetube");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // This factory receives the builder as a Tag, so no handle lookup is needed before
            // resolution.
            Tag placeElbowTag;
            // The manager is passed as this.Tag directly, without going through JAM.Lookup.
            int ret = JA_ROUTE_PART_TYPE_CreateRoutingPlaceElbowsBuilder(this.Tag, out placeElbowTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The tag is resolved straight to the builder and cast to PlaceElbowsBuilder.
            return (PlaceElbowsBuilder)NXOpen.Utilities.NXObjectManager.Get(placeElbowTag);
        }

        /// <summary> 
        /// This function creates a <see cref="AdoptionBuilder"/>
        /// Adoption Builder helps in building parts from components that were placed in a Work Part or in a Harness without explicitly consuming a <see cref="NXOpen.Routing.InstanceResource"/> and are thus referred to as "orphan" parts (they occupy no explicit reuse spaces and can be reused by other parts).
        /// Formerly, routers needed to consume a new <see cref="NXOpen.Routing.InstanceResource"/> to assign the instance name assumed to-be-adopted.
        /// Those restrictions are removed, meaning we no longer need to consume new resources to do the adoption task. 
        /// Thus, we can create Parts/Harness from any repository component, without the constraint that the placeholders should not be allocated to an UVR.<br/>
        /// <br/> 
        /// <b>License requirements : </b> routing_advanced(Routing Advanced)<br/>
        /// 
        /// <para>Added in NX12.0.2</para>
        /// </summary>

        public AdoptionBuilder CreateAdoptionBuilder()
        {
            // The adoption builder factory registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag adoptionBuilderTag;
            // Like the elbow factory, this passes this.Tag directly and receives the builder as a
            // tag.
            int ret = JA_ROUTE_PART_TYPE_CreateAdoptionBuilder(this.Tag, out adoptionBuilderTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (AdoptionBuilder)NXOpen.Utilities.NXObjectManager.Get(adoptionBuilderTag);
        }

        /// <summary> 
        /// This function creates a <see cref="BuiltInPathBuilder"/>
        /// Using Built-in Path Builder, we can add one or more existing <see cref="NXOpen.Routing.BuiltInNode"/> to an existing or new BIP.<br/>
        /// <br/> 
        /// <b>License requirements : </b> routing_base(Routing Base)<br/>
        /// 
        /// /// <para>Added in NX12.0.0</para>
        /// </summary>

        public BuiltInPathBuilder CreateBuiltInPathBuilder(BuiltInPath bipObject)
        {
            // The built-in path builder factory registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag bipBuilderTag;
            // A null bipObject is sent as Tag.Null; otherwise the builder is created for the given
            // built-in path.
            int ret = JA_ROUTE_PART_TYPE_CreateBuiltInPathBuilder(this.Tag,bipObject==null?Tag.Null: bipObject.Tag, out bipBuilderTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The returned tag is resolved directly, with no handle conversion, and cast to
            // BuiltInPathBuilder.
            return (BuiltInPathBuilder)NXOpen.Utilities.NXObjectManager.Get(bipBuilderTag);
        }

        /// <summary> 
        /// This function creates a <see cref="NXOpen.Routing.CablewayNetworkBuilder"/>
        /// Using CablewayNetworkBuilder Builder, we can create the routing cableway parts.<br/>
        /// <br/> 
        /// <b>License requirements : </b> routing_base(Routing Base)<br/>
        /// 
        /// /// <para>Added in NX11.0.0</para>
        /// </summary>

        public CablewayNetworkBuilder CreateCablewayNetworkBuilder(CablewayNetwork cablewayObject)
        {
            // The cableway network builder factory registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag cablewayBuilderTag;
            // Passing null for cablewayObject sends Tag.Null, and the builder is returned as a tag
            // through cablewayBuilderTag.
            int ret = JA_ROUTE_PART_TYPE_CreateCablewayNetworkBuilder(this.Tag, cablewayObject == null ? Tag.Null : cablewayObject.Tag, out cablewayBuilderTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (CablewayNetworkBuilder)NXOpen.Utilities.NXObjectManager.Get(cablewayBuilderTag);
        }

        /// <summary> 
        /// This function creates a <see cref="NXOpen.Routing.AnchorBuilder"/>
        /// Using AnchorBuilder Builder, we can create the routing anchor part.<br/>
        /// <br/> 
        /// <b>License requirements : </b> routing_base(Routing Base)<br/>
        /// 
        /// /// <para>Added in NX12.0.2</para>
        /// </summary>

        public AnchorBuilder CreateAnchorBuilder(Anchor anchorObject)
        {
            // The anchor builder factory follows the same pattern as the cableway factory.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag anchorBuilderTag;
            // A null anchorObject becomes Tag.Null; any other anchor is passed by its tag.
            int ret = JA_ROUTE_PART_TYPE_CreateAnchorBuilder(this.Tag, anchorObject == null ? Tag.Null : anchorObject.Tag, out anchorBuilderTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (AnchorBuilder)NXOpen.Utilities.NXObjectManager.Get(anchorBuilderTag);
        }

        /// <summary> 
        /// This function creates a <see cref="NXOpen.Routing.CrossSectionBuilder"/>
        /// Using CrossSectionBuilder Builder, we can create the routing cross section part.<br/>
        /// <br/> 
        /// <b>License requirements : </b> routing_base(Routing Base)<br/>
        /// 
        /// /// <para>Added in NX12.0.0</para>
        /// </summary>

        public CrossSectionBuilder CreateCrossSectionBuilder(CrossSection crossSectionObject)
        {
            // The cross section builder factory registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag crossSectionBuilderTag;
            // A null crossSectionObject is sent as Tag.Null, and the builder tag comes back
            // through crossSectionBuilderTag.
            int ret = JA_ROUTE_PART_TYPE_CreateCrossSectionBuilder(this.Tag, crossSectionObject == null ? Tag.Null : crossSectionObject.Tag, out crossSectionBuilderTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (CrossSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(crossSectionBuilderTag);
        }

        /// <summary>
        /// This function creates a formboard placement coordinate system builder.
        /// This can be used to mark common coordinate system in an assembly used for formboard placement.<br/>
        /// <br/> 
        /// <b>License requirements : </b> routing_base(Routing Base)<br/>
        /// 
        /// <para>Added in NX12.0.0</para>
        /// </summary>
        public FormboardPlacementCoordinateSystemBuilder CreateFormboardPlacementCoordinateSystemBuilder(CoordinateSystem csysObject)
        {
            // The formboard placement CSys builder factory registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag formboardPlacementBuilderTag;
            // A null csysObject becomes Tag.Null; the builder returns as a tag, unlike the handle
            // returned by the align-stock factory.
            int ret = JA_ROUTE_PART_TYPE_CreateFormboardPlacementCoordinateSystemBuilder(this.Tag, csysObject == null ? Tag.Null : csysObject.Tag, out formboardPlacementBuilderTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (FormboardPlacementCoordinateSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(formboardPlacementBuilderTag);
        }

        /// <summary>
        /// This function Creates a <see cref="EndFormBuilder"/>. By using this builder, user can change
        /// the end form of a specific run.<br/>
        /// <br/> 
        /// License requirements : routing_advanced(Routing Advanced)<br/>
        /// 
        /// Added in NX12.0.0
        /// </summary>
        public EndFormBuilder CreateRoutingEndFormBuilder()
        {
            // The end form builder factory registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag endFormBuilderTag;
            // No object argument is taken; the builder is created from the manager alone and
            // returned as a tag.
            int ret = JA_ROUTE_PART_TYPE_CreateRoutingEndFormBuilder(this.Tag, out endFormBuilderTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (EndFormBuilder)NXOpen.Utilities.NXObjectManager.Get(endFormBuilderTag);
        }

        /// <summary>
        /// This function Creates a <see cref="NXOpen.Routing.QualifyPortBuilder"/>. By using this builder, user can qualify the ports.<br/>
        /// <br/> 
        /// License requirements : routing_base(Routing Base)<br/>
        /// 
        /// Added in NX12.0.0
        /// </summary>
        public QualifyPortBuilder CreateQualifyPortBuilder(Port port)
        {
            // The qualify-port builder factory registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr qualifyPortBuilderHandle;
            // The port is passed as its tag, or Tag.Null when null, and the builder comes back as
            // an IntPtr handle.
            int ret = JA_ROUTE_PART_TYPE_CreateQualifyPortBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag),null == port ? Tag.Null : port.Tag,out qualifyPortBuilderHandle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The handle goes through JAM.Lookup before NXObjectManager.Get, the same two-step
            // resolution used by CreateAlignStockBuilder.
            return (QualifyPortBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(qualifyPortBuilderHandle));
        }

        /// <summary>
        /// This function creates a <see cref="NXOpen.Routing.AssignTerminalsBuilder"/>.
        /// By using this builder, user can assign terminals to the specified port.<br/>
        /// <br/> 
        /// License requirements : routing_base(Routing Base)<br/>
        /// 
        /// Added in NX12.0.0
        /// </summary>
        public AssignTerminalsBuilder CreateAssignTerminalsBuilder(Port port)
        {
            // The assign-terminals builder factory registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr assignTerminalsBuilderHandle;
            // A null port becomes Tag.Null, and the builder is returned as a handle rather than a
            // tag.
            int ret = JA_ROUTE_PART_TYPE_CreateAssignTerminalsBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), null == port ? Tag.Null : port.Tag, out assignTerminalsBuilderHandle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The handle is turned into a tag, resolved, and cast to AssignTerminalsBuilder.
            return (AssignTerminalsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(assignTerminalsBuilderHandle));
        }

        /// <summary>
        /// This function creates a <see cref="NXOpen.Routing.AssignTerminalsItemBuilder"/>.
        /// By using this builder, user can assign terminal names and description for port array list item.<br/>
        /// <br/> 
        /// License requirements : routing_base(Routing Base)<br/>
        /// 
        /// Added in NX12.0.0
        /// </summary>
        public AssignTerminalsItemBuilder CreateAssignTerminalsItemBuilder(Port port)
        {
            // The per-item terminal builder factory uses the same registration as
            // CreateAssignTerminalsBuilder.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr assignTerminalsItemBuilderHandle;
            // The port argument is handled the same way: Tag.Null for null, and the result comes
            // back as a handle.
            int ret = JA_ROUTE_PART_TYPE_CreateAssignTerminalsItemBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), null == port ? Tag.Null : port.Tag, out assignTerminalsItemBuilderHandle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Resolution goes handle to tag to object, as in the other handle-based factories.
            return (AssignTerminalsItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(assignTerminalsItemBuilderHandle));
        }

        /// <summary>
        /// This function creates a <see cref="NXOpen.Routing.NamingPatternBuilder"/>.
        /// By using this builder, user can specify naming pattern.<br/>
        /// <br/> 
        /// License requirements : routing_base(Routing Base)<br/>
        /// 
        /// Added in NX12.0.0
        /// </summary>
        public NamingPatternBuilder CreateNamingPatternBuilder()
        {
            // The naming pattern builder factory registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr namingPatternBuilderHandle;
            // Only the manager is passed, and the builder comes back as a handle.
            int ret = JA_ROUTE_PART_TYPE_CreateNamingPatternBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out namingPatternBuilderHandle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The handle is turned into a tag with JAM.Lookup, resolved, and cast to
            // NamingPatternBuilder.
            return (NamingPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(namingPatternBuilderHandle));
        }

        /// <summary>
        /// This function creates a <see cref="NXOpen.Routing.PortArraysBuilder"/>.
        /// By using this builder, user can specify port array numbering scheme.<br/>
        /// <br/> 
        /// License requirements : routing_base(Routing Base)<br/>
        /// 
        /// Added in NX12.0.0
        /// </summary>
        public PortArraysBuilder CreatePortArraysBuilder(Port port)
        {
            // The port arrays builder factory registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr portArraysBuilderHandle;
            // A null port is sent as Tag.Null, and the builder is returned as a handle.
            int ret = JA_ROUTE_PART_TYPE_CreatePortArraysBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), null == port ? Tag.Null : port.Tag, out portArraysBuilderHandle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The handle is resolved through JAM.Lookup and NXObjectManager.Get, then cast to
            // PortArraysBuilder.
            return (PortArraysBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(portArraysBuilderHandle));
        }

        /// <summary>
        /// This function creates a <see cref="NXOpen.Routing.PortArrayListItemBuilder"/>.
        /// By using this builder, user can specify port array name, description, group.<br/>
        /// <br/> 
        /// License requirements : routing_base(Routing Base)<br/>
        /// 
        /// Added in NX12.0.0
        /// </summary>
        public PortArrayListItemBuilder CreatePortArrayListItemBuilder()
        {
            // The list item builder factory takes no port, unlike CreatePortArraysBuilder, and
            // registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr portArrayListItemBuilderHandle;
            // The builder handle is the only output of the native call.
            int ret = JA_ROUTE_PART_TYPE_CreatePortArrayListItemBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out portArrayListItemBuilderHandle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (PortArrayListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(portArrayListItemBuilderHandle));
        }

        /// <summary>
        /// Given an instance of the work part, this function will take the input from Capital.<br/>
        /// <br/> 
        /// License requirements : routing_advanced(Routing Advanced)<br/>
        /// 
        /// Added in NX11.0.0
        /// </summary>
        public void ImportFromCapital()
        {
            // The import registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the manager is passed; what gets imported is decided by the native call, and a
            // failure surfaces as an NXException.
            int ret = JA_ROUTE_PART_TYPE_ImportFromCapital(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// This function return true if in Capital Direct mode, else return false.<br/>
        /// <br/> 
        /// License requirements : routing_advanced(Routing Advanced)<br/>
        /// 
        /// Added in NX11.0.0
        /// </summary>
        public bool IsDirectIntegrationwithCapitalEnabled()
        {
            // The integration mode query registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool output;
            // The mode flag comes back through output and is returned only after a zero return
            // code.
            int ret = JA_ROUTE_PART_TYPE_IsDirectIntegrationwithCapitalEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out output);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return output;
        }

        /// <summary>
        /// This function is used to create <see cref="NXOpen.Routing.Electrical.SplicePositionBuilder"/>.
        /// By using this builder user can create harness SplicePosition.<br/>
        /// <br/> 
        /// License requirements : routing_advanced(Routing Advanced)<br/>
        /// 
        /// Added in NX12.0.0
        /// </summary>
        public NXOpen.Routing.Electrical.SplicePositionBuilder CreateSplicePositionBuilder(Point splicePoint)
        {
            // The splice position builder factory registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr spliceBuilderHandle;
            // A null splicePoint is sent as Tag.Null, and the builder is returned as a handle.
            int ret = JA_ROUTE_PART_TYPE_CreateSplicePositionBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), splicePoint == null ? Tag.Null : splicePoint.Tag, out spliceBuilderHandle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

            // The handle is turned into a tag, resolved, and cast to the Electrical
            // SplicePositionBuilder type.
            return (NXOpen.Routing.Electrical.SplicePositionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spliceBuilderHandle));
        }

        /// <summary>
        /// Unlink the linked context diagram<br/>
        /// <br/> 
        /// <b>License requirements : </b>None<br/>
        /// 
        /// </summary> 
        public void UnlinkContextDiagram()
        {
            // Unlinking the context diagram registers routing_advanced only and takes no argument
            // besides the manager.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ret = JA_ROUTE_PART_TYPE_UnlinkContextDiagram(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Delete Bundle Solid bodies which are derived from RE and placed in part <br/>
        /// <br/> 
        /// <b>License requirements : None</b>
        /// 
        /// <para>Added in NX12.0.2</para>
        /// 
        /// </summary> 
        public void DeleteBundleSolids()
        {
            // Deleting bundle solids registers routing_advanced and passes only the manager, so
            // the native call chooses which bodies to delete.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // HighLightPathandBundleSolids can be called first to show the bodies that this
            // deletion affects.
            int ret = JA_ROUTE_PART_TYPE_DeleteBundleSolids(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Highlight the path and the Bundle Solid bodies which are to be deleted by calling the <see cref="DeleteBundleSolids"/> <br/>
        /// <br/> 
        /// <b>License requirements : None</b>
        /// 
        /// <para>Added in NX12.0.2</para>
        /// 
        /// </summary> 

        public void HighLightPathandBundleSolids(ControlPoint controlPoint1, ControlPoint controlPoint2, String bundleId)
        {
            // Highlighting registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The bundle id is converted to a locale string that stays allocated until the native
            // call returns.
            IntPtr bundleIdPtr = NXOpen.Utilities.JAM.ToLocaleString(bundleId);
            // Either control point may be null and is then sent as Tag.Null; the manager is passed
            // as Tag directly rather than through JAM.Lookup.
            int ret = JA_ROUTE_PART_TYPE_HighLightPathandBundleSolids(Tag, controlPoint1 == null ? Tag.Null : controlPoint1.Tag, controlPoint2 == null ? Tag.Null : controlPoint2.Tag, bundleIdPtr);
            // The bundle id string is freed before the error check, so it is released on both the
            // success and the failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(bundleIdPtr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Export the splice region information of terminal, splice and port array into JSON format file automatically at the directory where NX part is saved.  <br/>
        /// <br/> 
        /// <b>License requirements : routing_advanced </b>
        /// 
        /// <para>Added in NX12.0.1</para>
        /// 
        /// </summary> 

        public void ExportSpliceObjects(String jsonFilename)
        {
            // The splice export registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name is converted to a locale string for the native call and released right
            // after it.
            IntPtr jsonFilenamePtr = NXOpen.Utilities.JAM.ToLocaleString(jsonFilename);
            // The manager is passed as Tag directly, and the native call writes the JSON file
            // named by the converted string.
            int ret = JA_ROUTE_PART_TYPE_ExportSpliceObjects(Tag, jsonFilenamePtr);
            // Freeing before the return code check means the string is released even when the
            // export fails.
            NXOpen.Utilities.JAM.FreeLocaleString(jsonFilenamePtr);
            if (ret != 0)
            {
                throw NXException.Create(ret);

            }
        }

        /// <summary>
        /// Check part is a Routing part for NX12.0.2 onwards. Routing Identifier present or not.
        /// <br/> 
        /// <b>License requirements : None</b>
        /// <para>Added in NX12.0.2</para>
        /// 
        /// </summary> 
        public bool IsRoutingPart()
        {
            // The routing part check registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool output;
            // The result flag is filled by the native call and returned only after a zero return
            // code.
            int ret = JA_ROUTE_PART_TYPE_IsRoutingPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out output);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return output;
        }

        /// <summary>
        /// Delete the Instance reference for orphan components and route components which are no longer Routing part as a result of imported from Capital. <br/>
        /// <br/> 
        /// <b>License requirements : None</b>
        /// 
        /// <para>Added in NX12.0.3</para>
        /// 
        /// </summary> 
        public void RemoveIdentifierFromNonRoutingParts()
        {
            // Removing the identifier registers routing_base and passes only the manager.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_ROUTE_PART_TYPE_RemoveIdentifierFromNonRoutingParts(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

        }

        /// <summary>
        /// Export the information of the Routing elements, Equipment Ports and Splice Center Point into JSON format file to the specified file location and name.  <br/>
        /// <br/> 
        /// <b>License requirements : routing_advanced </b>
        /// 
        /// <para>Added in NX12.0.3 and Changed in NX12.0.4</para>
        /// 
        /// </summary> 
        public void ExportJson(JsonInformation infoType, String jsonFileName)
        {
            // The JSON export registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name is converted here and freed right after the native call.
            IntPtr fileName = NXOpen.Utilities.JAM.ToLocaleString(jsonFileName);
            // infoType is passed through unchanged and selects which information the native call
            // writes to the file.
            int ret = JA_ROUTE_PART_TYPE_ExportJson(Tag, infoType, fileName);
            // The string is released before the return code check, so it is freed on failure as
            // well.
            NXOpen.Utilities.JAM.FreeLocaleString(fileName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

        }

        /// <summary>
        /// Export the routing information of the Harness  circated from the HarnessDevice into ZIP file to the specified file location and name.  <br/>
        /// <br/> 
        /// <param name="zipFilename"> The Export zip file location and name. </param>
        /// <br/> 
        /// <b>License requirements : routing_advanced </b>
        /// 
        /// <para>Reformed for NX12.0.3 and Changed in NX12.0.4</para>
        /// 
        /// </summary> 
        /// 
        public void ExportZipFile(String zipFilename)
        {

            // The ZIP export registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // zipFilename is converted to a locale string owned by this method until the free call
            // below.
            IntPtr fileName = NXOpen.Utilities.JAM.ToLocaleString(zipFilename);
            // Only the manager and the file name are passed; the native call writes the whole
            // export to that one ZIP file.
            int ret = JA_ROUTE_PART_TYPE_ExportZipFile(Tag, fileName);
            // The file name is released before the error check, so an export failure does not
            // leave it allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(fileName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

        }

        /// <summary>
        /// Creates the Child Harness from the Zip file.<br/>
        /// <br/> 
        /// <param name="zipFilename"> The Zip file location and name. </param>
        /// <param name="importOperation"> The Import operation i.e. whether import or import with merge</param>
        /// <b>License requirements : routing_advanced </b>
        /// 
        /// <para>Reformed for NX12.0.3 and Changed in NX12.0.4</para>
        /// </summary> 
        /// 
        public void ImportZipFile(String zipFilename, ImportMode importOperation)
        {

            // The ZIP import registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The ZIP path is converted to a locale string and released after the native call.
            IntPtr fileName = NXOpen.Utilities.JAM.ToLocaleString(zipFilename);
            // importOperation is passed through unchanged and selects between a plain import and
            // an import with merge.
            int ret = JA_ROUTE_PART_TYPE_ImportZipFile(Tag, fileName, importOperation);
            // The string is freed before the return code is checked, so it is released whether or
            // not the import succeeds.
            NXOpen.Utilities.JAM.FreeLocaleString(fileName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Export the information of the Harness document in multiple individual JSON files containing Links, Connections and Ports Information or one single JSON file whose content is similar to JSON_ROUTING_FILE<br/>
        /// <br/> 
        /// <param name="harnessDeviceTag"> The Harness device </param>
        /// <param name="infoType"> The information in JSON file </param>
        /// <param name="jsonFileName"> The path and prefix or file name of JSON file to export </param>
        /// <b>License requirements : routing_advanced </b>
        /// 
        /// <para>Added in NX12.0.4</para>
        /// </summary> 
        /// 
        public void ExportJsonFromHarnessDevice(NXOpen.Routing.Electrical.HarnessDevice harnessDeviceTag, JsonInformation infoType, String jsonFileName)
        {
            // Exporting from a harness device registers routing_advanced only.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // jsonFileName is converted to a locale string; depending on infoType the native call
            // treats it as a full file name or as a path and prefix for several files.
            IntPtr fileName = NXOpen.Utilities.JAM.ToLocaleString(jsonFileName);
            // A null harness device is sent as Tag.Null, and infoType selects single-file or
            // multi-file output.
            int ret = JA_ROUTE_PART_TYPE_ExportJsonFromHarnessDevice(Tag, harnessDeviceTag == null ? Tag.Null : harnessDeviceTag.Tag, infoType, fileName);
            // The name string is released before the error check, on both the success and the
            // failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(fileName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }

        }


        /// <summary>
        /// This method creates a <see cref="NXOpen.Routing.AdvanceToRsdBuilder"/> to advanced a partially routed model to RSD with out additional errors.<br/>
        /// <br/> 
        /// <b>License requirements :  routing_base</b>
        /// <para>Added in NX12.0.0</para>
        /// </summary> 
        public AdvanceToRsdBuilder CreateAdvanceToRsdBuilder()
        {
            // The advance-to-RSD builder factory registers routing_base only.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag advanceToRsdBuilderTag;
            // The manager is passed as Tag directly, and the builder comes back as a tag with no
            // handle conversion.
            int ret = JA_ROUTE_PART_TYPE_CreateAdvanceToRsdBuilder(Tag, out advanceToRsdBuilderTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The returned tag is resolved and cast to AdvanceToRsdBuilder.
            return (AdvanceToRsdBuilder)NXOpen.Utilities.NXObjectManager.Get(advanceToRsdBuilderTag);
        }

        /// <value>
        /// Returns the downward direction object.
        /// </value>
        public NXOpen.Direction DownDirection
        {
            // Each read registers routing_base and sets the license context again, so every
            // property access makes its own native round trip.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag downDirection;
                // The direction object comes back as a tag, using this.Tag directly without
                // JAM.Lookup.
                int ret = JA_ROUTE_PART_TYPE_get_down_direction(this.Tag, out downDirection);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The tag is resolved and cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(downDirection);
            }
            // The setter runs its own registration and license context, independent of the getter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction downDirection = value;
                // Assigning null sends Tag.Null to the native setter instead of throwing in
                // managed code.
                int ret = JA_ROUTE_PART_TYPE_set_down_direction(this.Tag, null == downDirection ? Tag.Null : downDirection.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <value>
        /// Returns the part type flag
        /// </value>
        public NXOpen.Routing.RouteManager.PartType PartTypeFlag

        {
            // Reading the flag registers routing_base and sets the license context, like the
            // DownDirection getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                PartType part_type_flag;
                // The flag comes back as a PartType enum value and is returned only after a zero
                // return code.
                int ret = JA_ROUTE_PART_TYPE_get_part_type_flag(this.Tag, out part_type_flag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return part_type_flag;
            }
            // Writing the flag repeats the registration and license context before the native
            // setter runs.
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PartType part_type_flag = value;
                // The enum value is passed through as given; rejected values surface only as a
                // nonzero return code turned into an NXException.
                int ret = JA_ROUTE_PART_TYPE_set_part_type_flag(this.Tag, part_type_flag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
