/*
 * Wraps a native throat child object from the die design library so that managed code can set and
 * read its dimensions, attribute triples and status flags. Every method and property accessor that
 * reaches native code follows one path: it calls JAM.StartCall with the same argument, converts
 * its inputs to native form and calls one extern entry keyed by the builder's inherited Tag. It
 * then turns a non-zero return code into an NXException. Seven quantities, from section placement
 * to cavity depth, are written as strings but read back as Expression objects resolved through
 * NXObjectManager. Radius and Step are plain doubles with both a getter and a setter.
 */
namespace NXOpen.Die {
	using System;
	using System.Runtime.InteropServices;
	using NXOpen.Utilities;

	public class ThroatChildBuilder : NXOpen.Features.FeatureBuilder {
		/// <summary>
		/// The two members carry the explicit numeric values 0 and 1, so any integer exchanged with
		/// native code for this option maps to the same member no matter how the declarations are
		/// ordered.
		/// </summary>
		public enum TypeOption {
			Wipe = 0,
			Restrike = 1
		}

		/// <summary>
		/// Every extern below uses the C calling convention and ANSI string marshaling, takes the
		/// builder's Tag as its first argument and returns an int status where zero means success.
		/// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
		/// on each call.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_section_placement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_section_placement(Tag diethroatchild, IntPtr sectionPlacement);

		/// <summary>
		/// The title and value come back as raw native string pointers rather than marshaled
		/// strings, so the caller converts them itself and can skip that step when the call fails.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_extension_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_extension_attributes(Tag diethroatchild, [Out]out IntPtr title, [Out]out IntPtr value, [Out]out int color);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_extension_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_extension_attributes(Tag diethroatchild, IntPtr title, IntPtr value, int color);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_cavity_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_cavity_attributes(Tag diethroatchild, [Out]out IntPtr title, [Out]out IntPtr value, [Out]out int color);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_cavity_attributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_cavity_attributes(Tag diethroatchild, IntPtr title, IntPtr value, int color);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_extension_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_extension_length(Tag diethroatchild, IntPtr extensionLength);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_step_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_step_distance(Tag diethroatchild, IntPtr stepDistance);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_upper_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_upper_radius(Tag diethroatchild, IntPtr upperRadius);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_lower_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_lower_radius(Tag diethroatchild, IntPtr lowerRadius);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_cavity_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_cavity_offset(Tag diethroatchild, IntPtr cavityOffset);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_cavity_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_cavity_depth(Tag diethroatchild, IntPtr cavityDepth);

		/// <summary>
		/// The build status is marshaled directly into the enum, so the native side must write an
		/// integer that matches a DieBuildStatusOption value.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_build_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_build_status(Tag diethroatchild, [Out]out DieBuildStatusOption buildStatus);

		/// <summary>
		/// Expression-valued quantities come back as a Tag handle, not a number; the property
		/// getters resolve that handle to a managed object.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_cavity_depth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_cavity_depth(Tag diethroatchild, [Out]out Tag cavityDepth);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_cavity_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_cavity_offset(Tag diethroatchild, [Out]out Tag cavityOffset);

		/// <summary>
		/// U1 marshals the flag as a single byte, so native code writes one byte for true or false
		/// rather than a four-byte value.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_design_status(Tag diethroatchild, [Out][MarshalAsAttribute(UnmanagedType.U1)]out bool designStatus);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_design_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_design_status(Tag diethroatchild, bool designStatus);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_display_status(Tag diethroatchild, [Out][MarshalAsAttribute(UnmanagedType.U1)]out bool displayStatus);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_display_status", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_display_status(Tag diethroatchild, bool displayStatus);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_extension_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_extension_length(Tag diethroatchild, [Out]out Tag extensionLength);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_lower_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_lower_radius(Tag diethroatchild, [Out]out Tag lowerRadius);

		/// <summary>
		/// Radius and step travel as plain doubles in both directions, unlike the other dimensions,
		/// which are set by string and read as Expression tags.
		/// </summary>
		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_radius(Tag diethroatchild, [Out]out double radius);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_radius(Tag diethroatchild, double radius);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_section_placement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_section_placement(Tag diethroatchild, [Out]out Tag sectionPlacement);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_step", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_step(Tag diethroatchild, [Out]out double step);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_set_step", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_set_step(Tag diethroatchild, double step);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_step_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_step_distance(Tag diethroatchild, [Out]out Tag stepDistance);

