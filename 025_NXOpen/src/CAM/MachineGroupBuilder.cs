/*
 * Wraps a native machine-group builder so managed code can run its setup actions and read or
 * change its machine part, rapid feed and tool change time. Every member follows the same path. It
 * calls Utilities.JAM.StartCall and SetLicenseContext, passes this object's Tag to a matching
 * export in libcamsja, and turns any non-zero return code into an NXException. Object results come
 * back as Tags, which are resolved through NXObjectManager.Get and cast to the expected wrapper
 * type. No state is kept on the managed side, so every read goes back to the native builder.
 */
using NXOpen.CAM;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a  <see cref="NXOpen.CAM.MachineGroupBuilder"/>
    /// </summary>
    /// 
    public class MachineGroupBuilder : NCGroupBuilder
    {
        #region nested enumerators
        /// <summary>
        /// Represents Movement for Retrieve Tool Pocket Information
        /// </summary>
        public enum RetrieveToolPocketInformation
        {
            /// <summary>
            /// Represents that Tool Pocket Information not be retrieved from the CSE
            /// </summary>
            No,
            /// <summary>
            /// Represents that Tool Pocket Information will be retrieved from the CSE
            /// </summary>
            Yes
        }
        #endregion


        #region Tag connector methods
        /// <summary>
        /// Every import returns an int status, and the wrappers below treat zero as success and
        /// throw for any other value. SuppressUnmanagedCodeSecurity skips the per-call security
        /// stack walk, and CharSet.Ansi has no effect here because no strings cross the boundary.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_GROUP_BUILDER_update_tool_path_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_update_tool_path_time(Tag builder);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_GROUP_BUILDER_remove_machine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_remove_machine(Tag builder);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_GROUP_BUILDER_remove_kinematics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_remove_kinematics(Tag builder);

        /// <summary>
        /// RetrieveToolPocketInformation is marshaled as its underlying int with default numbering,
        /// so No is sent as 0 and Yes as 1. Reordering the enum members would change the number the
        /// native side receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_GROUP_BUILDER_update_cam_setup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_update_cam_setup(Tag builder, RetrieveToolPocketInformation retrieveFlag, Tag ncmctPartMountingBuilder);

        /// <summary>
        /// The machine part comes back as a raw Tag, and only the MachinePartOccurrence getter
        /// turns it into a Component.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_GROUP_BUILDER_get_machine_part_occurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_get_machine_part_occurrence(Tag builder, out Tag machinePart);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_GROUP_BUILDER_set_machine_part_occurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_set_machine_part_occurrence(Tag builder, Tag machinePart);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_GROUP_BUILDER_get_rapid_feed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_get_rapid_feed(Tag builder, out Tag feedBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_MACHINE_GROUP_BUILDER_get_tool_change_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_get_tool_change_time(Tag builder, out Tag compBuilder);

        #endregion

        /// <summary>
        /// Adds no state of its own; the Tag used by every native call comes from the base class.
        /// </summary>
        protected internal MachineGroupBuilder(): base()
        {
        }

        /// <summary>
        /// Only defers to the base setup, because this class keeps nothing of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Updates the tool path time setting
        /// </summary>
        /// <since>NX7.0</since>
        public void UpdateToolPathTime()
        {
            // Actions that change the builder pass "cam_base" and "insp_programming" to StartCall,
            // while the getters below call it with no arguments.
            Utilities.JAM.StartCall("cam_base", "insp_programming");
	        Utilities.JAM.SetLicenseContext();

            // The status is checked before the method returns, so a failed update surfaces as an
            // NXException instead of being silently ignored.
            int error = JA_MACHINE_GROUP_BUILDER_update_tool_path_time(Tag);
	        if (error != 0)
	        {
                throw NXException.Create(error);
	        }
	
            return; 
        }



        /// <summary>
        /// Removes the Machine.
        /// </summary>
        /// <since>NX7.0</since>
        public void RemoveMachine()
        {
            Utilities.JAM.StartCall("cam_base", "insp_programming");
	        Utilities.JAM.SetLicenseContext();

            int error = JA_MACHINE_GROUP_BUILDER_remove_machine(Tag);
	        if (error != 0)
	        {
                throw NXException.Create(error);
	        }
	
            return; 
        }



        /// <summary>
        /// Removes the kinematics of the machine
        /// </summary>
        /// <since>NX7.0</since>
        public void RemoveKinematics()
        {
            Utilities.JAM.StartCall("cam_base", "insp_programming");
	        Utilities.JAM.SetLicenseContext();

            int error = JA_MACHINE_GROUP_BUILDER_remove_kinematics(Tag);
	        // As in every method here, a non-zero status is rethrown through NXException.Create,
	        // which carries the native code to the caller.
	        if (error != 0)
	        {
                throw NXException.Create(error);
	        }
	
            return; 
        }



        /// <summary>
        /// Updates the program set up
        /// </summary>
        /// <since>NX7.0</since>
        public void UpdateCamSetup(RetrieveToolPocketInformation retrieveFlag, NcmctPartMountingBuilder ncmctPartMountingBuilder
            )
        {
            Utilities.JAM.StartCall("cam_base", "insp_programming");
	        Utilities.JAM.SetLicenseContext();

            // A null part-mounting builder is sent as Tag.Null instead of being dereferenced, so
            // passing null does not raise a NullReferenceException here.
            int error = JA_MACHINE_GROUP_BUILDER_update_cam_setup(Tag, retrieveFlag, ncmctPartMountingBuilder != null ? ncmctPartMountingBuilder.Tag : Tag.Null);
	        if (error != 0)
	        {
                throw NXException.Create(error);
	        }
	
            return; 
        }

        /// <summary>
        /// Get and set the value of MachinePartOccurrence
        /// </summary>
        /// <since>NX7.0</since>

        public NXOpen.Assemblies.Component MachinePartOccurrence
        {
            get
            {
                // Reads start the call with no arguments, unlike the setter, which passes
                // "cam_base" and "insp_programming".
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag machinePart;
                int error = JA_MACHINE_GROUP_BUILDER_get_machine_part_occurrence(Tag, out machinePart);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                // The object is resolved from the returned Tag on every read, and the cast throws
                // InvalidCastException if it is not a Component.
                return (NXOpen.Assemblies.Component)NXObjectManager.Get(machinePart);
	        }
            set
            {
                Utilities.JAM.StartCall("cam_base", "insp_programming");
	            Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.Component machinePart = value;
                // Assigning null sends Tag.Null to the native setter instead of throwing on the
                // managed side.
                int error = JA_MACHINE_GROUP_BUILDER_set_machine_part_occurrence(Tag, machinePart != null ? machinePart.Tag : Tag.Null);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	        }
        }
        /// <summary>
        /// Get the value of RapidFeed
        /// </summary>
        /// <since>NX7.0</since>
        public InheritableFeedBuilder RapidFeed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag feedBuilder;
                int error = JA_MACHINE_GROUP_BUILDER_get_rapid_feed(Tag, out feedBuilder);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                // Resolved from its Tag on every read; the cast fails if the object found is not
                // an InheritableFeedBuilder.
                return (InheritableFeedBuilder)NXObjectManager.Get(feedBuilder);
	        }
        }
        /// <summary>
        /// Get the value of ToolChangeTime
        /// </summary>
        /// <since>NX7.0</since>
        public InheritableDoubleBuilder ToolChangeTime
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag compBuilder;
                int error = JA_MACHINE_GROUP_BUILDER_get_tool_change_time(Tag, out compBuilder);
	            if (error != 0)
	            {
                    throw NXException.Create(error);
	            }
	
                // Follows the same pattern as RapidFeed, except that the result must be an
                // InheritableDoubleBuilder or the cast throws.
                return (InheritableDoubleBuilder)NXObjectManager.Get(compBuilder);
	        }
        }
    }
}
