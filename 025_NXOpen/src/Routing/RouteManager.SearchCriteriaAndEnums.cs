using System;
using System.Text;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Manages routing objects in a part.
    /// </summary>
    public partial class RouteManager : NXOpen.Utilities.NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: RouteManager.OpenConnectionNavigator is built from its other declaration in this class
        /// <summary>
        /// Opens the connection navigator.</summary>
        public void OpenConnectionNavigator()
        {
            // Every call into the native routing layer is opened with StartCall, naming the
            // routing area it uses, before any native function runs. This method uses the advanced
            // area, as do the other navigator methods.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // This passes the tag through JAM.Lookup, not the raw tag. The native entry points
            // differ in which form they expect, so the form used for each call must be kept as it
            // is.
            int result = JA_ROUTE_PART_TYPE_OpenConnectionNavigator(NXOpen.Utilities.JAM.Lookup( this.Tag));
            // A nonzero status is always turned into an NXException. Zero is the only status
            // treated as success, and the empty else branch does nothing.
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.IsComponentNavigatorOpen is built from its other declaration in this class
        /// <summary>
        /// Indicates if the component navigator is open.</summary>
        /// <returns>  True, if the component navigator is open</returns>
        public bool IsComponentNavigatorOpen()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            bool isNavigatorOpen;
            // The flag is read from the out parameter only after the status is checked. If the
            // call fails, the exception is thrown and the flag is never returned.
            int result = JA_ROUTE_PART_TYPE_IsComponentNavigatorOpen(NXOpen.Utilities.JAM.Lookup( this.Tag), out isNavigatorOpen);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return isNavigatorOpen;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.OpenComponentNavigator is built from its other declaration in this class
        /// <summary>
        /// Opens component navigator.</summary>
        public void OpenComponentNavigator()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            int result = JA_ROUTE_PART_TYPE_OpenComponentNavigator(NXOpen.Utilities.JAM.Lookup( this.Tag));
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateRoutingPlaceElbowsBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates routing builder which is used for placing  elbows.</summary>
        /// <returns> object </returns>
        public NXOpen.Routing.PlaceElbowsBuilder CreateRoutingPlaceElbowsBuilder()
        {
            // Only this builder factory opens the call under the pipe and tube area. The other
            // factories use the base or advanced areas.
            NXOpen.Utilities.JAM.StartCall("routing_pipetube");
            Tag routePlaceElbowsBuilder;
            // The raw tag goes in and a Tag comes back. NXObjectManager.Get wraps that Tag
            // directly, with no lookup step.
            int result = JA_ROUTE_PART_TYPE_CreateRoutingPlaceElbowsBuilder(this.Tag, out routePlaceElbowsBuilder);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                // The cast is direct. If the native layer returns an object of another type, this
                // throws InvalidCastException rather than NXException.
                return ((NXOpen.Routing.PlaceElbowsBuilder)(NXOpen.Utilities.NXObjectManager.Get( routePlaceElbowsBuilder)));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateAdoptionBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates an adoption builder. See AdoptionBuilder for details. </summary>
        /// <returns> the builder </returns>
        public NXOpen.Routing.AdoptionBuilder CreateAdoptionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            Tag adoptiontor;
            int result = JA_ROUTE_PART_TYPE_CreateAdoptionBuilder(this.Tag, out adoptiontor);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.AdoptionBuilder)(NXOpen.Utilities.NXObjectManager.Get( adoptiontor)));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateBuiltInPathBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates Built-in Path Builder. </summary>
        /// <returns> the builder </returns>
        /// <param name="bipObject"> Built-in Path object</param>
        public NXOpen.Routing.BuiltInPathBuilder CreateBuiltInPathBuilder(NXOpen.Routing.BuiltInPath bipObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag bipbuilder;
            // A null bipObject is sent as Tag.Null. Null is therefore passed to the native layer,
            // and whether that means create or edit is decided there.
            int result = JA_ROUTE_PART_TYPE_CreateBuiltInPathBuilder(this.Tag, ((TaggedObject)bipObject)==null ? Tag.Null : ((TaggedObject)bipObject).Tag, out bipbuilder);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.BuiltInPathBuilder)(NXOpen.Utilities.NXObjectManager.Get( bipbuilder)));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateAnchorBuilder is built from its other declaration in this class
        /// <summary>
        /// Create anchor builder. See AnchorBuilder for details. </summary>
        /// <returns> the builder </returns>
        /// <param name="anchorObject"> anchor object to edit</param>
        public NXOpen.Routing.AnchorBuilder CreateAnchorBuilder(NXOpen.Routing.Anchor anchorObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag anchorBuilder;
            // A null anchor is mapped to Tag.Null rather than throwing, as it is for every
            // optional object argument in this class.
            int result = JA_ROUTE_PART_TYPE_CreateAnchorBuilder(this.Tag, ((TaggedObject)anchorObject)==null ? Tag.Null : ((TaggedObject)anchorObject).Tag, out anchorBuilder);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.AnchorBuilder)(NXOpen.Utilities.NXObjectManager.Get( anchorBuilder)));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateCrossSectionBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates cross section builder. See CrossSectionBuilder for details. </summary>
        /// <returns> the builder </returns>
        /// <param name="crossSectionObject"> cross-section object to edit</param>
        public NXOpen.Routing.CrossSectionBuilder CreateCrossSectionBuilder(NXOpen.Routing.CrossSection crossSectionObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag crossSectionBuilder;
            // The same null to Tag.Null mapping applies to the cross section object.
            int result = JA_ROUTE_PART_TYPE_CreateCrossSectionBuilder(this.Tag, ((TaggedObject)crossSectionObject)==null ? Tag.Null : ((TaggedObject)crossSectionObject).Tag, out crossSectionBuilder);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.CrossSectionBuilder)(NXOpen.Utilities.NXObjectManager.Get( crossSectionBuilder)));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateFormboardPlacementCoordinateSystemBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a Formboard Placement Coordinate System builder for placement formboards. See FormboardPlacementCoordinateSystemBuilder for details. </summary>
        /// <returns> the builder </returns>
        /// <param name="csysObject"> Formboard Placement Coordinate System object to edit</param>
        public NXOpen.Routing.FormboardPlacementCoordinateSystemBuilder CreateFormboardPlacementCoordinateSystemBuilder(NXOpen.CoordinateSystem csysObject)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag mplacematSysOrient;
            // A null coordinate system is sent as Tag.Null.
            int result = JA_ROUTE_PART_TYPE_CreateFormboardPlacementCoordinateSystemBuilder(this.Tag, ((TaggedObject)csysObject)==null ? Tag.Null : ((TaggedObject)csysObject).Tag, out mplacematSysOrient);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.FormboardPlacementCoordinateSystemBuilder)(NXOpen.Utilities.NXObjectManager.Get( mplacematSysOrient)));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateRoutingEndFormBuilder is built from its other declaration in this class
        /// <summary>
        /// Create a routing form.</summary>
        /// <returns> end form builder</returns>
        public NXOpen.Routing.EndFormBuilder CreateRoutingEndFormBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            Tag routingEndFormBuilder;
            int result = JA_ROUTE_PART_TYPE_CreateRoutingEndFormBuilder(this.Tag, out routingEndFormBuilder);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.EndFormBuilder)(NXOpen.Utilities.NXObjectManager.Get( routingEndFormBuilder)));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateQualifyPortBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a builder for creating or editing port, which is used for connecting segment geometry of wire harness part</summary>
        /// <returns> object </returns>
        /// <param name="port"> port</param>
        public NXOpen.Routing.QualifyPortBuilder CreateQualifyPortBuilder(NXOpen.Routing.Port port)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Here the builder comes back as an IntPtr, not a Tag. That pointer must go through
            // JAM.Lookup before NXObjectManager.Get can wrap it.
            IntPtr builderTag;
            // The owner goes through Lookup, but the port goes in as a raw Tag. Null is allowed
            // for the port and is sent as Tag.Null.
            int result = JA_ROUTE_PART_TYPE_CreateQualifyPortBuilder(NXOpen.Utilities.JAM.Lookup( this.Tag), ((TaggedObject)port)==null ? Tag.Null : ((TaggedObject)port).Tag, out builderTag);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                // This converts twice: the IntPtr becomes a tag through Lookup, and Get then finds
                // or builds the managed wrapper. Skipping the Lookup would hand Get a pointer
                // instead of a tag.
                return ((NXOpen.Routing.QualifyPortBuilder)(NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( builderTag))));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateAssignTerminalsBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a builder for assigning and re-assigning terminals.</summary>
        /// <returns> object </returns>
        /// <param name="port"> port</param>
        public NXOpen.Routing.AssignTerminalsBuilder CreateAssignTerminalsBuilder(NXOpen.Routing.Port port)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This uses the same IntPtr out and Lookup pattern as CreateQualifyPortBuilder.
            IntPtr builderTag;
            int result = JA_ROUTE_PART_TYPE_CreateAssignTerminalsBuilder(NXOpen.Utilities.JAM.Lookup( this.Tag), ((TaggedObject)port)==null ? Tag.Null : ((TaggedObject)port).Tag, out builderTag);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.AssignTerminalsBuilder)(NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( builderTag))));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateAssignTerminalsItemBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a builder for creating or editing list items of list.</summary>
        /// <returns> object </returns>
        /// <param name="port"> port</param>
        public NXOpen.Routing.AssignTerminalsItemBuilder CreateAssignTerminalsItemBuilder(NXOpen.Routing.Port port)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr builderTag;
            // The same pattern again. A null port becomes Tag.Null.
            int result = JA_ROUTE_PART_TYPE_CreateAssignTerminalsItemBuilder(NXOpen.Utilities.JAM.Lookup( this.Tag), ((TaggedObject)port)==null ? Tag.Null : ((TaggedObject)port).Tag, out builderTag);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.AssignTerminalsItemBuilder)(NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( builderTag))));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateNamingPatternBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a builder for creating or editing naming pattern.</summary>
        /// <returns> object </returns>
        public NXOpen.Routing.NamingPatternBuilder CreateNamingPatternBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This factory takes no input object, but the builder still comes back as an IntPtr
            // that needs Lookup.
            IntPtr builderTag;
            int result = JA_ROUTE_PART_TYPE_CreateNamingPatternBuilder(NXOpen.Utilities.JAM.Lookup( this.Tag), out builderTag);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.NamingPatternBuilder)(NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( builderTag))));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreatePortArraysBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a builder for creating or editing array.</summary>
        /// <returns> object </returns>
        /// <param name="port"> port</param>
        public NXOpen.Routing.PortArraysBuilder CreatePortArraysBuilder(NXOpen.Routing.Port port)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The same IntPtr and Lookup pattern as the other port builder factories.
            IntPtr builderTag;
            int result = JA_ROUTE_PART_TYPE_CreatePortArraysBuilder(NXOpen.Utilities.JAM.Lookup( this.Tag), ((TaggedObject)port)==null ? Tag.Null : ((TaggedObject)port).Tag, out builderTag);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.PortArraysBuilder)(NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( builderTag))));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreatePortArrayListItemBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a builder for creating or editing list of arrays.</summary>
        /// <returns> object </returns>
        public NXOpen.Routing.PortArrayListItemBuilder CreatePortArrayListItemBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The same IntPtr and Lookup pattern, with no input object.
            IntPtr builderTag;
            int result = JA_ROUTE_PART_TYPE_CreatePortArrayListItemBuilder(NXOpen.Utilities.JAM.Lookup( this.Tag), out builderTag);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.PortArrayListItemBuilder)(NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( builderTag))));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.ImportFromCapital is built from its other declaration in this class
        /// <summary>
        /// Imports the electrical data from Capital.</summary>
        public void ImportFromCapital()
        {
            // This uses the advanced area. The call takes only the part, and any file or
            // connection details are resolved on the native side.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            int result = JA_ROUTE_PART_TYPE_ImportFromCapital(NXOpen.Utilities.JAM.Lookup( this.Tag));
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.IsDirectIntegrationwithCapitalEnabled is built from its other declaration in this class
        /// <summary>
        /// Indicates whether direct integration with Capital is enabled.</summary>
        /// <returns>  True, if direct integration with Capital is enabled</returns>
        public bool IsDirectIntegrationwithCapitalEnabled()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            bool DirectIntegrationwithCapitalEnabled;
            // The flag comes from the native layer and is returned only when the status is zero.
            int result = JA_ROUTE_PART_TYPE_IsDirectIntegrationwithCapitalEnabled(NXOpen.Utilities.JAM.Lookup( this.Tag), out DirectIntegrationwithCapitalEnabled);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return DirectIntegrationwithCapitalEnabled;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.CreateSplicePositionBuilder is built from its other declaration in this class
        /// <summary>
        /// Create any splice position builder. See SplicePositionBuilder for details. </summary>
        /// <returns> the builder </returns>
        /// <param name="splicePoint"> object</param>
        public NXOpen.Routing.Electrical.SplicePositionBuilder CreateSplicePositionBuilder(NXOpen.Point splicePoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // The splice builder comes back as an IntPtr and is resolved through Lookup.
            IntPtr splicePositionBuilder;
            // A null splice point is sent as Tag.Null.
            int result = JA_ROUTE_PART_TYPE_CreateSplicePositionBuilder(NXOpen.Utilities.JAM.Lookup( this.Tag), ((TaggedObject)splicePoint)==null ? Tag.Null : ((TaggedObject)splicePoint).Tag, out splicePositionBuilder);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.Electrical.SplicePositionBuilder)(NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( splicePositionBuilder))));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.UnlinkContextDiagram is built from its other declaration in this class
        /// <summary>
        /// Unlinks the context diagram.</summary>
        public void UnlinkContextDiagram()
        {
            // This takes only the part. Failure is reported only through the status code.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            int result = JA_ROUTE_PART_TYPE_UnlinkContextDiagram(NXOpen.Utilities.JAM.Lookup( this.Tag));
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.DeleteBundleSolids is built from its other declaration in this class
        /// <summary>
        /// Delete the bundle solids.</summary>
        public void DeleteBundleSolids()
        {
            // This takes only the part, and a nonzero status throws.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            int result = JA_ROUTE_PART_TYPE_DeleteBundleSolids(NXOpen.Utilities.JAM.Lookup( this.Tag));
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
#endif
        /// <summary>
        /// Defines the search criteria to use when looking for routing objects.
        /// </summary>
        [Serializable]
        public struct SearchCriteria
        {
            ///<summary>Object type</summary> 
            public NXOpen.Routing.RouteManager.FindObjectType ObjectType;
            ///<summary>Owning harness</summary> 
            public NXOpen.Routing.Electrical.HarnessDevice OwningHarness;
            /// <summary>
            /// Application name</summary>
            public string ApplicationName;
            /// <summary>
            /// Unique ID</summary>
            public string UniqueID;
            /// <summary>
            /// Returns object content as a string
            /// </summary>
            public override string ToString()  
            {
                     // ToString writes the fields in declaration order, for example
                     // "[ObjectType=Cable,OwningHarness=,ApplicationName=x,UniqueID=y]".
                     // StringBuilder.Append writes nothing for a null harness or null strings.
                     StringBuilder builder = new StringBuilder();
                    builder.Append("[");
                    builder.Append("ObjectType=");
                    builder.Append(ObjectType);
                    builder.Append(",OwningHarness=");
                    builder.Append(OwningHarness);
                    builder.Append(",ApplicationName=");
                    builder.Append(ApplicationName);
                     builder.Append(",UniqueID=");
                    builder.Append(UniqueID);
                    builder.Append("]");
                    return builder.ToString();
            }
        }
        /// <exclude/> 
        [Serializable]
        internal struct _SearchCriteria
        {
            /// <summary>
            /// This is the marshalled form of SearchCriteria. The field order and the types must
            /// match the native layout: an int enum, a Tag, and two native string pointers.
            /// </summary>
            public RouteManager.FindObjectType objectType;
            public Tag owningHarness;
            /// <summary>
            /// These are native string pointers. Whoever fills them owns the memory and must free
            /// it.
            /// </summary>
            public IntPtr applicationName;
            public IntPtr uniqueID;
        }
        /// <summary>
        /// Create an adoption builder. See AdoptionToNGBVRBuilder for details. </summary>
        /// <returns> the builder </returns>
        public NXOpen.Routing.AdoptionToNGBVRBuilder CreateAdoptionToNGBVRBuilder()
        {
            // This builder is created under the base area, unlike CreateAdoptionBuilder, which
            // uses advanced.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag adoptiontor;
            int result = JA_ROUTE_PART_TYPE_CreateAdoptionToNGBVRBuilder(this.Tag, out adoptiontor);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return ((NXOpen.Routing.AdoptionToNGBVRBuilder)(NXOpen.Utilities.NXObjectManager.Get( adoptiontor)));
            }
        }
#if NXOPEN_REPEAT // repeat: RouteManager.HighLightPathandBundleSolids is built from its other declaration in this class
        /// <summary>
        /// Highlights the path between 2 control Points and their bundle solids.</summary>
        /// <param name="controlPoint1">A control point</param>
        /// <param name="controlPoint2">Another control point</param>
        /// <param name="bundleId">Bundle ID of cable</param>
        public void HighLightPathandBundleSolids(NXOpen.Routing.ControlPoint controlPoint1, NXOpen.Routing.ControlPoint controlPoint2, System.String bundleId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // The bundle ID is converted to a native locale string. That buffer must be freed
            // after the call whatever the outcome.
            IntPtr bundleId_native = NXOpen.Utilities.JAM.ToLocaleString(bundleId);
            // Either control point may be null, and is then sent as Tag.Null.
            int result = JA_ROUTE_PART_TYPE_HighLightPathandBundleSolids(this.Tag, ((TaggedObject)controlPoint1)==null ? Tag.Null : ((TaggedObject)controlPoint1).Tag, ((TaggedObject)controlPoint2)==null ? Tag.Null : ((TaggedObject)controlPoint2).Tag, bundleId_native);
            // The buffer is freed before the status is checked, so it is released even when the
            // next lines throw.
            NXOpen.Utilities.JAM.FreeLocaleString(bundleId_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.ExportSpliceObjects is built from its other declaration in this class
        /// <summary>
        /// Export the cable/shield/wire/splice object information into a json file.</summary>
        /// <param name="jsonFilename">json file name</param>
        public void ExportSpliceObjects(System.String jsonFilename)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // The file name is passed as a native locale string, so characters the locale cannot
            // represent may not survive the conversion.
            IntPtr jsonFilename_native = NXOpen.Utilities.JAM.ToLocaleString(jsonFilename);
            int result = JA_ROUTE_PART_TYPE_ExportSpliceObjects(this.Tag, jsonFilename_native);
            // The string is freed before the status check so that a failing export does not leak
            // it.
            NXOpen.Utilities.JAM.FreeLocaleString(jsonFilename_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.IsRoutingPart is built from its other declaration in this class
        /// <summary>
        /// Check the part is routing part or not.</summary>
        /// <returns>  If the part is routing part or not</returns>
        public bool IsRoutingPart()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool routingPart;
            // This uses the base area and returns the flag only on success.
            int result = JA_ROUTE_PART_TYPE_IsRoutingPart(NXOpen.Utilities.JAM.Lookup( this.Tag), out routingPart);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
                return routingPart;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.RemoveIdentifierFromNonRoutingParts is built from its other declaration in this class
        /// <summary>
        /// Remove routing identifier from non-routing part.</summary>
        public void RemoveIdentifierFromNonRoutingParts()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // This takes only the part, and a nonzero status throws.
            int result = JA_ROUTE_PART_TYPE_RemoveIdentifierFromNonRoutingParts(NXOpen.Utilities.JAM.Lookup( this.Tag));
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.ExportJson is built from its other declaration in this class
        /// <summary>
        /// Exports the requested kind of information into a json file.</summary>
        /// <param name="infoType">kind of information to export</param>
        /// <param name="jsonFileName">json file name</param>
        public void ExportJson(NXOpen.Routing.RouteManager.JsonInformation infoType, System.String jsonFileName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            // The file name is converted here and freed straight after the native call.
            IntPtr jsonFileName_native = NXOpen.Utilities.JAM.ToLocaleString(jsonFileName);
            // infoType is passed as its int value. JsonInformation.All is 3, for example.
            int result = JA_ROUTE_PART_TYPE_ExportJson(this.Tag, infoType, jsonFileName_native);
            // The string is freed before the status check, so it is released on both the success
            // and failure paths.
            NXOpen.Utilities.JAM.FreeLocaleString(jsonFileName_native);
            if  (result != 0)
            {
                throw NXException.Create(result);
            }
            else
            {
            }
        }
#endif
        /// <summary>
        /// Define BOM "Dot Blank Lines"</summary>
        public enum BomBlankLines : int 
        {
            /// <summary>
            /// Off representation</summary>
            Off =0,
            /// <summary>
            /// On representation</summary>
            On =1
        }
        /// <summary>
        /// Define BOM "Dot Fabrication"</summary>
        public enum BomFabrication : int 
        {
            /// <summary>
            /// Off representation</summary>
            Off =0,
            /// <summary>
            /// On representation</summary>
            On =1
        }
        /// <summary>
        /// Define BOM "Level"</summary>
        public enum BomLevel : int 
        {
            /// <summary>
            /// Summery representation</summary>
            Summery =0,
            /// <summary>
            /// Itemized representation</summary>
            Itemized =1
        }
        /// <summary>
        /// Define BOM "Stock Length" operation</summary>
        public enum BomStockLength : int 
        {
            /// <summary>
            /// Single-sum stock length representation</summary>
            SingleSum =0,
            /// <summary>
            /// List-each stock length representation</summary>
            ListEach =1
        }
        /// <summary>
        /// Define BOM column status</summary>
        public enum ColumnStatus : int 
        {
            /// <summary>
            /// Not hidden status</summary>
            NotHidden =0,
            /// <summary>
            /// Hidden status</summary>
            Hidden =1
        }
        /// <summary>
        /// Defines the types of objects to find.</summary>
        public enum FindObjectType : int 
        {
            ///<summary>Harness</summary> 
            Harness =0,
            ///<summary>Cable</summary> 
            Cable =1,
            ///<summary>Shield</summary> 
            Shield =2,
            ///<summary>Connector</summary> 
            Connector =3,
            ///<summary>Device</summary> 
            Device =4,
            ///<summary>Connection</summary> 
            Connection =5,
            ///<summary>Wire</summary> 
            Wire =6,
            ///<summary>Unknown</summary> 
            Unknown =-1
        }
        /// <summary>
        /// Defines types of fix position</summary>
        public enum FixPosition : int 
        {
            /// <summary>
            /// Off</summary>
            Off =0,
            /// <summary>
            /// On</summary>
            On =1
        }
        /// <summary>
        /// Defines the import mode.</summary>
        public enum ImportMode : int 
        {
            ///<summary>Update</summary> 
            Update =700,
            ///<summary>Merge</summary> 
            Merge =701,
            /// <summary>
            /// Append</summary> 
            Append =702
        }
        /// <summary>
        /// Define what kind of information needs to be exported as json file format.</summary>
        public enum JsonInformation : int 
        {
            /// <summary>
            /// Splice information to export</summary>
            Splice =0,
            /// <summary>
            /// Clocking information to export</summary>
            Clocking =1,
            /// <summary>
            /// Twisting information to export</summary>
            Twist =2,
            ///<summary>All</summary> 
            All =3   
        }
        ///<summary>Defines the routing part types.</summary> 
        public enum PartType : int 
        {
            /// <summary>
            /// i am part</summary>
            Part =0,
            /// <summary>
            /// i am stock</summary>
            Stock =1,
            /// <summary>
            /// i am fabrication</summary>
            Fabrication =2,
            /// <summary>
            /// i am stock component</summary>
            StockComponent =3,
            /// <summary>
            /// i am wire component</summary>
            WireComponent =4,
            /// <summary>
            /// i am overstock</summary>
            Overstock =5,
            /// <summary>
            /// i am logical</summary>
            Logical =6,
            /// <summary>
            /// i am template assembly</summary>
            TemplateAssy =7,
            /// <summary>
            /// i am connector</summary>
            Connector =8,
            /// <summary>
            /// i am splice</summary>
            Splice =9,
            /// <summary>
            /// i am device</summary>
            Device =10,
            /// <summary>
            /// i am filler</summary>
            Filler =11,
            /// <summary>
            /// unknown</summary>
            Unknown =-1
        }
        /// <summary>
        /// Defines the root types to use when looking for routing objects.</summary>
        public enum RootType : int 
        {
            /// <summary>
            /// top</summary> 
            Top =0,
            /// <summary>
            /// stock</summary> 
            Stock =1,
            /// <summary>
            /// wire</summary> 
            Wire =2,
            /// <summary>
            /// part</summary> 
            Part =3
        }
#if NXOPEN_REPEAT // repeat: RouteManager.DownDirection is built from its other declaration in this class
        /// <summary>
        /// Returns or sets down direction for all non-logical subcomponents of part.</summary>
        public NXOpen.Routing.Direction DownDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag downDirection;
                // The getter returns a Tag that Get wraps directly. If the native layer reports
                // Tag.Null, what Get returns for it is decided outside this code.
                int result = JA_ROUTE_PART_TYPE_get_down_direction(this.Tag, out downDirection);
                if  (result != 0)
                {
                    throw NXException.Create(result);
                }
                else
                {
                    return ((NXOpen.Routing.Direction)(NXOpen.Utilities.NXObjectManager.Get( downDirection)));
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Setting null sends Tag.Null to the native layer, and what that means is decided
                // there.
                int result = JA_ROUTE_PART_TYPE_set_down_direction(this.Tag, ((TaggedObject)value)==null ? Tag.Null : ((TaggedObject)value).Tag);
                if  (result != 0)
                {
                    throw NXException.Create(result);
                }
                else
                {
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: RouteManager.PartTypeFlag is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the routing part type flag.</summary>
        public NXOpen.Routing.RouteManager.PartType PartTypeFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.RouteManager.PartType partTypeFlag;
                // The enum is marshalled as an int. An unknown native value becomes an unnamed
                // PartType rather than an error.
                int result = JA_ROUTE_PART_TYPE_get_part_type_flag(this.Tag, out partTypeFlag);
                if  (result != 0)
                {
                    throw NXException.Create(result);
                }
                else
                {
                    return partTypeFlag;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The value is copied into a local of the enum type before the call, and it is
                // sent as its int value.
                NXOpen.Routing.RouteManager.PartType partTypeFlag = value;
                int result = JA_ROUTE_PART_TYPE_set_part_type_flag(this.Tag, partTypeFlag);
                if  (result != 0)
                {
                    throw NXException.Create(result);
                }
                else
                {
                }
            }
        }
#endif
    }
}