		[DllImport("libjaautomotive", EntryPoint="XJA_DIE_THROAT_CHILD_get_upper_radius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_DIE_THROAT_CHILD_get_upper_radius(Tag diethroatchild, [Out]out Tag upperRadius);

		/// <summary>
		/// Protected internal, so only this assembly or a derived class can construct the wrapper;
		/// callers outside the library receive instances from other code instead of creating them.
		/// </summary>
		protected internal ThroatChildBuilder() {}

		/// <summary>
		/// Only forwards to the base feature builder's initialize, and adds no state of its own.
		/// </summary>
		internal void initialize() {
			base.initialize();
		}

		/// <summary>
		/// Passes the string on unchanged; any parsing or validation of its content happens on the
		/// native side, which reports problems through the return code.
		/// </summary>
		public void SetSectionPlacement(string sectionPlacement) {
			JAM.StartCall("ug_die_design");

			// The native copy is allocated here and must be released with FreeLocaleString once
			// the native call returns.
			IntPtr sectionPlacementNativeString = JAM.ToLocaleString(sectionPlacement);
			int __ja_exception_code = JA_DIE_THROAT_CHILD_set_section_placement(Tag, sectionPlacementNativeString);
			// Freed before the status is checked, so the native string is released on the failure
			// path as well as on success.
			JAM.FreeLocaleString(sectionPlacementNativeString);

			// A non-zero code becomes an exception only after cleanup, so a failed call leaves no
			// native string allocated by this method.
			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}
		}

		/// <summary>
		/// Returns the extension's title, value and color through out parameters, and color is
		/// written directly by the native call.
		/// </summary>
		public void GetExtensionAttributes(out string title, out string value, out int color) {
			JAM.StartCall("ug_die_design");

			// Left unset here; the native call fills both pointers before they are read.
			IntPtr titleNativeString;
			IntPtr valueNativeString;
			int __ja_exception_code = JA_DIE_THROAT_CHILD_get_extension_attributes(Tag, out titleNativeString, out valueNativeString, out color);

			// The check comes before the string conversion, so a failed call throws without ever
			// reading the returned pointers.
			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}

			// Each native string is converted to a managed string only after success; title is
			// converted first, then value.
			title = JAM.ToStringFromLocale(titleNativeString);
			value = JAM.ToStringFromLocale(valueNativeString);
		}

		/// <summary>
		/// Both strings are converted before the call and both are freed right after it, whatever
		/// code it returns.
		/// </summary>
		public void SetExtensionAttributes(string title, string value, int color) {
			JAM.StartCall("ug_die_design");

			IntPtr titleNativeString = JAM.ToLocaleString(title);
			IntPtr valueNativeString = JAM.ToLocaleString(value);
			int __ja_exception_code = JA_DIE_THROAT_CHILD_set_extension_attributes(Tag, titleNativeString, valueNativeString, color);
			// Both frees run ahead of the error check, so neither native string is left allocated
			// when the call throws.
			JAM.FreeLocaleString(titleNativeString);
			JAM.FreeLocaleString(valueNativeString);

			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}
		}

		/// <summary>
		/// Mirrors GetExtensionAttributes for the cavity: the same out triple, the same order of
		/// checking the status and then converting the strings.
		/// </summary>
		public void GetCavityAttributes(out string title, out string value, out int color) {
			JAM.StartCall("ug_die_design");

			IntPtr titleNativeString;
			IntPtr valueNativeString;
			int __ja_exception_code = JA_DIE_THROAT_CHILD_get_cavity_attributes(Tag, out titleNativeString, out valueNativeString, out color);

			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}

