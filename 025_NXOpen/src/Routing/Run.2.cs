using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Routing;
using NXOpen.Assemblies;

namespace NXOpen.Routing
{
    /// <summary>
    ///  A route run is the running service or wire along a  specific path. You can create a run by assigning to-ports and from-ports. 
    ///  A run is  identified by a unique run id within the routing  system. You can distinguish the various types of  runs using the run type. You can  set the color for a  run using the Family dialog. 
    ///  Use a run to trace electrical signals from point a  to point b.  
    ///  An electrical run is a wire that runs from an electrical device locator to an electrical device locator of a harness or a part.  Every electrical run contains  a control wire that sends the control signals to other runs through circuit connectors.  All the segments in an electrical run must have the same  run ID. In Routing, an electrical wiring object run is created under the root of the design. The data  from the electrical run is loaded into the mixed  representation of the design database. The runs that are  created in Routing are in the Item Assembly View. 
    /// </summary>
    public class Run : NXObject
    {
        /// <summary>
        /// Defines edit status codes for electrical runs.
        /// </summary>
        public enum Status : int
        {
            /// <summary>Valid</summary>
            Valid = 0,
            /// <summary>Broken</summary>
            Broken = 1,
            /// <summary>Incomplete</summary>
            Incomplete = 2,
        }

        /// <summary>
        /// Defines flip status codes for runs.
        /// </summary>
        public enum FlipStatus : int
        {
            /// <summary>Success</summary>
            Success = 0,
            /// <summary>NotTwoPorts</summary>
            NotTwoPorts = 1,
            /// <summary>UnequalConstraints</summary>
            UnequalConstraints = 2,
            /// <summary>PortPositionMismatch</summary>
            PortPositionMismatch = 3,
            /// <summary>FlowTypeMismatch</summary>
            FlowTypeMismatch = 4,
            /// <summary>FollowsFlow</summary>
            FollowsFlow = 5,
            /// <summary>RunFlowNotDefined</summary>
            RunFlowNotDefined = 6,
            /// <summary>CannotFlip</summary>
            CannotFlip = 7,
        }

        /// <summary>
        /// Defines compare status codes for electrical runs.
        /// </summary>
        public enum CompareStatus : int
        {
            /// <summary>No status information is available.</summary>
            None = 0,
            /// <summary>Run/item matches valid runs/items in the reference model.</summary>
            Ok = 1,
            /// <summary>Run is missing in the reference model.</summary>
            MissingRun = 2,
            /// <summary>Run is extra in the current model.</summary>
            ExtraRun = 3,
            /// <summary>Item is missing in the reference model.</summary>
            MissingItem = 4,
            /// <summary>Item is extra in the current model.</summary>
            ExtraItem = 5,
            /// <summary>The run/item has different information in the reference model.</summary>
            Discrepancy = 6,
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Retrieves the unique run id identifier.
        /// </summary>
        /// 
        /// <returns> the value of the run id or NULL if run is not found.  </returns>
    
        public string GetRunId()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr jaRunId;
            int jaResult = JA_ROUTE_RUN_get_run_id(this.Tag, out jaRunId);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The run id is converted from native text only after the result code has been
            // checked.
            return JAM.ToStringFromText(jaRunId);
        }

        /// <summary>
        /// Retrieves the run type identifier.
        /// </summary>
        /// 
        /// <returns>  the value of the run type or NULL if run is not found.  </returns>
    
        public string GetRunType()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr jaRunType;
            int jaResult = JA_ROUTE_RUN_get_run_type(this.Tag, out jaRunType);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The run type is converted in the same way as the run id.
            return JAM.ToStringFromText(jaRunType);
        }

        /// <summary>
        /// Retrieves the array of all from items in an electrical route run. The from items correspond
        /// one-to-one with the entries in <see cref="Run.GetFromItemData" />. For two-degree wiring, each from item
        /// represents either a <see cref="CableEntity" /> or a SpliceLocator for internal circuitry. For pin level circuits,
        /// each from item represents either a <see cref="PinEntity" /> or a SpliceLocator.
        /// See the notes for UF_CALL for instructions on how to free the memory when you are done with the information 
        /// in the array.
        /// 
        /// </summary>
        /// 
        /// <returns> Pointer to array containing from items of given run.  </returns>
    
