/*
 * Lists the sub-insert builders of the owning tooling manager and creates new ones through native
 * calls. Enumeration comes from the base collection, which calls EnumerateMoveNext step by step,
 * and ToArray drains that enumerator into a typed array. Enumeration and creation both pass the
 * owner's tag, so the collection must be built with an owner.
 */
namespace NXOpen.Tooling
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using NXOpen.Utilities;

	/// <summary>
	/// Represents the <see cref="NXOpen.Tooling.SubInsertCollection"/> 
	/// </summary>
	public class SubInsertCollection : TaggedObjectCollection
	{
		/// <summary>
		/// Stays null after the parameterless constructor, and Tag then throws.
		/// </summary>
		private ToolingManager m_owner;
		[DllImport ("libmwdes", EntryPoint = "XJA_SubInsertCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int SubInsertCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

		/// <summary>
		/// Passes the previous tag and the base class's state buffer to the native enumerator,
		/// which writes the next tag into currentTag.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return SubInsertCollectionEnumerate(Tag, ref currentTag, state);
		}

		public SubInsertBuilder [] ToArray()
		{
			
			ArrayList arr = new ArrayList();
			IEnumerator e = GetEnumerator();
			try
			{
				while ( e.MoveNext() ) 
				{
					// Throws InvalidCastException if an item is not a SubInsertBuilder.
					SubInsertBuilder a = (NXOpen.Tooling.SubInsertBuilder)e.Current;
					arr.Add(a);
				}
			}
			finally
			{
				// The enumerator is disposed even when the loop throws.
				System.IDisposable disposeTemp = e as System.IDisposable;
				if (disposeTemp != null)
				{
					disposeTemp.Dispose();
				}
			}
			return (SubInsertBuilder[]) arr.ToArray(typeof(SubInsertBuilder));
		}

		[DllImport ("libmwdes", EntryPoint = "XJA_SUB_INSERT_create_sub_insert_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_SUB_INSERT_create_sub_insert_builder(Tag part, out Tag builder);
		
		protected internal SubInsertCollection (ToolingManager owner)
		{
			m_owner = owner;
		}
		protected internal SubInsertCollection () {}

		public Tag Tag
		{
			get { return m_owner.Tag; }
		}
		
		internal void initialize()
		{
			base.initialize();
		}

		public NXOpen.Tooling.SubInsertBuilder CreateSubInsertBuilder()
		{
			NXOpen.Utilities.JAM.StartCall();
			// ----- Protected Region Start JAM Pre add for JA_SUB_INSERT_create_sub_insert_builder -----
			// ----- Protected Region End   JAM Pre add for JA_SUB_INSERT_create_sub_insert_builder -----
			Tag builder;
			// A nonzero result becomes an NXException; on success the returned tag is mapped to
			// its managed object.
			int err = JA_SUB_INSERT_create_sub_insert_builder(Tag, out builder);
			if (err != 0) throw NXException.Create(err);
			// ----- Protected Region Start JAM Post add for JA_SUB_INSERT_create_sub_insert_builder -----
			// ----- Protected Region End   JAM Post add for JA_SUB_INSERT_create_sub_insert_builder -----
			return (NXOpen.Tooling.SubInsertBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
		}
	}
}
