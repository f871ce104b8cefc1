/*
 * Sequential-layout interop record that pairs an entity Tag with an unmanaged message pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Weld
{
	[StructLayout(LayoutKind.Sequential)]
	[Serializable]
	internal struct _LogInfo
	{
		public Tag entity;

		public IntPtr log_message;
	}
}
