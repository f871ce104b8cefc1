/*
 * Carries the settings for turning a drawing sheet into a layout. To what its base class provides,
 * it adds only access to the sheet view selection, which it reads from the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Layout2d
{
using NXOpen.Utilities;

	///<summary> Represents the <c>ConvertSheetToLayoutBuilder</c> that specifies the settings for converting a 2D Drawing file to a Layout file.</summary>
	/// <para>To create an instance of this class, use <see cref="NXOpen.Layout2d.LayoutManager.CreateConvertSheetToLayoutBuilder" /></para>
	/// <para>  
	/// Navigate to the help page for 
	/// <see cref="NXOpen.Layout2d.LayoutManager.CreateConvertSheetToLayoutBuilder" /></para>
	/// <para>To obtain a Layout2d.ConvertSheetToLayout object Instantiate this builder object and then call Commit</para>
	public class ConvertSheetToLayoutBuilder : LayoutDrawingSheetBuilder
	{
		[DllImport ("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_SHEET_TO_LAYOUT_BUILDER_get_SelectSheetView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]	
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_LAYOUT2D_CONVERT_SHEET_TO_LAYOUT_BUILDER_get_SelectSheetView(IntPtr builder, out IntPtr selectSheetView);

		protected internal ConvertSheetToLayoutBuilder():base()
		{
		}
		/// <summary>
		/// Only forwards to the base class, since this class declares no fields of its own.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Read-only, like the layout-to-sheet view selection: the native call returns a pointer,
		/// which JAM.Lookup maps back and NXObjectManager.Get turns into a SelectView object.
		/// </summary>
		public SelectView SelectSheetView
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				IntPtr selectSheetView;
				int __return_val = JA_LAYOUT2D_CONVERT_SHEET_TO_LAYOUT_BUILDER_get_SelectSheetView(JAM.Lookup(Tag), out selectSheetView);
				if(__return_val != 0)
				{
					// A nonzero status throws before any object lookup happens.
					throw NXException.Create(__return_val);
				}
				return (NXOpen.SelectView)NXObjectManager.Get(JAM.Lookup(selectSheetView), "NXOpen.SelectView");
			}
		}
	}
}
