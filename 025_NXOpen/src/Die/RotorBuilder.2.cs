/*
 * Wraps a native rotor builder, identified by the Tag inherited from FeatureBuilder, and exposes
 * its settings as typed .NET members that forward each read and write to an entry point in
 * libjaautomotive. Every member follows the same path. It calls JAM.StartCall with
 * "ug_die_design", converts its managed arguments to tags, tag arrays or a locale string, and
 * calls the native function with this.Tag. Any nonzero status is thrown as the exception built by
 * NXException.Create. Results come back either as a tag that NXObjectManager.Get resolves to a
 * managed object, or as a count plus a pointer that JAM.ToObjectArray turns into a typed array.
 * The class declares no fields of its own, so every property read queries the native builder again
 * rather than returning a cached value.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Die
{
	/// <summary>
	/// The rotor's child builders (hole, pad, throat, wear plate locator and section) have getters
	/// only, so they can be fetched and edited but not replaced through this class. Geometry inputs
	/// such as the solid bodies, press direction and throat coordinate system can be both read and
	/// written.
	/// </summary>
	public class RotorBuilder : NXOpen.Features.FeatureBuilder
	{
		/// <summary>
		/// Every import below uses the Cdecl convention and ANSI strings, and binds to an exported
		/// name that is its C# name with an X prefix. Each returns an int status that the wrappers
		/// treat as success only when it is zero.
		/// </summary>
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_flange_bend_profile")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_flange_bend_profile(NXOpen.Tag rotor, DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_flange_bend_profile")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_flange_bend_profile(NXOpen.Tag rotor, out DirectionOption direction, out int numProfileEntries, out System.IntPtr profileEntries);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_end_of_flange_profile")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_end_of_flange_profile(NXOpen.Tag rotor, DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_end_of_flange_profile")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_end_of_flange_profile(NXOpen.Tag rotor, out DirectionOption direction, out int numProfileEntries, out System.IntPtr profileEntries);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_start_orientation")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_start_orientation(NXOpen.Tag rotor, int numStartEntries, NXOpen.Tag[] startEntries);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_start_orientation")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_start_orientation(NXOpen.Tag rotor, out int numStartEntries, out System.IntPtr startEntries);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_end_orientation")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_end_orientation(NXOpen.Tag rotor, int numEndEntries, NXOpen.Tag[] endEntries);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_end_orientation")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_end_orientation(NXOpen.Tag rotor, out int numEndEntries, out System.IntPtr endEntries);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_rotor_rotation_angle")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_rotor_rotation_angle(NXOpen.Tag rotor, System.IntPtr degrees);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_air_cylinder_parent")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_air_cylinder_parent(NXOpen.Tag rotor, out NXOpen.Tag builder);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_angle_tolerance")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_angle_tolerance(NXOpen.Tag rotor, out double angleTolerance);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_angle_tolerance")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_angle_tolerance(NXOpen.Tag rotor, double angleTolerance);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_bolt_hole_parent")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_bolt_hole_parent(NXOpen.Tag rotor, out NXOpen.Tag builder);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_display_holes")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_display_holes(NXOpen.Tag rotor, [MarshalAs(UnmanagedType.U1)] out bool displayHoles);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_display_holes")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_display_holes(NXOpen.Tag rotor, bool displayHoles);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_distance_tolerance")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_distance_tolerance(NXOpen.Tag rotor, out double distanceTolerance);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_distance_tolerance")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_distance_tolerance(NXOpen.Tag rotor, double distanceTolerance);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_dowel_hole_parent")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_dowel_hole_parent(NXOpen.Tag rotor, out NXOpen.Tag builder);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_end_stops_parent")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_end_stops_parent(NXOpen.Tag rotor, out NXOpen.Tag builder);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_handling_hole_parent")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_handling_hole_parent(NXOpen.Tag rotor, out NXOpen.Tag builder);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_press_direction")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_press_direction(NXOpen.Tag rotor, out NXOpen.Tag pressDirection);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_press_direction")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_press_direction(NXOpen.Tag rotor, NXOpen.Tag pressDirection);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_rotor_rotation_angle")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_rotor_rotation_angle(NXOpen.Tag rotor, out NXOpen.Tag degrees);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_rotor_solid")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_rotor_solid(NXOpen.Tag rotor, out NXOpen.Tag rotorSolid);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_rotor_solid")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_rotor_solid(NXOpen.Tag rotor, NXOpen.Tag rotorSolid);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_section")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_section(NXOpen.Tag rotor, out NXOpen.Tag builder);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_sensor_parent")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_sensor_parent(NXOpen.Tag rotor, out NXOpen.Tag builder);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_setup_blocks_parent")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_setup_blocks_parent(NXOpen.Tag rotor, out NXOpen.Tag builder);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_sheet_metal")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_sheet_metal(NXOpen.Tag rotor, out NXOpen.Tag sheetMetal);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_sheet_metal")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_sheet_metal(NXOpen.Tag rotor, NXOpen.Tag sheetMetal);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_tbar_hole_parent")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_tbar_hole_parent(NXOpen.Tag rotor, out NXOpen.Tag builder);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_throat_definition_parent")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_throat_definition_parent(NXOpen.Tag rotor, out NXOpen.Tag builder);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_throat_orientation")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_throat_orientation(NXOpen.Tag rotor, out NXOpen.Tag throatOrientation);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_set_throat_orientation")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_set_throat_orientation(NXOpen.Tag rotor, NXOpen.Tag throatOrientation);
		[DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ROTOR_get_wear_plate_locators_parent")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DIE_ROTOR_get_wear_plate_locators_parent(NXOpen.Tag rotor, out NXOpen.Tag builder);
		
		/// <summary>
		/// Protected internal, so instances are created only by code in this assembly or by
		/// subclasses. Any further setup is left to initialize.
		/// </summary>
		protected internal RotorBuilder() {}
		/// <summary>
		/// Adds nothing rotor-specific and only delegates to the base FeatureBuilder setup.
		/// </summary>
		internal void  initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Sends the profile list and its direction in one native call, with the array's Length as
		/// the count. For example, three profiles give numProfileEntries 3 and a three-tag array
		/// from JAM.ToTagArray, while an empty array sends a count of 0. A null array throws
		/// NullReferenceException after StartCall but before the native call, because Length is
		/// evaluated while the arguments are built.
		/// </summary>
		public void  SetFlangeBendProfile(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_flange_bend_profile(this.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
			// A nonzero status becomes an NXException. This method changes nothing on the managed
			// side first, so there is nothing here to undo.
			if (__jam_status__ != 0)
			{
				throw NXException.Create(__jam_status__);
			}
		}
		/// <summary>
		/// Reads back both halves of what SetFlangeBendProfile writes: the direction comes out
		/// through the out parameter and the entries are the return value.
		/// </summary>
		public NXOpen.Die.IProfile[] GetFlangeBendProfile(out NXOpen.Die.DirectionOption direction)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			int profileEntries_len;
			System.IntPtr profileEntries;
			// profileEntries_len and the pointer are filled together by the native call. They are
			// only used after the status check passes.
			int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_flange_bend_profile(this.Tag, out direction, out profileEntries_len, out profileEntries);
			if (__jam_status__ != 0)
			{
				throw NXException.Create(__jam_status__);
			}
			// JAM.ToObjectArray builds the array from the count and the pointer using IProfile as
			// the element type, and the cast then gives the result its static type.
			return (NXOpen.Die.IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), profileEntries_len, profileEntries);
		}
		/// <summary>
		/// Same shape as SetFlangeBendProfile but writes the end-of-flange list. The two profile
		/// lists each carry their own direction and are set through separate native calls.
		/// </summary>
		public void  SetEndOfFlangeProfile(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_end_of_flange_profile(this.Tag, direction, profileEntries.Length, NXOpen.Utilities.JAM.ToTagArray(profileEntries));
			if (__jam_status__ != 0)
			{
				throw NXException.Create(__jam_status__);
			}
		}
		/// <summary>
		/// Counterpart of SetEndOfFlangeProfile, returning its direction through the out parameter
		/// and its entries as the result.
		/// </summary>
		public NXOpen.Die.IProfile[] GetEndOfFlangeProfile(out NXOpen.Die.DirectionOption direction)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			int profileEntries_len;
			System.IntPtr profileEntries;
			int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_end_of_flange_profile(this.Tag, out direction, out profileEntries_len, out profileEntries);
			if (__jam_status__ != 0)
			{
				throw NXException.Create(__jam_status__);
			}
			return (NXOpen.Die.IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), profileEntries_len, profileEntries);
		}
		/// <summary>
		/// Sends all start surfaces in one call with Length as the count. A null array fails with
		/// NullReferenceException before the native call, as in the profile setters.
		/// </summary>
		public void  SetStartOrientation(NXOpen.Die.ISurface[] startEntries)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_start_orientation(this.Tag, startEntries.Length, NXOpen.Utilities.JAM.ToTagArray(startEntries));
			if (__jam_status__ != 0)
			{
				throw NXException.Create(__jam_status__);
			}
		}
		/// <summary>
		/// Returns the start surfaces as an ISurface array built from the native count and pointer.
		/// </summary>
		public NXOpen.Die.ISurface[] GetStartOrientation()
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			int startEntries_len;
			System.IntPtr startEntries;
			int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_start_orientation(this.Tag, out startEntries_len, out startEntries);
			if (__jam_status__ != 0)
			{
				throw NXException.Create(__jam_status__);
			}
			return (NXOpen.Die.ISurface[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.ISurface), startEntries_len, startEntries);
		}
		/// <summary>
		/// Mirrors SetStartOrientation for the end surfaces. Start and end lists are stored through
		/// separate native functions.
		/// </summary>
		public void  SetEndOrientation(NXOpen.Die.ISurface[] endEntries)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_end_orientation(this.Tag, endEntries.Length, NXOpen.Utilities.JAM.ToTagArray(endEntries));
			if (__jam_status__ != 0)
			{
				throw NXException.Create(__jam_status__);
			}
		}
		/// <summary>
		/// Returns the end surfaces, converted the same way as GetStartOrientation.
		/// </summary>
		public NXOpen.Die.ISurface[] GetEndOrientation()
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			int endEntries_len;
			System.IntPtr endEntries;
			int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_end_orientation(this.Tag, out endEntries_len, out endEntries);
			if (__jam_status__ != 0)
			{
				throw NXException.Create(__jam_status__);
			}
			return (NXOpen.Die.ISurface[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.ISurface), endEntries_len, endEntries);
		}
		/// <summary>
		/// Takes the angle as text, not a number. For example, passing "45" sends those characters
		/// in a buffer from JAM.ToLocaleString. The stored value is read back through
		/// RotorRotationAngle, which returns an Expression rather than the string given here.
		/// </summary>
		public void  SetRotorRotationAngle(string degrees)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			System.IntPtr degrees_in = NXOpen.Utilities.JAM.ToLocaleString(degrees);
			int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_rotor_rotation_angle(this.Tag, degrees_in);
			// The buffer is freed before the status is checked, so it is released even when the
			// status is nonzero. If the native call itself threw, this line would not run.
			NXOpen.Utilities.JAM.FreeLocaleString(degrees_in);
			if (__jam_status__ != 0)
			{
				throw NXException.Create(__jam_status__);
			}
		}
		/// <summary>
		/// Read-only. It resolves the returned tag through NXObjectManager.Get, and the cast throws
		/// InvalidCastException if that object is not a PadParentBuilder.
		/// </summary>
		public NXOpen.Die.PadParentBuilder AirCylinderParent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_air_cylinder_parent(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.PadParentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
		/// <summary>
		/// Each get and set is a separate native round trip. The value passes through unchanged, so
		/// no range is checked here and any rejection shows up only as a nonzero status.
		/// </summary>
		public double AngleTolerance
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double angleTolerance;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_angle_tolerance(this.Tag, out angleTolerance);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return angleTolerance;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double angleTolerance = value;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_angle_tolerance(this.Tag, angleTolerance);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
			}
		}
		/// <summary>
		/// Read-only hole parent for bolt holes. Like the other hole parents below, it is resolved
		/// from a fresh tag on every read.
		/// </summary>
		public NXOpen.Die.HoleParentBuilder BoltHoleParent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_bolt_hole_parent(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.HoleParentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
		/// <summary>
		/// Both accessors call native code every time. The getter reads the flag as one byte
		/// through the U1 marshalling on its import.
		/// </summary>
		public bool DisplayHoles
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool displayHoles;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_display_holes(this.Tag, out displayHoles);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return displayHoles;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool displayHoles = value;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_display_holes(this.Tag, displayHoles);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
			}
		}
		/// <summary>
		/// Same pattern as AngleTolerance: a plain double is forwarded both ways with no checks on
		/// the managed side.
		/// </summary>
		public double DistanceTolerance
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double distanceTolerance;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_distance_tolerance(this.Tag, out distanceTolerance);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return distanceTolerance;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double distanceTolerance = value;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_distance_tolerance(this.Tag, distanceTolerance);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
			}
		}
		/// <summary>
		/// Read-only hole parent for dowel holes, returned with the same HoleParentBuilder type as
		/// the bolt, handling and tbar hole parents.
		/// </summary>
		public NXOpen.Die.HoleParentBuilder DowelHoleParent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_dowel_hole_parent(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.HoleParentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
		/// <summary>
		/// Read-only pad parent for end stops. It shares the PadParentBuilder type with the air
		/// cylinder, sensor and setup block parents.
		/// </summary>
		public NXOpen.Die.PadParentBuilder EndStopsParent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_end_stops_parent(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.PadParentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
		/// <summary>
		/// Read-only hole parent for handling holes, resolved the same way as BoltHoleParent.
		/// </summary>
		public NXOpen.Die.HoleParentBuilder HandlingHoleParent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_handling_hole_parent(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.HoleParentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
		/// <summary>
		/// The press direction is any IReferenceAxis object. The getter casts whatever
		/// NXObjectManager.Get returns for the tag to that interface.
		/// </summary>
		public NXOpen.IReferenceAxis PressDirection
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag pressDirection;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_press_direction(this.Tag, out pressDirection);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.IReferenceAxis) NXOpen.Utilities.NXObjectManager.Get(pressDirection);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.IReferenceAxis pressDirection = value;
				// null is sent as Tag.Null. Any other value must derive from TaggedObject, or the
				// cast throws InvalidCastException before the native call.
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_press_direction(this.Tag, pressDirection == null? NXOpen.Tag.Null : ((TaggedObject)pressDirection).Tag);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
			}
		}
		/// <summary>
		/// Has a getter only, so the angle is written through SetRotorRotationAngle with text and
		/// read here as an Expression object.
		/// </summary>
		public NXOpen.Expression RotorRotationAngle
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag degrees;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_rotor_rotation_angle(this.Tag, out degrees);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(degrees);
			}
		}
		/// <summary>
		/// The getter resolves the native tag to a Body. The setter accepts null and sends it as
		/// Tag.Null.
		/// </summary>
		public NXOpen.Body RotorSolid
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag rotorSolid;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_rotor_solid(this.Tag, out rotorSolid);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Body) NXOpen.Utilities.NXObjectManager.Get(rotorSolid);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Body rotorSolid = value;
				// Unlike PressDirection, Body exposes Tag directly, so no cast is needed.
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_rotor_solid(this.Tag, rotorSolid == null? NXOpen.Tag.Null : rotorSolid.Tag);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
			}
		}
		/// <summary>
		/// Read-only: returns the section sub-builder as a RotorSectionBuilder, resolved from the
		/// tag on each read.
		/// </summary>
		public NXOpen.Die.RotorSectionBuilder Section
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_section(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.RotorSectionBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
		/// <summary>
		/// Read-only pad parent for sensors, resolved the same way as AirCylinderParent.
		/// </summary>
		public NXOpen.Die.PadParentBuilder SensorParent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_sensor_parent(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.PadParentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
		/// <summary>
		/// Read-only pad parent for setup blocks, resolved the same way as AirCylinderParent.
		/// </summary>
		public NXOpen.Die.PadParentBuilder SetupBlocksParent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_setup_blocks_parent(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.PadParentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
		/// <summary>
		/// The sheet metal body is read and written like RotorSolid, through a separate pair of
		/// native functions.
		/// </summary>
		public NXOpen.Body SheetMetal
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag sheetMetal;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_sheet_metal(this.Tag, out sheetMetal);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Body) NXOpen.Utilities.NXObjectManager.Get(sheetMetal);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Body sheetMetal = value;
				// A null body is sent as Tag.Null rather than dereferenced.
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_sheet_metal(this.Tag, sheetMetal == null? NXOpen.Tag.Null : sheetMetal.Tag);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
			}
		}
		/// <summary>
		/// Read-only hole parent for tbar holes, resolved the same way as BoltHoleParent.
		/// </summary>
		public NXOpen.Die.HoleParentBuilder TbarHoleParent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_tbar_hole_parent(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.HoleParentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
		/// <summary>
		/// Read-only: returns the throat definition as a ThroatParentBuilder. It is separate from
		/// ThroatOrientation, which holds a coordinate system.
		/// </summary>
		public NXOpen.Die.ThroatParentBuilder ThroatDefinitionParent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_throat_definition_parent(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.ThroatParentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
		/// <summary>
		/// The throat orientation is a CartesianCoordinateSystem. The setter maps null to Tag.Null
		/// and otherwise passes that system's Tag.
		/// </summary>
		public NXOpen.CartesianCoordinateSystem ThroatOrientation
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag throatOrientation;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_throat_orientation(this.Tag, out throatOrientation);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.CartesianCoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(throatOrientation);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.CartesianCoordinateSystem throatOrientation = value;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_set_throat_orientation(this.Tag, throatOrientation == null? NXOpen.Tag.Null : throatOrientation.Tag);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
			}
		}
		/// <summary>
		/// Read-only: returns the wear plate locator parent as a WearPlateLocParentBuilder, which
		/// has its own type, unlike the hole and pad parents.
		/// </summary>
		public NXOpen.Die.WearPlateLocParentBuilder WearPlateLocatorsParent
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag builder;
				int __jam_status__ = RotorBuilder.JA_DIE_ROTOR_get_wear_plate_locators_parent(this.Tag, out builder);
				if (__jam_status__ != 0)
				{
					throw NXException.Create(__jam_status__);
				}
				return (NXOpen.Die.WearPlateLocParentBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
			}
		}
	}
}
