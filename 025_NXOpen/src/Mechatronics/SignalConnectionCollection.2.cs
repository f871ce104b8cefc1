/*
 * Gives access to the signal connections of a PhysicsManager: it creates builders for them, finds
 * them by name, and enumerates them through a native iterator. Its Tag is borrowed from the owner,
 * so every native call addresses the owner's object rather than a tag of the collection's own.
 * ToArray walks the base enumerator, whose steps go through EnumerateMoveNext, and gathers the
 * results.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class SignalConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of this collection's Tag. Only the owner-taking constructor sets it, so after the
        /// parameterless constructor it stays null and reading Tag throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", EntryPoint="XJA_SIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder([In] Tag part, IntPtr connection, [Out] out Tag builder);
        [DllImport("libmdphys", EntryPoint="XJA_SIGNAL_CONNECTION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_COLLECTION_find_object([In] Tag scenario, IntPtr name, [Out] out Tag @object);
        protected internal SignalConnectionCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal SignalConnectionCollection()
        {
        }

        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionCollection.CreateConnectionBuilder instead.")]
        public SignalConnectionBuilder CreateSignalConnectionBuilder(SignalConnection connection)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Tag tag;
            // A null connection is sent as IntPtr.Zero; otherwise its tag is converted with
            // Utilities.JAM.Lookup, because this import takes a pointer, not a tag.
            int num = JA_SIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder(this.Tag, (connection == null) ? IntPtr.Zero : Utilities.JAM.Lookup(connection.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SignalConnectionBuilder) NXObjectManager.Get(tag);
        }

        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionCollection.FindObject instead.")]
        public SignalConnection FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // The name is converted to native text that must be released. TextFree runs right
            // after the call and before the status check, so the buffer is freed even when a
            // nonzero code is about to be thrown.
            IntPtr ptr = Utilities.JAM.ToText(name);
            Tag tag;
            int num = JA_SIGNAL_CONNECTION_COLLECTION_find_object(this.Tag, ptr, out tag);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SignalConnection) NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each enumeration step delegates here. currentTag carries the previous position in and
        /// the next one out, and state is a buffer kept by the native iterator between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SignalConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libmdphys", EntryPoint="XJA_SignalConnectionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SignalConnectionCollectionEnumerate([In] Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Copies every connection into an array. An empty collection gives an empty array, and an
        /// item that is not a SignalConnection makes the cast throw InvalidCastException.
        /// </summary>
        public SignalConnection[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SignalConnection current = (SignalConnection) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and the finally
                // block does so even when a cast fails partway through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (SignalConnection[]) list.ToArray(typeof(SignalConnection));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
