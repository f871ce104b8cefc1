using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
	/// <summary>
	/// Represents a collection of TagTableObjects
	/// </summary>
	///<para>
	/// Use the TagTableCollection to view and iterate through the
	/// collection of tag tables of a scenario. It can also be used to
	/// find tag tables within a scenario and to create tag table
	/// builder
	///</para>
	/// <para>
	/// Please use PhysicsManager::TagTables to get the tag table collection
	/// </para>
	public class TagTableCollection : TaggedObjectCollection
	{
		/// <summary>
		/// The enumerator advances through tag tables by rewriting the current tag in place, with
		/// the base class keeping its position in the state buffer.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_TagTableCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]extern static private int TagTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
		/// <summary>
		/// Creates a TagTableBuilder for the specified TagTableObject 
		/// </summary>
		/// <param name="part">
		/// The part this tag table is related to. Pass NULL_TAG if 
		/// unused
		///   </param>
		/// <param name="tagTableObject">
		/// The TagTableObject to be edited, nullptr or an invalid 
		/// handle otherwise      
		///   </param>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_COLLECTION_CreateTagTableBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_COLLECTION_CreateTagTableBuilder(Tag part, IntPtr tagTableObject, out IntPtr builder);
		
		/// <summary>
		/// Finds a TagTableObject by name
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_TAG_TABLE_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_TAG_TABLE_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag tagTableObject);
		
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			// Enumeration is scoped to the owner's tag, so it lists only the tables under that
			// manager.
			return TagTableCollectionEnumerate(this.Tag, ref currentTag, state);
		}
		/// <summary>
		/// Returns the content of the collection as an array
		/// </summary>
		/// <returns>
		/// Array of TagTableObjects
		/// </returns>
		public TagTableObject[] ToArray()
		{
			System.Collections.ArrayList collArray = new System.Collections.ArrayList();
			// Each item is cast to TagTableObject in the foreach, so an element of another type
			// would throw here.
			foreach (NXOpen.Mechatronics.TagTableObject item in this)
			{
				collArray.Add(item);
			}
			return (TagTableObject[])(collArray.ToArray(typeof(TagTableObject)));
		}
		
		
		private PhysicsManager m_owner;
		
		
		protected internal TagTableCollection(PhysicsManager owner)
		{
			m_owner = owner;
		}
		/// <summary>
		/// This constructor leaves m_owner null, so Tag throws until an owner is set.
		/// </summary>
		protected internal TagTableCollection()
		{
		}
		
		/// <summary>
		/// Returns the container
		/// </summary>
		public Tag Tag
		{
			// The collection has no tag of its own and stands in for its owning PhysicsManager.
			get { return m_owner.Tag; }
		}
		
		internal new void initialize()
		{
			base.initialize();
		}
		
	
		/// <summary>
		/// Creates a tag table builder 
		/// <para>
		/// Raises on error:
		/// Error(JA_ERROR_out_of_memory),
		/// Error(JA_ERROR_corrupt_image),
		/// Error(JA_SCE_ERROR_unit_mismatch)
		/// </para>
		/// </summary>
		public NXOpen.Mechatronics.TagTableBuilder CreateTagTableBuilder(NXOpen.Mechatronics.TagTableObject tagTableObject)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr builder;
			// A null tagTableObject is sent as a zero handle, which asks for a builder for a new
			// table instead of one that edits an existing table.
			int __funcResult0 = JA_TAG_TABLE_COLLECTION_CreateTagTableBuilder(Tag, ((object)tagTableObject) == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(tagTableObject.Tag), out builder);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
			return (NXOpen.Mechatronics.TagTableBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
		}
		
		/// <summary>
		/// Finds a TagTableObject by name
		/// </summary>
		public NXOpen.Mechatronics.TagTableObject FindObject(string name)
		{
			NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
			IntPtr nameAsChar = NXOpen.Utilities.JAM.ToText(name);
			Tag tagTableObjectAsTag;
			int __funcResult0 = JA_TAG_TABLE_COLLECTION_find_object(Tag, nameAsChar, out tagTableObjectAsTag);
			NXOpen.Utilities.JAM.TextFree(nameAsChar);
			if (__funcResult0 != 0) {
				throw NXException.Create(__funcResult0);
			}
			// The tag found by name is resolved through the object manager and cast to
			// TagTableObject.
			return (NXOpen.Mechatronics.TagTableObject)NXOpen.Utilities.NXObjectManager.Get(tagTableObjectAsTag);
		}
		
	}
}
