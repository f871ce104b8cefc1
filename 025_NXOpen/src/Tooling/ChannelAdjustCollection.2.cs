namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection class for main data object of ChannelAdjust
    /// </summary>
    public class ChannelAdjustCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_ChannelAdjustCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ChannelAdjustCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Each step hands the owner's Tag and the caller's state buffer to the native enumerator,
        /// which advances currentTag in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The collection enumerates through the owning ToolingManager's Tag, so m_owner must
            // be set, which only the ToolingManager constructor does.
            return  ChannelAdjustCollectionEnumerate(Tag, ref  currentTag, state);
        }


        /// <summary>
        /// Returns an array of  ChannelAdjustBuilder; depending on the number of elements in this collection.
        /// </summary>
        /// <returns>Array of  ChannelAdjustBuilder</returns>
        public ChannelAdjustBuilder[] ToArray()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            // The foreach casts each enumerated object to ChannelAdjustBuilder. An empty
            // collection gives an empty array, not null.
            foreach (ChannelAdjustBuilder var in this)
            {
                arrayList.Add(var);
            }
            return (ChannelAdjustBuilder[])arrayList.ToArray(typeof(ChannelAdjustBuilder));
        }

        /// <summary>
        /// Internal only
        /// </summary>
        protected internal ChannelAdjustCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Internal only
        /// </summary>
        protected internal ChannelAdjustCollection() { }

        /// <summary>
        /// Returns the Tag of <see cref="NXOpen.TaggedObject"/>  owning these collection.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // With the parameterless constructor m_owner stays null, and reading Tag throws a
                // NullReferenceException.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

		[System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CHANNEL_ADJUST_create_channel_adjust_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CHANNEL_ADJUST_create_channel_adjust_builder(NXOpen.Tag part, out System.IntPtr builder);

        /// <summary>
        /// Creates a Channel Adjust Builder
        /// </summary>		
        /// <returns> Returns a ChannelAdjustBuilder object</returns>
        public  NXOpen.Tooling.ChannelAdjustBuilder CreateChannelAdjustBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmp;
            // The builder is created in the part given by the owner's Tag. The caller is
            // responsible for committing or destroying the builder it returns.
            int __result = JA_CHANNEL_ADJUST_create_channel_adjust_builder(Tag, out tmp);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            NXOpen.Tooling.ChannelAdjustBuilder builder = ((NXOpen.Tooling.ChannelAdjustBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp)));
            return builder;
        }
    }
}
