/*
 * Wraps one entry of a bend list as a builder with a numeric id and a name. Both are read and
 * written through native functions that take JAM.Lookup(this.Tag) as the handle. The getters call
 * StartCall without arguments, while the setters pass nx_sheet_metal and nx_flexible_pcb. Any
 * nonzero native status is thrown as an NXException.
 */
namespace NXOpen.Features.SheetMetal
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	using NXOpen;
	using NXOpen.Utilities;
	
	public class BendListItemBuilder : Builder
	{
		[DllImport ( "libsbsm", EntryPoint = "XJA_BEND_LIST_ITEM_BUILDER_get_BendID", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BEND_LIST_ITEM_BUILDER_get_BendID(IntPtr builder, out Int32 bendId);

		[DllImport ( "libsbsm", EntryPoint = "XJA_BEND_LIST_ITEM_BUILDER_set_BendID", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BEND_LIST_ITEM_BUILDER_set_BendID(IntPtr builder, Int32 bendId);

		[DllImport ( "libsbsm", EntryPoint = "XJA_BEND_LIST_ITEM_BUILDER_get_BendName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BEND_LIST_ITEM_BUILDER_get_BendName(IntPtr builder, out IntPtr bendName);

		[DllImport ( "libsbsm", EntryPoint = "XJA_BEND_LIST_ITEM_BUILDER_set_BendName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_BEND_LIST_ITEM_BUILDER_set_BendName(IntPtr builder, IntPtr bendName);

		protected internal BendListItemBuilder() : base()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}
		
		public int BendID
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				Int32 tmpReturnValue;
				int error = JA_BEND_LIST_ITEM_BUILDER_get_BendID(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
								
				if (error != 0)
					throw NXException.Create(error);
				
				return tmpReturnValue;
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				// The value goes out as a 32-bit integer, with no range or uniqueness check on the
				// managed side.
				int error = JA_BEND_LIST_ITEM_BUILDER_set_BendID(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
				if (error != 0)
					throw NXException.Create(error);
				
			}
		}

		public String BendName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr tmpReturnValue;
				int error = JA_BEND_LIST_ITEM_BUILDER_get_BendName(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
								
				if (error != 0)
					throw NXException.Create(error);
				
				// The native name pointer is converted into a managed string by ToStringFromLocale
				// after the status has been checked.
				return NXOpen.Utilities.JAM.ToStringFromLocale(tmpReturnValue);
			}

			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
				// The managed string becomes a locale buffer owned by this setter. It is freed
				// right after the native call and before the status check, so a failure cannot
				// leave it allocated.
				IntPtr intPtrvalue = NXOpen.Utilities.JAM.ToLocaleString(value);
				int error = JA_BEND_LIST_ITEM_BUILDER_set_BendName(NXOpen.Utilities.JAM.Lookup(this.Tag), intPtrvalue);
				NXOpen.Utilities.JAM.FreeLocaleString(intPtrvalue);
				if (error != 0)
					throw NXException.Create(error);
				
			}
		}
	}
}
