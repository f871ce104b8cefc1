/*
 * UFUiOnt: one of the user-function groups that UFSession constructs; it holds the calls and types
 * the code base uses. Each call goes to the system's libufun and throws on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
	public class UFUiOnt : NXOpen.Utilities.NXRemotableObject
	{
		internal UFUiOnt() {}

		[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_UI_ONT_refresh")]
		internal static extern int _Refresh();
		public void Refresh()
		{
			Utilities.JAM.StartUFCall();
			int __return_value = _Refresh();
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
				throw Util.CreateException(__return_value);
		}
	}
}
