/*
 * UFCurve: one of the user-function groups that UFSession constructs; it holds the calls and types
 * the code base uses. Each call goes to the system's libufun and throws on a non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
	public class UFCurve : NXOpen.Utilities.NXRemotableObject
	{
		internal UFCurve() {}

		/// <summary>A line by its end points.</summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct Line
		{
		}

		/// <summary>A line joined to an arc.</summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct LineArc
		{
		}
	}
}
