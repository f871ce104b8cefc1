/*
 * Wraps the AtvSet objects of one CaePart and scopes every native call to that part's tag.
 * Enumeration runs through EnumerateMoveNext, which ToArray drives with foreach. CreateBuilder,
 * Find and Delete each make a single libfemgjac call after JAM.StartCall and
 * JAM.SetLicenseContext. Any non-zero return code becomes an NXException before an out value is
 * used, and null arguments are sent as a zero pointer or zero tag instead of being rejected.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.CAE.AtvSet"/> objects.
    /// To obtain an instance of this class, use <see cref="NXOpen.CAE.CaePart.AtvSets"/>.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This collection can be enumerated using a foreach-loop. For example:
    /// <br>foreach(<see cref="NXOpen.CAE.AtvSet"/> atvSet in atvSetCollection){...}</br>
    /// This collection can also be enumerated using <see cref="NXOpen.CAE.AtvSetCollection.ToArray"/>.
    /// </para>
    /// </remarks>
    public class AtvSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag stands for the collection; only the owner constructor sets it.
        /// </summary>
        private CaePart m_owner;

        [DllImport("libfemgjac", EntryPoint = "XJA_AtvSetCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AtvSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Forwards the cursor tag and state buffer from the base collection to the native
        /// enumerator, along with the owning part's tag. The native call updates currentTag in
        /// place, and its integer result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AtvSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing the current contents of the collection.
        /// </summary>
        /// <remarks>
        /// The elements are in no particular order.
        /// </remarks>
        /// <returns>The array of objects in the collection.</returns>
        public AtvSet[] ToArray()
        {
            // Filled through foreach, so items come from EnumerateMoveNext. An empty collection
            // gives a zero-length array, and three sets give an AtvSet[3].
            ArrayList list = new ArrayList();
            foreach (AtvSet item in this)
            {
                list.Add(item);
            }
            return (AtvSet[])list.ToArray(typeof(AtvSet));
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ATV_SET_COLLECTION_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATV_SET_COLLECTION_create_builder(
            Tag partTag,
            IntPtr pAtvSet,
            out IntPtr builder);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ATV_SET_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATV_SET_COLLECTION_find(
            Tag part,
            IntPtr name,
            out Tag found);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ATV_SET_COLLECTION_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ATV_SET_COLLECTION_delete(
            Tag dramerel,
            Tag atvSetTag);


        protected internal AtvSetCollection(CaePart owner) 
        {
            m_owner = owner;
        }

        /// <summary>
        /// Sets no owner, so Tag, and every call that uses it, needs an instance built with the
        /// owner constructor.
        /// </summary>
        protected internal AtvSetCollection(){}


        /// <summary>
        /// The native enumerate, create, find and delete calls all receive this owner tag.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates an instance of the AtvSetBuilder.
        /// For internal use only.
        /// </summary>
        /// <param name="pAtvSet">Pointer to the AtvSet object of which has to be updated.
        /// If pAtvSet is specified then it should be of the same subtype as of builder
        /// In all other cases pAtvSet has to be passed NULL.</param>
        /// <returns>The <see cref="NXOpen.CAE.AtvSetBuilder"/> object.</returns>
        /// <internal />
        public AtvSetBuilder CreateBuilder(AtvSet pAtvSet)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null pAtvSet goes as IntPtr.Zero. Otherwise the set's tag is looked up to get the
            // native pointer the call expects.
            int error = JA_CAE_ATV_SET_COLLECTION_create_builder(this.Tag, pAtvSet == null ? System.IntPtr.Zero : JAM.Lookup(pAtvSet.Tag), out builder);
            if (error != 0)
                throw NXException.Create(error);
            // The builder comes back as a pointer, so it is mapped back to a tag before the object
            // manager hands out the managed AtvSetBuilder.
            return (AtvSetBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }


        /// <summary>
        /// Finds the specified <see cref="NXOpen.CAE.AtvSet"/>.
        /// </summary>
        ///
        /// <internal />
        ///
        /// <param name="name">The name of the object to find.
        /// </param>
        /// <returns>
        /// The object identified by its attribute.
        /// </returns>
        public AtvSet Find(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Native copy of the name that this method owns and must release with TextFree.
            IntPtr name__native = JAM.ToText(name);
            Tag found;
            int error = JA_CAE_ATV_SET_COLLECTION_find(this.Tag, name__native, out found);
            // Released before the error check, so the text is freed whether or not the find
            // succeeds.
            JAM.TextFree(name__native);
            if (error != 0)
                throw NXException.Create(error);
            return (AtvSet)NXObjectManager.Get(found);
        }

        /// <summary>
        /// Deletes the <see cref="NXOpen.CAE.AtvSet"/>.
        /// </summary>
        /// <internal />
        ///
        /// <param name="atvSetTag">The object to delete.</param>
        public void Delete(AtvSet atvSetTag)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null argument goes as tag 0 and is not rejected on the managed side. The native
            // delete decides the outcome, and a non-zero code is thrown.
            int error = JA_CAE_ATV_SET_COLLECTION_delete(this.Tag, atvSetTag == null ? (Tag)0 : atvSetTag.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