        public NXObject[] GetFromItems()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int jaCount;
            IntPtr jaItems = System.IntPtr.Zero;
            int jaResult = JA_ROUTE_RUN_get_from_items(this.Tag, out jaCount, out jaItems);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The order matches GetFromItemData, where entry i describes item i.
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), jaCount, jaItems);
        }

        /// <summary>
        /// Retrieves the array of all from items in an electrical route run. The from items correspond
        /// one-to-one with the entries in <see cref="Run.GetFromItems" />.
        /// See the notes for UF_CALL for instructions on how to free the memory when you are done with the information 
        /// in the array. 
        /// 
        /// </summary>
        /// 
        /// <returns> Pointer to array containing from item data of given run  </returns>
    
        public RunItem[] GetFromItemData()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            RunItem[] jaItems;
            int jaCount;
            IntPtr jaValue = System.IntPtr.Zero;
            int jaResult = JA_ROUTE_RUN_get_from_item_data(this.Tag, out jaCount, out jaValue);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // A count of zero gives an empty array, and the loop does not run.
            jaItems = new RunItem[jaCount];
            // Each entry is a native pointer. Entry i sits at jaValue plus i pointer widths, so
            // with a count of 3 on a 64-bit process the reads are at byte offsets 0, 8 and 16.
            unsafe
            {
                for (int index = 0; index < jaCount; index++)
                {
                    // Each RunItem wraps the pointer it is given. Only the outer pointer array is
                    // freed below.
                    jaItems[index] = new  RunItem ((IntPtr)(((IntPtr*)jaValue + index)->ToPointer()));
                }
            }
            // The pointer array is freed only after every entry is wrapped. Freeing it earlier
            // would make the later reads use released memory.
            JAM.SMFree(jaValue)  ;

            return jaItems;
        }

        /// <summary>
        /// Retrieves the array of all to items in an electrical route run. The to items correspond
        /// one-to-one with the entries in <see cref="Run.GetToItemData" />. For two-degree wiring, each to item
        /// represents either a <see cref="CableEntity" /> or a SpliceLocator for internal circuitry. For pin level circuits,
        /// each to item represents either a <see cref="PinEntity" /> or a SpliceLocator.
        /// See the notes for UF_CALL for instructions on how to free the memory when you are done with the information 
        /// in the array.
        /// 
        /// </summary>
        /// 
        /// <returns> Pointer to array containing to items of given run.  </returns>
    
        public NXObject[] GetToItems()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int jaCount;
            IntPtr jaItems = System.IntPtr.Zero;
            int jaResult = JA_ROUTE_RUN_get_to_items(this.Tag, out jaCount, out jaItems);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The order matches GetToItemData, where entry i describes item i.
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), jaCount, jaItems);
        }

        /// <summary>
        /// Retrieves the array of all to items in an electrical route run. The to items correspond
        /// one-to-one with the entries in <see cref="Run.GetToItems" />.
        /// See the notes for UF_CALL for instructions on how to free the memory when you are done with the information 
        /// in the array. 
        /// 
        /// </summary>
        /// 
        /// <returns> Pointer to array containing to item data of given run  </returns>
    
        public RunItem[] GetToItemData()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            RunItem[] jaItems;
            int jaCount;
            IntPtr jaValue = System.IntPtr.Zero;
            int jaResult = JA_ROUTE_RUN_get_to_item_data(this.Tag, out jaCount, out jaValue);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            jaItems = new RunItem[jaCount];
            // Same layout as GetFromItemData: jaCount pointers in sequence, each wrapped before
            // the block is freed.
            unsafe
            {
                for (int index = 0; index < jaCount; index++)
                {
                    jaItems[index] = new  RunItem ((IntPtr)(((IntPtr*)jaValue + index)->ToPointer()));
                }
            }
            // The outer array is released only after the loop has copied every pointer out of it.
            JAM.SMFree(jaValue)  ;

            return jaItems;
        }

        /// <summary>
        /// Retrieves the array of all member items in an electrical route run. The member items  
        /// correspond one-to-one with the entries in <see cref="Run.GetMembers" />, but only for those
        /// member items that are not circuits. For circuits, only the name is tracked and not all the
        /// pins. Instead of searching for the pins in the wire, use the reports available on  
        /// Connector/CablingWire/Flat Cable/Flex Cable, etc. Even if a wire returned by  
        /// <see cref="Run.GetMembers" /> contains more than one pin of a circuit, this method does not return
        /// each pin occurrence for circuits.
        /// See the notes for UF_CALL for instructions on how to free the memory when you are done with the information 
        /// in the array.
        /// 
        /// </summary>
        /// 
        /// <returns> Pointer to array containing member item data of given run.  </returns>
    
        public RunItem[] GetMemberItemData()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            RunItem[] jaItems;
            int jaCount;
            IntPtr jaValue = System.IntPtr.Zero;
            int jaResult = JA_ROUTE_RUN_get_member_item_data(this.Tag, out jaCount, out jaValue);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            jaItems = new RunItem[jaCount];
            // Same pointer-array walk as the from and to item readers.
            unsafe
            {
                for (int index = 0; index < jaCount; index++)
                {
                    jaItems[index] = new  RunItem ((IntPtr)(((IntPtr*)jaValue + index)->ToPointer()));
                }
            }
            // The outer block is freed only after all entries are wrapped.
            JAM.SMFree(jaValue)  ;

            return jaItems;
        }

        /// <summary>
        /// This method will edit the electrical run, changing the run id for the run, its type, from items and to items.
        /// This method can also be used to make the run "broken" or "incomplete" if the user desires.
        /// </summary>
        /// <param name="runId"> <br>New run id of run being edited.</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        /// <param name="runType"> <br>New run type of run being edited.</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        /// <param name="from"> <br> From items of the path from one end of the electrical run to the other. Note: For
    ///  two-degree wiring use the <see cref="CableEntity" /> objects and for pin-level circuits use the
    ///  <see cref="PinEntity" /> objects.</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        /// <param name="to"> <br> To items of the path. Note: For two-degree wiring use the <see cref="CableEntity" /> objects
    ///  and for pin level circuits use the <see cref="PinEntity" /> objects.</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        /// <param name="member"> <br> Member items are optional items. These items will be connected between the from and
    ///  to items. They can be devices or circuits.</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
    
        public Run.Status Edit(string runId, string runType, NXObject[] from, NXObject[] to, NXObject[] member)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Status jaStatus;
            IntPtr jaRunId;
            // Both strings are converted before the call, and both are freed below, before the
            // result check, so neither leaks when the edit fails.
            jaRunId = JAM.ToLocaleString(runId);
            IntPtr jaRunType;
            jaRunType = JAM.ToLocaleString(runType);
            // Each count is taken from the same array that is converted to tags. A null from, to
            // or member array throws NullReferenceException before the native call, and an empty
            // one passes a count of 0.
            int jaResult = JA_ROUTE_RUN_edit(this.Tag, jaRunId, jaRunType, from.Length, JAM.ToTagArray(from), to.Length, JAM.ToTagArray(to), member.Length, JAM.ToTagArray(member), out jaStatus);
            JAM.FreeLocaleString(jaRunId);
            JAM.FreeLocaleString(jaRunType);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The status the native call writes out reports whether the edited run is valid,
            // broken or incomplete, and it is returned only when the call succeeds.
            return jaStatus;
        }

        /// <summary>
        /// This method will edit the electrical run, changing the run id for the run, its type, from items and to items.
        /// This method can also be used to make the run "broken" or "incomplete" if the user desires.
        /// 
        /// </summary>
        /// <param name="runId"> <br>New run id of run being edited.</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        /// <param name="runType"> <br>New run type of run being edited.</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        /// <param name="fromItems"> <br> From items of the path from one end of the electrical run to the other. Note: For
    ///  two-degree wiring use the <see cref="CableEntity" /> objects and for pin-level circuits use the
    ///  <see cref="PinEntity" /> objects.</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        /// <param name="toItems"> <br> To items of the path. Note: For two-degree wiring use the <see cref="CableEntity" /> objects
    ///  and for pin level circuits use the <see cref="PinEntity" /> objects.</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        /// <param name="memberItems"> <br> Member items are optional items. These items will be connected between the from and
    ///  to items. They can be devices or circuits.</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
    
        public void Edit(string runId, string runType, RunItem[] fromItems, RunItem[] toItems, RunItem[] memberItems)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr jaRunId;
            jaRunId = JAM.ToLocaleString(runId);
            IntPtr jaRunType;
            jaRunType = JAM.ToLocaleString(runType);
            // The items are passed as native pointers, not tags. A null array throws
            // NullReferenceException at .Length. Unlike the other overload, this one returns no
            // status, so call GetRunStatus afterwards if the result matters.
            int jaResult = JA_ROUTE_RUN_edit_with_items(this.Tag, jaRunId, jaRunType, fromItems.Length, JAM.ToPointerArray(fromItems), toItems.Length, JAM.ToPointerArray(toItems), memberItems.Length, JAM.ToPointerArray(memberItems));
            // The strings are freed before the check, as in the tag-based overload.
            JAM.FreeLocaleString(jaRunId);
            JAM.FreeLocaleString(jaRunType);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Retrieves the edit status of the run.
        /// </summary>
        /// 
        /// <returns>  The run status information. </returns>
    
        public Run.Status GetRunStatus()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Run.Status jaOut;

            int jaResult = JA_ROUTE_RUN_get_run_status(this.Tag, out jaOut);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            return jaOut;
        }

        /// <summary>
        /// Retrieves the routing system associated with the run.
        /// </summary>
        /// 
        /// <returns>  The routing in the part. </returns>
    
        public RoutingSystem GetRoutingSystem()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag taOut;

            int jaResult = JA_ROUTE_RUN_get_routing_system(this.Tag, out taOut);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The tag is resolved through NXObjectManager and cast to RoutingSystem.
            return (RoutingSystem)NXObjectManager.Get(taOut);
        }

        /// <summary>
        /// Retrieves the compare status of the run.
        /// </summary>
        /// 
        /// <returns>  The run compare status information. </returns>
    
        public Run.CompareStatus GetRunCompareStatus()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Run.CompareStatus jaOut;

            int jaResult = JA_ROUTE_RUN_get_run_compare_status(this.Tag, out jaOut);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            return jaOut;
        }

        /// <summary>
        /// This function inquires the position of segment within the run.
        /// </summary>
        /// <param name="segment"> <br>Segment being queried</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        /// 
        /// <returns>  the segment's flow direction relative to the run </returns>
        public int RunSegmentGetFlowDirection(ISegment segment)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int jaFlowState;

            // A null segment is sent as tag 0 instead of throwing, so the native call decides how
            // to treat it. The segment must be a TaggedObject, or the cast throws
            // InvalidCastException.
            int jaResult = JA_ROUTE_RUN_run_segment_get_flow_direction(this.Tag, segment == null ? (Tag)0 : ((TaggedObject)segment).Tag, out jaFlowState);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The flow state is returned as a raw int. It is the same value that
            // RunSegmentSetFlowDirection accepts.
            return jaFlowState;
        }

        /// <summary>
        /// This function sets the segment's position within the run.
        /// </summary>
        /// <param name="segment"> <br>Segment within run</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        /// <param name="flowState"> Flow direction of the segment.</param>
    
    
        public void RunSegmentSetFlowDirection(ISegment segment, int flowState)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null segment becomes tag 0. The flow state is passed through unchecked.
            int jaResult = JA_ROUTE_RUN_run_segment_set_flow_direction(this.Tag, segment == null ? (Tag)0 : ((TaggedObject)segment).Tag, flowState);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// This function reverses the segment's position within the run.
        /// </summary>
        /// <param name="segment"> <br>Segment within run</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
    
        public void RunSegmentReverseFlowDirection(ISegment segment)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null segment becomes tag 0, as in the other flow direction calls.
            int jaResult = JA_ROUTE_RUN_run_segment_reverse_flow_direction(this.Tag, segment == null ? (Tag)0 : ((TaggedObject)segment).Tag);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Retrieves all the segment sets which are "spools" which make up the run. "Spool" is
        /// a term used in routing to indicate a logical size of a physical route of segments.
        ///  This method will return one or more segment sets containing segments which make up the entire
        /// path of the run.
        /// </summary>
        /// 
        /// <returns>  the set of segments which make up the physical route </returns>
    
        public ObjectList[] DetectRunSpools()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int jaNumRows;
            IntPtr jaSpoolData = System.IntPtr.Zero;
            int jaResult = JA_ROUTE_RUN_detect_run_spools(this.Tag, out jaNumRows, out jaSpoolData);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // Each native row becomes one ObjectList, so jaNumRows equals the number of spools
            // returned.
            return (ObjectList[])JAM.ToObjectArray(typeof(ObjectList), jaNumRows, jaSpoolData);
        }

        /// <summary>
        /// Deletes the run path for the specified run. Does not change run id or remove any segments
        /// in the run. Only the run path schematic representation is removed.
        /// </summary>
    
        public void DeleteRunPath()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int jaResult = JA_ROUTE_RUN_DeleteRunPath(this.Tag);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Gets the values of all attributes on in objects in a route run. A route run may include segments and/or
        /// components. 
        /// </summary>
        /// 
        /// <returns> the characteristic values of the run </returns>
    
        public CharacteristicList GetCharacteristics()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr jaValues;

            int jaResult = JA_ROUTE_RUN_get_characteristics(this.Tag, out jaValues);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The returned handle is wrapped directly in a new CharacteristicList.
            return new CharacteristicList(jaValues);
        }

        /// <summary>
        /// Sets the value of attributes on a electrical route run.
        /// </summary>
        /// <param name="values"> <br> Attribute values used.</br> <br> This parameter is required. </br> </param>
    
        public void SetCharacteristics(CharacteristicList values)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null list is passed as a zero handle rather than throwing.
            int jaResult = JA_ROUTE_RUN_set_characteristics(this.Tag, values == null ? System.IntPtr.Zero : values.Handle);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// This function will "flip" the component in a run. "Flipping" is the action taken to reverse the 
        /// direction of the run independent of the components it has to tag or from. 
        ///  If flipping is disallowed, the run will not be flipped and the run will remain in the same direction.
        /// </summary>
        /// <param name="component"> <br>Component being flipped</br> <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
    
        public Run.FlipStatus FlipComponent(Component component)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Run.FlipStatus jaFlipStatus;

            // A null component is sent as tag 0. A nonzero result code throws; otherwise the
            // returned FlipStatus reports whether the flip happened or why it did not.
            int jaResult = JA_ROUTE_RUN_FlipComponent(this.Tag, component == null ? (Tag)0 : ((TaggedObject)component).Tag, out jaFlipStatus);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            return jaFlipStatus;
        }

        /// <summary>
        /// Making a run active also makes its children active.  Note that child routes of a given parent route
        /// are not treated as members of the parent run (see <see cref="Run.GetMembers" />). Making a child route active does
        /// not make the parent route active.  Making a route active will also make all active objects related to
        /// the members of the route run active.
        /// </summary>
    
        public void MakeActive()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int jaResult = JA_ROUTE_RUN_MakeActive(this.Tag);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Making a run inactive also makes its children inactive. Making a child route inactive does
        /// not make the parent route inactive.
        /// </summary>
    
        public void MakeInactive()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int jaResult = JA_ROUTE_RUN_MakeInactive(this.Tag);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Determines if the run is active or not.
        /// </summary>
        /// 
        /// <returns>  true if the run is active </returns>
    
        public bool GetActiveStatus()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            bool jaIsActive;

            // The native side writes a single byte. The U1 marshalling on the import keeps that
            // byte mapped to this bool.
            int jaResult = JA_ROUTE_RUN_GetActiveStatus(this.Tag, out jaIsActive);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            return jaIsActive;
        }

        /// <summary>
        ///  Returns the list of member items in a route run. Devices contain one or more
        /// circuits. Circuits may contain one or more wires. Some circuits may contain cables,
        ///  bundles, or wires, while others may contain only cables. Most of the wires are
        /// members of the route, but all the cables may not be members. Cables that are not members
        /// of the route may be flat cables or bundles of cables passing through the route.
        /// See the notes for UF_CALL for instructions on how to free the memory when you are done with the information 
        /// in the array. 
        /// </summary>
        /// 
        /// <returns>  Pointer to array containing members of a given run  </returns>
    
        public NXObject[] GetMembers()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int jaCount;
            IntPtr jaItems = System.IntPtr.Zero;
            int jaResult = JA_ROUTE_RUN_GetMembers(this.Tag, out jaCount, out jaItems);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // Members come back as plain NXObject, so callers must test the concrete type of each
            // one.
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), jaCount, jaItems);
        }

        /// <summary>
        /// Gets the values of all attributes on objects in a route run. A route run may include segments and/or
        /// components. 
        /// </summary>
        /// 
        /// <returns>  the characteristic values of the run </returns>
    
        public CharacteristicList GetCharacteristicsWithId()
        {
            // Only the routing_base StartCall is made here, unlike the other methods in this
            // class.
            JAM.StartCall("routing_base");
            IntPtr jaValues;

            int jaResult = JA_ROUTE_RUN_get_characteristics_with_id(this.Tag, out jaValues);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The handle is wrapped in the same way as in GetCharacteristics.
            return new CharacteristicList(jaValues);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_run_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_run_id(Tag run, out IntPtr runId);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_run_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_run_type(Tag run, out IntPtr runType);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_from_items", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_from_items(Tag run, out int nItems, out IntPtr items);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_from_item_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_from_item_data(Tag run, out int nItems, out IntPtr fromItems);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_to_items", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_to_items(Tag run, out int nItems, out IntPtr items);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_to_item_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_to_item_data(Tag run, out int nItems, out IntPtr toItems);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_member_item_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_member_item_data(Tag run, out int nItems, out IntPtr memberItems);
        /// <summary>
        /// This import uses a different entry point name from the one below; each must stay matched
        /// to its own signature.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_RUN_edit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_edit(Tag run, IntPtr runId, IntPtr runType, int numFrom, Tag[] from, int numTo, Tag[] to, int numMember, Tag[] member, out Run.Status status);
        /// <summary>
        /// The item arrays are passed as pointer arrays, which must match what ToPointerArray
        /// produces.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X8JA_ROUTE_RUN_edit_with_items", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_edit_with_items(Tag run, IntPtr runId, IntPtr runType, int numFromItems, IntPtr[] fromItems, int numToItems, IntPtr[] toItems, int numMemberItems, IntPtr[] memberItems);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_run_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_run_status(Tag run, out Run.Status status);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_routing_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_routing_system(Tag run, out Tag routing);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_run_compare_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_run_compare_status(Tag run, out Run.CompareStatus status);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_run_segment_get_flow_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_run_segment_get_flow_direction(Tag run, Tag segment, out int flowState);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_run_segment_set_flow_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_run_segment_set_flow_direction(Tag run, Tag segment, int flowState);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_run_segment_reverse_flow_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_run_segment_reverse_flow_direction(Tag run, Tag segment);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_detect_run_spools", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_detect_run_spools(Tag run, out int nrows, out IntPtr sets);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_DeleteRunPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_DeleteRunPath(Tag run);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_characteristics(Tag run, out IntPtr values);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_set_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_set_characteristics(Tag run,  IntPtr values);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_FlipComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_FlipComponent(Tag run, Tag component, out Run.FlipStatus flipStatus);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_MakeActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_MakeActive(Tag run);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_MakeInactive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_MakeInactive(Tag run);
        /// <summary>
        /// A one-byte bool is marshalled here; changing the type or the marshalling would misread
        /// the native value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_GetActiveStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_GetActiveStatus(Tag run, [MarshalAs(UnmanagedType.U1)] out bool isActive);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_GetMembers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_GetMembers(Tag run, out int nItems, out IntPtr items);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_RUN_get_characteristics_with_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RUN_get_characteristics_with_id(Tag run, out IntPtr values);

        protected internal Run(){}
    }
}
