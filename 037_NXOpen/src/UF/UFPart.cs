/*
 * UFPart: one of the user-function groups that UFSession constructs; it holds the calls and types
 * the code base uses. Each call goes to the system's libufun and throws on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
	public class UFPart : NXOpen.Utilities.NXRemotableObject
	{
		internal UFPart() {}

		/// <summary>What the system reports about a load; the caller disposes it.</summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct LoadStatus : IDisposable
		{
			public void Dispose()
			{
			}
		}

		[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_PART_open_quiet")]
		internal static extern int _OpenQuiet([MarshalAs(UnmanagedType.LPStr)] string part_name, out Tag part, out LoadStatus error_status);
		public void OpenQuiet(string part_name, out Tag part, out LoadStatus error_status)
		{
			Utilities.JAM.StartUFCall();
			int __return_value = _OpenQuiet(part_name, out part, out error_status);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
				throw Util.CreateException(__return_value);
		}
		[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_PART_close")]
		internal static extern int _Close(Tag part, int scope, int mode);
		public void Close(Tag part, int scope, int mode)
		{
			Utilities.JAM.StartUFCall();
			int __return_value = _Close(part, scope, mode);
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
				throw Util.CreateException(__return_value);
		}

		[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_PART_close_all")]
		internal static extern int _CloseAll();
		public void CloseAll()
		{
			Utilities.JAM.StartUFCall();
			int __return_value = _CloseAll();
			Utilities.JAM.EndUFCall();
			if (__return_value != 0)
				throw Util.CreateException(__return_value);
		}
	}
}
