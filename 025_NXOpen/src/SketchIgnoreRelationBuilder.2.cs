/*
 * Exposes two selections held by a native sketch builder: a single object selection and a list
 * selection. Each property read passes the builder's handle into libsketchja, turns a nonzero
 * status into an NXException, and returns the resulting handle as a managed object through
 * NXObjectManager. Nothing is cached, so every read repeats the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
	public class SketchIgnoreRelationBuilder : SketchOperationBuilder
	{
		protected internal SketchIgnoreRelationBuilder()
		{
		}

		public SelectNXObject GeometryOrDimension
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr geometryOrDimensionTmp;
				// JAM.Lookup converts this object's Tag into the IntPtr the native entry point
				// takes, and the out pointer receives the handle of the selection object.
				int errorCode = JA_SKETCH_IGNORE_RELATION_BUILDER_get_GeometryOrDimension(NXOpen.Utilities.JAM.Lookup(Tag), out geometryOrDimensionTmp);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The returned pointer goes back through Lookup, and NXObjectManager.Get returns
				// the managed object for that handle, requested by the type name string that the
				// cast relies on.
				return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geometryOrDimensionTmp), "NXOpen.SelectNXObject");
			}
		}
		
		public SelectNXObjectList RelationsToIgnore
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				IntPtr relationsToIgnoreTmp;
				int errorCode = JA_SKETCH_IGNORE_RELATION_BUILDER_get_RelationsToIgnore(NXOpen.Utilities.JAM.Lookup(Tag), out relationsToIgnoreTmp);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// This follows the same sequence as GeometryOrDimension, but the handle is
				// returned as a SelectNXObjectList.
				return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(relationsToIgnoreTmp), "NXOpen.SelectNXObjectList");
			}
		}
		
		internal new void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Returns the GeometryOrDimension selection of the builder.
		/// </summary>
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_IGNORE_RELATION_BUILDER_get_GeometryOrDimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_IGNORE_RELATION_BUILDER_get_GeometryOrDimension(IntPtr builder, out IntPtr geometryOrDimension);

		/// <summary>
		/// Returns the RelationsToIgnore selection of the builder.
		/// </summary>
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_IGNORE_RELATION_BUILDER_get_RelationsToIgnore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_IGNORE_RELATION_BUILDER_get_RelationsToIgnore(IntPtr builder, out IntPtr relationsToIgnore);
	}
}
