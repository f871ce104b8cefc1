namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Tooling.ElectrodeCopyBuilder"/> objects
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager.ElectrodeCopies"/></para> 
    /// </summary>
    public  class ElectrodeCopyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning manager supplies the tag used for every native call; it stays null when the
        /// parameterless constructor is used, so Tag and every call through it would then fail.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libmwdes", EntryPoint = "XJA_ElectrodeCopyCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int ElectrodeCopyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Performs the iteration step for a collection enumerator. This method is not meant to be used directly. Rather than using this method, use the C# foreach construct:<br/>
        /// <para><c>foreach (var obj in objectCollection){ // perform operations on obj }</c></para>
        /// </summary>
        /// 
        /// <param name="currentTag">The last returned tag if any.</param>
        /// 
        /// <param name="state">The iterator state object.</param>
        /// 
        /// <returns>1 if there is a next tag</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {

            // Passes the owner's tag as context; the native side advances currentTag in place and
            // keeps its position in the state buffer, so the same buffer must be passed on every
            // step.
            return ElectrodeCopyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a System.Array of all elements in the collection.
        ///  </summary>

        public ElectrodeCopyBuilder[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {

                    ElectrodeCopyBuilder tmp;
                    tmp = (ElectrodeCopyBuilder)enumerator.Current;
                    arrayList.Add(tmp);
                }
            }
            finally
            {
                // Disposal sits in the finally block so the enumerator is released even when a
                // cast or the native step throws partway through.
                if (enumerator is IDisposable)
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }

            // Typed conversion is needed because ArrayList holds objects; an empty collection
            // gives an empty array, not null.
            return((ElectrodeCopyBuilder[])arrayList.ToArray(typeof(ElectrodeCopyBuilder)));
        }

        protected internal ElectrodeCopyCollection()
        {
        }
        protected internal ElectrodeCopyCollection(ToolingManager owner) : 
                base()
        {
            m_owner = owner;
        }
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void  initialize()
        {
            base.initialize();
        }

        // ------------------------------------------------------------------------------
        //  Returns instance of ElectrodeCopyBuilder which can be used to create
        // a new ElectrodeCopy
        // ------------------------------------------------------------------------------
        public ElectrodeCopyBuilder CreateElectrodeCopyBuilder()
        {
            // Unlike the other builder factories this call starts without a license context name.
            JAM.StartCall();
            Tag inOutTag1;
            int err;
            // The native call fills inOutTag1 only on success; any nonzero code is turned into an
            // NXException before the tag is used.
            err = JA_ELECTRODE_COPY_create_electrode_copy_builder(this.Tag, out inOutTag1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            // The tag is mapped back to its managed wrapper; the cast fails if the returned object
            // is not an ElectrodeCopyBuilder.
            return (ElectrodeCopyBuilder)NXObjectManager.Get(inOutTag1);

       }

        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_COPY_create_electrode_copy_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_COPY_create_electrode_copy_builder(Tag part, out Tag inOutTag1);
    }
}
