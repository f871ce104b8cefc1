/*
 * Lists and manages the markups stored in one part. It reports the owning part's tag as its own,
 * so every native call, enumeration included, is made against that part. Markups can be found by
 * name, created with or without a name, made active or inactive, read back as the active one, or
 * opened in a MarkupBuilder. Tags or handles returned by the native side are mapped to managed
 * objects through NXObjectManager.Get, and ToArray collects what the enumeration yields through
 * EnumerateMoveNext.
 */
using System;
using System.Collections;

namespace NXOpen.Markup
{
	public class MarkupCollection : NXOpen.TaggedObjectCollection
	{
		/// <summary>
		/// The part that owns these markups. Only the BasePart constructor sets it.
		/// </summary>
		private BasePart m_owner;
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MarkupCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int MarkupCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
		/// <summary>
		/// Each step passes the part's tag and currentTag by reference to the native enumerator,
		/// which updates currentTag in place. The state buffer is passed through unchanged from the
		/// caller.
		/// </summary>
		protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
		{
			return MarkupCollectionEnumerate(this.Tag, ref currentTag, state);
		}

		/// <summary>
		/// Get all of the itmes in the collection as an array
		/// </summary>
		/// <returns> Return an array containing all of the items in the collection </returns>
		public NXOpen.Markup.Markup[] ToArray()
		{ 
			// An ArrayList is used because the number of markups is not known until the
			// enumeration ends.
			ArrayList coll = new ArrayList(); 
			
			// The foreach casts each item to Markup, and any other type would throw
			// InvalidCastException. An empty collection gives an empty array.
			foreach (NXOpen.Markup.Markup item in this) 
			{ 
					coll.Add(item); 
			} 

			return ((NXOpen.Markup.Markup[])coll.ToArray(typeof(NXOpen.Markup.Markup)) );		
		}

