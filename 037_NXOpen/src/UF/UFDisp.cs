/*
 * UFDisp: one of the user-function groups that UFSession constructs; it holds the calls and types
 * the code base uses. Each call goes to the system's libufun and throws on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
	public class UFDisp : NXOpen.Utilities.NXRemotableObject
	{
		internal UFDisp() {}

		/// <summary>Marker drawn at a node.</summary>
		public enum PolyMarker
		{
		}

		/// <summary>Display attributes of one conehead.</summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct ConeheadAttrbSTag
		{
		}

		[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_DISP_regenerate_display")]
		internal static extern int _RegenerateDisplay();
		public void RegenerateDisplay()
		{
			Utilities.JAM.StartUFCall();
			int __return_value = _RegenerateDisplay();
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
				throw Util.CreateException(__return_value);
		}
	}
}
