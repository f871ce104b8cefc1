namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Collection class for PocketBuilders
    /// </summary>
    public class PocketCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, in which case reading Tag throws.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// The byte array holds the native enumeration state between calls and must be passed back
        /// unchanged each step.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_PocketCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketCollection_JA_PocketCollection_enumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libmwdes", EntryPoint = "XJA_POCKET_create_pocket_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int NXOpen_Tooling_PocketCollection_JA_POCKET_create_pocket_builder(Tag part, out Tag builder);

        /// <summary>
        /// Construct a collection of PocketBuilders in a given tooling manager (<see cref="Tooling.ToolingManager" />) 
        /// </summary>
        /// <param name="owner">the <see cref="Tooling.ToolingManager" /> that owns this collection</param>
        protected internal PocketCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Construct a collection of PocketBuilders without an owner
        /// </summary>
        protected internal PocketCollection()
        {
        }

        /// <summary>
        /// Get the tag of the enclosing <see cref="Tooling.ToolingManager" />
        /// </summary>
        /// <returns>the tag of the enclosing <see cref="Tooling.ToolingManager" /></returns>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it stands for its owner's tag when
                // creating builders or enumerating.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a pocket builder object, an instance of type <see cref="Tooling.PocketBuilder" />
        /// </summary>
        /// <returns>an object of type <see cref="Tooling.PocketBuilder" /></returns>
        public PocketBuilder CreatePocketBuilder()
        {
            JAM.StartCall();
            Tag builder;
            // The owner's tag is passed as the part argument, so new builders belong to that
            // tooling manager's context.
            int error = NXOpen_Tooling_PocketCollection_JA_POCKET_create_pocket_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PocketBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Advances the enumeration to the next object in this collection
        /// </summary>
        /// <returns>the status of the native enumeration call</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call advances currentTag in place and returns a status the base
            // enumerator reads to decide whether to stop.
            return NXOpen_Tooling_PocketCollection_JA_PocketCollection_enumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the elements in an array
        /// </summary>
        /// <returns>an array containing all the elements in the collection</returns>
        public PocketBuilder[] ToArray()
        {
            // An empty collection gives an empty array, not null.
            ArrayList result = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PocketBuilder value = (PocketBuilder) enumerator.Current;
                    result.Add(value);
                }
                return (PocketBuilder[]) result.ToArray(typeof(PocketBuilder));
            }
            finally
            {
                // Disposes the enumerator even if a cast or native call throws partway, so
                // enumeration state is released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }
    }
}
