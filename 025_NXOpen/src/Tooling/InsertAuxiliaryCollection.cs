/*
 * Lists and creates auxiliary insert builders for the part that owns a ToolingManager. The
 * collection has no handle of its own: its Tag is the owner's Tag, and that tag is the context for
 * both native enumeration and builder creation. Iteration goes through the base
 * TaggedObjectCollection, which calls EnumerateMoveNext repeatedly. ToArray drains that enumerator
 * into a typed array. CreateInsertAuxiliaryBuilder asks the native side for a new builder and maps
 * the returned tag to its managed object.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Represents the <see cref="T:NXOpen.Tooling.InsertAuxiliaryCollection" /> for this part</summary>
    /// <summary>To obtain an instance of this class, refer to <see cref="P:NXOpen.Tooling.ToolingManager.InsertAuxiliaries" /></summary>
    /// <remarks>
    /// <para>  The ToolingManager represents all NXOpen.Tooling.InsertAuxiliaryCollection containing in the part</para>
    /// </remarks>
    public class InsertAuxiliaryCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field, and Tag dereferences it, so only instances
        /// built with an owner can answer Tag or enumerate.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>Enumerates the components of this composite. Not intended to be called directly</summary>
        [DllImport("libpdwdes", EntryPoint="XJA_InsertAuxiliaryCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int InsertAuxiliaryCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>Enumerates the components of this composite. Not intended to be called directly</summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag is the enumeration context; currentTag and the state buffer are
            // updated in place so each call continues where the last stopped, and the int result
            // goes back to the base enumerator unchanged.
            return InsertAuxiliaryCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Return all tags in this collection</summary>
        public InsertAuxiliaryBuilder[] ToArray()
        {
            // An ArrayList is used because the number of items is only known once enumeration
            // ends.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to InsertAuxiliaryBuilder, so an object of another type
                    // ends the loop with InvalidCastException.
                    InsertAuxiliaryBuilder element = (InsertAuxiliaryBuilder)enumerator.Current;
                    arrayList.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast throws part way through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            // An empty collection yields a zero-length array, not null.
            return (InsertAuxiliaryBuilder[])arrayList.ToArray(typeof(InsertAuxiliaryBuilder));
        }

        /// <summary>This constructor is used when creating Collection objects in the API</summary>
        protected internal InsertAuxiliaryCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>Default constructor</summary>
        protected internal InsertAuxiliaryCollection() : base()
        {
        }

        /// <summary>Returns the tag of this object to pass to the legacy API</summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>Internally-used method to initialize the proxie. This method should not be overriden or called by the user.</summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns the handle of the tag of <see cref="T:NXOpen.Tooling.InsertAuxiliaryBuilder" /></summary>
        /// <returns>a new <see cref="T:NXOpen.Tooling.InsertAuxiliaryBuilder" /></returns>
        [DllImport("libpdwdes", EntryPoint="XJA_INSERT_AUXILIARY_create_insert_auxiliary_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_create_insert_auxiliary_builder(Tag part, out Tag builder);

        /// <summary>Returns the handle of the tag of <see cref="T:NXOpen.Tooling.InsertAuxiliaryBuilder" /></summary>
        /// <returns>a new <see cref="T:NXOpen.Tooling.InsertAuxiliaryBuilder" /></returns>
        public InsertAuxiliaryBuilder CreateInsertAuxiliaryBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // The manager's tag identifies the part for the new builder; the out tag is only read
            // after a zero status.
            int error = JA_INSERT_AUXILIARY_create_insert_auxiliary_builder(this.Tag, out builder);
            if (error != 0)
                throw NXException.Create(error);
            // A returned object that is not an InsertAuxiliaryBuilder raises InvalidCastException
            // at this cast.
            return (InsertAuxiliaryBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

    }
}
