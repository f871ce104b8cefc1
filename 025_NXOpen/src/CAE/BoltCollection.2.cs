/*
 * Exposes the bolts of an FE model as a collection backed by native calls, each of which receives
 * the owning model's tag as its context. Enumeration is driven by the base class, which calls
 * EnumerateMoveNext repeatedly; ToArray drains that enumerator into a typed array. FindObject and
 * CreateBoltBuilder each pass the owner tag to a native function, turn a nonzero status into an
 * NXException, and resolve the returned tag through NXObjectManager. Every native call reads Tag,
 * so these members need an instance built with an owner, because the parameterless constructor
 * leaves the owner null.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    /// <summary>
    /// Represents a collection of bolts
    /// </summary>
    public class BoltCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning model; its tag is the context for every native call made by this collection.
        /// </summary>
        private BaseFEModel m_owner;
        #region Methods and Properties

        /// <summary>
        /// The native side advances the tag passed by reference and keeps its cursor in the state
        /// buffer between calls.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_BoltCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BoltCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native status goes straight back to the base enumerator, which decides from it
            // whether another element exists.
            return BoltCollectionEnumerate(Tag, ref currentTag, state);
        }

        public Bolt[] ToArray()
        {
            // An ArrayList is used because the count is only known once enumeration ends.
            ArrayList a = new ArrayList();
            IEnumerator ie = this.GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    // Each element is cast to Bolt, so an element of any other type raises
                    // InvalidCastException.
                    Bolt o = (Bolt)ie.Current;
                    a.Add(o);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast fails
                // midway.
                if (ie is IDisposable)
                    ((IDisposable)ie).Dispose();
            }
            // An empty collection yields a zero-length Bolt array, not null.
            return (Bolt[])a.ToArray(typeof(Bolt));
        }

        protected internal BoltCollection(BaseFEModel owner)
        {
            m_owner = owner;
        }

        protected internal BoltCollection()
        {
        }

        public Tag Tag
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

        [DllImport("libfemg", EntryPoint="XJA_BOLT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLT_COLLECTION_find_object(
            Tag owningPart,
            System.IntPtr journalIdentifier,
            out Tag bolt);

        /// <summary>
        /// Find the object with the input journal identifier.   If
        /// nothing found, an exception is thrown.  
        /// </summary>
        /// <returns>Journal identified object.</returns>
        public Bolt FindObject(
            string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem");
            System.IntPtr journalIdentifier_native = JAM.ToText(journalIdentifier);
            Tag bolt;
            int __result;
            __result = JA_BOLT_COLLECTION_find_object(Tag, journalIdentifier_native, out bolt);
            // The native string is freed before the status check, so a failing lookup still
            // releases it.
            JAM.TextFree(journalIdentifier_native);

            // A nonzero status, such as when no bolt matches, becomes an NXException.
            if (__result != 0)
                throw NXException.Create(__result);
            return (Bolt)NXObjectManager.Get(bolt);
        }

        [DllImport("libfemg", EntryPoint="XJA_BOLT_COLLECTION_create_bolt_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOLT_COLLECTION_create_bolt_builder(
            Tag self,
            Tag bolt,
            out Tag boltBuilder);

        /// <summary>
        /// Creates a builder object for editing an existing bolt.
        /// </summary>
        /// <returns>Bolt builder object</returns>
        public BoltBuilder CreateBoltBuilder(
            Bolt bolt)
        {
            JAM.StartCall("nx_masterfem");
            Tag boltBuilder;
            // A null bolt is sent to the native side as Tag.Null.
            int __result = JA_BOLT_COLLECTION_create_bolt_builder(Tag, bolt == null ? NXOpen.Tag.Null : bolt.Tag, out boltBuilder);
            if (__result != 0)
                throw NXException.Create(__result);
            return (BoltBuilder)NXObjectManager.Get(boltBuilder);
        }
        #endregion
    }
}
