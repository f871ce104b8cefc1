/*
 * Exposes the signal connections of a PhysicsManager as an enumerable collection, with lookup by
 * name and creation of connection builders. The collection has no native identity of its own. Tag
 * returns the owner's tag, and that tag is what enumeration, FindObject and
 * CreateSignalConnectionBuilder send to the native library. The base collection drives enumeration
 * through EnumerateMoveNext, and ToArray walks that enumerator to build a typed array.
 */
namespace NXOpen.Mechatronics
{
    public class SignalConnectionCollection : NXOpen.TaggedObjectCollection
    {
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SignalConnectionCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SignalConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Set by the owner constructor. It must be set before Tag is read, because Tag
        /// dereferences it. The parameterless constructor leaves it null, which makes every native
        /// call here throw NullReferenceException.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SIGNAL_CONNECTION_COLLECTION_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag @object);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder(Tag part, System.IntPtr connection, out Tag builder);
        
        /// <summary>
        /// Called by the base enumerator for each step. The native function advances currentTag in
        /// place and receives the state buffer that the base class supplies across calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SignalConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        public NXOpen.Mechatronics.SignalConnection[] ToArray()
        {
            System.Collections.ArrayList connections = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                // Each item is cast to SignalConnection, so a member of another type makes ToArray
                // throw InvalidCastException. An empty collection yields an empty array.
                while (enumerator.MoveNext())
                {
                    NXOpen.Mechatronics.SignalConnection connection = ((NXOpen.Mechatronics.SignalConnection)(enumerator.Current));
                    connections.Add(connection);
                }
            }
            finally
            {
                // This runs even when a cast throws, so an enumerator that implements IDisposable
                // is always released.
                System.IDisposable disposable = ((System.IDisposable)(enumerator as System.IDisposable));
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            return ((NXOpen.Mechatronics.SignalConnection[])(connections.ToArray(typeof(NXOpen.Mechatronics.SignalConnection))));
        }
        
        protected internal SignalConnectionCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal SignalConnectionCollection()
        {
        }
        
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionC" +
            "ollection.FindObject instead.")]
        public NXOpen.Mechatronics.SignalConnection FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text and freed right after the call, before the
            // error check. It is therefore released whether the lookup succeeds or reports an
            // error.
            System.IntPtr nameText = NXOpen.Utilities.JAM.ToText(name);
            global::NXOpen.Tag objectTag;
            int errorCode = JA_SIGNAL_CONNECTION_COLLECTION_find_object(this.Tag, nameText, out objectTag);
            NXOpen.Utilities.JAM.TextFree(nameText);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.Mechatronics.SignalConnection)(NXOpen.Utilities.NXObjectManager.Get(objectTag)));
        }
        
        [System.Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionC" +
            "ollection.CreateConnectionBuilder instead.")]
        public NXOpen.Mechatronics.SignalConnectionBuilder CreateSignalConnectionBuilder(NXOpen.Mechatronics.SignalConnection connection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.Tag builderTag;
            // A null connection is sent as IntPtr.Zero; otherwise its tag is resolved to a
            // pointer. The collection itself is passed by tag.
            int errorCode = JA_SIGNAL_CONNECTION_COLLECTION_create_signal_connection_builder(this.Tag, ((connection == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag)), out builderTag);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.Mechatronics.SignalConnectionBuilder)(NXOpen.Utilities.NXObjectManager.Get(builderTag)));
        }
    }
}
