using System;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Tooling.UndersizeBuilder" />   objects.
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager.AutomatedEdm" />.</para>
    /// <para>Created in NX10.0.0. </para> 
    /// <para>Initial version as of NX10.0.0</para> 
    /// </summary> 
    public class UndersizeCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner. Tag and every native call in this class
        /// depend on it.
        /// </summary>
        private ToolingManager m_owner;

        protected internal UndersizeCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal UndersizeCollection() : base() { }
        /// <summary>
        /// Returns the tag of the owning <see cref="NXOpen.Tooling.ToolingManager" />
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own. Enumeration and builder creation both act
                // on the owning manager's tag.
                return m_owner.Tag;
            }
        }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Advances the enumeration of the set to the next tag.
        /// </summary>
        /// <returns>The status code of the enumeration step</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The state buffer is supplied by the base enumerator and carries the native cursor
            // between calls. The owner tag tells the native side which set to walk.
            return UndersizeCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array containing the <see cref="NXOpen.Tooling.UndersizeBuilder" /> objects in the UndersizeCollection.
        /// </summary>
        /// <returns> Array of <see cref="NXOpen.Tooling.UndersizeBuilder" /> objects </returns>
        public UndersizeBuilder[] ToArray()
        {
            // The enumeration is collected into a list first because the number of items is not
            // known in advance. An empty enumeration gives an empty array, not null.
            System.Collections.ArrayList retArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = (System.Collections.IEnumerator)GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields anything
                    // other than an UndersizeBuilder. That stops the whole conversion.
                    UndersizeBuilder data = (UndersizeBuilder)enumerator.Current;
                    retArray.Add(data);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block even when MoveNext or the cast
                // throws, so the native enumeration is released on every path.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // Converting with typeof gives a strongly typed UndersizeBuilder array rather than an
            // object array.
            return (UndersizeBuilder[])retArray.ToArray(typeof(UndersizeBuilder));
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.UndersizeBuilder" />, which is used to set the parameters associated with the undersize that is added to the electrode.
        /// </summary>
        public UndersizeBuilder CreateUndersizeBuilder()
        {
            Utilities.JAM.StartCall();
            Tag builder;
            int inner_result = 0;
            // The owner's tag goes in as the native argument named part. A new builder is created
            // on each call, and nothing here caches it.
            inner_result = JA_UNDERSIZE_create_undersize_builder(this.Tag, out builder);

            if (0 != inner_result) throw NXException.Create(inner_result);
            return (UndersizeBuilder)NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The enumeration entry point takes the context tag, the current tag by reference and the
        /// state buffer. Its order must match EnumerateMoveNext.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UndersizeCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int UndersizeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_UNDERSIZE_create_undersize_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_UNDERSIZE_create_undersize_builder(Tag part, out Tag builder);

    }
}
