/*
 * Gives managed callers four parts list operations, each forwarded to a libtableja entry point:
 * updating the callout group before callouts are deleted, refreshing the table, placing balloons
 * in a view, and attaching or detaching rows. These imports take NXOpen.Tag values directly, so
 * the list's own Tag and the tags of passed objects go to native code without JAM.Lookup. Each
 * method runs JAM.StartCall and JAM.SetLicenseContext first and turns any nonzero status into an
 * NXException.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
	/// <summary>
	/// Represents a <see cref="PartsList" /> object<br />
	/// </summary>
	public class PartsList : Table
	{
		[DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_update_calloutgroup_for_delete_callouts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARTS_LIST_update_calloutgroup_for_delete_callouts(NXOpen.Tag partsList, int numCalloutSymbols, NXOpen.Tag[] calloutSymbols);
		[DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARTS_LIST_update(NXOpen.Tag partsList);
		[DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_ShowBalloonsInView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARTS_LIST_ShowBalloonsInView(NXOpen.Tag plistTag, NXOpen.Tag viewTag);
		[DllImport ("libtableja", EntryPoint = "XJA_PARTS_LIST_AttachDetachRows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARTS_LIST_AttachDetachRows(NXOpen.Tag plistTag, int numPartsListRows, NXOpen.Tag[] partsListRows);
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PartsList" /> class.
		/// </summary>
		protected internal PartsList()
		{}
		
		/// <summary>
		/// Only forwards to the base Table initialize; the parts list adds no managed state.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		 
		/// <summary>
		/// <para>
		/// Update the parts list column with a calloutgroup referring to list the callouts being deleted<br />
		/// </para>
		/// </summary>
		///  <exception cref="NXException">If something goes wrong</exception>
		public void UpdateCalloutgroupForDeleteCallouts(DisplayableObject[] calloutSymbols)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Tag partsList = Tag;
			// The count comes from the managed array length and is sent together with the tags
			// from JAM.ToTagArray; for three callout symbols the native side gets 3 and a
			// three-tag array. A null array throws NullReferenceException here, after StartCall
			// and SetLicenseContext have run.
			int numCalloutSymbols = calloutSymbols.Length;
			NXOpen.Tag[] calloutSymbolsArray = NXOpen.Utilities.JAM.ToTagArray(calloutSymbols);
			int __result = JA_PARTS_LIST_update_calloutgroup_for_delete_callouts(partsList, numCalloutSymbols, calloutSymbolsArray); 
			if (__result != 0)
				throw NXException.Create(__result);
		}
		 
		/// <summary>
		/// <para>
		/// Updates the parts list table contents.<br />
		/// </para>
		/// </summary>
		///  <exception cref="NXException">If something goes wrong</exception>
		public void Update()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Tag partsList = Tag;
			// Takes nothing beyond the list's own tag, so what gets refreshed is decided entirely
			// on the native side.
			int __result = JA_PARTS_LIST_update(partsList); 
			if (__result != 0)
				throw NXException.Create(__result);
		}
		 
		/// <summary>
		/// <para>
		/// This method place the balloons referred to in the parts list in the specified view<br />
		/// </para>
		/// </summary>
		///  <exception cref="NXException">If something goes wrong</exception>
		public void ShowBalloonsInView(View viewTag)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Tag plistTag = Tag;
			// A null view is sent as Tag.Null instead of throwing, which leaves it to the native
			// call to decide what no view means.
			NXOpen.Tag viewTag_ = viewTag == null ? NXOpen.Tag.Null : viewTag.Tag;
			int __result = JA_PARTS_LIST_ShowBalloonsInView(plistTag, viewTag_); 
			if (__result != 0)
				throw NXException.Create(__result);
		}
		 
		/// <summary>
		/// <para>
		/// Does ReSynchronization and attach detach of parts list rows<br />
		/// </para>
		/// </summary>
		///  <exception cref="NXException">If something goes wrong</exception>
		public void AttachDetachRows(DisplayableObject[] partsListRows)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			NXOpen.Tag plistTag = Tag;
			// Uses the same count-plus-tag-array shape as UpdateCalloutgroupForDeleteCallouts; an
			// empty array sends a count of zero and an empty tag array.
			int numPartsListRows = partsListRows.Length;
			NXOpen.Tag[] partsListRowsArray = NXOpen.Utilities.JAM.ToTagArray(partsListRows);
			int __result = JA_PARTS_LIST_AttachDetachRows(plistTag, numPartsListRows, partsListRowsArray); 
			if (__result != 0)
				throw NXException.Create(__result);
		}
	}
}
