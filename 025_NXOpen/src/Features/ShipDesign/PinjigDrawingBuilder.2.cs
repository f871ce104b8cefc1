/*
 * Wraps a native pin jig drawing builder from libshipdraftingja with a single method that passes a
 * plate part name to native code. The name is converted to native text and freed after the call. A
 * nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
	public class PinjigDrawingBuilder : Builder
	{
		[DllImport ("libshipdraftingja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PINJIGDRAWING_BUILDER_SetPlatePartName")]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_PINJIGDRAWING_BUILDER_SetPlatePartName(System.IntPtr builder, System.IntPtr partName);
		protected internal PinjigDrawingBuilder() {}
		internal void initialize()
		{
			base.initialize();
		}
		public void SetPlatePartName(string partName)
		{
			NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
			// JAM.ToText allocates native text that must be freed once the native call returns.
			System.IntPtr tempPartName = NXOpen.Utilities.JAM.ToText(partName);
			int __jamstatus = JA_PINJIGDRAWING_BUILDER_SetPlatePartName(NXOpen.Utilities.JAM.Lookup(Tag), tempPartName);
			// TextFree runs before the status check, so the text is released whether the call
			// succeeded or not.
			NXOpen.Utilities.JAM.TextFree(tempPartName);
			if (__jamstatus != 0)
			{
				throw NXException.Create(__jamstatus);
			}
		}
	}
}
