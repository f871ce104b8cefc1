/*
 * Exposes the approach settings of a native turn-avoidance object to .NET through three
 * properties: the approach path mode, the reorient-tool-holder mode, and a read-only points-list
 * sub-builder. The class keeps no managed state of its own. Every property reads or writes through
 * this object's Tag into libcamsja, so values live only on the native side. Each accessor follows
 * the same steps: call Utilities.JAM.StartCall, make one native call, and turn a nonzero status
 * into an NXException. Nothing in this code requires one property to be set before another.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>Represents the builder for a Turn Avoidance Approach operation.
    /// <para>Added in NX7.5.0 NXOpen.CAM.1</para></summary>
	public class TurnAvoidanceApproachBuilder : TaggedObject
	{
		/// <summary>
		/// The C# name drops the leading X of the exported symbol, so EntryPoint decides the
		/// binding. Renaming this method does not change which native function is called. Cdecl
		/// must match the export, and every import here returns an int status where 0 means
		/// success.
		/// </summary>
		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_mode( Tag paramBuilder, out ApproachPathModes approachPathMode );

		/// <summary>
		/// The enum is marshalled as its underlying int. For example, ApproachPathModes.Points
		/// crosses the boundary as 1 and PointsAfterToolChange as 2.
		/// </summary>
		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_mode( Tag paramBuilder, ApproachPathModes approachPathMode );

		/// <summary>
		/// There is only a getter for the sub-builder. Callers change points through the returned
		/// builder, not by replacing it.
		/// </summary>
		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_points_list_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_points_list_builder( Tag paramBuilder, out Tag pathPointsBuilder );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_reorient_tool_holder_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_reorient_tool_holder_mode( Tag paramBuilder, out ApproachPathReorientToolHolderModes approachPathReorientToolHolderMode );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_reorient_tool_holder_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_reorient_tool_holder_mode( Tag paramBuilder, ApproachPathReorientToolHolderModes approachPathReorientToolHolderMode );

		/// <summary>
		/// Because the constructor is protected internal, outside code cannot create this wrapper
		/// with new. Instances come from this assembly or from derived classes.
		/// </summary>
		protected internal TurnAvoidanceApproachBuilder() {}
		/// <summary>
		/// This method adds no setup beyond the base class initialization.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

        /// <summary>Approach path modes</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
        public enum ApproachPathModes
        {
            /// <summary>None</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            None = 0,
            /// <summary>Points</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            Points,
            /// <summary>Points After Change</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            PointsAfterToolChange
        }
        /// <summary>Approach Path Reorient Tool Holder Modes</summary>
        ///  <para>Added in NX9.0.0 NXOpen.CAM.2</para>
        public enum ApproachPathReorientToolHolderModes
        {
            /// <summary>Reorient Tool Holder None Mode</summary>
            ///  <para>Added in NX9.0.0 NXOpen.CAM.2</para>
            None = 0,
            /// <summary>Reorient Tool Holder Variable Mode</summary>
            ///  <para>Added in NX9.0.0 NXOpen.CAM.2</para>
            Variable
        }

        /// <summary>Approach path mode</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public ApproachPathModes ApproachPathMode 
		{
			get
			{
				// Getters call StartCall with no argument, while the setter below passes
				// "cam_base". Keep this pairing when adding accessors.
				Utilities.JAM.StartCall();
				ApproachPathModes approachPathMode;
				int err;
				// The native call fills approachPathMode through the out parameter.
				err = JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_mode( this.Tag, out approachPathMode) ;
				// The status is checked before returning, so a caller never receives a value from
				// a failed call. It gets the NXException built from the error code instead.
				if (err != 0) throw NXException.Create(err);
				return approachPathMode;
			}
			set
			{
				Utilities.JAM.StartCall("cam_base");
				// There is no range check here. A value cast outside the enum, such as
				// (ApproachPathModes)7, is passed to the native setter unchanged.
				ApproachPathModes approachPathMode = value;
				int err;
				err = JA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_mode( this.Tag, approachPathMode) ;
				if (err != 0) throw NXException.Create(err);
			}
		}

        /// <summary>Approach path points list builder</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public TurnAvoidancePathPointsBuilder ApproachPathPointsListBuilder 
		{
			/// <summary>Gets <see cref="NXOpen.CAM.TurnAvoidanceApproachBuilder.ApproachPathPointsListBuilder"/></summary>
			///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
			get
			{
				Utilities.JAM.StartCall();
				Tag pathPointsBuilderTag;
				int err;
				err = JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_points_list_builder( this.Tag, out pathPointsBuilderTag) ;
				if (err != 0) throw NXException.Create(err);
				// The native side returns only a Tag. NXObjectManager.Get maps it to a managed
				// object, and the explicit cast throws InvalidCastException if that object is not
				// a TurnAvoidancePathPointsBuilder.
				return (TurnAvoidancePathPointsBuilder)Utilities.NXObjectManager.Get(pathPointsBuilderTag);
			}
		}

        /// <summary>Approach Reorient Tool Holder Path mode</summary>
        ///  <para>Added in NX9.0.0 NXOpen.CAM.2</para>
		public ApproachPathReorientToolHolderModes ApproachPathReorientToolHolderMode 
		{
			get
			{
				Utilities.JAM.StartCall();
				ApproachPathReorientToolHolderModes approachPathReorientToolHolderMode;
				int err;
				// This uses the same get pattern as ApproachPathMode. The enum has None = 0 and
				// Variable = 1.
				err = JA_TURN_AVOIDANCE_APPROACH_BUILDER_get_approach_path_reorient_tool_holder_mode( this.Tag, out approachPathReorientToolHolderMode) ;
				if (err != 0) throw NXException.Create(err);
				return approachPathReorientToolHolderMode;
			}
			set
			{
				// The setter also starts with the "cam_base" argument. Any int value is forwarded
				// without validation.
				Utilities.JAM.StartCall("cam_base");
				ApproachPathReorientToolHolderModes approachPathReorientToolHolderMode = value;
				int err;
				err = JA_TURN_AVOIDANCE_APPROACH_BUILDER_set_approach_path_reorient_tool_holder_mode( this.Tag, approachPathReorientToolHolderMode) ;
				if (err != 0) throw NXException.Create(err);
			}
		}
    }
}
