/*
 * Wraps a native turning approach-path builder, exposing two mode settings and the builder that
 * holds the path points. Unlike the trim point wrapper, every native call here takes the object's
 * own Tag directly instead of a pointer resolved with JAM.Lookup. Each accessor begins a JAM call
 * and sets the license context. It then calls libcamsja and throws an NXException when the status
 * is nonzero, and only after that returns a value or wraps a returned tag. The points-list builder
 * is read-only here.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.CAM
{
    /// <summary>
    /// Turn Avoidance Approach Builder 
    /// </summary>
    public class TurnAvoidanceApproachBuilder : TaggedObject
    {
        /// <summary>
        /// Approach path Modes
        /// </summary>
        public enum ApproachPathModes
        {
            /// <summary>
            /// The explicit numbers are what the native setter receives, so members must keep 0, 1
            /// and 2.
            /// </summary>
            None /// None
                =0,
            Points /// Points
                =1,
            PointsAfterToolChange /// Points after tool change
                =2
        }

        /// <summary>
        /// Approach path Reorient Tool Holder Modes
        /// </summary>
        public enum ApproachPathReorientToolHolderModes
        {
            /// <summary>
            /// These two values also cross to the native side as raw integers.
            /// </summary>
            None /// None
                =0,
            Variable /// Variable
                =1
        }

        /// <summary>
        /// These entry points take a Tag rather than an IntPtr, and the wrappers below pass Tag
        /// unchanged to match.
        /// </summary>
        [DllImport ( "libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_mode", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_mode(Tag paramBuilder, out ApproachPathModes approachPathMode);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_mode", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_mode(Tag paramBuilder, ApproachPathModes approachPathMode);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_points_list_builder", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_points_list_builder(Tag paramBuilder, out Tag pathPointsBuilder);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_reorient_tool_holder_mode", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_reorient_tool_holder_mode(Tag paramBuilder, out ApproachPathReorientToolHolderModes approachPathReorientToolHolderMode);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_reorient_tool_holder_mode", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_reorient_tool_holder_mode(Tag paramBuilder, ApproachPathReorientToolHolderModes approachPathReorientToolHolderMode);

        protected internal TurnAvoidanceApproachBuilder() { }   
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get/set property for ApproachPathMode
        /// </summary>
        public ApproachPathModes ApproachPathMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                ApproachPathModes tmp_approach_path_mode;
                int err = 0;
                // Tag is passed directly here with no JAM.Lookup step, as the extern signature
                // requires.
                err = JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_mode(Tag, out tmp_approach_path_mode);
                if (err != 0)
                    throw NXException.Create(err);

                // The returned mode is not checked against the declared members, so an undeclared
                // integer comes back as is.
                return tmp_approach_path_mode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ApproachPathModes tmp_approach_path_mode = value;
                int err = 0;
                // The mode goes to the native side as its integer, and a rejected value shows up
                // only as the nonzero status that is thrown.
                err = JA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_mode(Tag, tmp_approach_path_mode);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Get property for ApproachPathPointsListBuilder
        /// </summary>
        public TurnAvoidancePathPointsBuilder ApproachPathPointsListBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_points_builder = Tag.Null;
                int err = 0;
                // The native call writes the tag of the path-points builder, and the status is
                // checked before that tag is wrapped.
                err = JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_points_list_builder(Tag, out tmp_points_builder);
                if (err != 0)
                    throw NXException.Create(err);

                // A null result passes through the cast, and an object that is not a
                // TurnAvoidancePathPointsBuilder raises InvalidCastException.
                return (TurnAvoidancePathPointsBuilder)NXObjectManager.Get( tmp_points_builder);
            }
        }

        /// <summary>
        /// Get/set property for ApproachPathReorientToolHolderMode
        /// </summary>
        public ApproachPathReorientToolHolderModes ApproachPathReorientToolHolderMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                ApproachPathReorientToolHolderModes tmp_approach_path_reorient_tool_holder_mode;
                int err = 0;
                // The reorient mode is read back as an enum, with no check against its two
                // declared values.
                err = JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_reorient_tool_holder_mode(Tag, out tmp_approach_path_reorient_tool_holder_mode);
                if (err != 0)
                    throw NXException.Create(err);

                return tmp_approach_path_reorient_tool_holder_mode;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ApproachPathReorientToolHolderModes tmp_approach_path_reorient_tool_holder_mode = value;
                int err = 0;
                // Either 0 for None or 1 for Variable is sent as an integer, and any failure is
                // raised from the status code.
                err = JA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_reorient_tool_holder_mode(Tag, tmp_approach_path_reorient_tool_holder_mode);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}
#pragma warning restore 1591
