#pragma warning disable 1591

namespace NXOpen.Tooling
{
    /// <summary>
    /// Enumerable collection of insert builders owned by a ToolingManager; its Tag is the owner's
    /// tag, so creation and enumeration work on that owner's part.
    /// </summary>
    public  class MoldInsertCollection : NXOpen.TaggedObjectCollection
    {
        private ToolingManager m_owner;
        
        // Enumerator API support methods for "foreach" loops
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MoldInsertCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int MoldInsertCollectionEnumerate(
            NXOpen.Tag context, 
            ref NXOpen.Tag tag, 
            byte[] state
        );
        /// <summary>
        /// Called repeatedly by the base enumerator; the native side advances currentTag and keeps
        /// its cursor in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return MoldInsertCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        // Methods for typed access to members
        public NXOpen.Tooling.MoldInsertBuilder[] ToArray()
        {
            // Materialises the whole enumeration into a new array; the cast in the foreach throws
            // if any member is not a MoldInsertBuilder.
            System.Collections.Generic.List<NXOpen.Tooling.MoldInsertBuilder> builders = new System.Collections.Generic.List<NXOpen.Tooling.MoldInsertBuilder>();
            foreach (NXOpen.Tooling.MoldInsertBuilder builder in this)
            {
                builders.Add(builder);
            }
            return builders.ToArray();
       }

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_INSERT_create_mold_insert_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_INSERT_create_mold_insert_builder(
            NXOpen.Tag part, 
            out NXOpen.Tag builder
        );

        /// <summary>
        /// the ToolingManager that owns this collection
        /// </summary>
        /// <returns>the ToolingManager that owns this collection</returns>
        protected internal MoldInsertCollection 
        (
            NXOpen.Tooling.ToolingManager owner
        )
        {
            // The owner is required for Tag; a collection made with the parameterless constructor
            // has no owner and Tag would throw a NullReferenceException.
            m_owner = owner;
        }

        /// <summary>
        /// Initializes a new instance of <see cref="MoldInsertCollection" />.
        /// </summary>
        protected internal MoldInsertCollection()
        {
        }

        /// <summary>
        /// This is a read only property that returns the part associated with the collection
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Delegates to the owning manager rather than holding a tag of its own.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This method creates a MoldInsertBuilder object and returns the tag to the created object
        /// </summary>
        /// <returns> This method creates a MoldInsertBuilder object and returns the tag to the created object</returns>
        /// <since>NX 10.0.0</since> 
        public NXOpen.Tooling.MoldInsertBuilder CreateMoldInsertBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag dirb_nativeResult;
            // Unlike builder members, this passes the part tag directly with no Lookup, because
            // the native call takes a Tag rather than a pointer.
            int dirb_returnCode = JA_MOLD_INSERT_create_mold_insert_builder(Tag, out dirb_nativeResult);
            if (dirb_returnCode != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(dirb_returnCode);
                throw ex;
            }
            // The new builder is obtained from the object manager by tag, so the returned wrapper
            // is whatever object that manager maps to the tag.
            NXOpen.Tooling.MoldInsertBuilder dirb_result = (NXOpen.Tooling.MoldInsertBuilder) NXOpen.Utilities.NXObjectManager.Get(dirb_nativeResult);
            return dirb_result;
        }
    }
}

#pragma warning restore 1591
