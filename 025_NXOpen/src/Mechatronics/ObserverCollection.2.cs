/*
 * Wraps the list of physics observers held by a PhysicsManager: it enumerates them into a typed
 * array, creates observer builders and finds observers by name. The collection has no tag of its
 * own and uses the owner's Tag for every native call, so it has to be built with an owner. Each
 * public method calls JAM.StartCall, then the native routine, and raises an NXException on a
 * nonzero return code.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection of physics observers 
    /// </summary>
    public class ObserverCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning physics manager, whose Tag addresses every native call made here.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport ( "libmdphys" , CallingConvention = CallingConvention.Cdecl, 
                   EntryPoint = "XJA_ObserverCollection_enumerate", CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ObserverCollectionEnumerate ( Tag context, ref Tag tag, byte[] state );

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBSERVER_COLLECTION_create_observer_builder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSERVER_COLLECTION_create_observer_builder(Tag part,IntPtr observer, out IntPtr builder);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_OBSERVER_COLLECTION_find_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBSERVER_COLLECTION_find_object(Tag scenario,IntPtr name, out Tag observer);

        /// <summary>
        /// Each enumeration step hands the owner's Tag to the native routine, which updates
        /// currentTag in place and keeps its position in state.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ObserverCollectionEnumerate(this.Tag,  ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing the elements
        /// </summary>
        public Observer[] ToArray()
        {
            ArrayList items = new ArrayList ( );

            // Every element is cast to Observer, so any other type raises InvalidCastException;
            // with no members the result is an empty array.
            IEnumerator enumerator = GetEnumerator ( );
            try
            {
                while(enumerator.MoveNext())
                {
                    Observer item = (Observer)enumerator.Current;
                    items.Add ( item );
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if ( disposable != null )
                    disposable.Dispose ( );
            }
            return (Observer[])items.ToArray ( typeof ( Observer ) );
        }

        protected internal ObserverCollection( PhysicsManager owner )
        {
            m_owner  = owner;
        }

        protected internal ObserverCollection(  )
        {
        }

        public Tag Tag
        {
            // The collection's Tag is the owner's Tag.
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create an observer builder with an optional reference to an existing Observer.
        /// </summary>
        /// <param name="observer">optional input</param>
        public  ObserverBuilder CreateObserverBuilder(Observer observer)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // Passing null for observer sends IntPtr.Zero and requests a builder with no existing
            // observer; otherwise the observer's Tag goes through JAM.Lookup. The returned pointer
            // is mapped back and wrapped as an ObserverBuilder.
            int __jtag_error = JA_OBSERVER_COLLECTION_create_observer_builder(this.Tag ,(observer == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(observer.Tag)), out builder);
            if ( __jtag_error != 0)
                throw NXException.Create(__jtag_error);
            return (ObserverBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Find Observer with the given name.
        /// </summary>
        /// <param name="name">input</param>
        public  Observer FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr tempName = NXOpen.Utilities.JAM.ToText(name);
            Tag observer;
            int __jtag_error = JA_OBSERVER_COLLECTION_find_object(this.Tag ,tempName, out observer);
            // The name text is freed before the error check, so it is released on both success and
            // failure.
            NXOpen.Utilities.JAM.TextFree(tempName);
            if ( __jtag_error != 0)
                throw NXException.Create(__jtag_error);
            // The found Tag is converted to its managed Observer wrapper.
            return (Observer) NXOpen.Utilities.NXObjectManager.Get(observer);
        }
    }
}
