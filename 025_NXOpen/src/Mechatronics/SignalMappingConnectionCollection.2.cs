/*
 * Exposes the signal mapping connections owned by a PhysicsManager. It enumerates them through the
 * native libmdphys enumerator, finds one by name, and creates a builder that edits an existing
 * connection or, when given null, a new one. Every member uses the owner's Tag as its context.
 * Each native call starts with JAM.StartCall and turns a nonzero return code into an NXException.
 */
namespace NXOpen.Mechatronics
{
using NXOpen.Utilities;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using System;


    public class SignalMappingConnectionCollection : TaggedObjectCollection
    {
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SignalMappingConnectionCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SignalMappingConnectionCollectionEnumerate (Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_CONNECTION_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_COLLECTION_find_object( Tag scenario, System.IntPtr name, out Tag connectionObject);
        /// <summary>
        /// Unlike the sliding joint factory, this entry point returns the builder as a Tag, so its
        /// result needs no JAM.Lookup step.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SIGNAL_MAPPING_CONNECTION_COLLECTION_CreateConnectionBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_MAPPING_CONNECTION_COLLECTION_CreateConnectionBuilder( Tag part, System.IntPtr connection, out Tag builder);
        /// <summary>
        /// Implements the enumeration.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Advances the native enumerator by one step with the owner's Tag as context.
            // currentTag is rewritten in place and the state buffer is carried through between
            // calls.
            return SignalMappingConnectionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts the collection into an array of SignalMappingConnection objects.
        /// </summary>
        public NXOpen.Mechatronics.SignalMappingConnection[] ToArray ()
        {
            // Collects every enumerated item, cast to SignalMappingConnection, into a typed array.
            // An empty collection gives a zero-length array.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SignalMappingConnection nxObject = (SignalMappingConnection)enumerator.Current;
                    arrayList.Add(nxObject);
                }
            }
            finally
            {
                // Disposes the enumerator even when iteration or a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (SignalMappingConnection[])arrayList.ToArray(typeof(SignalMappingConnection));
        }

        PhysicsManager m_owner;

        protected internal SignalMappingConnectionCollection(PhysicsManager owner)
        {
            // The owner supplies the Tag that every native call here uses. The parameterless
            // constructor leaves it null.
            m_owner = owner;
        }

        protected internal SignalMappingConnectionCollection() { }

        /// <summary>
        /// Returns the underlying Tag.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the <see cref="SignalMappingConnection" /> with the specified name.
        /// </summary>
        /// <param name="name">Name of the connection</param>
        /// <returns>SignalMappingConnection with the specified name</returns>
        public NXOpen.Mechatronics.SignalMappingConnection FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // The native name text is freed straight after the call and before the status check,
            // so it is released on failure too.
            System.IntPtr namePtr = NXOpen.Utilities.JAM.ToText(name);
            Tag connectionTag;
            int jaErr = JA_SIGNAL_MAPPING_CONNECTION_COLLECTION_find_object(Tag, namePtr, out connectionTag );
            NXOpen.Utilities.JAM.TextFree(namePtr);
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            return (NXOpen.Mechatronics.SignalMappingConnection)NXObjectManager.Get(connectionTag);
        }
        /// <summary>
        /// Creates a <a href="NXOpen_Mechatronics_SignalMappingConnectionBuilder.html">SignalMappingConnectionBuilder</a>.
        /// </summary>
        /// <param name="connection">Connection to be edited, or NULL if this builder will create a new
        /// connection</param>
        /// <returns>a new default <a href="NXOpen_Mechatronics_SignalMappingConnectionBuilder.html">SignalMappingConnectionBuilder</a>.</returns>
        public NXOpen.Mechatronics.SignalMappingConnectionBuilder CreateConnectionBuilder(NXOpen.Mechatronics.SignalMappingConnection connection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            Tag builderTag;
            // Null becomes IntPtr.Zero, which asks for a builder for a new connection. Otherwise
            // the connection's Tag is converted with JAM.Lookup.
            int jaErr = JA_SIGNAL_MAPPING_CONNECTION_COLLECTION_CreateConnectionBuilder(Tag, (connection == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag), out builderTag );
            if (jaErr != 0) {
                throw NXException.Create(jaErr);
            }
            // The builder Tag is resolved directly and cast to SignalMappingConnectionBuilder.
            return (NXOpen.Mechatronics.SignalMappingConnectionBuilder)NXObjectManager.Get(builderTag);
        }
    }
}
