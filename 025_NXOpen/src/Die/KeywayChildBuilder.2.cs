/*
 * Exposes the settings of a keyway child as properties and get/set method pairs, each of which
 * calls straight into the native libjaautomotive library. The managed object caches no values, so
 * every read and every write is a separate native round trip keyed by the inherited Tag. Each
 * accessor follows the same order. It calls JAM.StartCall with "ug_die_design", marshals its
 * arguments, invokes the native entry point with this.Tag first, and turns any nonzero return code
 * into an exception through NXException.Create. Strings are encoded into native locale buffers and
 * freed after the call. Object-valued settings travel as tags, which are mapped to and from
 * managed objects through NXObjectManager and TaggedObject.Tag. The two nested enums supply the
 * integer codes that native code receives for location and runoff type.
 */
namespace NXOpen.Die
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.Positioning;
	
	/// <summary>
	/// Declares no fields of its own. The only state it relies on is the inherited Tag, which every
	/// native call below receives as its first argument to pick the keyway child object.
	/// </summary>
	public class KeywayChildBuilder : NXOpen.Features.FeatureBuilder
	{
		/// <summary>
		/// Construction is limited to this assembly and to derived types, so callers receive
		/// instances rather than creating them.
		/// </summary>
		protected internal KeywayChildBuilder() { }
		/// <summary>
		/// Adds no setup of its own; calling it has the same effect as calling the base initialize
		/// directly.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		
		/// <summary>
		/// The native getter writes two string pointers and an int through its out parameters. It
		/// returns 0 on success and an error code otherwise, and the wrapper below relies on that
		/// convention.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_slot_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_slot_attributes(NXOpen.Tag diekeywaychild, out IntPtr title, out IntPtr value, out int color);
		
		/// <summary>
		/// The color value is written directly by the native call. The two strings come back as raw
		/// pointers and are converted only after the return code has been checked, so nothing is
		/// decoded when the call fails.
		/// </summary>
		public void GetSlotAttributes(out string title, out string value, out int color)
		{
			// This StartCall with the same "ug_die_design" argument comes before every native call
			// in this class. A new accessor should keep it as its first step so that it matches
			// the others.
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			IntPtr title_native, value_native;
			int _retVal = JA_DIE_KEYWAY_CHILD_get_slot_attributes(this.Tag, out title_native, out value_native, out color);
			// Throwing here means the pointer conversions below never run on a failed call. The
			// caller gets an exception instead of partly filled out values.
			if (0 != _retVal) throw NXException.Create(_retVal);
			// The returned pointers are decoded with the locale-aware reader, which pairs with the
			// ToLocaleString encoding that SetSlotAttributes uses on the way in.
			title = NXOpen.Utilities.JAM.ToStringFromLocale(title_native);
			value = NXOpen.Utilities.JAM.ToStringFromLocale(value_native);
		}
		
		/// <summary>
		/// Takes native string pointers rather than managed strings, so the calling method must
		/// encode the text before the call and release the buffers afterward.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_slot_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_slot_attributes(NXOpen.Tag diekeywaychild, IntPtr title, IntPtr value, int color);
		
		/// <summary>
		/// Encodes both strings, passes them with the color in a single native call, then frees
		/// both buffers before it checks the result.
		/// </summary>
		public void SetSlotAttributes(string title, string value, int color)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			// Both buffers are created before the native call, because the native entry point
			// accepts only pointers and never managed strings.
			IntPtr title_native = NXOpen.Utilities.JAM.ToLocaleString(title);
			IntPtr value_native = NXOpen.Utilities.JAM.ToLocaleString(value);
			int _retVal = JA_DIE_KEYWAY_CHILD_set_slot_attributes(this.Tag, title_native, value_native, color);
			// The buffers are freed before the return code is tested, so both Free calls run even
			// when the native call fails and the method goes on to throw. Moving the throw above
			// these lines would skip them on any error path.
			NXOpen.Utilities.JAM.FreeLocaleString(title_native);
			NXOpen.Utilities.JAM.FreeLocaleString(value_native);
			if (0 != _retVal) throw NXException.Create(_retVal);
		}
		
		/// <summary>
		/// Has the same signature shape as the slot getter but reads the pad pair of title, value
		/// and color from the native side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_pad_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_pad_attributes(NXOpen.Tag diekeywaychild, out IntPtr title, out IntPtr value, out int color);
		
		/// <summary>
		/// Mirrors GetSlotAttributes step for step: it checks the native result, then converts the
		/// two returned pointers. Pad and slot attributes are read by separate native entry points
		/// and do not share storage on the managed side.
		/// </summary>
		public void GetPadAttributes(out string title, out string value, out int color)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			IntPtr title_native, value_native;
			// The color is assigned by the native call itself, so on success it holds the native
			// value without any managed conversion.
			int _retVal = JA_DIE_KEYWAY_CHILD_get_pad_attributes(this.Tag, out title_native, out value_native, out color);
			if (0 != _retVal) throw NXException.Create(_retVal);
			title = NXOpen.Utilities.JAM.ToStringFromLocale(title_native);
			value = NXOpen.Utilities.JAM.ToStringFromLocale(value_native);
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_pad_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_pad_attributes(NXOpen.Tag diekeywaychild, IntPtr title, IntPtr value, int color);
		
		/// <summary>
		/// Mirrors SetSlotAttributes, with the same sequence of encode, call, free and then check,
		/// but it writes the pad attributes instead.
		/// </summary>
		public void SetPadAttributes(string title, string value, int color)
		{
			NXOpen.Utilities.JAM.StartCall("ug_die_design");
			IntPtr title_native = NXOpen.Utilities.JAM.ToLocaleString(title);
			IntPtr value_native = NXOpen.Utilities.JAM.ToLocaleString(value);
			int _retVal = JA_DIE_KEYWAY_CHILD_set_pad_attributes(this.Tag, title_native, value_native, color);
			// As in the slot setter, both frees run before the error check, so neither buffer is
			// skipped when the native call reports a failure.
			NXOpen.Utilities.JAM.FreeLocaleString(title_native);
			NXOpen.Utilities.JAM.FreeLocaleString(value_native);
			if (0 != _retVal) throw NXException.Create(_retVal);
		}
		
		/// <summary>
		/// The native side writes the build status enum directly through the out parameter. It
		/// arrives as its underlying integer and is not mapped or validated on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_build_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_build_status(NXOpen.Tag diekeywaychild, out DieBuildStatusOption buildStatus);
		
		/// <summary>
		/// A read-only property. No native setter is declared for build status, so it can be
		/// queried but not assigned through this class.
		/// </summary>
		public DieBuildStatusOption BuildStatus
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				DieBuildStatusOption buildStatus;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_build_status(this.Tag, out buildStatus);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return buildStatus;
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_depth(NXOpen.Tag diekeywaychild, out double depth);
		
		/// <summary>
		/// Reads and writes go straight through to native code with no managed range or sign
		/// checks. For example, setting Depth to -1.0 passes -1.0 unchanged, and it fails only if
		/// the native call returns nonzero.
		/// </summary>
		public double Depth
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double depth;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_depth(this.Tag, out depth);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return depth;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				// The value is copied into a local named like the native parameter before the
				// call; the number passed along is unchanged.
				double depth = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_depth(this.Tag, depth);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		/// <summary>
		/// This setter's declaration sits after the property that uses it, which C# allows because
		/// member order inside a class does not affect name lookup.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_depth(NXOpen.Tag diekeywaychild, double depth);
		
		/// <summary>
		/// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native getter is
		/// expected to write a one-byte boolean value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_design_status(NXOpen.Tag diekeywaychild, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
		
		/// <summary>
		/// Reads and writes the design flag with one native call per access. A set followed by a
		/// get returns whatever the native side stored.
		/// </summary>
		public bool DesignStatus
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool designStatus;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_design_status(this.Tag, out designStatus);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return designStatus;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool designStatus = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_design_status(this.Tag, designStatus);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		/// <summary>
		/// The setter passes the bool with the default marshalling that the declaration gives it,
		/// and no per-parameter attribute is applied.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_design_status(NXOpen.Tag diekeywaychild, bool designStatus);
		
		/// <summary>
		/// Like the design status getter, this reads a one-byte boolean through MarshalAs U1.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_display_status(NXOpen.Tag diekeywaychild, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
		
		/// <summary>
		/// The display flag is kept separately from the design flag. Each has its own pair of
		/// native entry points, and neither accessor touches the other.
		/// </summary>
		public bool DisplayStatus
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool displayStatus;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_display_status(this.Tag, out displayStatus);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return displayStatus;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool displayStatus = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_display_status(this.Tag, displayStatus);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_display_status(NXOpen.Tag diekeywaychild, bool displayStatus);
		
		/// <summary>
		/// Getter for the keyway length. It returns a double written by native code, and its setter
		/// counterpart is declared after the property.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_length(NXOpen.Tag diekeywaychild, out double length);
		
		/// <summary>
		/// As with Depth, no managed validation is done. A zero or negative length reaches native
		/// code as given, and only a nonzero return code produces an exception.
		/// </summary>
		public double Length
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double length;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_length(this.Tag, out length);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return length;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double length = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_length(this.Tag, length);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_length(NXOpen.Tag diekeywaychild, double length);
		
		/// <summary>
		/// The enum is marshalled as its underlying int, so native codes 0 through 3 correspond to
		/// the LocationOption members declared at the end of the class.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_location(NXOpen.Tag diekeywaychild, out NXOpen.Die.KeywayChildBuilder.LocationOption location);
		
		/// <summary>
		/// C# enums accept values outside their declared members. A native code such as 5 would
		/// still come back typed as LocationOption, with no matching named member.
		/// </summary>
		public NXOpen.Die.KeywayChildBuilder.LocationOption Location
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Die.KeywayChildBuilder.LocationOption location;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_location(this.Tag, out location);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return location;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Die.KeywayChildBuilder.LocationOption location = value;
				// The setter passes the enum straight through, so an undefined value such as
				// (LocationOption)7 reaches native code unchecked. An error appears only if the
				// native side rejects it with a nonzero return.
				int _retVal = JA_DIE_KEYWAY_CHILD_set_location(this.Tag, location);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_location", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_location(NXOpen.Tag diekeywaychild, NXOpen.Die.KeywayChildBuilder.LocationOption location);
		
		/// <summary>
		/// Getter for the minimum rib height, which is read as a plain double through its out
		/// parameter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_minimum_rib_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_minimum_rib_height(NXOpen.Tag diekeywaychild, out double minimumRibHeight);
		
		/// <summary>
		/// Follows the same pattern as the other double properties: every get and set is its own
		/// native call, and the managed side applies no limits.
		/// </summary>
		public double MinimumRibHeight
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double minimumRibHeight;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_minimum_rib_height(this.Tag, out minimumRibHeight);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return minimumRibHeight;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double minimumRibHeight = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_minimum_rib_height(this.Tag, minimumRibHeight);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_minimum_rib_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_minimum_rib_height(NXOpen.Tag diekeywaychild, double minimumRibHeight);
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_offset(NXOpen.Tag diekeywaychild, out double offset);
		
		/// <summary>
		/// Offset and PlacementOffset are separate native values with their own entry points.
		/// Writing one does not change the other through this class.
		/// </summary>
		public double Offset
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double offset;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_offset(this.Tag, out offset);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return offset;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double offset = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_offset(this.Tag, offset);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_offset(NXOpen.Tag diekeywaychild, double offset);
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_pad_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_pad_height(NXOpen.Tag diekeywaychild, out double padHeight);
		
		/// <summary>
		/// Pad height and pad width are numeric settings stored independently of the pad title,
		/// value and color strings handled by GetPadAttributes and SetPadAttributes.
		/// </summary>
		public double PadHeight
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double padHeight;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_pad_height(this.Tag, out padHeight);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return padHeight;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double padHeight = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_pad_height(this.Tag, padHeight);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_pad_height", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_pad_height(NXOpen.Tag diekeywaychild, double padHeight);
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_pad_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_pad_width(NXOpen.Tag diekeywaychild, out double padWidth);
		
		/// <summary>
		/// Read and written exactly as PadHeight is, through its own pair of native entry points.
		/// </summary>
		public double PadWidth
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double padWidth;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_pad_width(this.Tag, out padWidth);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return padWidth;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double padWidth = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_pad_width(this.Tag, padWidth);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_pad_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_pad_width(NXOpen.Tag diekeywaychild, double padWidth);
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_placement_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_placement_offset(NXOpen.Tag diekeywaychild, out double placementOffset);
		
		/// <summary>
		/// A distinct value from Offset. Each accessor calls its own native get or set function.
		/// </summary>
		public double PlacementOffset
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double placementOffset;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_placement_offset(this.Tag, out placementOffset);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return placementOffset;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double placementOffset = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_placement_offset(this.Tag, placementOffset);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_placement_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_placement_offset(NXOpen.Tag diekeywaychild, double placementOffset);
		
		/// <summary>
		/// The plane comes back as a raw tag, and the property getter then resolves it into a
		/// managed object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_plane(NXOpen.Tag diekeywaychild, out NXOpen.Tag plane);
		
		/// <summary>
		/// Moves the plane across the native boundary as a tag in both directions. NXObjectManager
		/// resolves tags on reads, and the object's Tag supplies the tag on writes.
		/// </summary>
		public NXOpen.Positioning.IOrientation Plane
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Tag plane;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_plane(this.Tag, out plane);
				if (0 != _retVal) throw NXException.Create(_retVal);
				// The explicit cast throws InvalidCastException if the object that NXObjectManager
				// returns for this tag does not implement IOrientation.
				return (NXOpen.Positioning.IOrientation)NXObjectManager.Get(plane);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Positioning.IOrientation plane = value;
				// Assigning null sends Tag.Null to native code. A non-null value is cast to
				// TaggedObject to get its tag, so an IOrientation that is not a TaggedObject
				// throws InvalidCastException before any native call is made.
				int _retVal = JA_DIE_KEYWAY_CHILD_set_plane(this.Tag, null == plane ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)plane).Tag);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_plane(NXOpen.Tag diekeywaychild, NXOpen.Tag plane);
		
		/// <summary>
		/// Reads the flag as a one-byte boolean, consistent with the other boolean getters in this
		/// class.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_reverse_orientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_reverse_orientation(NXOpen.Tag diekeywaychild, [MarshalAs(UnmanagedType.U1)] out bool reverseOrientation);
		
		/// <summary>
		/// Reads and writes the orientation flag with one native call per access. A setter call
		/// made with the current value still goes across to native code.
		/// </summary>
		public bool ReverseOrientation
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool reverseOrientation;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_reverse_orientation(this.Tag, out reverseOrientation);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return reverseOrientation;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				bool reverseOrientation = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_reverse_orientation(this.Tag, reverseOrientation);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_reverse_orientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_reverse_orientation(NXOpen.Tag diekeywaychild, bool reverseOrientation);
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_runoff_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_runoff_depth(NXOpen.Tag diekeywaychild, out double runoffDepth);
		
		/// <summary>
		/// Runoff depth is one of five runoff settings, and each has its own native get/set pair.
		/// The managed side does not link any of them to RunoffType, so setting one never alters
		/// another here.
		/// </summary>
		public double RunoffDepth
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double runoffDepth;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_runoff_depth(this.Tag, out runoffDepth);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return runoffDepth;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double runoffDepth = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_runoff_depth(this.Tag, runoffDepth);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_runoff_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_runoff_depth(NXOpen.Tag diekeywaychild, double runoffDepth);
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_runoff_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_runoff_diameter(NXOpen.Tag diekeywaychild, out double runoffDiameter);
		
		/// <summary>
		/// Set independently of RunoffType. Assigning a diameter while the type is Rectangular, or
		/// the reverse, is passed through without a managed check.
		/// </summary>
		public double RunoffDiameter
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double runoffDiameter;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_runoff_diameter(this.Tag, out runoffDiameter);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return runoffDiameter;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double runoffDiameter = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_runoff_diameter(this.Tag, runoffDiameter);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_runoff_diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_runoff_diameter(NXOpen.Tag diekeywaychild, double runoffDiameter);
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_runoff_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_runoff_length(NXOpen.Tag diekeywaychild, out double runoffLength);
		
		/// <summary>
		/// Like RunoffWidth, this is stored through its own native call whatever the current
		/// RunoffType is.
		/// </summary>
		public double RunoffLength
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double runoffLength;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_runoff_length(this.Tag, out runoffLength);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return runoffLength;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double runoffLength = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_runoff_length(this.Tag, runoffLength);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_runoff_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_runoff_length(NXOpen.Tag diekeywaychild, double runoffLength);
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_runoff_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_runoff_type(NXOpen.Tag diekeywaychild, out NXOpen.Die.KeywayChildBuilder.RunoffTypeOption runoffType);
		
		/// <summary>
		/// Passes the enum as its underlying int, 0 for Rectangular and 1 for Circular. Undefined
		/// values are not filtered here before they reach native code.
		/// </summary>
		public NXOpen.Die.KeywayChildBuilder.RunoffTypeOption RunoffType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Die.KeywayChildBuilder.RunoffTypeOption runoffType;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_runoff_type(this.Tag, out runoffType);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return runoffType;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				NXOpen.Die.KeywayChildBuilder.RunoffTypeOption runoffType = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_runoff_type(this.Tag, runoffType);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_runoff_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_runoff_type(NXOpen.Tag diekeywaychild, NXOpen.Die.KeywayChildBuilder.RunoffTypeOption runoffType);
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_runoff_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_runoff_width(NXOpen.Tag diekeywaychild, out double runoffWidth);
		
		/// <summary>
		/// Follows the same get/set pattern as the other runoff dimensions, and the managed side
		/// enforces no relation to RunoffLength or RunoffDiameter.
		/// </summary>
		public double RunoffWidth
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double runoffWidth;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_runoff_width(this.Tag, out runoffWidth);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return runoffWidth;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double runoffWidth = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_runoff_width(this.Tag, runoffWidth);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_runoff_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_runoff_width(NXOpen.Tag diekeywaychild, double runoffWidth);
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_get_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_get_width(NXOpen.Tag diekeywaychild, out double width);
		
		/// <summary>
		/// The keyway width, separate from PadWidth and RunoffWidth; each of these three has its
		/// own native entry points.
		/// </summary>
		public double Width
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double width;
				int _retVal = JA_DIE_KEYWAY_CHILD_get_width(this.Tag, out width);
				if (0 != _retVal) throw NXException.Create(_retVal);
				return width;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("ug_die_design");
				double width = value;
				int _retVal = JA_DIE_KEYWAY_CHILD_set_width(this.Tag, width);
				if (0 != _retVal) throw NXException.Create(_retVal);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_DIE_KEYWAY_CHILD_set_width", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DIE_KEYWAY_CHILD_set_width(NXOpen.Tag diekeywaychild, double width);
		
		/// <summary>
		/// The explicit values 0 through 3 are the exact integers exchanged with native code,
		/// because the enum is marshalled by value. Renumbering or reordering the members would
		/// change what native code receives.
		/// </summary>
		public enum LocationOption
		{
			PositiveX = 0,
			NegativeX = 1,
			PositiveY = 2,
			NegativeY = 3
		}
		
		/// <summary>
		/// The values 0 and 1 are the codes sent and received by the runoff type accessors, so they
		/// must stay fixed for the native calls to read them the same way.
		/// </summary>
		public enum RunoffTypeOption
		{
			Rectangular = 0,
			Circular = 1
		}
	}
}
