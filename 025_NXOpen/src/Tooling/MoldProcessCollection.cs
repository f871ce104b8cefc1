#pragma warning disable 1591

namespace NXOpen.Tooling
{
    /// <summary>
    /// Enumerable collection of process builders belonging to a ToolingManager; Tag comes from that
    /// owner.
    /// </summary>
    public  class MoldProcessCollection : NXOpen.TaggedObjectCollection
    {
        private ToolingManager m_owner;
        
        // Enumerator API support methods for "foreach" loops
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MoldProcessCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int MoldProcessCollectionEnumerate(
            NXOpen.Tag context, 
            ref NXOpen.Tag tag, 
            byte[] state
        );
        /// <summary>
        /// The native enumerator keeps its position in state and writes the next member into
        /// currentTag.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return MoldProcessCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        // Methods for typed access to members
        public NXOpen.Tooling.MoldProcessBuilder[] ToArray()
        {
            // Copies every member into an array; a member that is not a MoldProcessBuilder makes
            // the cast throw.
            System.Collections.Generic.List<NXOpen.Tooling.MoldProcessBuilder> builders = new System.Collections.Generic.List<NXOpen.Tooling.MoldProcessBuilder>();
            foreach (NXOpen.Tooling.MoldProcessBuilder builder in this)
            {
                builders.Add(builder);
            }
            return builders.ToArray();
       }

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_create_mold_process_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_create_mold_process_builder(
            NXOpen.Tag part, 
            out NXOpen.Tag builder
        );

        /// <summary>
        /// the ToolingManager that owns this collection
        /// </summary>
        /// <returns>the ToolingManager that owns this collection</returns>
        protected internal MoldProcessCollection 
        (
            NXOpen.Tooling.ToolingManager owner
        )
        {
            // Only this constructor sets the owner; without it, Tag dereferences null.
            m_owner = owner;
        }

        /// <summary>
        /// Initializes a new instance of <see cref="MoldProcessCollection" />.
        /// </summary>
        protected internal MoldProcessCollection()
        {
        }

        /// <summary>
        /// This is a read only property that returns the part associated with the collection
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
        /// This method creates a MoldProcessBuilder object and returns the tag to the created object
        /// </summary>
        /// <returns> This method creates a MoldProcessBuilder object and returns the tag to the created object</returns>
        /// <since>NX 10.0.0</since> 
        public NXOpen.Tooling.MoldProcessBuilder CreateMoldProcessBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag dirb_nativeResult;
            // Creation names no product in StartCall, and receives the new
            // builder's tag from the part.
            int dirb_returnCode = JA_MOLD_PROCESS_create_mold_process_builder(Tag, out dirb_nativeResult);
            if (dirb_returnCode != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(dirb_returnCode);
                throw ex;
            }
            // The object manager maps the new tag to its managed wrapper, which is cast to
            // MoldProcessBuilder.
            NXOpen.Tooling.MoldProcessBuilder dirb_result = (NXOpen.Tooling.MoldProcessBuilder) NXOpen.Utilities.NXObjectManager.Get(dirb_nativeResult);
            return dirb_result;
        }
    }
}

#pragma warning restore 1591
