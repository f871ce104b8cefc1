/*
 * Collects the settings used when turning a 2D layout into a drawing sheet (scale, sheet name,
 * number, secondary number, revision, projection angle and the view to convert) and stores each
 * one directly on a native builder. Every accessor runs the same sequence: start the call, set the
 * license context, resolve the Tag to a native handle, call one entry point, and throw NXException
 * on a nonzero status. String values cross the boundary as locale-encoded buffers made and
 * released by JAM helpers. The projection angle crosses as the enum's integer value, and the view
 * selection comes back as a pointer mapped to a managed SelectView object.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Layout2d
{
	using NXOpen.Utilities;

	///<summary>Represents the <c>ConvertLayoutToSheetBuilder</c> that specifies the settings for converting a 2D Layout file to a Drawing file.</summary>
	/// <para>To create an instance of this class, use <see cref="NXOpen.Layout2d.LayoutManager.CreateConvertLayoutToSheetBuilder" /></para>
	/// <para>  
	/// Navigate to the help page for 
	/// <see cref="NXOpen.Layout2d.LayoutManager.CreateConvertLayoutToSheetBuilder" /></para>
	public class ConvertLayoutToSheetBuilder : Builder
	{
		/// <summary> Represents the relationship of the horizontal and vertical axes drawn in the Sheet. </summary>
		public enum SheetProjectionAngleType
		{
			/// <summary> Represents the <c> First</c> projection angle type. </summary>
			First,
			/// <summary> Represents the <c> Third</c> projection angle type. </summary>
			Third
		};

		/// <summary>
		/// Scale travels as two doubles rather than one factor, so a ratio such as 1:2 is kept
		/// exactly as numerator 1 and denominator 2.
		/// </summary>
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_scale(IntPtr builder, out double numerator, out double denominator);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_scale(IntPtr builder, double numerator, double denominator);
		/// <summary>
		/// String getters receive an IntPtr to a native buffer rather than a managed string, and
		/// the wrapper converts it with JAM.ToStringFromLocale.
		/// </summary>
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_name(IntPtr builder, out IntPtr name);
		/// <summary>
		/// String setters take a pointer that the wrapper allocates with JAM.ToLocaleString before
		/// the call.
		/// </summary>
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_name(IntPtr builder, IntPtr name);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_number(IntPtr builder, out IntPtr number);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_number(IntPtr builder, IntPtr number);
		/// <summary>
		/// The enum is marshaled as its underlying int, so First is exchanged as 0 and Third as 1;
		/// reordering or inserting members would change what the native side receives.
		/// </summary>
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_projection_angle_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_projection_angle_type(IntPtr builder, out ConvertLayoutToSheetBuilder.SheetProjectionAngleType type);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_projection_angle_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_projection_angle_type(IntPtr builder, ConvertLayoutToSheetBuilder.SheetProjectionAngleType type);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_revision(IntPtr builder, out IntPtr revision);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_revision(IntPtr builder, IntPtr revision);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_secondary_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_secondary_number(IntPtr builder, out IntPtr secondaryNumber);
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_secondary_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_secondary_number(IntPtr builder, IntPtr secondaryNumber);
		/// <summary>
		/// Only a getter exists for the view selection; there is no matching set entry point.
		/// </summary>
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_SelectLayoutSheetView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_SelectLayoutSheetView(IntPtr builder, out IntPtr selectSheet);

		/// <summary>
		/// Protected internal, so code outside this assembly and its subclasses cannot create one
		/// with new.
		/// </summary>
		protected internal ConvertLayoutToSheetBuilder():base()
		{
		}
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>  Gets the drawing scale. The drawing Sheet scale factor is equal to numerator/denominator. </summary>
		public void GetScale(out double numerator, out double denominator)
		{
			JAM.StartCall();
			JAM.SetLicenseContext();
			// On a nonzero status the exception replaces the normal return, so callers never use a
			// numerator or denominator from a failed read.
			int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_scale(JAM.Lookup(Tag), out numerator, out denominator);
			if(__return_val != 0)
			{
				throw NXException.Create(__return_val);
			}
		}
		/// <summary>  Sets the drawing scale.</summary>
		/// <remarks>  The drawing Sheet scale factor is equal to numerator/denominator.</remarks>
		public void SetScale(double numerator, double denominator)
		{
			JAM.StartCall("nx_layout");
			JAM.SetLicenseContext();
			// Both parts are sent as given, and the factor is numerator/denominator: SetScale(1,
			// 2) yields 0.5 and SetScale(2, 1) yields 2. The wrapper itself checks neither value,
			// so a zero denominator reaches the native code unchanged.
			int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_scale(JAM.Lookup(Tag), numerator, denominator);
			if(__return_val != 0)
			{
				throw NXException.Create(__return_val);
			}
		}
		/// <summary>  Gets the drawing Sheet name. </summary>
		/// <returns>  Gets the drawing Sheet name. </returns>
		public string Name
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr sheetName;
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_name(JAM.Lookup(Tag), out sheetName);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				// Conversion happens only after the status check, so a failed read never converts
				// the pointer.
				return JAM.ToStringFromLocale(sheetName);
			}
			set
			{
				JAM.StartCall("nx_layout");
				JAM.SetLicenseContext();
				// The managed name is converted into a locale-encoded buffer that has to be
				// released after the native call.
				IntPtr sheetName = JAM.ToLocaleString(value);
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_name(JAM.Lookup(Tag), sheetName);
				// The buffer is freed before the status is checked, so it is released on both
				// success and error codes; only an exception thrown inside the native call itself
				// would skip this line.
				JAM.FreeLocaleString(sheetName);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
			}
		}
		/// <summary>  Gets the Sheet number.</summary>
		/// <remarks>  The sheet number is used with revision and secondary number to build the full sheet number of the Sheet.</remarks>
		/// <returns>  Gets the Sheet number. </returns>
		public string Number
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr sheetNumber;
				// Number, Revision and SecondaryNumber each have their own entry points here, so
				// setting one never alters the others on the managed side.
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_number(JAM.Lookup(Tag), out sheetNumber);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				return JAM.ToStringFromLocale(sheetNumber);
			}
			set
			{
				JAM.StartCall("nx_layout");
				JAM.SetLicenseContext();
				IntPtr sheetNumber = JAM.ToLocaleString(value);
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_number(JAM.Lookup(Tag), sheetNumber);
				// Same allocate, call and free order as Name; keep FreeLocaleString between the
				// call and the status check when changing this setter.
				JAM.FreeLocaleString(sheetNumber);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
			}
		}
		/// <summary>  Gets the projection angle type. </summary>
		/// <returns>  Gets the projection angle type. </returns>
		public ConvertLayoutToSheetBuilder.SheetProjectionAngleType ProjectionAngleType
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				ConvertLayoutToSheetBuilder.SheetProjectionAngleType type;
				// The integer written by the native code lands directly in the enum variable, with
				// no range check in this wrapper.
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_projection_angle_type(JAM.Lookup(Tag), out type);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				return type;
			}
			set
			{
				JAM.StartCall("nx_layout");
				JAM.SetLicenseContext();
				ConvertLayoutToSheetBuilder.SheetProjectionAngleType type = value;
				// The enum's integer value is passed through unchanged; for example, setting Third
				// sends 1.
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_projection_angle_type(JAM.Lookup(Tag), type);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
			}
		}
		/// <summary>  Gets the revision.</summary>
		/// <remarks>  The revision is used with sheet number and secondary number to build the full sheet number of the drawing Sheet.</remarks>
		/// <returns>  Gets the revision.</returns>
		public string Revision
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr revision;
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_revision(JAM.Lookup(Tag), out revision);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				// Revision is read through the same pointer-and-convert path as Name and Number.
				return JAM.ToStringFromLocale(revision);
			}
			set
			{
				JAM.StartCall("nx_layout");
				JAM.SetLicenseContext();
				IntPtr revision = JAM.ToLocaleString(value);
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_revision(JAM.Lookup(Tag), revision);
				// Freed right after the call and before any exception is thrown, as in the other
				// string setters.
				JAM.FreeLocaleString(revision);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
			}
		}
		/// <summary>  Gets the secondary number.</summary>
		/// <remarks>  The secondary number is used with revision and sheet number to build the full sheet number of the drawing Sheet.</remarks>
		/// <returns>  Gets the secondary number.</returns>
		public string SecondaryNumber
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr secondaryNumber;
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_secondary_number(JAM.Lookup(Tag), out secondaryNumber);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				// Converted only when the status is zero, as with the other string getters.
				return JAM.ToStringFromLocale(secondaryNumber);
			}
			set
			{
				JAM.StartCall("nx_layout");
				JAM.SetLicenseContext();
				IntPtr secondaryNumber = JAM.ToLocaleString(value);
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_secondary_number(JAM.Lookup(Tag), secondaryNumber);
				JAM.FreeLocaleString(secondaryNumber);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
			}
		}
		/// <summary>
		/// Read-only: the getter hands back the selection object obtained from the native builder,
		/// so callers choose the view through that object instead of assigning a new one.
		/// </summary>
		public SelectView SelectLayoutSheetView
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr selectSheet;
				// The native side returns a pointer for the selection object rather than a Tag.
				int __return_val = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_SelectLayoutSheetView(JAM.Lookup(Tag), out selectSheet);
				if(__return_val != 0)
				{
					throw NXException.Create(__return_val);
				}
				// JAM.Lookup maps that pointer back, and NXObjectManager.Get returns the managed
				// object for it, requested by the type name "NXOpen.SelectView", which is then
				// cast to SelectView.
				return (NXOpen.SelectView)NXObjectManager.Get(JAM.Lookup(selectSheet), "NXOpen.SelectView");
			}
		}
	}
}
