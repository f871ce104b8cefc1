/*
 * UFUiParam: one of the user-function groups that UFSession constructs; it holds the calls and types
 * the code base uses. Each call goes to the system's libufun and throws on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
	public class UFUiParam : NXOpen.Utilities.NXRemotableObject
	{
		internal UFUiParam() {}
	}
}
