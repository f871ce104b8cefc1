/*
 * Gives access to the MATLAB signal connections held under a PhysicsManager owner. The owner's tag
 * is the context for every native call: creating a builder, finding an object by name, and each
 * enumeration step driven by the base collection. A nonzero native status becomes an NXException,
 * and returned tags are mapped through NXObjectManager and cast to the expected type.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MATLABSignalConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The Tag property reads this, so it must be set through the constructor that takes the
        /// owner before any native call is made.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATLABSIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATLABSIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder(Tag part, IntPtr connection, out Tag builder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATLABSIGNAL_CONNECTION_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATLABSIGNAL_CONNECTION_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag matlabObject);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MATLABSignalConnectionCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int MATLABSignalConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected internal MATLABSignalConnectionCollection()
        {
        }

        protected internal MATLABSignalConnectionCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionCollection.CreateConnectionBuilder instead.")]
        public MATLABSignalConnectionBuilder CreateSignalConnectionBuilder(MATLABSignalConnection connection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            Tag tag;
            // A null connection is sent as IntPtr.Zero. Otherwise its tag is resolved to a native
            // pointer with JAM.Lookup, and the builder comes back as a plain tag.
            int num = JA_MATLABSIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder(this.Tag, (connection == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MATLABSignalConnectionBuilder)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The base enumerator calls this for each step. The native routine advances currentTag in
        /// place, using the state buffer that the base class supplies.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MATLABSignalConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionCollection.FindObject instead.")]
        public MATLABSignalConnection FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            Tag tag;
            int num = JA_MATLABSIGNAL_CONNECTION_COLLECTION_find_object(this.Tag, ptr, out tag);
            // The text is freed before the status check, so it is released even when the lookup
            // then throws.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MATLABSignalConnection)NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public MATLABSignalConnection[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast stops the copy with InvalidCastException if an enumerated object
                    // has another type.
                    MATLABSignalConnection current = (MATLABSignalConnection)enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable;
                // The finally block disposes the enumerator, if it is IDisposable, even when
                // MoveNext or a cast throws.
                if ((disposable = enumerator as IDisposable) != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array.
            return (MATLABSignalConnection[])list.ToArray(typeof(MATLABSignalConnection));
        }

        /// <summary>
        /// This returns the owner's tag, not a tag of the collection itself.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
