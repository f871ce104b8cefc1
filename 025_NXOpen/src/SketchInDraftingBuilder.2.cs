/*
 * Gives access to the view selection of a native drafting sketch builder. Reading View passes the
 * builder's handle into libsketchja, throws an NXException on a nonzero status, and returns the
 * resulting handle as a SelectView through NXObjectManager. Each read repeats the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
	public class SketchInDraftingBuilder : Builder
	{
		protected internal SketchInDraftingBuilder()
		{
		}

		public SelectView View
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr viewTmp;
				int errorCode = JA_SKETCH_IN_DRAFTING_BUILDER_get_view(NXOpen.Utilities.JAM.Lookup(Tag), out viewTmp);
				// A nonzero status throws before viewTmp is used, so a handle that was never set
				// is never looked up.
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return (SelectView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewTmp), "NXOpen.SelectView");
			}
		}
		
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Returns the View selection of the builder.
		/// </summary>
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_IN_DRAFTING_BUILDER_get_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_IN_DRAFTING_BUILDER_get_view(IntPtr builder, out IntPtr view);
	}
}
