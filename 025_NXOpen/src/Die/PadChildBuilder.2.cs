using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Die
{
	/// <summary>
	/// Represents builder object <c>PadChild</c>
	///  
	/// This class is intended to manage the attributes of existing Pad Child related features or create a new one.
	/// </summary>
	public class PadChildBuilder : NXOpen.Features.FeatureBuilder
	{
		#region Nested Types

		/// <summary>
		/// Corresponds to UF enum <c>UF_DIE_PAD_CHILD_shapeType_t</c>
		/// </summary>
		public enum ShapeTypeOption
		{
			/// <summary>
			/// The order here fixes the integer values 0, 1 and 2 that are passed to and read from
			/// the native library, so reordering or inserting members would change what the native
			/// side receives.
			/// </summary>
			Rectangular,
			Circular,
			Curve
		};

		#endregion

		#region Native declarations

		#pragma warning disable 1591

		/// <summary>
		/// Each entry point returns an int status code, where zero means success and any other
		/// value is turned into an NXException by the wrapper methods below.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_shape", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_shape(Tag diepadchild, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

		/// <summary>
		/// The profile list comes back as a count plus a raw pointer, and GetShape turns it into
		/// managed objects through JAM.ToObjectArray.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_shape", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_shape(Tag diepadchild, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
		/// <summary>
		/// The vector is passed by ref so the native side receives the address of the struct rather
		/// than a copy of its three fields on the stack.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_translate_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_translate_location(Tag diepadchild, ref Vector3d translateDist);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_hole_centers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_hole_centers(Tag diepadchild, int numHoles, Tag[] holes);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_hole_centers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_hole_centers(Tag diepadchild, out int numHoles, out IntPtr holes);

		/// <summary>
		/// The three strings come back as raw pointers rather than strings, so the wrapper can
		/// decode them with JAM.ToStringFromLocale instead of default ANSI marshalling.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_hole_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_hole_attributes(Tag diepadchild, out IntPtr title, out IntPtr value, out int color, out IntPtr diameterTitle);

		/// <summary>
		/// The strings go in as pointers that the caller has already encoded with
		/// JAM.ToLocaleString, which is why CharSet does not govern them here.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_hole_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_hole_attributes(Tag diepadchild, IntPtr title, IntPtr value, int color, IntPtr diameterTitle);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_pad_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_pad_attributes(Tag diepadchild, out IntPtr title, out IntPtr value, out int color);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_pad_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_pad_attributes(Tag diepadchild, IntPtr title, IntPtr value, int color);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_relief_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_relief_attributes(Tag diepadchild, out IntPtr title, out IntPtr value, out int color);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_relief_attributes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_relief_attributes(Tag diepadchild, IntPtr title, IntPtr value, int color);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_build_status", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_build_status(Tag diepadchild, out DieBuildStatusOption buildStatus);
		/// <summary>
		/// Out booleans are marshalled as one byte (U1), so the native side writes a single byte
		/// and not a four-byte value.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_center_hole", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_center_hole(Tag diepadchild, [MarshalAs(UnmanagedType.U1)] out bool centerHole);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_center_hole", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_center_hole(Tag diepadchild, bool centerHole);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_design_status", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_design_status(Tag diepadchild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_design_status", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_design_status(Tag diepadchild, bool designStatus);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_diameter(Tag diepadchild, out double diameter);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_diameter(Tag diepadchild, double diameter);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_display_status", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_display_status(Tag diepadchild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_display_status", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_display_status(Tag diepadchild, bool displayStatus);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_height(Tag diepadchild, out double height);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_height(Tag diepadchild, double height);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_hole_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_hole_diameter(Tag diepadchild, out double holeDiameter);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_hole_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_hole_diameter(Tag diepadchild, double holeDiameter);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_length(Tag diepadchild, out double length);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_length(Tag diepadchild, double length);

		/// <summary>
		/// Tags of objects come back as a plain Tag and are mapped to managed wrappers with
		/// NXObjectManager.Get in the property getters.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_limiting_surface", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_limiting_surface(Tag diepadchild, out Tag limitingSurface);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_limiting_surface", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_limiting_surface(Tag diepadchild, Tag limitingSurface);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_location(Tag diepadchild, out Tag location);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_location(Tag diepadchild, Tag location);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_location_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_location_offset(Tag diepadchild, out double locationOffset);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_location_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_location_offset(Tag diepadchild, double locationOffset);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_location_offset_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_location_offset_direction(Tag diepadchild, out Tag locationOffsetDirection);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_location_offset_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_location_offset_direction(Tag diepadchild, Tag locationOffsetDirection);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_orientation_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_orientation_plane(Tag diepadchild, out Tag orientationPlane);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_orientation_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_orientation_plane(Tag diepadchild, Tag orientationPlane);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_relief", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_relief(Tag diepadchild, [MarshalAs(UnmanagedType.U1)] out bool relief);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_relief", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_relief(Tag diepadchild, bool relief);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_relief_depth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_relief_depth(Tag diepadchild, out double reliefDepth);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_relief_depth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_relief_depth(Tag diepadchild, double reliefDepth);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_relief_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_relief_width(Tag diepadchild, out double reliefWidth);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_relief_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_relief_width(Tag diepadchild, double reliefWidth);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_reverse_orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_reverse_orientation(Tag diepadchild, [MarshalAs(UnmanagedType.U1)] out bool reverseOrientation);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_reverse_orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_reverse_orientation(Tag diepadchild, bool reverseOrientation);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_shape_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_shape_type(Tag diepadchild, out PadChildBuilder.ShapeTypeOption shapeType);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_shape_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_shape_type(Tag diepadchild, PadChildBuilder.ShapeTypeOption shapeType);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_surface_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_surface_offset(Tag diepadchild, out double surfaceOffset);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_surface_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_surface_offset(Tag diepadchild, double surfaceOffset);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_get_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_get_width(Tag diepadchild, out double width);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_PAD_CHILD_set_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_PAD_CHILD_set_width(Tag diepadchild, double width);
	
		#pragma warning restore 1591
	
		#endregion
	
		/// <summary>
		/// Instances are not meant to be built directly by client code, because the constructor is
		/// protected internal.
		/// </summary>
		protected internal PadChildBuilder() {}

		/// <summary>
		/// This only forwards to the base FeatureBuilder initialization, so any setup this class
		/// needs must be added here.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Sets the direction option and profiles for the planar curve feature.
		/// </summary>
		/// <param name="direction">
		/// The profile direction of construction; used for planar profiles only.
		/// </param>
		/// <param name="profileEntries">
		/// The profile curves or points; if the encompassing planarCurve is of shapeType  
		///  ShapeText.Curve, this object is ignored.
		/// </param>
		public void SetShape(NXOpen.Die.DirectionOption direction, NXOpen.IProfile[] profileEntries)
		{
			// Every native call in this class is preceded by StartCall with the same module name,
			// and a new wrapper should keep that pairing.
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// If profileEntries is null, reading Length throws before any native call is made, so
			// the caller must pass an array, even an empty one.
			int __jaErr__ = JA_DIE_PAD_CHILD_set_shape(base.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
			if (__jaErr__ != 0)
			{
					// A nonzero status from the native side always becomes an exception, so this
					// method never returns after a failed call.
					throw NXException.Create(__jaErr__);
			}
		}

		/// <summary>
		/// Gets the direction option and profiles for the  
		///  planar curve feature.
		/// </summary>
		/// <param name="direction">
		/// The profile direction of construction; used for planar profiles only.
		/// </param>
		/// <returns>
		/// The profile curves or points; if the encompassing planarCurveBuilder is of shapeType  
		///  shape::crv, this object is ignored.
		/// </returns>
		public NXOpen.IProfile[] GetShape(out NXOpen.Die.DirectionOption direction)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// These locals receive the count and pointer written by the native call, and they are
			// read only after the status check.
			int numProfileEntries;IntPtr profileEntriesTag;
			int __jaErr__ = JA_DIE_PAD_CHILD_get_shape(base.Tag, out direction, out numProfileEntries, out profileEntriesTag);
			if (__jaErr__ != 0)
			{
					throw NXException.Create(__jaErr__);
			}
				// The count and pointer are turned into an IProfile array here, and this
				// conversion runs only when the native call has returned zero.
				return (NXOpen.IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.IProfile), numProfileEntries, profileEntriesTag);
		}

		/// <summary>
		/// Translates the location of the pad child feature.
		/// </summary>
		/// <param name="translateDist">
		/// Distance to translate the pad child feature.
		/// </param>
		public void TranslateLocation(Vector3d translateDist)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// The struct is passed by reference, but only a local copy of the parameter is
			// affected, because translateDist is a value parameter.
			int __jaErr__ = JA_DIE_PAD_CHILD_translate_location(base.Tag, ref translateDist);
			if (__jaErr__ != 0)
			{
					throw NXException.Create(__jaErr__);
			}
		}

		/// <summary>
		/// Sets the array of single/multiple points at which the holes would  
		///  be placed for a circular pad child feature.
		/// </summary>
		/// <param name="holes">
		/// All the hole centers to be patterned for the  
		///  pad child feature of type shape::cir.
		/// </param>
		public void SetHoleCenters(NXOpen.Point[] holes)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// As in SetShape, holes.Length is read before the native call, so a null array throws
			// here, and the length always matches the tag array that is sent.
			int __jaErr__ = JA_DIE_PAD_CHILD_set_hole_centers(base.Tag, holes.Length, NXOpen.Utilities.JAM.ToTagArray(holes));
			if (__jaErr__ != 0)
			{
					throw NXException.Create(__jaErr__);
			}
		}

		/// <summary>
		/// Gets the array of single/multiple points at which the holes would  
		///  be placed for a circular pad child feature.
		/// </summary>
		/// <returns>
		/// All the hole centers to be patterned for the  
		///  pad child feature of type shape::cir.
		/// </returns>
		public NXOpen.Point[] GetHoleCenters()
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// These locals receive the native hole count and pointer, and they are used only once
			// the status code is known to be zero.
			int numHoles;IntPtr holesTag;
			int __jaErr__ = JA_DIE_PAD_CHILD_get_hole_centers(base.Tag, out numHoles, out holesTag);
			if (__jaErr__ != 0)
			{
					throw NXException.Create(__jaErr__);
			}
				// The count and pointer become an array of Point objects, one element per hole
				// center reported by the native side.
				return (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), numHoles, holesTag);
		}

		/// <summary>
		/// Gets dimension attributes for the along-axis distance dimension.
		/// </summary>
		/// <param name="title">
		/// Title attribute of the dimension driving the distance from base.  
		///  See the dim->title string command in the dim skill header file
		/// </param>
		/// <param name="value">
		/// Value attribute of the dimension driving the distance from base.  
		///  See the dim->title string command in the dim skill header file
		/// </param>
		/// <param name="color">
		/// Color attribute of the dimension driving the distance from base.
		/// </param>
		/// <param name="diameterTitle">
		/// Title attribute of the dimension driving the hole diameter.  
		///  See the dim->title string command in the dim skill header file
		/// </param>
		public void GetHoleAttributes(out string title, out string value, out int color, out string diameterTitle)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// These locals receive native string pointers, and they stay undecoded until the
			// status check has passed.
			IntPtr titleTag;IntPtr valueTag;IntPtr diameterTitleTag;
			int __jaErr__ = JA_DIE_PAD_CHILD_get_hole_attributes(base.Tag, out titleTag, out valueTag, out color, out diameterTitleTag);
			if (__jaErr__ != 0)
			{
					// On failure this throws before any string is decoded, so the out string
					// parameters are never assigned a decoded value on that path.
					throw NXException.Create(__jaErr__);
			}
			// Each pointer is decoded with the locale conversion that matches ToLocaleString on
			// the setter side, so text round-trips with the same encoding.
			title = NXOpen.Utilities.JAM.ToStringFromLocale(titleTag);
			value = NXOpen.Utilities.JAM.ToStringFromLocale(valueTag);
			diameterTitle = NXOpen.Utilities.JAM.ToStringFromLocale(diameterTitleTag);
		}

		/// <summary>
		/// Sets dimension attributes for the diameter dimension.
		/// </summary>
		/// <param name="title">
		/// Title attribute of the dimension driving the distance from base.  
		///  See the dim->title string command in the dim skill header file
		/// </param>
		/// <param name="value">
		/// Value attribute of the dimension driving the distance from base.  
		///  See the dim->title string command in the dim skill header file
		/// </param>
		/// <param name="color">
		/// Color attribute of the dimension driving the distance from base.
		/// </param>
		/// <param name="diameterTitle">
		/// Title attribute of the dimension driving the hole diameter.  
		///  See the dim->title string command in the dim skill header file
		/// </param>
		public void SetHoleAttributes(string title, string value, int color, string diameterTitle)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// Each string is copied into native memory that this method owns and must release
			// after the call.
			IntPtr titleTag = NXOpen.Utilities.JAM.ToLocaleString(title);
			IntPtr valueTag = NXOpen.Utilities.JAM.ToLocaleString(value);
			IntPtr diameterTitleTag = NXOpen.Utilities.JAM.ToLocaleString(diameterTitle);
			int __jaErr__ = JA_DIE_PAD_CHILD_set_hole_attributes(base.Tag, titleTag, valueTag, color, diameterTitleTag);
			// The buffers are freed before the status check so that they are released whether or
			// not the native call failed, and moving the frees below the throw would leak them on
			// error.
			NXOpen.Utilities.JAM.FreeLocaleString(titleTag);
			NXOpen.Utilities.JAM.FreeLocaleString(valueTag);
			NXOpen.Utilities.JAM.FreeLocaleString(diameterTitleTag);
			// The status is tested only after all three buffers are released, so an exception here
			// leaves no native memory allocated by this method.
			if (__jaErr__ != 0)
			{
					throw NXException.Create(__jaErr__);
			}
		}

		/// <summary>
		/// Gets the dimension attributes for the extruded pad feature created by pad child.
		/// </summary>
		/// <param name="title">
		/// Dimension title
		/// </param>
		/// <param name="value">
		/// Dimension value
		/// </param>
		/// <param name="color">
		/// Dimension color
		/// </param>
		public void GetPadAttributes(out string title, out string value, out int color)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// These locals receive the two native string pointers for the pad dimension title and
			// value.
			IntPtr titleTag;IntPtr valueTag;
			int __jaErr__ = JA_DIE_PAD_CHILD_get_pad_attributes(base.Tag, out titleTag, out valueTag, out color);
			if (__jaErr__ != 0)
			{
					throw NXException.Create(__jaErr__);
			}
			// The strings are decoded only after a zero status, and the color is already filled in
			// directly by the native out parameter.
			title = NXOpen.Utilities.JAM.ToStringFromLocale(titleTag);
			value = NXOpen.Utilities.JAM.ToStringFromLocale(valueTag);
		}

		/// <summary>
		/// Sets the dimension attributes for the extruded pad feature created by pad child
		/// </summary>
		/// <param name="title">
		/// Dimension title
		/// </param>
		/// <param name="value">
		/// Dimension value
		/// </param>
		/// <param name="color">
		/// Dimension color
		/// </param>
		public void SetPadAttributes(string title, string value, int color)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// Both strings are converted into native buffers that must be freed after the call.
			IntPtr titleTag = NXOpen.Utilities.JAM.ToLocaleString(title);
			IntPtr valueTag = NXOpen.Utilities.JAM.ToLocaleString(value);
			int __jaErr__ = JA_DIE_PAD_CHILD_set_pad_attributes(base.Tag, titleTag, valueTag, color);
			// The buffers are freed before the error check so that a failed call still releases
			// them.
			NXOpen.Utilities.JAM.FreeLocaleString(titleTag);
			NXOpen.Utilities.JAM.FreeLocaleString(valueTag);
			if (__jaErr__ != 0)
			{
					throw NXException.Create(__jaErr__);
			}
		}

		/// <summary>
		/// Gets dimension attributes for the relief depth dimension.
		/// </summary>
		/// <param name="title">
		/// Title attribute of the dimension driving the relief depth  
		///  See the dim->title string command in the dim skill header file
		/// </param>
		/// <param name="value">
		/// Value attribute of the dimension driving the relief depth   
		///  See the dim->title string command in the dim skill header file
		/// </param>
		/// <param name="color">
		/// Color attribute of the dimension driving the relief depth
		/// </param>
		public void GetReliefAttributes(out string title, out string value, out int color)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// These locals receive the two native string pointers for the relief dimension title
			// and value.
			IntPtr titleTag;IntPtr valueTag;
			int __jaErr__ = JA_DIE_PAD_CHILD_get_relief_attributes(base.Tag, out titleTag, out valueTag, out color);
			if (__jaErr__ != 0)
			{
					throw NXException.Create(__jaErr__);
			}
			// The strings are decoded only after a zero status, using the same locale conversion
			// as the setter.
			title = NXOpen.Utilities.JAM.ToStringFromLocale(titleTag);
			value = NXOpen.Utilities.JAM.ToStringFromLocale(valueTag);
		}

		/// <summary>
		/// Sets dimension attributes for the relief depth dimension.
		/// </summary>
		/// <param name="title">
		/// Title attribute of the dimension driving the relief depth  
		///  See the dim->title string command in the dim skill header file
		/// </param>
		/// <param name="value">
		/// Value attribute of the dimension driving the relief  
		///  See the dim->title string command in the dim skill header file
		/// </param>
		/// <param name="color">
		/// Color attribute of the dimension driving the relief
		/// </param>
		public void SetReliefAttributes(string title, string value, int color)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// The title and value are encoded into native buffers that this method owns until they
			// are freed below.
			IntPtr titleTag = NXOpen.Utilities.JAM.ToLocaleString(title);
			IntPtr valueTag = NXOpen.Utilities.JAM.ToLocaleString(value);
			int __jaErr__ = JA_DIE_PAD_CHILD_set_relief_attributes(base.Tag, titleTag, valueTag, color);
			// The buffers are freed ahead of the throw so that neither of them is leaked when the
			// native status is nonzero.
			NXOpen.Utilities.JAM.FreeLocaleString(titleTag);
			NXOpen.Utilities.JAM.FreeLocaleString(valueTag);
			if (__jaErr__ != 0)
			{
					throw NXException.Create(__jaErr__);
			}
		}

		/// <summary>
		/// Gets the build status whether a pad child feature has been created or not.  
		///  If the PadChild is created with a non-null value for centerHole, then it will  
		///  be checked for this method.
		/// </summary>
		public NXOpen.Die.DieBuildStatusOption BuildStatus
		{
			// This property is read-only, because only a native getter exists for build status.
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				// The enum value is filled in by the native call, so its meaning follows the
				// native numbering of DieBuildStatusOption.
				NXOpen.Die.DieBuildStatusOption buildStatus;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_build_status(base.Tag, out buildStatus);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return buildStatus;
			}
		}

		/// <summary>
		/// Gets/Sets the toggle specifying if the pad child feature is to be created with  
		///  a hole at its center. The feature created by this function is a Hole Boss  
		///  feature where the hole is not patterned.<br/> 
		/// If true,   
		///  the holeCenters parameter of  
		///  Die.PadChildCreateFeature  
		///  may have NULL value and a hole will be created at the geometry search point.  
		///  Sets centerHole field in feature attribute with the input centerHole value.
		///  This must be called prior to setting the dimension ( hole dimensions -[distance]  
		///  or hole diameter - [diameter]) attributes.
		/// </summary>
		public bool CenterHole
		{
			get 
			{
				// Every property getter and setter makes its own StartCall, so each access to a
				// property is a separate native round trip.
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool centerHole;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_center_hole(base.Tag, out centerHole);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return centerHole;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				// The cast is a no-op that only copies value into a named local for the native
				// call.
				bool centerHole = (bool)value;
				// Unlike the out getters, the bool parameter has no U1 attribute, so it is
				// marshalled with the default boolean layout.
				int __jaErr__ = JA_DIE_PAD_CHILD_set_center_hole(base.Tag, centerHole);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Returns/Sets whether the pad child feature  
		///  has been fully designed by the user (to execute in batch).
		/// </summary>
		public bool DesignStatus
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool designStatus;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_design_status(base.Tag, out designStatus);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return designStatus;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool designStatus = (bool)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_design_status(base.Tag, designStatus);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the diameter of the pad child feature; only applicable if shapeType  
		///  is of type shape::cir.
		/// </summary>
		public double Diameter
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double diameter;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_diameter(base.Tag, out diameter);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return diameter;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				// The value is sent unchanged, since no range checking is done on the managed side
				// and any validation is left to the native call.
				double diameter = (double)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_diameter(base.Tag, diameter);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Returns/Sets display status for the geometry created with the pad child feature.
		/// </summary>
		public bool DisplayStatus
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool displayStatus;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_display_status(base.Tag, out displayStatus);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return displayStatus;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool displayStatus = (bool)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_display_status(base.Tag, displayStatus);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the height to "pad" the pad child feature.
		/// </summary>
		public double Height
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double height;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_height(base.Tag, out height);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return height;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double height = (double)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_height(base.Tag, height);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets hole diameter of the pad child feature created.  
		///  The feature created is a Hole Boss feature.   
		///  This feature is NOT patterned. Hole attribute dimensions may be set prior to   
		///  setting this attribute for the hole diameter  (XJA_DIE_PAD_CHILD_set_hole_diameter)
		///  The hole attribute dimensions must be set for this to succeed.
		/// </summary>
		public double HoleDiameter
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double holeDiameter;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_hole_diameter(base.Tag, out holeDiameter);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return holeDiameter;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				// Any hole-diameter setting that is rejected by the native side surfaces here as
				// an NXException carrying its status code.
				double holeDiameter = (double)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_hole_diameter(base.Tag, holeDiameter);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets length of the pad child feature; only applicable if shapeType  
		///  is of type shape::rec or shape::crv.
		/// </summary>
		public double Length
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double length;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_length(base.Tag, out length);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return length;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double length = (double)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_length(base.Tag, length);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Returns the limiting surface for the relief;  
		///  it should not normally need to be set by any external API  
		///  users. The external API user may specify the limiting surface with the attribute  
		///  UF_MTH_NULL_LIMITING_SURFACE when relief of the pad child feature would like to be suppressed.  
		///  This attribute is not a true status of the limition surface; user should get the   
		///  true status from PadChild.limitingSurfaceExist( ) method if needed.<br/> 
		/// Sets  limiting surface for the relief.<br/> 
		/// 
		///  Language Exceptions:<br/> 
		///  * FATAL ERROR: Limiting surface object is neither an UF_AME_TYPE_SECTION_FACE nor an UG_FACE type feature nor an UF_CURVED_EDGE_CURVE	.
		/// </summary>
		public NXOpen.IOrientation LimitingSurface
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				Tag limitingSurface;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_limiting_surface(base.Tag, out limitingSurface);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				// NXObjectManager.Get maps the returned tag to its managed object, and the cast
				// then requires that object to implement IOrientation.
				return (NXOpen.IOrientation)NXOpen.Utilities.NXObjectManager.Get(limitingSurface);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.IOrientation limitingSurface = (NXOpen.IOrientation)value;
				// Passing null clears the reference by sending Tag.Null, and any other value must
				// be a TaggedObject or the cast throws InvalidCastException.
				int __jaErr__ = JA_DIE_PAD_CHILD_set_limiting_surface(base.Tag, limitingSurface == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)limitingSurface).Tag);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the location for the pad child feature.
		/// </summary>
		public NXOpen.ILocation Location
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				Tag location;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_location(base.Tag, out location);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				// The returned tag is resolved to a managed object and cast to ILocation.
				return (NXOpen.ILocation)NXOpen.Utilities.NXObjectManager.Get(location);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.ILocation location = (NXOpen.ILocation)value;
				// A null location is sent as Tag.Null, and a non-null one must also be a
				// TaggedObject for the cast to succeed.
				int __jaErr__ = JA_DIE_PAD_CHILD_set_location(base.Tag, location == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)location).Tag);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the location offset for the pad child feature.
		/// </summary>
		public double LocationOffset
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double locationOffset;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_location_offset(base.Tag, out locationOffset);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return locationOffset;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double locationOffset = (double)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_location_offset(base.Tag, locationOffset);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the location offset direction for the pad child feature.
		/// </summary>
		public NXOpen.IReferenceAxis LocationOffsetDirection
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				Tag locationOffsetDirection;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_location_offset_direction(base.Tag, out locationOffsetDirection);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return (NXOpen.IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(locationOffsetDirection);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.IReferenceAxis locationOffsetDirection = (NXOpen.IReferenceAxis)value;
				// Null maps to Tag.Null, and otherwise the tag of the axis object is sent to the
				// native setter.
				int __jaErr__ = JA_DIE_PAD_CHILD_set_location_offset_direction(base.Tag, locationOffsetDirection == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)locationOffsetDirection).Tag);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Returns the orientation plane for the pad child feature. It is not recommended to set the  
		///  orientation plane after the feature has been created.
		/// </summary>
		public NXOpen.IOrientation OrientationPlane
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				Tag orientationPlane;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_orientation_plane(base.Tag, out orientationPlane);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return (NXOpen.IOrientation)NXOpen.Utilities.NXObjectManager.Get(orientationPlane);
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.IOrientation orientationPlane = (NXOpen.IOrientation)value;
				// A null plane is sent as Tag.Null, and any non-null value must be a TaggedObject.
				int __jaErr__ = JA_DIE_PAD_CHILD_set_orientation_plane(base.Tag, orientationPlane == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)orientationPlane).Tag);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the toggle specifying wheather to create relief on the pad child feature.
		/// </summary>
		public bool Relief
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool relief;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_relief(base.Tag, out relief);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return relief;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool relief = (bool)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_relief(base.Tag, relief);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the relief depth for the pad child feature.
		/// </summary>
		public double ReliefDepth
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double reliefDepth;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_relief_depth(base.Tag, out reliefDepth);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return reliefDepth;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double reliefDepth = (double)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_relief_depth(base.Tag, reliefDepth);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the relief width for the pad child feature.
		/// </summary>
		public double ReliefWidth
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double reliefWidth;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_relief_width(base.Tag, out reliefWidth);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return reliefWidth;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double reliefWidth = (double)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_relief_width(base.Tag, reliefWidth);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets extruded boss dimension reverse orientation toggle ( ReverseOrientation.  
		///  On ) ( also called idimplus ).  
		/// 
		///  If reverseOrientation is  Boolean.TRUE,   the boss dimension points inward;  
		///  otherwise, the boss dimesion points outward.
		/// </summary>
		public bool ReverseOrientation
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool reverseOrientation;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_reverse_orientation(base.Tag, out reverseOrientation);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return reverseOrientation;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool reverseOrientation = (bool)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_reverse_orientation(base.Tag, reverseOrientation);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the shape types for the feature corresponding to the "AplusBlockType"  
		///  attribute.
		/// </summary>
		public NXOpen.Die.PadChildBuilder.ShapeTypeOption ShapeType
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Die.PadChildBuilder.ShapeTypeOption shapeType;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_shape_type(base.Tag, out shapeType);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return shapeType;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				// The enum is passed straight through, so an out-of-range integer cast to
				// ShapeTypeOption reaches the native side unchecked.
				NXOpen.Die.PadChildBuilder.ShapeTypeOption shapeType = (NXOpen.Die.PadChildBuilder.ShapeTypeOption)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_shape_type(base.Tag, shapeType);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the orientation plane offset.
		/// </summary>
		public double SurfaceOffset
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double surfaceOffset;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_surface_offset(base.Tag, out surfaceOffset);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return surfaceOffset;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				// The offset is forwarded as is, and its sign and range are checked only by the
				// native library, if at all.
				double surfaceOffset = (double)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_surface_offset(base.Tag, surfaceOffset);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}

		/// <summary>
		/// Gets/Sets the width of the pad child feature of type shape::rec.
		/// </summary>
		public double Width
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double width;
				int __jaErr__ = JA_DIE_PAD_CHILD_get_width(base.Tag, out width);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
				return width;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double width = (double)value;
				int __jaErr__ = JA_DIE_PAD_CHILD_set_width(base.Tag, width);
				if (__jaErr__ != 0)
				{
						throw NXException.Create(__jaErr__);
				}
			}
		}
	}
}
