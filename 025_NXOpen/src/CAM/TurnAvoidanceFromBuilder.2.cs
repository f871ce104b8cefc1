/*
 * Wraps a native turn-avoidance "from" object with two settings: a Point and a mode whose values
 * are None (0) and Point (1). Both properties read and write through this object's Tag into
 * libcamsja. Each accessor calls Utilities.JAM.StartCall before its native call and throws an
 * NXException on a nonzero status. The mode and the point are stored by separate calls, and no
 * managed check links them.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>Represents the builder for a Turn Avoidance From operation.
    /// <para>Added in NX7.5.0 NXOpen.CAM.1</para></summary>
	public class TurnAvoidanceFromBuilder : TaggedObject
	{
		/// <summary>
		/// EntryPoint binds this to the X-prefixed export. The point crosses as a Tag.
		/// </summary>
		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point( Tag paramBuilder, out Tag fromPoint );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point( Tag paramBuilder, Tag fromPoint );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point_mode( Tag paramBuilder, out FromPointModes fromPointMode );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point_mode( Tag paramBuilder, FromPointModes fromPointMode );

		/// <summary>
		/// Outside code cannot create this wrapper with new.
		/// </summary>
		protected internal TurnAvoidanceFromBuilder() {}
		internal void initialize()
		{
			base.initialize();
		}

        /// <summary>From modes</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
        public enum FromPointModes
        {
            /// <summary>None</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            None=0,
            /// <summary>Point</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            Point
        }

        /// <summary>The 'From' point</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public Point FromPoint 
		{
			get
			{
				Utilities.JAM.StartCall();
				Tag fromPointTag;
				int err;
				err = JA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point( this.Tag, out fromPointTag) ;
				if (err != 0) throw NXException.Create(err);
				// NXObjectManager.Get maps the Tag to a managed object. The cast throws
				// InvalidCastException if that object is not a Point.
				return (Point)Utilities.NXObjectManager.Get(fromPointTag);
			}
			set
			{
				Utilities.JAM.StartCall("cam_base");
				Point fromPoint = value;
				int err;
				// A null value is sent as Tag.Null, so clearing the point does not dereference
				// null.
				err = JA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point( this.Tag, fromPoint == null ? Tag.Null : fromPoint.Tag) ;
				if (err != 0) throw NXException.Create(err);
			}
		}

        /// <summary>The 'From' point mode</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public FromPointModes FromPointMode 
		{
			get
			{
				Utilities.JAM.StartCall();
				FromPointModes fromPointMode;
				int err;
				err = JA_TURN_AVOIDANCE_FROM_BUILDER_get_from_point_mode( this.Tag, out fromPointMode) ;
				if (err != 0) throw NXException.Create(err);
				return fromPointMode;
			}
			set
			{
				// The setter passes "cam_base" to StartCall, while the getter above passes
				// nothing.
				Utilities.JAM.StartCall("cam_base");
				// FromPointModes.Point is passed as 1. Out-of-range casts such as
				// (FromPointModes)3 are forwarded unchanged.
				FromPointModes fromPointMode = value;
				int err;
				err = JA_TURN_AVOIDANCE_FROM_BUILDER_set_from_point_mode( this.Tag, fromPointMode) ;
				if (err != 0) throw NXException.Create(err);
			}
		}
    }
}
