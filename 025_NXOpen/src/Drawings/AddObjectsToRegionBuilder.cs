/*
 * Lets scripts give the drawing-automation builder a list of symbol file names and read back the
 * region it works on. The setter converts the managed strings to native locale strings, passes
 * them with their count, and frees them afterwards. The getter turns the returned native pointer
 * into a managed SelectDrawingRegion.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Drawings
{
/// <summary>
/// Represents a <see cref="AddObjectsToRegionBuilder"/>
/// </summary>

	public class AddObjectsToRegionBuilder : Builder
	{
		internal void initialize ()
		{
			base.initialize();
		}
		[DllImport("libdraftingautomation", EntryPoint = "XJA_ADD_OBJECTS_TO_REGION_BUILDER_set_master_symbol_file_paths", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_ADD_OBJECTS_TO_REGION_BUILDER_set_master_symbol_file_paths(IntPtr builder, int numSyms, IntPtr[] symbolPath);

		///<summary>
		/// Sets the list of symbol file paths in the form of file names in root directory for symbols.
		/// This is to be used only if you have any symbols present in the region.
		/// 
		///</summary>
		/// <param name="symbolPath">
		/// An array of strings containing the names for symbols present in the force finish region.
		/// </param>

		public void SetMasterSymbolFilePaths(string[] symbolPath)
		{
			// Unlike the getter below, this call passes "nx_drawing_auto" to StartCall.
			NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// Each managed string becomes a native locale string, and the pointer array must later
			// be released with FreeLocaleStringArray.
			IntPtr[] symbolPath_ = NXOpen.Utilities.JAM.ToLocaleStringArray(symbolPath);
			// The count comes from the managed array, so an empty array sends 0 entries.
			int Ret = JA_ADD_OBJECTS_TO_REGION_BUILDER_set_master_symbol_file_paths(NXOpen.Utilities.JAM.Lookup(base.Tag), symbolPath.Length, symbolPath_);
			// Freed before the status check, so the native strings are released whether or not the
			// call failed.
			NXOpen.Utilities.JAM.FreeLocaleStringArray(symbolPath_);
			if (Ret != 0) { throw NXException.Create(Ret); }
		}

		[DllImport("libdraftingautomation", EntryPoint = "XJA_ADD_OBJECTS_TO_REGION_BUILDER_get_selected_region", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_ADD_OBJECTS_TO_REGION_BUILDER_get_selected_region(IntPtr builder, out IntPtr selectregion);

		/// <summary>
		/// Gets the selected region to force finish.
		/// 
		///</summary>
		public SelectDrawingRegion SelectedRegion
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr selectRegion;
				int Ret = JA_ADD_OBJECTS_TO_REGION_BUILDER_get_selected_region(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectRegion);
				if (Ret != 0) { throw NXException.Create(Ret); }
				// JAM.Lookup resolves the returned pointer, NXObjectManager maps it to the managed
				// object of the named type, and the result is cast to SelectDrawingRegion.
				return (SelectDrawingRegion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectRegion), "NXOpen.Drawings.SelectDrawingRegion");
			}
		}

		///<summary>
		/// Protected constructor.
		/// </summary>
		protected internal AddObjectsToRegionBuilder() { }
	}

}
