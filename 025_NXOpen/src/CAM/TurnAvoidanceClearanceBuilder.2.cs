/*
 * Wraps a native turn-avoidance clearance object with two parallel groups of settings, one for an
 * axial plane and one for a radial plane. Each group has a mode (None, Point or Distance), a Point
 * and a double value. Like the other builders, it holds no managed state: each property
 * round-trips through this object's Tag into libcamsja, and a nonzero status becomes an
 * NXException. No managed check ties a mode to its point or its value. Each setter forwards its
 * single argument alone, so callers set the mode, point and value as separate calls.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>Represents the builder for a Turn Avoidance Clearance operation.
    /// <para>Added in NX7.5.0 NXOpen.CAM.1</para></summary>
	public class TurnAvoidanceClearanceBuilder : TaggedObject
	{
		/// <summary>
		/// The six get/set pairs below differ only in plane (axial or radial) and in field (mode,
		/// point or value). EntryPoint maps each C# name to its X-prefixed export.
		/// </summary>
		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_mode( Tag paramBuilder, out AxialPlaneModes axialPlaneMode );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_mode( Tag paramBuilder, AxialPlaneModes axialPlaneMode );

		/// <summary>
		/// Points cross the boundary as Tags, not as objects. The property wrappers convert in both
		/// directions.
		/// </summary>
		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_point( Tag paramBuilder, out Tag axialPlanePoint );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_point( Tag paramBuilder, Tag axialPlanePoint );

		/// <summary>
		/// The double is passed by value or returned through out, with no conversion.
		/// </summary>
		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_value( Tag paramBuilder, out double axialPlaneValue );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_value( Tag paramBuilder, double axialPlaneValue );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_mode( Tag paramBuilder, out RadialPlaneModes radialPlaneMode );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_mode( Tag paramBuilder, RadialPlaneModes radialPlaneMode );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_point( Tag paramBuilder, out Tag radialPlanePoint );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_point( Tag paramBuilder, Tag radialPlanePoint );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_value( Tag paramBuilder, out double radialPlaneValue );

		[DllImport ("libcamsja", EntryPoint = "XJA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
        extern static int JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_value( Tag paramBuilder, double radialPlaneValue );

		/// <summary>
		/// Only this assembly or derived classes can construct the wrapper.
		/// </summary>
		protected internal TurnAvoidanceClearanceBuilder() {}
		/// <summary>
		/// This method only defers to base class initialization.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

        /// <summary>Clearance axial plane modes</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
        public enum AxialPlaneModes
        {
            /// <summary>None</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            None= 0,
            /// <summary>Point</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            Point,
            /// <summary>Distance</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            Distance
        }
        /// <summary>Clearance radial plane modes</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
        public enum RadialPlaneModes
        {
            /// <summary>None</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            None= 0,
            /// <summary>Point</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            Point,
            /// <summary>Distance</summary>
            ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
            Distance
        }

        /// <summary>The axial plane mode</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public AxialPlaneModes AxialPlaneMode 
		{
			get
			{
				// Getters in this class call StartCall without an argument, and setters call it
				// with "cam_base".
				Utilities.JAM.StartCall();
				AxialPlaneModes axialPlaneMode;
				int err;
				// For the modes, None is 0, Point is 1 and Distance is 2, so the native side reads
				// and writes those ints.
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_mode( this.Tag, out axialPlaneMode) ;
				if (err != 0) throw NXException.Create(err);
				return axialPlaneMode;
			}
			set
			{
				Utilities.JAM.StartCall("cam_base");
				// An out-of-range value such as (AxialPlaneModes)5 is not rejected here; it
				// reaches the native setter as 5.
				AxialPlaneModes axialPlaneMode = value;
				int err;
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_mode( this.Tag, axialPlaneMode) ;
				if (err != 0) throw NXException.Create(err);
			}
		}


        /// <summary>The axial plane point</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public Point AxialPlanePoint 
		{
			get
			{
				Utilities.JAM.StartCall();
				Tag axialPlanePointTag;
				int err;
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_point( this.Tag, out axialPlanePointTag) ;
				if (err != 0) throw NXException.Create(err);
				// The returned Tag is resolved through NXObjectManager. The explicit cast throws
				// InvalidCastException if the resolved object is not a Point.
				return (Point)Utilities.NXObjectManager.Get(axialPlanePointTag);
			}
			set
			{
				Utilities.JAM.StartCall("cam_base");
				Point axialPlanePoint = value;
				int err;
				// A null Point is sent as Tag.Null instead of being dereferenced. Assigning null
				// is therefore how callers pass an empty point.
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_point( this.Tag, axialPlanePoint == null ? Tag.Null : axialPlanePoint.Tag) ;
				if (err != 0) throw NXException.Create(err);
			}
		}

        /// <summary>The axial plane value</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public double AxialPlaneValue 
		{
			get
			{
				Utilities.JAM.StartCall();
				double axialPlaneValue;
				int err;
				// The value is read only after the status check, so a failed call throws instead
				// of returning.
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_axial_plane_value( this.Tag, out axialPlaneValue) ;
				if (err != 0) throw NXException.Create(err);
				return axialPlaneValue;
			}
			set
			{
				Utilities.JAM.StartCall("cam_base");
				double axialPlaneValue = value;
				int err;
				// NaN, infinities and negative numbers are forwarded as-is, because this code
				// performs no range check.
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_axial_plane_value( this.Tag, axialPlaneValue) ;
				if (err != 0) throw NXException.Create(err);
			}
		}

        /// <summary>The radial plane mode</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public RadialPlaneModes RadialPlaneMode 
		{
			get
			{
				Utilities.JAM.StartCall();
				RadialPlaneModes radialPlaneMode;
				int err;
				// This mirrors AxialPlaneMode on the radial side. Changing one plane's mode makes
				// no managed call for the other plane.
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_mode( this.Tag, out radialPlaneMode) ;
				if (err != 0) throw NXException.Create(err);
				return radialPlaneMode;
			}
			set
			{
				Utilities.JAM.StartCall("cam_base");
				RadialPlaneModes radialPlaneMode = value;
				int err;
				// Any int-backed RadialPlaneModes value is forwarded without validation.
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_mode( this.Tag, radialPlaneMode) ;
				if (err != 0) throw NXException.Create(err);
			}
		}


        /// <summary>The radial plane point</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public Point RadialPlanePoint 
		{
			get
			{
				Utilities.JAM.StartCall();
				Tag radialPlanePointTag;
				int err;
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_point( this.Tag, out radialPlanePointTag) ;
				if (err != 0) throw NXException.Create(err);
				// This uses the same Tag-to-Point resolution and cast as AxialPlanePoint.
				return (Point)Utilities.NXObjectManager.Get(radialPlanePointTag);
			}
			set
			{
				Utilities.JAM.StartCall("cam_base");
				Point radialPlanePoint = value;
				int err;
				// Passing null maps to Tag.Null, as in the axial setter.
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_point( this.Tag, radialPlanePoint == null ? Tag.Null : radialPlanePoint.Tag) ;
				if (err != 0) throw NXException.Create(err);
			}
		}

        /// <summary>The radial plane value</summary>
        ///  <para>Added in NX7.5.0 NXOpen.CAM.1</para>
		public double RadialPlaneValue 
		{
			get
			{
				Utilities.JAM.StartCall();
				double radialPlaneValue;
				int err;
				// The native getter writes radialPlaneValue, and a nonzero status throws before
				// the value is used.
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_get_radial_plane_value( this.Tag, out radialPlaneValue) ;
				if (err != 0) throw NXException.Create(err);
				return radialPlaneValue;
			}
			set
			{
				Utilities.JAM.StartCall("cam_base");
				double radialPlaneValue = value;
				int err;
				// The double goes through unchanged. This setter does not touch RadialPlaneMode or
				// RadialPlanePoint.
				err = JA_TURN_AVOIDANCE_CLEARANCE_BUILDER_set_radial_plane_value( this.Tag, radialPlaneValue) ;
				if (err != 0) throw NXException.Create(err);
			}
		}
    }
}
