/*
 * Enumerates, finds and creates builders for the lines of a DiagrammingManager, keyed on the
 * owner's tag in every native call. The base class's enumeration calls EnumerateMoveNext once per
 * step, and ToArray gathers the results into a Line array. CreateLineBuilder and FindObject
 * prepare the call through JAM, call the native library, throw NXException on a nonzero status and
 * wrap the native handle through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	/// Represents a collection class for <see cref="NXOpen.Diagramming.Geometry.Line">NXOpen.Diagramming.Geometry.Line</see>
	/// 
	///  <br />
	/// <br/> To obtain an instance of this class refer to <see cref="NXOpen.Diagramming.DiagrammingManager.LineGeometries">NXOpen.Diagramming.DiagrammingManager.LineGeometries</see> 
	/// 	
	///  <br />  
	///  <br />Created in NX 5.0.0.
	///  </summary>
	public class LineCollection : TaggedObjectCollection
	{
		#region Boilerplate
		/// <summary>
		/// Assigned only in the owner constructor. When the parameterless constructor leaves it
		/// null, every member that reads Tag throws NullReferenceException.
		/// </summary>
		private NXOpen.Diagramming.DiagrammingManager m_owner;
		[DllImport("libjadiagramming", EntryPoint = "XJA_LineCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int LineCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_LINE_COLLECTION_create_line_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_LINE_COLLECTION_create_line_builder(NXOpen.Tag part, System.IntPtr lineGeometry, out System.IntPtr builder);
		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_LINE_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_LINE_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr journalIdentifier, out NXOpen.Tag lineGeometry);
		#endregion

		/// <summary>
		/// Advances enumeration by one step. The owner's tag is the context, the ref currentTag
		/// receives the next line's tag from the native call, and managed code passes the base
		/// class's state buffer through untouched.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return LineCollectionEnumerate(this.Tag, ref currentTag, state);
		}

		/// <summary>
		/// Returns all objects in the part as an array. Note that the current level filter is honored when using this function. Also, the set of
		/// objects is captured when the function is called and is not updated to reflect user actions.
		/// </summary>
		/// <returns>an array of <see cref="NXOpen.Diagramming.Geometry.Line">NXOpen.Diagramming.Geometry.Line</see>  objects</returns>
		public Line[] ToArray()
		{
			// Builds the snapshot, casting each element to Line as it is read, so a wrong element
			// type throws InvalidCastException. Four lines give a Line[4] in enumeration order,
			// and an empty collection gives a zero-length array.
			System.Collections.ArrayList temp = new System.Collections.ArrayList();
			System.Collections.IEnumerator enumerator = GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Line item = (Line)enumerator.Current;
					temp.Add(item);
				}

			}
			finally
			{
				// This sits in finally, so the enumerator is disposed even if the cast or MoveNext
				// throws. The as-cast skips disposal when the enumerator does not implement
				// IDisposable.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			return (Line[])(temp.ToArray(typeof(Line)));
		}


		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.LineCollection"></see> class
		/// </summary>
		/// <param name="owner"></param>
		protected internal LineCollection(NXOpen.Diagramming.DiagrammingManager owner)
		{
			m_owner = owner;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.LineCollection"></see> class
		/// </summary>
		protected internal LineCollection()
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
		/// Creates a (scheduled) Line builder using this collection.
		/// </summary>
		public LineBuilder CreateLineBuilder(Line lineGeometry)
		{
		
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			System.IntPtr builder;
			// A null line becomes IntPtr.Zero without its Tag being touched. Any other line is
			// passed as the pointer JAM.Lookup returns for its tag.
			int __errorCode = JA_GEOMETRY_LINE_COLLECTION_create_line_builder(this.Tag, (lineGeometry == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(lineGeometry.Tag), out builder);
			if (__errorCode != 0)
			{
				throw NXOpen.NXException.Create(__errorCode);
			}
			
			// The pointer from the native call is mapped with JAM.Lookup, wrapped by
			// NXObjectManager.Get and then cast to LineBuilder.
			return (LineBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
			
		}


		/// <summary>
		/// Returns object from the collection with the given identifier.
		/// This method does not use the same identifier schema as
		/// <see cref="NXOpen.Session.IsJournalIdentifierUsed(System.String)">NXOpen.Session.IsJournalIdentifierUsed</see> and <see cref="NXOpen.TaggedObject.JournalIdentifier">NXOpen.TaggedObject.JournalIdentifier</see>.
		/// For example if the identifier is a tag specified as "1312&amp;" to identify a lineGeometry, this method will return the object.
		/// </summary>
		/// <param name="journalIdentifier"></param>
		/// <returns></returns>
		public Line FindObject(string journalIdentifier)
		{
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			System.IntPtr journalIdentifier_native = NXOpen.Utilities.JAM.ToText(journalIdentifier);
			NXOpen.Tag lineGeometry;
			int __errorCode = JA_GEOMETRY_LINE_COLLECTION_find_object(this.Tag, journalIdentifier_native, out lineGeometry);
			// Freed right after the native call and before the status check, so the native text is
			// released on both the success and the failure path.
			NXOpen.Utilities.JAM.TextFree(journalIdentifier_native);
			if (__errorCode != 0)
			{
				throw NXOpen.NXException.Create(__errorCode);
			}
			
			return (Line)NXOpen.Utilities.NXObjectManager.Get(lineGeometry);
		}
	}
}
