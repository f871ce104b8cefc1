/*
 * Gives scripts the tables held by a DiagrammingManager: it enumerates them, copies them into an
 * array, finds one by identifier and creates table builders. Every native call is keyed by the
 * owner's tag, which is read through Tag, so only an instance made with the owner constructor can
 * make those calls. The base class drives enumeration through EnumerateMoveNext.
 * CreateTableBuilder and FindObject run JAM.StartCall and JAM.SetLicenseContext, call the native
 * library, throw NXException on a nonzero status and wrap the result through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Tables
{
	/// <summary>
	/// Represents a collection class for <see cref="NXOpen.Diagramming.Tables.Table">NXOpen.Diagramming.Tables.Table</see> 
	/// </summary>
	public class TableCollection : TaggedObjectCollection
	{
		#region Boilerplate
		private NXOpen.Diagramming.DiagrammingManager m_owner;
		[DllImport("libjadiagramming", EntryPoint = "XJA_TableCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int TableCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

		[DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_COLLECTION_create_table_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TABLES_TABLE_COLLECTION_create_table_builder(NXOpen.Tag part, System.IntPtr table, out System.IntPtr builder);
		[DllImport("libjadiagramming", EntryPoint = "XJA_TABLES_TABLE_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_TABLES_TABLE_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr journalIdentifier, out NXOpen.Tag table);
		#endregion

		/// <summary>
		/// Called from the base class's enumeration once per step. The owner's tag is the context,
		/// and currentTag goes by reference so the native call can replace it with the next tag.
		/// The state buffer comes from the base class, and the native result code is returned
		/// unchanged.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return TableCollectionEnumerate(this.Tag, ref currentTag, state);
		}

		/// <summary>
		/// Returns all objects in the part as an array. Note that the current level filter is honored when using this function. Also, the set of
		/// objects is captured when the function is called and is not updated to reflect user actions.
		/// </summary>
		/// <returns>an array of <see cref="NXOpen.Diagramming.Tables.Table">NXOpen.Diagramming.Tables.Table</see>  objects</returns>
		public Table[] ToArray()
		{
			// Each element is cast to Table as it is read, so an element of another type throws
			// InvalidCastException. Three tables give a Table[3] in enumeration order, and none
			// gives an empty array rather than null.
			System.Collections.ArrayList temp = new System.Collections.ArrayList();
			System.Collections.IEnumerator enumerator = GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Table item = (Table)enumerator.Current;
					temp.Add(item);
				}

			}
			finally
			{
				// This runs even when the loop throws, so the enumerator is always released; the
				// as-cast skips disposal for an enumerator that is not IDisposable.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			return (Table[])(temp.ToArray(typeof(Table)));
		}


		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Tables.TableCollection"></see> class
		/// </summary>
		/// <param name="owner"></param>
		protected internal TableCollection(NXOpen.Diagramming.DiagrammingManager owner)
		{
			m_owner = owner;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Tables.TableCollection"></see> class
		/// </summary>
		protected internal TableCollection()
		{
		}


		#region Boilerplate
		public Tag Tag { get { return m_owner.Tag; } }

		/// <summary>
		/// Initializes the object
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		#endregion

		/// <summary>
		/// Creates a (scheduled) Table builder using this collection.
		/// </summary>
		public TableBuilder CreateTableBuilder(Table table)
		{
	
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			System.IntPtr builder;
			// A null table is sent as a zero pointer instead of being dereferenced. Any other
			// table's tag is turned by JAM.Lookup into the pointer form the native call takes.
			int __errorCode = JA_TABLES_TABLE_COLLECTION_create_table_builder(this.Tag, (table == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(table.Tag), out builder);
			if (__errorCode != 0)
			{
				throw NXOpen.NXException.Create(__errorCode);
			}
			
			// The native builder pointer goes back through JAM.Lookup before NXObjectManager.Get
			// wraps it; the cast throws InvalidCastException if the wrapper is not a TableBuilder.
			return (TableBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
			
		}


		/// <summary>
		/// Returns object from the collection with the given identifier.
		/// This method does not use the same identifier schema as
		/// <see cref="NXOpen.Session.IsJournalIdentifierUsed(System.String)">NXOpen.Session.IsJournalIdentifierUsed</see> and <see cref="NXOpen.TaggedObject.JournalIdentifier">NXOpen.TaggedObject.JournalIdentifier</see>.
		/// For example if the identifier is a tag specified as "1312&amp;" to identify a table, this method will return the object.
		/// </summary>
		/// <param name="journalIdentifier"></param>
		/// <returns></returns>
		public Table FindObject(string journalIdentifier)
		{
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			System.IntPtr journalIdentifier_native = NXOpen.Utilities.JAM.ToText(journalIdentifier);
			NXOpen.Tag table;
			int __errorCode = JA_TABLES_TABLE_COLLECTION_find_object(this.Tag, journalIdentifier_native, out table);
			// The native copy of the identifier is freed before the status check, so it is
			// released whether or not the lookup failed.
			NXOpen.Utilities.JAM.TextFree(journalIdentifier_native);
			if (__errorCode != 0)
			{
				throw NXOpen.NXException.Create(__errorCode);
			}
			
			return (Table)NXOpen.Utilities.NXObjectManager.Get(table);
		}
	}
}
