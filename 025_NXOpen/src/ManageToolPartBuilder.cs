#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace CAM
{
    ///<summary>
    ///Represents a Manage Tool Part driven by <see cref="NXOpen.CAM.OperationCollection.CreateManageToolPartBuilder">TBD</see> 
    ///<br> For information about using this class, see <see href="NXOpen_CAM_ManageToolPartBuilder.html#manage_tool_part_builder_includes_extra_tool_utilities">Additional Tool Utilities</see></br> 
    ///</summary>
    [ComVisible(true)]
    public class ManageToolPartBuilder : Builder
    {
        /// <summary>
        /// ManageToolPartBuilder imports pass the Tag directly. This is unlike
        /// MachiningRegionBuilder, which goes through JAM.Lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_ask_r1_tool_tip_junction", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_ask_r1_tool_tip_junction(Tag paramBuilder, out Tag r1ToolTipJunction, out int r1ToolTipTrackingPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_update_r1_tool_tip_junction", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_update_r1_tool_tip_junction(Tag paramBuilder, Tag r1ToolTipJunction, int r1ToolTipTrackingPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_ask_tool_tip_junction", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_ask_tool_tip_junction(Tag paramBuilder, out Tag toolTipJunction, out int toolTipTrackingPoint, out int toolTipRadiusId);
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_update_tool_tip_junction", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_update_tool_tip_junction(Tag paramBuilder, Tag r1ToolTipJunction, int toolTipTrackingPoint, int toolTipRadiusId);
        /// <summary>
        /// The count and the array are passed separately. The count must equal the array length or
        /// the native side reads the wrong number of tags.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_set_tool_cutter", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_set_tool_cutter(Tag paramBuilder, int numTags, Tag[] tagArray);
        /// <summary>
        /// The getters receive a count and a native pointer, and JAM.ToObjectArray turns that pair
        /// into managed objects.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_tool_cutter", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_get_tool_cutter(Tag paramBuilder, out int numTags, out IntPtr tagArray);
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_num_tool_cutter", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_get_num_tool_cutter(Tag paramBuilder, out int numTags);
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_set_tool_non_cutting_objects", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_set_tool_non_cutting_objects(Tag paramBuilder, int numTags, Tag[] tagArray);
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_tool_non_cutting_objects", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_get_tool_non_cutting_objects(Tag paramBuilder, out int numTags, out IntPtr tagArray);
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_num_tool_non_cutting_objects", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_get_num_tool_non_cutting_objects(Tag paramBuilder, out int numTags);
        /// <summary>
        /// The bool out value is marshalled as a single byte (U1), so it must match a one-byte
        /// native bool.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_export_toggle_state", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_get_export_toggle_state(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool state);
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_set_export_toggle_state", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_set_export_toggle_state(Tag paramBuilder, bool state);
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_tool_mounting_junction", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_get_tool_mounting_junction(Tag paramBuilder, out Tag toolMountingJunction);
        [DllImport ("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_set_tool_mounting_junction", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANAGE_TOOL_PART_BUILDER_set_tool_mounting_junction(Tag paramBuilder, Tag toolMountingJunction);

        /// <summary>
        /// The constructor is protected internal, so instances come from the collection's create
        /// method.
        /// </summary>
        protected internal ManageToolPartBuilder () { }
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///This method gets the data from Operation with
        ///R1_TOOL_TIP_JUNCTION_ID and R1_TOOL_TIP_TRACKING_POINT_ID
        ///it can be used after calling CreateManageToolPartBuilder
        ///and before calling Commit() method
        ///an exception is thrown if either the BuilderAlteredState is unaltered or
        ///IsToolMounted is false before calling this method
        ///</summary>
        ///<param name="r1ToolTipJunction">r1ToolTipJunction</param>
        ///<param name="r1ToolTipTrackingPoint">r1ToolTipTrackingPoint</param>
        public  void AskR1ToolTipJunction(out NXObject r1ToolTipJunction, out int r1ToolTipTrackingPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                // The tracking point is written straight into the caller's out parameter. The
                // junction comes back as a Tag and is resolved below.
                int __result = JA_MANAGE_TOOL_PART_BUILDER_ask_r1_tool_tip_junction(this.Tag, out Tag r1ToolTipJunctionAsTag, out r1ToolTipTrackingPoint);
                
                // The throw comes before the resolve, so a failed ask never resolves a junction
                // tag.
                if (__result != 0) throw NXException.Create(__result);

                // The tag is resolved through NXObjectManager and cast to NXObject. If the
                // resolved object is not an NXObject, the cast throws InvalidCastException.
                r1ToolTipJunction = (NXObject) NXOpen.Utilities.NXObjectManager.Get(r1ToolTipJunctionAsTag);
            }
            finally
            {
            }
        }

        ///<summary>
        ///This method updates the operation data with R1_TOOL_TIP_JUNCTION_ID and
        ///R1_TOOL_TIP_TRACKING_POINT_ID using given inputs
        ///This method is used to set data in Operation
        ///this method can be used after CreateManageToolPartBuilder and
        ///before calling Commit
        ///an exception is thrown if either the BuilderAlteredState is unaltered or
        ///IsToolMounted is false before calling this method
        ///</summary>
        ///<param name="r1ToolTipJunction">r1ToolTipJunction</param>
        ///<param name="r1ToolTipTrackingPoint">r1ToolTipTrackingPoint</param>
        public  void UpdateR1ToolTipJunction(NXObject r1ToolTipJunction, int r1ToolTipTrackingPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                // A null junction is sent as Tag.Null, not rejected here. Whether Tag.Null is
                // accepted is up to the native call.
                int __result = JA_MANAGE_TOOL_PART_BUILDER_update_r1_tool_tip_junction(this.Tag, r1ToolTipJunction == null ? NXOpen.Tag.Null : r1ToolTipJunction.Tag, r1ToolTipTrackingPoint);
                
                if (__result != 0) throw NXException.Create(__result);

            }
            finally
            {
            }
        }

        ///<summary>
        ///<code>
        /// This method gets the data from Tool with TOOL_TIP_JUNCTION_ID and
        /// TOOL_TIP_TRACKING_POINT_ID and TOOL_TIP_RADIUS_ID
        /// This method can be used after calling CreateManageToolPartBuilder and before
        /// calling
        /// Commit method.
        /// an exception is thrown if either the BuilderAlteredState is unaltered or
        /// IsToolMounted is false before calling this method
        /// </code>
        ///</summary>
        ///<param name="toolTipJunction">toolTipJunction</param>
        ///<param name="toolTipTrackingPoint">toolTipTrackingPoint</param>
        ///<param name="toolTipRadiusId">toolTipRadiusId</param>
        public  void AskToolTipJunction(out NXObject toolTipJunction, out int toolTipTrackingPoint, out int toolTipRadiusId)
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                // Both ints are filled in directly. Only the junction needs resolving after the
                // result check.
                int __result = JA_MANAGE_TOOL_PART_BUILDER_ask_tool_tip_junction(this.Tag, out Tag toolTipJunctionAsTag, out toolTipTrackingPoint, out toolTipRadiusId);
                
                if (__result != 0) throw NXException.Create(__result);

                toolTipJunction = (NXObject) NXOpen.Utilities.NXObjectManager.Get(toolTipJunctionAsTag);
            }
            finally
            {
            }
        }

        ///<summary>
        ///This method updates the operation data with TOOL_TIP_JUNCTION_ID and
        ///TOOL_TIP_TRACKING_POINT_ID and TOOL_TIP_RADIUS_ID using given inputs
        ///This method is used to set data in Operation
        ///this method can be used after CreateManageToolPartBuilder and
        ///before calling Commit
        ///an exception is thrown if either the BuilderAlteredState is unaltered or
        ///IsToolMounted is false before calling this method
        ///</summary>
        ///<param name="r1ToolTipJunction">r1ToolTipJunction</param>
        ///<param name="toolTipTrackingPoint">toolTipTrackingPoint</param>
        ///<param name="toolTipRadiusId">toolTipRadiusId</param>
        public  void UpdateToolTipJunction(NXObject r1ToolTipJunction, int toolTipTrackingPoint, int toolTipRadiusId)
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                // As with the R1 update, a null junction becomes Tag.Null. The parameter name is
                // reused, but it feeds the non-R1 tool tip junction call.
                int __result = JA_MANAGE_TOOL_PART_BUILDER_update_tool_tip_junction(this.Tag, r1ToolTipJunction == null ? NXOpen.Tag.Null : r1ToolTipJunction.Tag, toolTipTrackingPoint, toolTipRadiusId);
                
                if (__result != 0) throw NXException.Create(__result);

            }
            finally
            {
            }
        }

        ///<summary>
        ///This is used to set list of tool tip exterior non cutting objects to operation.
        ///it is available after calling CreateManageToolPartBuilder and before
        ///calling Commit method
        ///an exception is thrown if either the BuilderAlteredState is unaltered or
        ///IsToolMounted is false before calling this method
        ///</summary>
        ///<param name="tagArray">array of tool tip exterior non cutter objects</param>
        public  void SetToolCutter(NXObject[] tagArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                // A null tagArray throws NullReferenceException at .Length before any native call.
                // An empty array sends a count of 0.
                int __result = JA_MANAGE_TOOL_PART_BUILDER_set_tool_cutter(this.Tag, tagArray.Length, JAM.ToTagArray(tagArray));
                
                if (__result != 0) throw NXException.Create(__result);

            }
            finally
            {
            }
        }

        ///<summary>
        ///This is used to get list of tool tip exterior non cutting objects
        ///it is available after CreateManageToolPartBuilder and before calling
        ///Commit method
        ///an exception is thrown if either the BuilderAlteredState is unaltered or
        ///IsToolMounted is false before calling this method
        ///</summary>
        ///<param name="tagArray">array of tool tip non cutter objects</param>
        public  void GetToolCutter(out NXObject[] tagArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                // The count and pointer are used only after the result check. A zero count gives
                // an empty array through ToObjectArray.
                int __result = JA_MANAGE_TOOL_PART_BUILDER_get_tool_cutter(this.Tag, out int tagArrayCount, out IntPtr tagArrayPtr);

                if (__result != 0) throw NXException.Create(__result);

                tagArray = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), tagArrayCount, tagArrayPtr);
            }
            finally
            {
            }
        }

        ///<summary>
        ///This is used to get number of tool tip non cutting objects in operation
        ///after calling CreateManageToolPartBuilder and before calling Commit
        ///an exception is thrown if either the BuilderAlteredState is unaltered or
        ///IsToolMounted is false before calling this method
        ///</summary>
        public  int GetNumToolCutter()
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                // This returns the count alone, without building the object array.
                int __result = JA_MANAGE_TOOL_PART_BUILDER_get_num_tool_cutter(this.Tag, out int numTags);
                
                if (__result != 0) throw NXException.Create(__result);

                return numTags;
            }
            finally
            {
            }
        }

        ///<summary>
        ///This is used to set list of tool tip non cutting objects to operation.
        ///an exception is thrown if either the BuilderAlteredState is unaltered or
        ///IsToolMounted is false before calling this method
        ///
        ///This can be used after CreateManageToolPartBuilder and before calling
        ///Commit method
        ///</summary>
        ///<param name="tagArray">array of tool tip exterior non cutter objects</param>
        public  void SetToolNonCuttingObjects(NXObject[] tagArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                // Same null and empty rules as SetToolCutter: null throws at .Length, and an empty
                // array sends 0.
                int __result = JA_MANAGE_TOOL_PART_BUILDER_set_tool_non_cutting_objects(this.Tag, tagArray.Length, JAM.ToTagArray(tagArray));
                
                if (__result != 0) throw NXException.Create(__result);

            }
            finally
            {
            }
        }

        ///<summary>
        ///This is used to get list of tool tip non cutting objects
        ///an exception is thrown if either the BuilderAlteredState is unaltered or
        ///IsToolMounted is false before calling this method
        ///
        ///This can be used after CreateManageToolPartBuilder and before calling
        ///Commit method
        ///</summary>
        ///<param name="tagArray">array of tool tip non cutter objects</param>
        public  void GetToolNonCuttingObjects(out NXObject[] tagArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                int __result = JA_MANAGE_TOOL_PART_BUILDER_get_tool_non_cutting_objects(this.Tag, out int tagArrayCount, out IntPtr tagArrayPtr);

                if (__result != 0) throw NXException.Create(__result);

                // The result is cast to NXObject[], because ToObjectArray is asked for NXObject
                // elements.
                tagArray = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), tagArrayCount, tagArrayPtr);
            }
            finally
            {
            }
        }

        ///<summary>
        ///This is used to get number of tool tip non cutting objects in operation
        ///an exception is thrown if either the BuilderAlteredState is unaltered or
        ///IsToolMounted is false before calling this method
        ///
        ///This method will be available after calling CreateManageToolPartBuilder and
        ///before calling commit
        ///</summary>
        public  int GetNumToolNonCuttingObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                int __result = JA_MANAGE_TOOL_PART_BUILDER_get_num_tool_non_cutting_objects(this.Tag, out int numTags);
                
                if (__result != 0) throw NXException.Create(__result);

                return numTags;
            }
            finally
            {
            }
        }

        ///<summary>
        ///Retreives the Manage Tool Part Builder 's ExportToggleState. <br/> 
        ///</summary>

        public  bool ExportToggleState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    // A false value is real only when the result is zero. Otherwise this throws.
                    int __result = JA_MANAGE_TOOL_PART_BUILDER_get_export_toggle_state(this.Tag, out bool state);
                    
                    if (__result != 0) throw NXException.Create(__result);

                    return state;
                }
                finally
                {
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    bool __inValue = value;
                    int __result = JA_MANAGE_TOOL_PART_BUILDER_set_export_toggle_state(this.Tag, __inValue);
                    
                    if (__result != 0) throw NXException.Create(__result);

                }
                finally
                {
                }
            }            
        }

        ///<summary>
        ///Gets the Manage Tool Part Builder 's ToolMountingJunction. <br/> For tool building mode <see cref="NXOpen.CAM.ManageToolPartBuilder">TBD</see>  
        /// This tool mounting junction is Scoop tool junction for scoop tool present in library.
        /// For Edit mode ,mounting junction is junction wrt which current tool library tool has been mounted.
        /// Mounting junction is junction wrt which was tool mounted current tool.
        /// Stored in current tool part this is used to save tool mounting junciton in current part ,so that next time edit other tool
        /// , we could get it back, for USER tools , this saved junction is saved in teh part , while for Library Parts it is saved in
        /// #MOUNTING_JUNCTION_ID attribute at Part level
        public  NXObject ToolMountingJunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    int __result = JA_MANAGE_TOOL_PART_BUILDER_get_tool_mounting_junction(this.Tag, out Tag toolMountingJunctionAsTag);
                    
                    if (__result != 0) throw NXException.Create(__result);

                    // A Tag.Null from the native side goes to NXObjectManager.Get as it is. The
                    // result for it depends on that manager.
                    return (NXObject) NXOpen.Utilities.NXObjectManager.Get(toolMountingJunctionAsTag);
                }
                finally
                {
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    NXObject __inValue = value;
                    // Assigning null sends Tag.Null to the native setter.
                    int __result = JA_MANAGE_TOOL_PART_BUILDER_set_tool_mounting_junction(this.Tag, __inValue == null ? NXOpen.Tag.Null : __inValue.Tag);
                    
                    if (__result != 0) throw NXException.Create(__result);

                }
                finally
                {
                }
            }            
        }
    }
}
}
