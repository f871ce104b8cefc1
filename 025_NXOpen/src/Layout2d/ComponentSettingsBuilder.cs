/*
 * Exposes five on/off options that govern how components are added, replaced or updated on a
 * layout, plus a validity check, by forwarding every read and write to a native builder object.
 * Each property getter and setter follows the same fixed sequence: start the call, set the license
 * context, resolve the builder's Tag to a native handle, call one native entry point, and turn a
 * nonzero status into an NXException. No value is cached on the managed side, so every read
 * reflects the native builder's current state. Validate goes through the shared component-builder
 * entry point in libpart rather than the layout library.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Layout2d
{
using NXOpen.Utilities;

	///<summary> Represents the <c>ComponentSettingsBuilder</c> that is used to specify your preferences for adding, replacing, or updating components on your layout.</summary>
	///<para> Created by
	/// Using Layout2d.ComponentSettings
	///
	/// To create an instance of this class, use <see cref="NXOpen.Layout2d.LayoutManager.CreateComponentSettingsBuilder" /></para>
	///<para>  
	/// Navigate to the help page for 
	/// <see cref="NXOpen.Layout2d.LayoutManager.CreateComponentSettingsBuilder" /></para>
	public class ComponentSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
	{
		/// <summary>
		/// Every native entry point here returns an int status in which zero means success and any
		/// other value is an error code. The option value itself travels through the out or
		/// by-value bool parameter. SuppressUnmanagedCodeSecurity skips the runtime's per-call
		/// security stack walk for these calls.
		/// </summary>
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_automatic_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_automatic_update(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool toggle);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_automatic_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_automatic_update(IntPtr builder, bool toggle);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_keep_edited_parts_open", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_keep_edited_parts_open(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool toggle);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_keep_edited_parts_open", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_keep_edited_parts_open(IntPtr builder, bool toggle);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_annotations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_annotations(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool toggle);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_annotations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_annotations(IntPtr builder, bool toggle);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_dimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_dimensions(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool toggle);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_dimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_dimensions(IntPtr builder, bool toggle);
		/// <summary>
		/// Getter imports declare the out bool as a one-byte value through MarshalAs U1, so the
		/// native side writes a single byte per flag.
		/// </summary>
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_reference_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_reference_geometry(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool toggle);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_reference_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_reference_geometry(IntPtr builder, bool toggle);
		/// <summary>
		/// Unlike the layout option imports, this one comes from libpart and takes the managed Tag
		/// itself instead of a handle resolved through JAM.Lookup, so Validate passes Tag straight
		/// through.
		/// </summary>
		[DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

		/// <summary>
		/// Protected internal, so code outside this assembly and its subclasses cannot create one
		/// with new.
		/// </summary>
		protected internal ComponentSettingsBuilder():base()
		{
		}
		internal void initialize()
		{
			// Defers to TaggedObject's setup, since this class declares no fields of its own to
			// initialize.
			base.initialize();
		}
		/// <summary>  Specifies whether to automatically update the new component. </summary>
		/// <returns>  Specifies whether to automatically update the new component. </returns>
		public bool AutomaticUpdate
		{
			get
			{
				// StartCall runs before SetLicenseContext, and both precede the native call;
				// getters call StartCall with no argument.
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool autoUpdate;
				// JAM.Lookup turns the wrapper's Tag into the IntPtr handle the native function
				// expects; autoUpdate is only meaningful when the status is zero.
				int __return_val = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_automatic_update(JAM.Lookup(Tag), out autoUpdate);
				// A nonzero status aborts the read with an exception built from that code, so
				// callers never receive a value from a failed call.
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				return autoUpdate;
			}
			set
			{
				// Setters pass "nx_layout" to StartCall whereas getters pass nothing, so writes
				// and reads start through different call paths; keep that split when adding
				// options.
				JAM.StartCall("nx_layout");
				JAM.SetLicenseContext();
				bool autoUpdate = value;
				int __return_val = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_automatic_update(JAM.Lookup(Tag), autoUpdate);
				// A failed write surfaces as an NXException carrying the native status; there is
				// nothing to roll back here because no managed copy is stored.
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
			}
		}
		/// <summary>  Specifies whether to keep the edited parts open. </summary>
		/// <returns>  Specifies whether to keep the edited parts open. </returns>
		public bool KeepEditedPartsOpen
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool keepPartsOpen;
				// Same lookup, call and check sequence as AutomaticUpdate; only the entry point
				// and the local name differ.
				int __return_val = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_keep_edited_parts_open(JAM.Lookup(Tag), out keepPartsOpen);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				return keepPartsOpen;
			}
			set
			{
				JAM.StartCall("nx_layout");
				JAM.SetLicenseContext();
				bool keepPartsOpen = value;
				int __return_val = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_keep_edited_parts_open(JAM.Lookup(Tag), keepPartsOpen);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
			}
		}
		/// <summary>  Specifies whether notes and labels associated with the model should be displayed. </summary>
		/// <returns>  Specifies whether notes and labels associated with the model should be displayed. </returns>
		public bool ShowAnnotations
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool showAnnotations;
				// Reads whether annotations are shown straight from the native builder each time,
				// so two reads can differ if the native state changed between them.
				int __return_val = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_annotations(JAM.Lookup(Tag), out showAnnotations);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				return showAnnotations;
			}
			set
			{
				JAM.StartCall("nx_layout");
				JAM.SetLicenseContext();
				bool showAnnotations = value;
				int __return_val = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_annotations(JAM.Lookup(Tag), showAnnotations);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
			}
		}
		/// <summary>  Specifies whether the model's tolerances and measurements, stored in the model file, are displayed. </summary>
		/// <returns>  Specifies whether the model's tolerances and measurements, stored in the model file, are displayed. </returns>
		public bool ShowDimensions
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool showDimensions;
				// Each flag has its own native getter, so reading one option never touches
				// another.
				int __return_val = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_dimensions(JAM.Lookup(Tag), out showDimensions);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				return showDimensions;
			}
			set
			{
				JAM.StartCall("nx_layout");
				JAM.SetLicenseContext();
				bool showDimensions = value;
				int __return_val = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_dimensions(JAM.Lookup(Tag), showDimensions);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
			}
		}
		/// <summary>  Specifies whether the reference geometry stored in the part file should be displayed. </summary>
		/// <returns>  Specifies whether the reference geometry stored in the part file should be displayed. </returns>
		public bool ShowReferenceGeometry
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				bool showReferenceGeometry;
				int __return_val = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_get_show_reference_geometry(JAM.Lookup(Tag), out showReferenceGeometry);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				return showReferenceGeometry;
			}
			set
			{
				JAM.StartCall("nx_layout");
				JAM.SetLicenseContext();
				bool showReferenceGeometry = value;
				// Setting reference-geometry display is a single native call, and with no managed
				// copy kept, the value exists only in the native builder.
				int __return_val = JA_LAYOUT2D_COMPONENT_SETTINGS_BUILDER_set_show_reference_geometry(JAM.Lookup(Tag), showReferenceGeometry);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
			}
		}
		/// <summary>  Validates parameters of the builder object when the inherited class is <b>not selection action based</b>.</summary>
		/// <returns> <b>TRUE</b> if the command built from this build object is valid. <b>FALSE</b> otherwise.
		///           In interactive sessions validation may show some diagnostic warnings.</returns>
		public bool Validate()
		{
			// Validate uses the same start and license sequence as the getters, with no
			// "nx_layout" argument.
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool result;
			// The validity answer comes back through result, while the int status reports whether
			// the check itself ran; a false result is returned normally rather than thrown.
			int __return_val = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
			if(__return_val != 0)
			{
				throw NXException.Create(__return_val);
			}
			return result;
		}
	}
}
