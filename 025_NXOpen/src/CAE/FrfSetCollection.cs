/*
 * Gives scripts access to the FRF sets of one CaePart: enumerating them, creating a builder to
 * make or edit one, finding one by name and deleting one. Every native call is given the owning
 * part's Tag through the Tag property, so the collection needs an owner before any method runs.
 * Enumeration runs through the base TaggedObjectCollection, which calls EnumerateMoveNext to step
 * a tag and an opaque state buffer forward. Native results come back as tags or handles and are
 * turned into managed wrappers through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of DTM frequency response function set design features. To obtain 
    /// an instance of this class, refer to 
    /// <see cref="NXOpen.CAE.CaePart.FrfSets">CaePart.FrfSets</see>. 
    /// </summary>
    /// <see cref="NXOpen.CAE.CaePart.FrfSets">CaePart.FrfSets</see>
public class FrfSetCollection : NXOpen.TaggedObjectCollection
	{
		/// <summary>
		/// Tag dereferences this field, and only the constructor that takes an owner assigns it, so
		/// it must be set before any member that uses Tag is called.
		/// </summary>
		private NXOpen.CAE.CaePart m_owner;
		[DllImport("libfemgjac", EntryPoint = "XJA_FrfSetCollection_enumerate", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int FrfSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_COLLECTION_create_builder", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_FRF_SET_COLLECTION_create_builder(Tag partTag, IntPtr pFrfSet, out IntPtr builder);
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_COLLECTION_find", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_FRF_SET_COLLECTION_find(Tag part, IntPtr name, out Tag found);
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_COLLECTION_delete", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_FRF_SET_COLLECTION_delete(Tag part, Tag frfSetTag);


		/// <summary>
		/// Passes the part's tag as context and lets the native enumerator update currentTag and
		/// state in place; its return code goes back unchanged to the base enumeration logic.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return FrfSetCollection.FrfSetCollectionEnumerate(this.Tag, ref currentTag, state);
		}
  
		/// <summary>
		/// Implements the general <see cref="Collection.ToArray">Collection.ToArray</see> method for this type.
		/// Gathers the elements of this collection into an array in the same order that the iterator traverses them.
		/// </summary>
		/// 
		/// <returns> an array containing all the elements in this collection, in proper sequence. </returns>
		/// 
		/// <see cref= "Collection.ToArray">Collection.ToArray</see> 
		public NXOpen.CAE.FrfSet[] ToArray()
		{
			// An untyped ArrayList collects the items, and each element is cast to FrfSet as it is
			// read, so an element of another type would raise InvalidCastException.
			System.Collections.ArrayList list = new System.Collections.ArrayList();
			System.Collections.IEnumerator enumerator = GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					NXOpen.CAE.FrfSet p = (NXOpen.CAE.FrfSet)enumerator.Current;
					list.Add(p);
				}
			}
			finally
			{
				// The enumerator is disposed in finally when it implements IDisposable, even if
				// MoveNext or a cast throws part way through.
				System.IDisposable disposable = enumerator as System.IDisposable;
				if (disposable != null)
					disposable.Dispose();
			}
			// ToArray with a Type produces a typed FrfSet array; an empty collection yields a
			// zero-length array.
			return (NXOpen.CAE.FrfSet[])list.ToArray(typeof(NXOpen.CAE.FrfSet));
		}

		protected internal FrfSetCollection(NXOpen.CAE.CaePart owner)
		{
            m_owner = owner;
		}

		protected internal FrfSetCollection()
		{
		}


		/// <summary>
		/// Returns the owner's tag, so every native call here is scoped to that part rather than to
		/// a tag of the collection itself.
		/// </summary>
		public NXOpen.Tag Tag
		{
			get 
			{
				return m_owner.Tag;
			}
		}

        internal void initialize()
        {
			base.initialize();
        }

        /// <summary>
        /// Creates a builder to use to modify or create FRF set design features.
        /// </summary>
        /// <param name="pFrfSet"> Feature to edit, or null to create a new one. The type of feature 
        /// will be ignored unless null.</param>
        /// <returns> Loaded builder to modify the feature.</returns>
        /// <see cref="NXOpen.CAE.FrfSetCollection">FrfSetCollection</see>
        /// <see cref="NXOpen.CAE.FrfSetBuilder">FrfSetBuilder</see>
public NXOpen.CAE.FrfSetBuilder CreateBuilder(NXOpen.CAE.FrfSet pFrfSet)
		{
			NXOpen.Utilities.JAM.StartCall(new string[] {"sc_nv_modeling", "sc_dur_specialist", "sc_nv_fresp"});
			NXOpen.Utilities.JAM.SetLicenseContext();
			IntPtr builder;
			// A null pFrfSet is sent as IntPtr.Zero, which requests a builder for a new set;
			// otherwise the existing set's Lookup handle is passed so the builder edits it.
			int returnValue = FrfSetCollection.JA_CAE_FRF_SET_COLLECTION_create_builder(this.Tag, (pFrfSet == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pFrfSet.Tag), out builder);
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
			// The returned builder handle is mapped back through JAM.Lookup and wrapped by
			// NXObjectManager.Get; the cast assumes native code produced an FrfSetBuilder.
			return (NXOpen.CAE.FrfSetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
		}

        /// <summary>
        /// Finds a CAE.FrfSet feature with the given name if it exists in the part.
        /// </summary>
        /// <param name="name"> CAE.FrfSet name.</param>
        /// <returns> FRF set</returns>
public NXOpen.CAE.FrfSet Find(string name)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// The name is converted with ToText and freed with TextFree straight after the call,
			// before the status check, so it is released even when the lookup fails.
			IntPtr nameLoc = NXOpen.Utilities.JAM.ToText( name );
			Tag found;
			int returnValue = FrfSetCollection.JA_CAE_FRF_SET_COLLECTION_find(this.Tag, nameLoc, out found);
			NXOpen.Utilities.JAM.TextFree(nameLoc );
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
			return (NXOpen.CAE.FrfSet)NXOpen.Utilities.NXObjectManager.Get(found);
		}

        /// <summary>
        /// Deletes a FRF set feature from the collection.
        /// </summary>
        /// <param name="frfSetTag"> Tag of the FRF set to be deleted</param>
public void Delete(NXOpen.CAE.FrfSet frfSetTag)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null set is sent as tag 0 instead of being dereferenced, leaving the outcome to
			// the native call; unlike CreateBuilder, the raw Tag is passed rather than a Lookup
			// handle.
			int returnValue = FrfSetCollection.JA_CAE_FRF_SET_COLLECTION_delete(this.Tag, (object)frfSetTag == null ? (Tag)0 : frfSetTag.Tag);
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
        }
    }
}
