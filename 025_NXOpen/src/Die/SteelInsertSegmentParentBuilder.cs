/*
 * Wraps a native die-design library so managed code can read and change a steel insert segment
 * parent, identified by the builder's inherited Tag, and manage its child segment builders. Every
 * public member follows the same sequence: call JAM.StartCall with "ug_die_design", call
 * JAM.SetLicenseContext, call one extern entry point with the builder's Tag, then turn any
 * non-zero return code into an NXException. Scalar parameters are written as strings through the
 * Set methods but read back as NXOpen.Expression objects, resolved from returned tags by
 * NXObjectManager. Children are created, deleted and listed natively and handed out as
 * SteelInsertSegmentChildBuilder instances. The class declares no managed fields, so all parameter
 * state lives on the native side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Die
{
	/// <summary>
	/// Represents a builder for Insert Segment Parent
	/// <br/> <br/> Created in NX7.5.0
	/// </summary>
	public class SteelInsertSegmentParentBuilder : NXOpen.Features.FeatureBuilder
	{
		/// <summary>
		/// Native setters for the four string-valued parameters take the parent tag and a pointer
		/// to a locale-encoded string that the managed caller allocates and frees around the call.
		/// Every entry point returns an int status, and the wrappers accept only zero as success.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_belt_thickness", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_belt_thickness(Tag diesisegparent, IntPtr beltThickness);

		/// <summary>
		/// Same contract as the belt thickness setter. The managed side frees the string pointer as
		/// soon as the call returns, so the native side must not keep it afterwards.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_relief_angle", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_relief_angle(Tag diesisegparent, IntPtr reliefAngle);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief(Tag diesisegparent, IntPtr profileRelief);

		/// <summary>
		/// The extension distance is passed as text, like the other three string setters. The
		/// managed side never parses the string into a number.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_distance", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_distance(Tag diesisegparent, IntPtr extensionDistance);

		/// <summary>
		/// create_child returns the new child's tag through an out parameter. The wrapper resolves
		/// that tag to a managed builder only after the status check passes.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_create_child", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_create_child(
			Tag diesisegparent, out Tag diesisegchild);

		/// <summary>
		/// delete_child receives Tag.Null when the managed caller passes null, so the native return
		/// code decides what a null child means.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_delete_child", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_delete_child(
			Tag diesisegparent, Tag diesisegchild);

		/// <summary>
		/// get_children returns a count plus a pointer to a block of tags. GetChildren converts the
		/// two together into a typed array.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_children", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_children(
			Tag diesisegparent, out int numChildren, out IntPtr children);

		/// <summary>
		/// The add-end-points switch is a plain int in both directions, and no range check is done
		/// on the managed side.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_add_end_points_switch", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_add_end_points_switch(
			Tag sisegparent, out int addEndPointsSwitch);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_add_end_points_switch", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_add_end_points_switch(
			Tag sisegparent, int addEndPointsSwitch);

		/// <summary>
		/// Getters for the string-valued parameters return a tag rather than a string. The wrappers
		/// turn that tag into an NXOpen.Expression.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_belt_thickness", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_belt_thickness(
			Tag sisegparent, out Tag beltThickness);

		/// <summary>
		/// Build status comes back as a DieBuildStatusOption, so the native value is read as that
		/// enum's underlying int.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_build_status", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_build_status(
			Tag diesisegparent, out NXOpen.Die.DieBuildStatusOption buildStatus);

		/// <summary>
		/// Boolean getters marshal the out value as a one-byte U1 boolean.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_design_status", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_design_status(
			Tag diesisegparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

		/// <summary>
		/// The design status setter takes the flag by value; no managed field is updated
		/// afterwards.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_design_status", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_design_status(
			Tag diesisegparent, 
			bool designStatus);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_display_status", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_display_status(
			Tag diesisegparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_display_status", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_display_status(
			Tag diesisegparent, 
			bool displayStatus);

		/// <summary>
		/// Returns the tag of the extension distance expression; ExtensionDistance resolves it to
		/// an Expression.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_distance", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_distance(
			Tag sisegparent, out Tag extensionDistance);

		/// <summary>
		/// Represents ExtensionType enum. This enum is used in following method:
		/// <br/><br/>
		/// <see cref="NXOpen.Die.SteelInsertSegmentParentBuilder.ExtensionType" />
		/// <br/> <br/> Created in NX7.5.0
		/// </summary>
			public enum ExtensionTypeOption
		{
		/// <summary>
		/// Constant 
		/// </summary>
			Constant,			/// <summary>
			/// MaxDistancePlusConstant 
			/// </summary>
			MaxdistPlusConst,			/// <summary>
			/// Law 
			/// </summary>
			Law
		
		}
		/// <summary>
		/// ExtensionTypeOption members have implicit ordinals: Constant is 0, MaxdistPlusConst is 1
		/// and Law is 2. They cross the boundary as those ints, so reordering or inserting members
		/// would change what the native side reads and writes.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_type", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_type(
			Tag sisegparent, out NXOpen.Die.SteelInsertSegmentParentBuilder.ExtensionTypeOption extensionType);

		/// <summary>
		/// Takes the enum by value, so any int cast to ExtensionTypeOption, even one outside 0 to
		/// 2, reaches the native side unchecked.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_type", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_type(
			Tag sisegparent, NXOpen.Die.SteelInsertSegmentParentBuilder.ExtensionTypeOption extensionType);

		/// <summary>
		/// Represents InsertType enum. This enum is used in following methods:
		/// <br/><br/>
		/// <see cref="NXOpen.Die.SteelInsertSegmentParentBuilder.InsertType" />
		/// <br/> <br/> Created in NX7.5.0
		/// </summary>
			public enum InsertTypeOption
		{
		/// <summary>
		/// Trim 
		/// </summary>
			Trim,			/// <summary>
			/// Flange 
			/// </summary>
			Flange,			/// <summary>
			/// OffsetFlange 
			/// </summary>
			OffsetFlange
		
		}
		/// <summary>
		/// InsertTypeOption also crosses the boundary by ordinal: Trim is 0, Flange is 1 and
		/// OffsetFlange is 2. The member order must stay as declared.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_insert_type", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_insert_type(
			Tag sisegparent, out NXOpen.Die.SteelInsertSegmentParentBuilder.InsertTypeOption insertType);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_insert_type", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_insert_type(
			Tag sisegparent, NXOpen.Die.SteelInsertSegmentParentBuilder.InsertTypeOption insertType);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief(
			Tag sisegparent, out Tag profileRelief);

		/// <summary>
		/// The profile relief toggle is read as a one-byte boolean and is separate from the profile
		/// relief value expression.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief_toggle", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief_toggle(
			Tag sisegparent, [MarshalAs(UnmanagedType.U1)] out bool profileReliefToggle);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief_toggle", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief_toggle(
			Tag sisegparent, 
			bool profileReliefToggle);

		/// <summary>
		/// Returns the tag of the relief angle expression; ReliefAngle resolves it to an
		/// Expression.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_relief_angle", 
			CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),  
		System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_relief_angle(
			Tag sisegparent, out Tag reliefAngle);
		// class members
		/// <summary>
		/// Internal use only.
		/// </summary>
		protected internal SteelInsertSegmentParentBuilder()
		{
		}
		/// <summary>
		/// Hides the base method instead of overriding it. Because it only forwards to
		/// FeatureBuilder.initialize, a call through either static type does the same work.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Sets the data string for belt thickness
		/// </summary>
		public void SetBeltThickness(string beltThickness)
		{
			// Every wrapper calls StartCall and then SetLicenseContext before it touches the
			// native library. New members should keep this order.
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			// Converts the managed string into an unmanaged locale string. For example, a text of
			// "5" reaches the native side as a pointer to characters, not as a number, and no
			// validation happens here.
			IntPtr beltThickness_temp = JAM.ToLocaleString(beltThickness);
			int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_belt_thickness(Tag, beltThickness_temp);
			// The buffer is freed before the status is checked, so it is released even when the
			// call fails and an exception follows.
			JAM.FreeLocaleString(beltThickness_temp);
			// Any non-zero code, for example 1, becomes an NXException built from that code. The
			// call is not retried and nothing is rolled back on the managed side.
			if (returnCode != 0) throw NXException.Create(returnCode);
		}
		/// <summary>
		/// Sets the data string for relief angle
		/// </summary>
		public void SetReliefAngle(string reliefAngle)
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			// Same allocate, call, free and check order as SetBeltThickness.
			IntPtr reliefAngle_temp = JAM.ToLocaleString(reliefAngle);
			int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_relief_angle(Tag, reliefAngle_temp);
			JAM.FreeLocaleString(reliefAngle_temp);
			if (returnCode != 0) throw NXException.Create(returnCode);
		}
		/// <summary>
		/// Sets the data string for profile relief
		/// </summary>
		public void SetProfileRelief(string profileRelief)
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			// Profile relief follows the same string contract. Whether the value is used may
			// depend on ProfileReliefToggle, which this method does not read or change.
			IntPtr profileRelief_temp = JAM.ToLocaleString(profileRelief);
			int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief(Tag, profileRelief_temp);
			JAM.FreeLocaleString(profileRelief_temp);
			if (returnCode != 0) throw NXException.Create(returnCode);
		}
		/// <summary>
		/// Sets the data string for extension distance
		/// </summary>
		public void SetExtensionDistance(string extensionDistance)
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			// Same allocate, call, free and check order; the text is read back later through the
			// ExtensionDistance expression.
			IntPtr extensionDistance_temp = JAM.ToLocaleString(extensionDistance);
			int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_distance(Tag, extensionDistance_temp);
			JAM.FreeLocaleString(extensionDistance_temp);
			if (returnCode != 0) throw NXException.Create(returnCode);
		}
		/// <summary>
		/// Creates new insert segment child with default values
		/// </summary>
		/// <returns>return the new Insert Segment Child reference</returns> 
		public NXOpen.Die.SteelInsertSegmentChildBuilder CreateChild()
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			Tag diesisegchild_temp;
			// On failure, the exception is thrown before NXObjectManager.Get is reached, so a
			// failed creation never produces a managed object.
			int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_create_child(Tag, out diesisegchild_temp);
			if (returnCode != 0) throw NXException.Create(returnCode);
			// The resolved object is cast straight to SteelInsertSegmentChildBuilder. If the tag
			// resolved to any other type, the cast would throw InvalidCastException.
			NXOpen.Die.SteelInsertSegmentChildBuilder diesisegchild = (NXOpen.Die.SteelInsertSegmentChildBuilder)NXObjectManager.Get(diesisegchild_temp);
			return diesisegchild;
		}
		/// <summary>
		/// Deletes insert segment child
		/// </summary>
		public void DeleteChild(NXOpen.Die.SteelInsertSegmentChildBuilder diesisegchild)
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			// A null argument is not rejected with ArgumentNullException. It is sent as Tag.Null,
			// and the outcome depends on the native return code.
			int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_delete_child(Tag, diesisegchild == null ? NXOpen.Tag.Null : diesisegchild.Tag);
			if (returnCode != 0) throw NXException.Create(returnCode);
		}
		/// <summary>
		/// Returns the children
		/// </summary>
		/// <returns> return the children </returns> 
		public NXOpen.Die.SteelInsertSegmentChildBuilder[] GetChildren()
		{
			JAM.StartCall("ug_die_design");
			JAM.SetLicenseContext();
			int numChildren_temp;
			// Starts as IntPtr.Zero; the out parameter overwrites it.
			System.IntPtr children_temp = System.IntPtr.Zero;
			int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_children(Tag, out numChildren_temp, out children_temp);
			if (returnCode != 0) throw NXException.Create(returnCode);
			// The count and the pointer are converted together. For example, numChildren 3 yields
			// an array of three child builders, and a count of 0 yields whatever ToObjectArray
			// builds for zero elements.
			NXOpen.Die.SteelInsertSegmentChildBuilder[] children = (NXOpen.Die.SteelInsertSegmentChildBuilder[])JAM.ToObjectArray(typeof(NXOpen.Die.SteelInsertSegmentChildBuilder), numChildren_temp, children_temp);
			return children;
		}
		/// <summary>
		/// Returns and sets the AddEndPointsSwitch state
		/// </summary>
		public int AddEndPointsSwitch 
		{
			// Reads the switch from the native side on every access, because nothing is cached.
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				int addEndPointsSwitch_temp;
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_add_end_points_switch(Tag, out addEndPointsSwitch_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				return addEndPointsSwitch_temp;
			}
			set 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				// Any int, including negative values, is forwarded as is. Only the native return
				// code can reject a value.
				int addEndPointsSwitch_temp = value;
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_add_end_points_switch(Tag, addEndPointsSwitch_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
			}
		}
		/// <summary>
		/// Returns the BeltThickness 
		/// </summary>
		public NXOpen.Expression BeltThickness 
		{
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				Tag beltThickness_temp;
				// Fetches the tag of the expression that backs the string given to
				// SetBeltThickness.
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_belt_thickness(Tag, out beltThickness_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				// The cast assumes the tag resolves to an Expression; any other object type would
				// make it throw InvalidCastException.
				NXOpen.Expression beltThickness = (NXOpen.Expression)NXObjectManager.Get(beltThickness_temp);
				return beltThickness;
			}
		}
		/// <summary>
		/// Returns the build status
		/// </summary>
		public NXOpen.Die.DieBuildStatusOption BuildStatus 
		{
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				NXOpen.Die.DieBuildStatusOption buildStatus_temp;
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_build_status(Tag, out buildStatus_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				// Build status is read-only here. No setter exists, so the value changes only
				// through native processing.
				return buildStatus_temp;
			}
		}
		/// <summary>
		/// Returns and sets the design status
		/// </summary>
		public bool DesignStatus 
		{
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				bool designStatus_temp;
				// DesignStatus and DisplayStatus are independent flags, each with its own pair of
				// entry points. Setting one never touches the other.
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_design_status(Tag, out designStatus_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				return designStatus_temp;
			}
			set 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				bool designStatus_temp = value;
				// The value goes straight to the native side. A later get returns whatever the
				// native side stored, not a managed copy.
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_design_status(Tag, designStatus_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
			}
		}
		/// <summary>
		/// Returns and sets the display status
		/// </summary>
		public bool DisplayStatus 
		{
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				bool displayStatus_temp;
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_display_status(Tag, out displayStatus_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				return displayStatus_temp;
			}
			set 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				bool displayStatus_temp = value;
				// Display status is forwarded the same way as design status and is checked only
				// through the return code.
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_display_status(Tag, displayStatus_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
			}
		}
		/// <summary>
		/// Returns the extension distance
		/// </summary>
		public NXOpen.Expression ExtensionDistance 
		{
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				Tag extensionDistance_temp;
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_distance(Tag, out extensionDistance_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				// Resolves the returned tag to an Expression using the same cast pattern as
				// BeltThickness.
				NXOpen.Expression extensionDistance = (NXOpen.Expression)NXObjectManager.Get(extensionDistance_temp);
				return extensionDistance;
			}
		}
		/// <summary>
		/// Returns and sets the ExtensionType
		/// </summary>
		public NXOpen.Die.SteelInsertSegmentParentBuilder.ExtensionTypeOption ExtensionType 
		{
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				NXOpen.Die.SteelInsertSegmentParentBuilder.ExtensionTypeOption extensionType_temp;
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_extension_type(Tag, out extensionType_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				// Returns the enum as the native side wrote it. The value is not checked against
				// the three declared members.
				return extensionType_temp;
			}
			set 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				NXOpen.Die.SteelInsertSegmentParentBuilder.ExtensionTypeOption extensionType_temp = value;
				// Changing the extension type does not modify the extension distance expression
				// here; the two are set independently.
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_extension_type(Tag, extensionType_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
			}
		}
		/// <summary>
		/// Returns and sets the Insert Type
		/// </summary>
		public NXOpen.Die.SteelInsertSegmentParentBuilder.InsertTypeOption InsertType 
		{
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				NXOpen.Die.SteelInsertSegmentParentBuilder.InsertTypeOption insertType_temp;
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_insert_type(Tag, out insertType_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				// The insert type is read by ordinal, so the value maps to Trim, Flange or
				// OffsetFlange only through the declared member order.
				return insertType_temp;
			}
			set 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				NXOpen.Die.SteelInsertSegmentParentBuilder.InsertTypeOption insertType_temp = value;
				// Forwards the chosen insert type. Any dependent parameters are not adjusted on
				// the managed side.
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_insert_type(Tag, insertType_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
			}
		}
		/// <summary>
		/// Returns the ProfileRelief 
		/// </summary>
		public NXOpen.Expression ProfileRelief 
		{
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				Tag profileRelief_temp;
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief(Tag, out profileRelief_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				// Returns the profile relief expression whatever the toggle state is, because this
				// getter never reads ProfileReliefToggle.
				NXOpen.Expression profileRelief = (NXOpen.Expression)NXObjectManager.Get(profileRelief_temp);
				return profileRelief;
			}
		}
		/// <summary>
		/// Returns and sets the profile relief toggle
		/// </summary>
		public bool ProfileReliefToggle 
		{
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				bool profileReliefToggle_temp;
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_profile_relief_toggle(Tag, out profileReliefToggle_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				// Reports the toggle exactly as the native side returned it.
				return profileReliefToggle_temp;
			}
			set 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				bool profileReliefToggle_temp = value;
				// Only the flag is written. The profile relief expression keeps its value
				// whichever way the toggle is set.
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_set_profile_relief_toggle(Tag, profileReliefToggle_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
			}
		}
		/// <summary>
		/// Returns the ReliefAngle 
		/// </summary>
		public NXOpen.Expression ReliefAngle 
		{
			get 
			{
				JAM.StartCall("ug_die_design");
				JAM.SetLicenseContext();
				Tag reliefAngle_temp;
				int returnCode = JA_DIE_STEEL_INSERT_SEGMENT_PARENT_get_relief_angle(Tag, out reliefAngle_temp);
				if (returnCode != 0) throw NXException.Create(returnCode);
				// Resolves the relief angle tag with the same Expression cast as the other
				// parameter getters. It is the last of the four expression-backed parameters.
				NXOpen.Expression reliefAngle = (NXOpen.Expression)NXObjectManager.Get(reliefAngle_temp);
				return reliefAngle;
			}
		}
	}
}
