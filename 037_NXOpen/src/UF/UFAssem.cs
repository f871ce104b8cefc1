/*
 * UFAssem: one of the user-function groups that UFSession constructs; it holds the calls and types
 * the code base uses. Each call goes to the system's libufun and throws on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
	public class UFAssem : NXOpen.Utilities.NXRemotableObject
	{
		internal UFAssem() {}

		[DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "UF_ASSEM_ask_root_part_occ")]
		internal static extern Tag _AskRootPartOcc(Tag part);
		/// <summary>The root occurrence of a part's assembly (Tag.Null when the part is no assembly).</summary>
		public Tag AskRootPartOcc(Tag part)
		{
			Utilities.JAM.StartUFCall();
			Tag root = _AskRootPartOcc(part);
			Utilities.JAM.EndUFCall();
			return root;
		}
	}
}
