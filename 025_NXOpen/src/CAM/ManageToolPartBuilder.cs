/*
 * Wraps a native tool-part management builder so that scripts can read and change a tool's tip and
 * R1 tip junctions, its mounting junction, its cutter and non-cutting object lists, and an export
 * flag. Each member starts the call, sets the license context, passes the builder's Tag straight
 * to a libcamsja export, and throws NXException on any nonzero status. Object references cross the
 * boundary as tags. Outgoing objects become tags, with null becoming Tag.Null, and incoming tags
 * are turned back into NXObject instances through NXObjectManager.Get or JAM.ToObjectArray. The
 * Set methods replace a whole list and the Get methods read a whole list, while separate count
 * methods report a list's size without building an array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// The class keeps no fields and all of its state lives in the native builder. Unlike
    /// MachiningRegionBuilder, these exports take the Tag itself rather than a looked-up handle.
    /// </summary>
    public class ManageToolPartBuilder : Builder
    {
        /// <summary>
        /// The R1 junction is read as a tag plus an int tracking point, and the update call sends
        /// both back together. The two values therefore cannot be changed separately through this
        /// wrapper.
        /// </summary>
        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_ask_r1_tool_tip_junction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_ask_r1_tool_tip_junction(Tag paramBuilder, out Tag r1ToolTipJunction, out int r1ToolTipTrackingPoint);

        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_update_r1_tool_tip_junction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_update_r1_tool_tip_junction(Tag paramBuilder, Tag r1ToolTipJunction, int r1ToolTipTrackingPoint);

        /// <summary>
        /// The general tip junction carries an int radius id in addition to its tracking point, and
        /// its update export likewise takes all three values in one call.
        /// </summary>
        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_ask_tool_tip_junction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_ask_tool_tip_junction(Tag paramBuilder, out Tag toolTipJunction, out int toolTipTrackingPoint, out int toolTipRadiusId);

        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_update_tool_tip_junction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_update_tool_tip_junction(Tag paramBuilder, Tag r1ToolTipJunction, int toolTipTrackingPoint, int toolTipRadiusId);

        /// <summary>
        /// List setters take a count plus a managed Tag array that is marshaled as a C array. List
        /// getters return a count plus an IntPtr to native tag storage, which the methods below
        /// convert.
        /// </summary>
        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_set_tool_cutter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_set_tool_cutter(Tag paramBuilder, int numTags, Tag[] tagArray);

        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_tool_cutter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_get_tool_cutter(Tag paramBuilder, out int numTags, out IntPtr tagArray);

        /// <summary>
        /// These count-only exports let a caller size or test a list without converting any tags to
        /// objects.
        /// </summary>
        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_num_tool_cutter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_get_num_tool_cutter(Tag paramBuilder, out int numTags);

        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_set_tool_non_cutting_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_set_tool_non_cutting_objects(Tag paramBuilder, int numTags, Tag[] tagArray);

        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_tool_non_cutting_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_get_tool_non_cutting_objects(Tag paramBuilder, out int numTags, out IntPtr tagArray);

        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_num_tool_non_cutting_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_get_num_tool_non_cutting_objects(Tag paramBuilder, out int numTags);

        /// <summary>
        /// The getter marshals the flag as a single byte (U1).
        /// </summary>
        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_export_toggle_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_get_export_toggle_state(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool state);

        [DllImportAttribute("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_set_export_toggle_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MANAGE_TOOL_PART_BUILDER_set_export_toggle_state(Tag paramBuilder, bool state);

        /// <summary>
        /// The mounting junction is a single tag in each direction and has no tracking point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_get_tool_mounting_junction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MANAGE_TOOL_PART_BUILDER_get_tool_mounting_junction(NXOpen.Tag paramBuilder, out NXOpen.Tag toolMountingJunction);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MANAGE_TOOL_PART_BUILDER_set_tool_mounting_junction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MANAGE_TOOL_PART_BUILDER_set_tool_mounting_junction(NXOpen.Tag paramBuilder, NXOpen.Tag toolMountingJunction);

        protected internal ManageToolPartBuilder()
        {
        }


        /// <summary>
        /// Adds nothing beyond the base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Ask the R1 Tool Tip Junction
        /// </summary>
        public void AskR1ToolTipJunction(out NXObject r1ToolTipJunction, out int r1ToolTipTrackingPoint)
        {
            // Every public member begins with this StartCall and SetLicenseContext pair before it
            // touches the native builder.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag r1ToolTipJunctionTag;
            // Both outputs come from one native call. The tracking point is filled directly by the
            // marshaler, while the junction arrives as a raw tag that is converted below.
            int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_ask_r1_tool_tip_junction(Tag, out  r1ToolTipJunctionTag, out  r1ToolTipTrackingPoint);
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
            // Runs only after the status check, so the out object is never built from the tag of a
            // failed call. If the manager returned something not derived from NXObject, this cast
            // would throw InvalidCastException.
            r1ToolTipJunction = (NXObject)NXOpen.Utilities.NXObjectManager.Get(r1ToolTipJunctionTag);
   	   
        }

        ///<summary>
        /// Update the R1 Tool Tip Junction
        /// </summary>
        public void UpdateR1ToolTipJunction(NXObject r1ToolTipJunction, int r1ToolTipTrackingPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null junction is sent as Tag.Null instead of throwing, and the tracking point is
            // passed unchanged with no range check.
            int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_update_r1_tool_tip_junction(Tag, (r1ToolTipJunction == null) ? NXOpen.Tag.Null : r1ToolTipJunction.Tag, r1ToolTipTrackingPoint);
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
       }

        ///<summary>
        /// Ask the Tool Tip Junction
        /// </summary>
        public void AskToolTipJunction(out NXObject toolTipJunction, out int toolTipTrackingPoint, out int toolTipRadiusId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag toolTipJunctionTag;
            // One native call fills all three outputs. The tracking point and the radius id are
            // handed back as plain ints, exactly as the native side reports them.
            int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_ask_tool_tip_junction(Tag, out  toolTipJunctionTag, out  toolTipTrackingPoint, out  toolTipRadiusId);
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
            // The tag is converted to an object in the same way as in AskR1ToolTipJunction, and
            // only after a zero status.
            toolTipJunction = (NXObject)NXOpen.Utilities.NXObjectManager.Get(toolTipJunctionTag);
   	   
        }

        ///<summary>
        /// Update the Tool Tip Junction
        /// </summary>
        public void UpdateToolTipJunction(NXObject r1ToolTipJunction, int toolTipTrackingPoint, int toolTipRadiusId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Although the parameter is named r1ToolTipJunction, it goes to the general
            // tip-junction export together with the radius id. A null value again becomes
            // Tag.Null.
            int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_update_tool_tip_junction(Tag, (r1ToolTipJunction == null) ? NXOpen.Tag.Null : r1ToolTipJunction.Tag, toolTipTrackingPoint, toolTipRadiusId);
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
       }

        ///<summary>
        /// Set the Tool Cutter
        /// </summary>
        public void SetToolCutter(NXObject[] tagArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count always comes from tagArray.Length, so it matches the tags that
            // JAM.ToTagArray produces: three cutter objects send a count of 3. An empty array
            // sends 0, and a null array throws NullReferenceException at tagArray.Length before
            // the native call.
            int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_set_tool_cutter(Tag, tagArray.Length, NXOpen.Utilities.JAM.ToTagArray(tagArray));
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
        }

        ///<summary>
        /// Get the Tool Cutter
        /// </summary>
        public void GetToolCutter(out NXObject[] tagArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numTags;
            IntPtr tagArrayPtr;
            // The native side returns a count and a pointer to its tag buffer, and nothing is read
            // from that pointer until the status has been checked.
            int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_get_tool_cutter(Tag, out  numTags, out  tagArrayPtr);
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
            // The count and pointer from this single call are passed together with
            // typeof(NXObject) to JAM.ToObjectArray, and the result is cast to NXObject[].
            tagArray = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numTags, tagArrayPtr);
        }

        ///<summary>
        /// Get the Number of Tool Cutter
        /// </summary>
        public int GetNumToolCutter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numTags;
            int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_get_num_tool_cutter(Tag, out  numTags);
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
                // Returns the native count directly without building any objects, which makes it
                // cheaper than reading the array length from GetToolCutter.
                return numTags;
        }

        ///<summary>
        /// Set the Tool Non Cutting Objects
        /// </summary>
        public void SetToolNonCuttingObjects(NXObject[] tagArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same count-and-tags pattern as SetToolCutter. The whole non-cutting list is
            // sent in one call, with the array length as the count.
            int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_set_tool_non_cutting_objects(Tag, tagArray.Length, NXOpen.Utilities.JAM.ToTagArray(tagArray));
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
        }

        ///<summary>
        /// Get the Tool Non Cutting Objects
        /// </summary>
        public void GetToolNonCuttingObjects(out NXObject[] tagArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numTags;
            IntPtr tagArrayPtr;
            int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_get_tool_non_cutting_objects(Tag, out  numTags, out  tagArrayPtr);
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
            // Converted exactly as in GetToolCutter, and only after a zero status.
            tagArray = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numTags, tagArrayPtr);
        }

        ///<summary>
        /// Get the Number of Tool Non Cutting Objects
        /// </summary>
        public int GetNumToolNonCuttingObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numTags;
            int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_get_num_tool_non_cutting_objects(Tag, out  numTags);
            if (__nx_exception__ != 0)
                throw NXException.Create(__nx_exception__);
                // Like GetNumToolCutter, this reports only the native count.
                return numTags;
        }

        ///<summary>
        /// Specify whether the checkbox to export the tool is checked
        /// </summary>
        public bool ExportToggleState
        {
            get 
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               bool state;
               // The U1 marshaling on the import fills state from a single byte. A nonzero status
               // throws before state is returned.
               int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_get_export_toggle_state(Tag, out state);
               if (__nx_exception__ != 0)
                   throw NXException.Create(__nx_exception__);
               return state; 
            }
            set 
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
               // value goes straight to the native setter, and no managed copy of the flag is
               // kept.
               int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_set_export_toggle_state(Tag, value);
               if (__nx_exception__ != 0)
                   throw NXException.Create(__nx_exception__);
            }
        }

        public NXObject ToolMountingJunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag status;
                int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_get_tool_mounting_junction(Tag, out status);
                if (__nx_exception__ != 0)
                    throw NXException.Create(__nx_exception__);
                // The out tag named status holds the mounting junction, which NXObjectManager.Get
                // turns into the returned object.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(status);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject status = value;
                // Assigning null sends Tag.Null to the native setter instead of throwing.
                int __nx_exception__ = JA_MANAGE_TOOL_PART_BUILDER_set_tool_mounting_junction(Tag, (status == null) ? NXOpen.Tag.Null : status.Tag);
                if (__nx_exception__ != 0)
                    throw NXException.Create(__nx_exception__);
            }
        }


    }
}
