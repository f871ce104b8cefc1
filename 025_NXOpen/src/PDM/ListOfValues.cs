/*
 * Wraps a native list-of-values object that is created from a pointer, and frees it in its
 * FreeResource override by calling the exported dispose function.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.PDM{
	public class ListOfValues : TransientObject
	{
		[System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_LISTOFVALUES_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_PDM_LISTOFVALUES_dispose(IntPtr self);

		protected internal ListOfValues(IntPtr ptr) : base(ptr)
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}

		protected override void FreeResource()
		{
			JAM.StartCall();
			int errorCode;
			// Dispose takes Handle rather than a Tag, and any nonzero return code is raised as an
			// NXException.
			errorCode = JA_PDM_LISTOFVALUES_dispose
			 (
			  this.Handle
			 );
			if (errorCode != 0)
				throw NXException.Create(errorCode);
		}
	}
}
