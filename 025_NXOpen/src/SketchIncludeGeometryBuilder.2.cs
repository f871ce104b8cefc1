/*
 * Exposes the list of objects that a native builder will include in a sketch. The ObjectsToInclude
 * getter fetches the list selection's handle from libsketchja, throws an NXException on a nonzero
 * status, and returns the managed SelectNXObjectList object. Nothing is cached.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
	public class SketchIncludeGeometryBuilder : Builder
	{
		protected internal SketchIncludeGeometryBuilder()
		{
		}

		public SelectNXObjectList ObjectsToInclude
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr objectSelectionTmp;
				int errorCode = JA_SKETCH_INCLUDE_GEOMETRY_BUILDER_get_ObjectsToInclude(NXOpen.Utilities.JAM.Lookup(Tag), out objectSelectionTmp);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectSelectionTmp), "NXOpen.SelectNXObjectList");
			}
		}
		
		/// <summary>
		/// Because it is declared with new, this hides the base member rather than overriding it,
		/// and it only forwards to the base class's initialize.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Returns the ObjectsToInclude selection of the builder.
		/// </summary>
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_INCLUDE_GEOMETRY_BUILDER_get_ObjectsToInclude", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_INCLUDE_GEOMETRY_BUILDER_get_ObjectsToInclude(IntPtr builder, out IntPtr objectSelection);
	}
}
