/*
 * Wraps a native machine group builder with commands that act on the machine setup and accessors
 * for the machine part occurrence, the rapid feed and the tool change time. Unlike the move
 * builders, every native call here receives the object's Tag directly, with no
 * Utilities.JAM.Lookup step. Child objects come back as Tags and are resolved by
 * NXObjectManager.Get. The commands and the occurrence setter call Utilities.JAM.StartCall with
 * "cam_base" and "insp_programming", while the getters call it with no argument. Any nonzero
 * status is raised as the exception NXException.Create builds.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Assemblies;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MachineGroupBuilder : NCGroupBuilder
    {
        /// <summary>
        /// These imports take the builder's Tag itself, not a handle from Lookup, so the managed
        /// Tag value is passed unchanged.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_GROUP_BUILDER_update_tool_path_time")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_update_tool_path_time(NXOpen.Tag paramBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_GROUP_BUILDER_remove_machine")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_remove_machine(NXOpen.Tag paramBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_GROUP_BUILDER_remove_kinematics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_remove_kinematics(NXOpen.Tag paramBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_GROUP_BUILDER_update_cam_setup")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_update_cam_setup(NXOpen.Tag paramBuilder, RetrieveToolPocketInformation retrieveFlag, NXOpen.Tag ncmctPartMountingBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_GROUP_BUILDER_get_machine_part_occurrence")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_get_machine_part_occurrence(NXOpen.Tag paramBuilder, out NXOpen.Tag machinePart);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_GROUP_BUILDER_set_machine_part_occurrence")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_set_machine_part_occurrence(NXOpen.Tag paramBuilder, NXOpen.Tag machinePart);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_GROUP_BUILDER_get_rapid_feed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_get_rapid_feed(NXOpen.Tag paramBuilder, out NXOpen.Tag feedBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MACHINE_GROUP_BUILDER_get_tool_change_time")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_GROUP_BUILDER_get_tool_change_time(NXOpen.Tag paramBuilder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Protected internal, so only this assembly and subclasses can construct it; initialize
        /// only forwards to the base.
        /// </summary>
        protected internal MachineGroupBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns only a status code, so success is signalled solely by the
        /// absence of an exception; nothing is read back.
        /// </summary>
        public void UpdateToolPathTime()
        {
            Utilities.JAM.StartCall("cam_base", "insp_programming");
            int num = JA_MACHINE_GROUP_BUILDER_update_tool_path_time(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RemoveMachine()
        {
            Utilities.JAM.StartCall("cam_base", "insp_programming");
            int num = JA_MACHINE_GROUP_BUILDER_remove_machine(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Calls a separate native entry point from RemoveMachine; neither method calls the other,
        /// so each must be invoked on its own when both effects are wanted.
        /// </summary>
        public void RemoveKinematics()
        {
            Utilities.JAM.StartCall("cam_base", "insp_programming");
            int num = JA_MACHINE_GROUP_BUILDER_remove_kinematics(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// retrieveFlag is sent as its integer value, No 0 or Yes 1. A null mounting builder is
        /// sent as Tag.Null rather than throwing, so the argument may be left out on the managed
        /// side.
        /// </summary>
        public void UpdateCamSetup(RetrieveToolPocketInformation retrieveFlag, NcmctPartMountingBuilder ncmctPartMountingBuilder)
        {
            Utilities.JAM.StartCall("cam_base", "insp_programming");
            int num = JA_MACHINE_GROUP_BUILDER_update_cam_setup(base.Tag, retrieveFlag, (ncmctPartMountingBuilder == null) ? NXOpen.Tag.Null : ncmctPartMountingBuilder.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Component MachinePartOccurrence
        {
            get
            {
                NXOpen.Tag tag;
                Utilities.JAM.StartCall();
                int num = JA_MACHINE_GROUP_BUILDER_get_machine_part_occurrence(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is resolved through NXObjectManager.Get and cast to Component; an object
                // of another type raises InvalidCastException.
                return (Component)Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base", "insp_programming");
                Component machinePart = value;
                // A null component becomes Tag.Null, so clearing the occurrence by assigning null
                // does not fail on the managed side.
                int num = JA_MACHINE_GROUP_BUILDER_set_machine_part_occurrence(base.Tag, (machinePart == null) ? NXOpen.Tag.Null : machinePart.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No setter is declared; the returned InheritableFeedBuilder is the only handle this class
        /// gives to the rapid feed, and the cast throws if the object has another type.
        /// </summary>
        public InheritableFeedBuilder RapidFeed
        {
            get
            {
                NXOpen.Tag tag;
                Utilities.JAM.StartCall();
                int num = JA_MACHINE_GROUP_BUILDER_get_rapid_feed(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableFeedBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Like RapidFeed, this property is read-only and hands out the child builder object
        /// resolved from the returned Tag.
        /// </summary>
        public InheritableDoubleBuilder ToolChangeTime
        {
            get
            {
                NXOpen.Tag tag;
                Utilities.JAM.StartCall();
                int num = JA_MACHINE_GROUP_BUILDER_get_tool_change_time(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Passed to UpdateCamSetup as its integer value, No 0 and Yes 1, so member order must
        /// match what the native side expects.
        /// </summary>
        public enum RetrieveToolPocketInformation
        {
            No,
            Yes
        }
    }
}
