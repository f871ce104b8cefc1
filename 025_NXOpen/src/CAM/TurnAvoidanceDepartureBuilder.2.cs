using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>Represents the builder for a Turn Avoidance Departure operation.
    /// <para>Added in NX7.5.0 NXOpen.CAM.1</para></summary>
	public class TurnAvoidanceDepartureBuilder : TaggedObject
	{
		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_mode( Tag paramBuilder, out DeparturePathModes departurePathMode );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_mode( Tag paramBuilder, DeparturePathModes departurePathMode );

		/// <summary>
		/// Read only: the departure points builder is edited in place, like the approach one.
		/// </summary>
		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_points_list_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_points_list_builder( Tag paramBuilder, out Tag pathPointsBuilder );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_reorient_tool_holder_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_reorient_tool_holder_mode( Tag paramBuilder, out DeparturePathReorientToolHolderModes departurePathReorientToolHolderMode );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_reorient_tool_holder_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_reorient_tool_holder_mode( Tag paramBuilder, DeparturePathReorientToolHolderModes departurePathReorientToolHolderMode );

		protected internal TurnAvoidanceDepartureBuilder() {}
		/// <summary>
		/// Only base setup is needed, since every property goes to the native builder.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

        /// <summary>Departure Path Modes</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
        public enum DeparturePathModes
        {
            /// <summary>None</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            None=0,
            /// <summary>Points</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            Points,
            /// <summary>Same as Approach</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            SameAsApproach,
            /// <summary>Points Before Change</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            PointsBeforeToolChange,
            /// <summary>Same as Approach Before Change</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            SameAsApproachBeforeToolChange
        }
        /// <summary>Departure Path Reorient Tool Holder Modes</summary>
        ///  <para>Added in NX9.0.0 NXOpen.CAM.2</para>
        public enum DeparturePathReorientToolHolderModes
        {
            /// <summary>Departure Path Reorient Tool Holder None Mode</summary>
            ///  <para>Added in NX9.0.0 NXOpen.CAM.2</para>
            None=0,
            /// <summary>Departure Path Reorient Tool Holder Variable Mode</summary>
            ///  <para>Added in NX9.0.0 NXOpen.CAM.2</para>
            Variable
        }

        /// <summary>The departure path mode</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public DeparturePathModes DeparturePathMode 
		{
			get
			{
				Utilities.JAM.StartCall();
				DeparturePathModes departurePathMode;
				int err;
				err = JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_mode( this.Tag, out departurePathMode) ;
				if (err != 0) throw NXException.Create(err);
				return departurePathMode;
			}
			set
			{
				// The mode is sent unchecked; for the SameAsApproach modes the departure points
				// builder remains reachable through its property.
				Utilities.JAM.StartCall("cam_base");
				DeparturePathModes departurePathMode = value;
				int err;
				err = JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_mode( this.Tag, departurePathMode) ;
				if (err != 0) throw NXException.Create(err);
			}
		}

        /// <summary>The departure path points builder</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public TurnAvoidancePathPointsBuilder DeparturePathPointsListBuilder 
		{
			/// <summary>Gets <see cref="NXOpen.CAM.TurnAvoidanceDepartureBuilder.DeparturePathPointsListBuilder"/></summary>
			///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
			get
			{
				Utilities.JAM.StartCall();
				Tag pathPointsBuilderTag;
				int err;
				err = JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_points_list_builder( this.Tag, out pathPointsBuilderTag) ;
				if (err != 0) throw NXException.Create(err);
				// An object that is not a path points builder throws InvalidCastException on this
				// cast.
				return (TurnAvoidancePathPointsBuilder)Utilities.NXObjectManager.Get(pathPointsBuilderTag);
			}
		}

        /// <summary>Departure Reorient Tool Holder path mode</summary>
        ///  <para>Added in NX9.0.0 NXOpen.CAM.2</para>
		public DeparturePathReorientToolHolderModes DeparturePathReorientToolHolderMode 
		{
			get
			{
				Utilities.JAM.StartCall();
				DeparturePathReorientToolHolderModes departurePathReorientToolHolderMode;
				int err;
				err = JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_get_departure_path_reorient_tool_holder_mode( this.Tag, out departurePathReorientToolHolderMode) ;
				if (err != 0) throw NXException.Create(err);
				return departurePathReorientToolHolderMode;
			}
			set
			{
				Utilities.JAM.StartCall("cam_base");
				DeparturePathReorientToolHolderModes departurePathReorientToolHolderMode = value;
				int err;
				// Only None and Variable are declared; other values cast to the enum pass through
				// unchanged.
				err = JA_TURN_AVOIDANCE_DEPARTURE_BUILDER_set_departure_path_reorient_tool_holder_mode( this.Tag, departurePathReorientToolHolderMode) ;
				if (err != 0) throw NXException.Create(err);
			}
		}
    }
}
