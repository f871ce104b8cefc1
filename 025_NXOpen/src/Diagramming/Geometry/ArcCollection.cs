/*
 * Lists, looks up and creates builders for the arcs held by a DiagrammingManager. The owner's tag,
 * fetched through Tag, keys every native call, so the owner constructor must have run first. The
 * base class drives enumeration by calling EnumerateMoveNext, and ToArray walks that enumerator.
 * CreateArcBuilder and FindObject call the native library directly, turn a nonzero status into
 * NXException and wrap the returned handle as a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Diagramming.Geometry
{
	/// <summary>
	/// Represents a collection class for <see cref="NXOpen.Diagramming.Geometry.Arc">NXOpen.Diagramming.Geometry.Arc</see> 
	/// </summary>
	public class ArcCollection : TaggedObjectCollection
	{
		#region Boilerplate
		/// <summary>
		/// This field is null after the parameterless constructor, and Tag dereferences it, so
		/// reading Tag then throws NullReferenceException.
		/// </summary>
		private NXOpen.Diagramming.DiagrammingManager m_owner;
		[DllImport("libjadiagramming", EntryPoint = "XJA_ArcCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int ArcCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_ARC_COLLECTION_create_arc_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_ARC_COLLECTION_create_arc_builder(NXOpen.Tag part, System.IntPtr arcGeometry, out System.IntPtr builder);
		[DllImport("libjadiagramming", EntryPoint = "XJA_GEOMETRY_ARC_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_GEOMETRY_ARC_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr journalIdentifier, out NXOpen.Tag arcGeometry);
		#endregion

		/// <summary>
		/// One enumeration step: the native call gets the owner's tag and overwrites currentTag
		/// with the next arc's tag through the ref parameter. It also uses the state buffer that
		/// the base class passes between steps.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return ArcCollectionEnumerate(this.Tag, ref currentTag, state);
		}

		/// <summary>
		/// Returns all objects in the part as an array. Note that the current level filter is honored when using this function. Also, the set of
		/// objects is captured when the function is called and is not updated to reflect user actions.
		/// </summary>
		/// <returns>an array of <see cref="NXOpen.Diagramming.Geometry.Arc">NXOpen.Diagramming.Geometry.Arc</see>  objects</returns>
		public Arc[] ToArray()
		{
			// The ArrayList collects the arcs before they are copied into a typed array. Two arcs
			// give an Arc[2], and none gives an empty array.
			System.Collections.ArrayList temp = new System.Collections.ArrayList();
			System.Collections.IEnumerator enumerator = GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					Arc item = (Arc)enumerator.Current;
					temp.Add(item);
				}

			}
			finally
			{
				// Disposal sits in finally, so an exception from MoveNext or from the Arc cast
				// still releases the enumerator.
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			return (Arc[])(temp.ToArray(typeof(Arc)));
		}


		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.ArcCollection"></see> class
		/// </summary>
		/// <param name="owner"></param>
		protected internal ArcCollection(NXOpen.Diagramming.DiagrammingManager owner)
		{
			m_owner = owner;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="NXOpen.Diagramming.Geometry.ArcCollection"></see> class
		/// </summary>
		protected internal ArcCollection()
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
		/// Creates a (scheduled) Arc builder using this collection.
		/// </summary>
		public ArcBuilder CreateArcBuilder(Arc arcGeometry)
		{
		
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			System.IntPtr builder;
			// Passing null sends IntPtr.Zero, so no Tag is read from a null arc. A non-null arc is
			// sent as the pointer JAM.Lookup gives for its tag.
			int __errorCode = JA_GEOMETRY_ARC_COLLECTION_create_arc_builder(this.Tag, (arcGeometry == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(arcGeometry.Tag), out builder);
			if (__errorCode != 0)
			{
				throw NXOpen.NXException.Create(__errorCode);
			}
			
			// The returned pointer is mapped through JAM.Lookup and wrapped by NXObjectManager.Get
			// before the cast to ArcBuilder.
			return (ArcBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
			
		}


		/// <summary>
		/// Returns object from the collection with the given identifier.
		/// This method does not use the same identifier schema as
		/// <see cref="NXOpen.Session.IsJournalIdentifierUsed(System.String)">NXOpen.Session.IsJournalIdentifierUsed</see> and <see cref="NXOpen.TaggedObject.JournalIdentifier">NXOpen.TaggedObject.JournalIdentifier</see>.
		/// For example if the identifier is a tag specified as "1312&amp;" to identify a arcGeometry, this method will return the object.
		/// </summary>
		/// <param name="journalIdentifier"></param>
		/// <returns></returns>
		public Arc FindObject(string journalIdentifier)
		{
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
			
			// ToText makes a native copy of the identifier that TextFree releases. The free comes
			// before the status check, so a failed lookup does not hold on to the copy.
			System.IntPtr journalIdentifier_native = NXOpen.Utilities.JAM.ToText(journalIdentifier);
			NXOpen.Tag arcGeometry;
			int __errorCode = JA_GEOMETRY_ARC_COLLECTION_find_object(this.Tag, journalIdentifier_native, out arcGeometry);
			NXOpen.Utilities.JAM.TextFree(journalIdentifier_native);
			if (__errorCode != 0)
			{
				throw NXOpen.NXException.Create(__errorCode);
			}
			
			return (Arc)NXOpen.Utilities.NXObjectManager.Get(arcGeometry);
		}
	}
}