			title = JAM.ToStringFromLocale(titleNativeString);
			value = JAM.ToStringFromLocale(valueNativeString);
		}

		/// <summary>
		/// Mirrors SetExtensionAttributes for the cavity, with the same allocate, call, free, then
		/// check order for title and value.
		/// </summary>
		public void SetCavityAttributes(string title, string value, int color) {
			JAM.StartCall("ug_die_design");

			IntPtr titleNativeString = JAM.ToLocaleString(title);
			IntPtr valueNativeString = JAM.ToLocaleString(value);
			int __ja_exception_code = JA_DIE_THROAT_CHILD_set_cavity_attributes(Tag, titleNativeString, valueNativeString, color);
			JAM.FreeLocaleString(titleNativeString);
			JAM.FreeLocaleString(valueNativeString);

			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}
		}

		/// <summary>
		/// Sets the extension length from a string. Reading it back goes through ExtensionLength,
		/// which returns an Expression instead of the string.
		/// </summary>
		public void SetExtensionLength(string extensionLength) {
			JAM.StartCall("ug_die_design");

			IntPtr extensionLengthNativeString = JAM.ToLocaleString(extensionLength);
			int __ja_exception_code = JA_DIE_THROAT_CHILD_set_extension_length(Tag, extensionLengthNativeString);
			JAM.FreeLocaleString(extensionLengthNativeString);

			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}
		}

		/// <summary>
		/// Sets the step distance from a string, and StepDistance reads it back as an Expression.
		/// This setter is separate from the double-valued Step property.
		/// </summary>
		public void SetStepDistance(string stepDistance) {
			JAM.StartCall("ug_die_design");

			IntPtr stepDistanceNativeString = JAM.ToLocaleString(stepDistance);
			int __ja_exception_code = JA_DIE_THROAT_CHILD_set_step_distance(Tag, stepDistanceNativeString);
			JAM.FreeLocaleString(stepDistanceNativeString);

			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}
		}

		/// <summary>
		/// Sets the upper radius from a string, with UpperRadius as its Expression-valued reader.
		/// This setter is independent of the double-valued Radius property.
		/// </summary>
		public void SetUpperRadius(string upperRadius) {
			JAM.StartCall("ug_die_design");

			IntPtr upperRadiusNativeString = JAM.ToLocaleString(upperRadius);
			int __ja_exception_code = JA_DIE_THROAT_CHILD_set_upper_radius(Tag, upperRadiusNativeString);
			JAM.FreeLocaleString(upperRadiusNativeString);

			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}
		}

		/// <summary>
		/// Sets the lower radius from a string, and LowerRadius reads it back as an Expression.
		/// </summary>
		public void SetLowerRadius(string lowerRadius) {
			JAM.StartCall("ug_die_design");

			IntPtr lowerRadiusNativeString = JAM.ToLocaleString(lowerRadius);
			int __ja_exception_code = JA_DIE_THROAT_CHILD_set_lower_radius(Tag, lowerRadiusNativeString);
			JAM.FreeLocaleString(lowerRadiusNativeString);

			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}
		}

		/// <summary>
		/// Sets the cavity offset from a string, and CavityOffset reads it back as an Expression.
		/// </summary>
		public void SetCavityOffset(string cavityOffset) {
			JAM.StartCall("ug_die_design");

			IntPtr cavityOffsetNativeString = JAM.ToLocaleString(cavityOffset);
			int __ja_exception_code = JA_DIE_THROAT_CHILD_set_cavity_offset(Tag, cavityOffsetNativeString);
			JAM.FreeLocaleString(cavityOffsetNativeString);

			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}
		}

		/// <summary>
		/// Sets the cavity depth from a string, and CavityDepth reads it back as an Expression.
		/// </summary>
		public void SetCavityDepth(string cavityDepth) {
			JAM.StartCall("ug_die_design");

			IntPtr cavityDepthNativeString = JAM.ToLocaleString(cavityDepth);
			int __ja_exception_code = JA_DIE_THROAT_CHILD_set_cavity_depth(Tag, cavityDepthNativeString);
			JAM.FreeLocaleString(cavityDepthNativeString);

			if ( __ja_exception_code != 0 ) {
				throw NXException.Create(__ja_exception_code);
			}
		}

		/// <summary>
		/// Read-only: the enum comes straight from native code on every access, and no value is
		/// cached in the wrapper.
		/// </summary>
		public DieBuildStatusOption BuildStatus {
			get {
				JAM.StartCall("ug_die_design");

				DieBuildStatusOption nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_build_status(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				return (DieBuildStatusOption) nativeValue;
			}
		}

		/// <summary>
		/// Every getter of this shape fetches a fresh Tag, throws on a non-zero code and then
		/// resolves the Tag through NXObjectManager.
		/// </summary>
		public Expression CavityDepth {
			get {
				JAM.StartCall("ug_die_design");

				Tag nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_cavity_depth(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				// The cast throws InvalidCastException if the object found for the Tag is not an
				// Expression.
				return (Expression)NXObjectManager.Get(nativeValue);
			}
		}

		public Expression CavityOffset {
			get {
				JAM.StartCall("ug_die_design");

				Tag nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_cavity_offset(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				return (Expression)NXObjectManager.Get(nativeValue);
			}
		}

		/// <summary>
		/// Each access makes a native call, so reading the property twice can return different
		/// values if native state changes between the reads.
		/// </summary>
		public bool DesignStatus {
			get {
				JAM.StartCall("ug_die_design");

				bool nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_design_status(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				return (bool) nativeValue;
			}
			// The setter has no Attribute marshaling, so the bool uses default interop marshaling,
			// unlike the getter's one-byte form.
			set {
				JAM.StartCall("ug_die_design");

				bool nativeValue = value;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_set_design_status(Tag, nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as DesignStatus, backed by its own pair of native entries.
		/// </summary>
		public bool DisplayStatus {
			get {
				JAM.StartCall("ug_die_design");

				bool nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_display_status(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				return (bool) nativeValue;
			}
			set {
				JAM.StartCall("ug_die_design");

				bool nativeValue = value;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_set_display_status(Tag, nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}
			}
		}

		/// <summary>
		/// The Expression counterpart of SetExtensionLength, resolved from the returned Tag on each
		/// read.
		/// </summary>
		public Expression ExtensionLength {
			get {
				JAM.StartCall("ug_die_design");

				Tag nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_extension_length(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				return (Expression)NXObjectManager.Get(nativeValue);
			}
		}

		/// <summary>
		/// The Expression counterpart of SetLowerRadius.
		/// </summary>
		public Expression LowerRadius {
			get {
				JAM.StartCall("ug_die_design");

				Tag nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_lower_radius(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				return (Expression)NXObjectManager.Get(nativeValue);
			}
		}

		/// <summary>
		/// A raw double with no Expression behind it; the value passes through unchanged in both
		/// directions.
		/// </summary>
		public double Radius {
			get {
				JAM.StartCall("ug_die_design");

				double nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_radius(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				return (double) nativeValue;
			}
			// Any double is passed through, including negatives or NaN, and range checking is left
			// to the native call and its return code.
			set {
				JAM.StartCall("ug_die_design");

				double nativeValue = value;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_set_radius(Tag, nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}
			}
		}

		/// <summary>
		/// The Expression counterpart of SetSectionPlacement.
		/// </summary>
		public Expression SectionPlacement {
			get {
				JAM.StartCall("ug_die_design");

				Tag nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_section_placement(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				return (Expression)NXObjectManager.Get(nativeValue);
			}
		}

		/// <summary>
		/// Step is a double with a getter and a setter, separate from the string-set,
		/// Expression-read StepDistance.
		/// </summary>
		public double Step {
			get {
				JAM.StartCall("ug_die_design");

				double nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_step(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				return (double) nativeValue;
			}
			// As with Radius, the value is not validated here, and a rejection reaches the caller
			// as an NXException built from the return code.
			set {
				JAM.StartCall("ug_die_design");

				double nativeValue = value;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_set_step(Tag, nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}
			}
		}

		/// <summary>
		/// The Expression counterpart of SetStepDistance.
		/// </summary>
		public Expression StepDistance {
			get {
				JAM.StartCall("ug_die_design");

				Tag nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_step_distance(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				return (Expression)NXObjectManager.Get(nativeValue);
			}
		}

		/// <summary>
		/// The Expression counterpart of SetUpperRadius, and the last of the seven string-set,
		/// Expression-read quantities.
		/// </summary>
		public Expression UpperRadius {
			get {
				JAM.StartCall("ug_die_design");

				Tag nativeValue;
				int __ja_exception_code = JA_DIE_THROAT_CHILD_get_upper_radius(Tag, out nativeValue);

				if ( __ja_exception_code != 0 ) {
					throw NXException.Create(__ja_exception_code);
				}

				// The resolved object is returned without any null check, so whatever
				// NXObjectManager.Get yields for the Tag is what the caller receives.
				return (Expression)NXObjectManager.Get(nativeValue);
			}
		}
	}
}