		protected internal MarkupCollection(BasePart owner) { m_owner = owner; }
		/// <summary>
		/// This constructor leaves m_owner null, so reading Tag and making any native call then
		/// throws NullReferenceException.
		/// </summary>
		protected internal MarkupCollection() {}
		public NXOpen.Tag Tag
		{
			// The collection reports the owner's tag, so the native side always receives the part.
			get { return m_owner.Tag; }
		}
		internal void initialize()
		{
			base.initialize();
		}

		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_MARKUP_COLLECTION_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_MARKUP_COLLECTION_find_object(NXOpen.Tag owningPart, IntPtr id, out NXOpen.Tag layer);
		public NXOpen.Markup.Markup FindObject(string id)
		{
			NXOpen.Utilities.JAM.StartCall("dmu_markup");
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			// id is converted to native text and freed right after the call, before the result is
			// checked, so it is released on failure too.
			IntPtr id_inIntPtr = NXOpen.Utilities.JAM.ToText(id);
			NXOpen.Tag layer;
			// This entry point hands back a Tag directly, so no Lookup is needed before
			// NXObjectManager.Get. The create and get-active calls return handles instead.
			int retval = JA_MARKUP_MARKUP_COLLECTION_find_object(this.Tag, id_inIntPtr, out layer);
			NXOpen.Utilities.JAM.TextFree(id_inIntPtr);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
			return (NXOpen.Markup.Markup)NXOpen.Utilities.NXObjectManager.Get(layer);
		}
		/// <summary>
		/// Two native entry points serve the two CreateMarkup overloads. The managed extern methods
		/// share one name and are told apart only by their parameters.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="X1JA_MARKUP_MARKUP_COLLECTION_CreateMarkup", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_MARKUP_COLLECTION_CreateMarkup(NXOpen.Tag part, out IntPtr layer);
		public NXOpen.Markup.Markup CreateMarkup()
		{
			NXOpen.Utilities.JAM.StartCall("dmu_markup");
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			IntPtr layerTempInIntPtr;
			int retval = JA_MARKUP_MARKUP_COLLECTION_CreateMarkup(this.Tag, out layerTempInIntPtr);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
			// The returned handle is turned back into a tag with Lookup, and NXObjectManager.Get
			// then gives the managed Markup for that tag.
			return (NXOpen.Markup.Markup)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(layerTempInIntPtr));	
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="X2JA_MARKUP_MARKUP_COLLECTION_CreateMarkup", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_MARKUP_COLLECTION_CreateMarkup(NXOpen.Tag part, IntPtr markupName, out IntPtr layer);
		public NXOpen.Markup.Markup CreateMarkup(string markupName)
		{
			NXOpen.Utilities.JAM.StartCall("dmu_markup");
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			IntPtr markupName_inIntPtr = NXOpen.Utilities.JAM.ToText(markupName);
			IntPtr layerTempInIntPtr;
			int retval = JA_MARKUP_MARKUP_COLLECTION_CreateMarkup(this.Tag, markupName_inIntPtr, out layerTempInIntPtr);
			// The name text is freed before the result check, the same way as in FindObject.
			NXOpen.Utilities.JAM.TextFree(markupName_inIntPtr);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
			return (NXOpen.Markup.Markup)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(layerTempInIntPtr));	
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_MARKUP_COLLECTION_MakeActive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_MARKUP_COLLECTION_MakeActive(NXOpen.Tag part, IntPtr layer);
		public void MakeActive(NXOpen.Markup.Markup layer)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			// The cast to object makes the null test a plain reference comparison that bypasses
			// any == operator. A null layer is sent as IntPtr.Zero instead of throwing. Unlike the
			// create calls, MakeActive and MakeInactive call StartCall with no argument.
			int retval = JA_MARKUP_MARKUP_COLLECTION_MakeActive(this.Tag, (object)layer==null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(layer.Tag));
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_MARKUP_COLLECTION_MakeInactive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_MARKUP_COLLECTION_MakeInactive(NXOpen.Tag part, IntPtr layer);
		public void MakeInactive(NXOpen.Markup.Markup layer)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			// A null layer is handled the same way as in MakeActive.
			int retval = JA_MARKUP_MARKUP_COLLECTION_MakeInactive(this.Tag, (object)layer==null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(layer.Tag));
			if (retval != 0) throw NXOpen.NXException.Create(retval);
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_MARKUP_COLLECTION_GetActive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_MARKUP_COLLECTION_GetActive(NXOpen.Tag part, out IntPtr layer);
		public NXOpen.Markup.Markup GetActive()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			IntPtr layerTempInIntPtr;
			int retval = JA_MARKUP_MARKUP_COLLECTION_GetActive(this.Tag, out layerTempInIntPtr);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
			// The handle for the active markup goes through Lookup and NXObjectManager.Get in the
			// same way as after creation.
			return (NXOpen.Markup.Markup)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(layerTempInIntPtr));	
		}
		[System.Runtime.InteropServices.DllImport("libjamarkup", EntryPoint="XJA_MARKUP_MARKUP_COLLECTION_CreateMarkupBuilder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_MARKUP_MARKUP_COLLECTION_CreateMarkupBuilder(NXOpen.Tag part, IntPtr layer, out IntPtr builder);
		public NXOpen.Markup.MarkupBuilder CreateMarkupBuilder(NXOpen.Markup.Markup layer)
		{
			NXOpen.Utilities.JAM.StartCall("dmu_markup");
			NXOpen.Utilities.JAM.SetLicenseContext(); 
			IntPtr builderTempInIntPtr;
			// A null layer is passed as IntPtr.Zero, as in MakeActive, and the call is passed to
			// the native library unchanged.
			int retval = JA_MARKUP_MARKUP_COLLECTION_CreateMarkupBuilder(this.Tag, (object)layer==null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(layer.Tag), out builderTempInIntPtr);
			if (retval != 0) throw NXOpen.NXException.Create(retval);
			// The builder handle is mapped to its tag and then to the managed MarkupBuilder
			// object.
			return (NXOpen.Markup.MarkupBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTempInIntPtr));	
		}
	}
}
