/*
 * Reads and writes how a turning toolpath departs: the departure path mode and whether the tool
 * holder is reoriented along it. It also exposes the points builder that holds the path's points.
 * Both modes are read/write properties forwarded to the native engine through the builder's tag,
 * while the points builder can only be read and comes back as another wrapped object resolved from
 * its tag. Every accessor starts the call, sets the license context, calls the engine and throws
 * an NXException for any nonzero status.
 */
namespace NXOpen.CAM {
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class TurnAvoidanceDepartureBuilder : TaggedObject {
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_mode(Tag paramBuilder, out TurnAvoidanceDepartureBuilder.DeparturePathModes departurePathMode);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_mode(Tag paramBuilder, TurnAvoidanceDepartureBuilder.DeparturePathModes departurePathMode);
        /// <summary>
        /// Only a getter is imported for the points builder, so scripts change the points through
        /// the returned object and cannot replace it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_points_list_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_points_list_builder(Tag paramBuilder, out Tag pathPointsBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_reorient_tool_holder_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_reorient_tool_holder_mode(Tag paramBuilder, out TurnAvoidanceDepartureBuilder.DeparturePathReorientToolHolderModes departurePathReorientToolHolderMode);
        [DllImport("libcamsja", EntryPoint="XJA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_reorient_tool_holder_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_reorient_tool_holder_mode(Tag paramBuilder, TurnAvoidanceDepartureBuilder.DeparturePathReorientToolHolderModes departurePathReorientToolHolderMode);

        /// <summary>
        /// The constructor can only be called from this assembly or a derived class, and it does
        /// nothing.
        /// </summary>
        protected internal TurnAvoidanceDepartureBuilder()
        {
        }

        /// <summary>
        /// Adds nothing to TaggedObject's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public TurnAvoidanceDepartureBuilder.DeparturePathModes DeparturePathMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DeparturePathModes modes;
                // The mode is written directly from the engine's int. Any number outside 0 to 4
                // would come back as an unnamed DeparturePathModes value instead of an error.
                int num = JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_mode(base.Tag, out modes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return modes;
            }
            set
            {
                // Setters start the call with "cam_base", while getters pass no argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                DeparturePathModes modes = value;
                int num = JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_mode(base.Tag, modes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public TurnAvoidancePathPointsBuilder DeparturePathPointsListBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // Each read asks the engine for the child tag again rather than keeping a
                // reference.
                int num = JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_points_list_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // TurnAvoidancePathPointsBuilder.
                return (TurnAvoidancePathPointsBuilder) NXObjectManager.Get(tag);
            }
        }

        public TurnAvoidanceDepartureBuilder.DeparturePathReorientToolHolderModes DeparturePathReorientToolHolderMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DeparturePathReorientToolHolderModes modes;
                int num = JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_reorient_tool_holder_mode(base.Tag, out modes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return modes;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                DeparturePathReorientToolHolderModes modes = value;
                int num = JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_reorient_tool_holder_mode(base.Tag, modes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The values run in declaration order: None 0, Points 1, SameAsApproach 2,
        /// PointsBeforeToolChange 3, SameAsApproachBeforeToolChange 4. These integers go to the
        /// engine as they are, so the order must not change.
        /// </summary>
        public enum DeparturePathModes
        {
            None,
            Points,
            SameAsApproach,
            PointsBeforeToolChange,
            SameAsApproachBeforeToolChange
        }

        /// <summary>
        /// None is 0 and Variable is 1. Both are passed to the engine unchanged.
        /// </summary>
        public enum DeparturePathReorientToolHolderModes
        {
            None,
            Variable
        }
    }
}
