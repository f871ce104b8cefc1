/*
 * Wraps a native bend list builder. It fills a list of bends from a flat pattern view, changes the
 * id and name of single entries, and exposes the list as a BendListItemBuilderList. Unlike
 * BendBuilder, each native call receives JAM.Lookup(this.Tag), an IntPtr, instead of the Tag
 * itself. Every nonzero status is thrown as an NXException.
 */
namespace NXOpen.Features.SheetMetal
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	using NXOpen;
	using NXOpen.Utilities;
	
	public class BendListBuilder : Builder
	{

		[DllImport ( "libsbsm", EntryPoint = "XJA_BEND_LIST_BUILDER_populate_bend_list_from_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BEND_LIST_BUILDER_populate_bend_list_from_view(IntPtr builder, Tag flatPatternView);

		[DllImport ( "libsbsm", EntryPoint = "XJA_BEND_LIST_BUILDER_edit_bend_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BEND_LIST_BUILDER_edit_bend_item(IntPtr builder, Int32 existingBendId, Int32 newBendId, IntPtr newBendName);

		[DllImport ( "libsbsm", EntryPoint = "XJA_BEND_LIST_BUILDER_get_BendList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BEND_LIST_BUILDER_get_BendList(IntPtr builder, out IntPtr bendList);

		protected internal BendListBuilder() : base()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}
		
		public void PopulateBendListFromView(NXOpen.View flatPatternView)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
			// A null view is sent as Tag.Null rather than being dereferenced.
			int error = JA_BEND_LIST_BUILDER_populate_bend_list_from_view(NXOpen.Utilities.JAM.Lookup(this.Tag), ((flatPatternView == null) ? NXOpen.Tag.Null : flatPatternView.Tag));
			if (error != 0)
				throw NXException.Create(error);
			
		}
		
		/// <summary>
		/// The name goes out as a locale buffer that is freed before the status check, so a failing
		/// call still releases it. Both ids are passed as 32-bit integers without managed checks.
		/// </summary>
		public void EditBendItem(int existingBendId, int newBendId, String newBendName)
		{
			NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
			IntPtr intPtrnewBendName = NXOpen.Utilities.JAM.ToLocaleString(newBendName);
			int error = JA_BEND_LIST_BUILDER_edit_bend_item(NXOpen.Utilities.JAM.Lookup(this.Tag), existingBendId, newBendId, intPtrnewBendName);
			NXOpen.Utilities.JAM.FreeLocaleString(intPtrnewBendName);
			if (error != 0)
				throw NXException.Create(error);
			
		}

		public NXOpen.Features.SheetMetal.BendListItemBuilderList BendList
		{
			get
			{
				// This getter calls StartCall with no names. The native result is an IntPtr that
				// goes through Lookup and is then resolved with the type name
				// BendListItemBuilderList given explicitly.
				NXOpen.Utilities.JAM.StartCall();
				IntPtr tmpReturnValue;
				int error = JA_BEND_LIST_BUILDER_get_BendList(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
								
				if (error != 0)
					throw NXException.Create(error);
				
				return (NXOpen.Features.SheetMetal.BendListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue), "NXOpen.Features.SheetMetal.BendListItemBuilderList");
			}
		}
	}
}
