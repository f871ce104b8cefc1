/*
 * Gives access to the SHMSignalConnection objects held under a PhysicsManager: it enumerates them,
 * finds one by name, and creates a builder for editing one. The collection has no identity of its
 * own. Tag returns m_owner.Tag, and that tag is the context for enumeration and for both native
 * calls. The base TaggedObjectCollection drives enumeration by calling EnumerateMoveNext step by
 * step with a state buffer, and ToArray collects the results through foreach.
 */
#pragma warning disable 1591

namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the collection of <see cref="T:NXOpen.Mechatronics.SHMSignalConnection" />.
    /// </summary>
    public partial class SHMSignalConnectionCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: SHMSignalConnectionCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Set only by the constructor that takes an owner. It supplies the tag used by every
        /// native call in this class.
        /// </summary>
        private PhysicsManager m_owner;
#endif

        /// <summary>
        /// Enumerate the collection.
        /// </summary>
        /// <param name="context">input context</param>
        /// <param name="tag">an input tag </param>
        /// <param name="state">a serialized enumerator </param>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHMSignalConnectionCollection_enumerate")][SuppressUnmanagedCodeSecurity]
        extern static int SHMSignalConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Enumerate the collection. Please note that enumerating a collection is a read only operation. You cannot 
        /// create/edit/delete objects in the collection while enumerating it.
        /// </summary>
        /// <param name="currentTag">The input tag.</param>
        /// <param name="state">A serialized enumerator.</param>
        /// <returns>Result.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base collection calls this at each step, passing the tag reached so far and its
            // state buffer. The native function advances by writing currentTag through the ref
            // parameter.
            return SHMSignalConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns an array of SHMSignalConnections. Please note that the enumerators (if any) are reset when this method is called.
        /// </summary>
        /// <returns>The array of SHMSignalConnections.</returns>
        public SHMSignalConnection [] ToArray()
        {
            ArrayList arrList = new ArrayList();

            // foreach runs the base enumerator, which calls EnumerateMoveNext. It casts each
            // element to SHMSignalConnection and throws InvalidCastException for any other type.
            foreach(SHMSignalConnection tagObject in this)
            {
                arrList.Add(tagObject);
            }
            // ArrayList.ToArray with an element type returns an array of that type, so the cast
            // succeeds. An empty collection yields an empty array.
            return (SHMSignalConnection [])arrList.ToArray(typeof(SHMSignalConnection));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: SHMSignalConnectionCollection.SHMSignalConnectionCollection is built from its other declaration in this class
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected internal SHMSignalConnectionCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionCollection.SHMSignalConnectionCollection is built from its other declaration in this class
        /// <summary>
        /// Leaves m_owner null, so on an instance built this way, reading Tag throws
        /// NullReferenceException. Enumeration, FindObject and CreateSHMSignalConnectionBuilder all
        /// read Tag, so they throw too.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected internal SHMSignalConnectionCollection()
        {
        }
#endif


#if NXOPEN_REPEAT // repeat: SHMSignalConnectionCollection.Tag is built from its other declaration in this class
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Tag Tag
        {
            // The owner's tag serves as the collection's identity for all native calls.
            get { return m_owner.Tag; }
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionCollection.initialize is built from its other declaration in this class
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #region Native declarations
        #pragma warning disable 1591

        [DllImport("libmdphys", EntryPoint="XJA_SHMSIGNAL_CONNECTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_SHMSIGNAL_CONNECTION_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        [DllImport("libmdphys", EntryPoint="XJA_SHMSIGNAL_CONNECTION_COLLECTION_CreateSHMSignalConnectionBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        extern static int JA_SHMSIGNAL_CONNECTION_COLLECTION_CreateSHMSignalConnectionBuilder(Tag part, System.IntPtr connection, out Tag builder);


        #pragma warning restore 1591
        #endregion

        #region Instance properties
        #endregion

        #region Instance methods
        /// <summary>
        /// Find an object by name in the collection
        /// This method is deprecated. Use <see cref="NXOpen.Mechatronics.SignalMappingConnectionCollection.FindObject"/> instead.
        /// </summary>
        /// <param name="name">name to be found</param>
        /// <returns>The object that matches the name provided.</returns>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionCollection.FindObject instead.")]
        public SHMSignalConnection FindObject(string name)
        {
            // StartCall is given a library name here, unlike in the list class, and still comes
            // before SetLicenseContext.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                IntPtr __tmp_return;
                // The name becomes native text that must be released. TextFree runs right after
                // the native call and before the status check, so the text is released even when
                // the call returns an error code.
                __tmp_return = NXOpen.Utilities.JAM.ToText(name);
                Tag __result;
                int __reservedJA_SHMSIGNAL_CONNECTION_COLLECTION_find_object;
                __reservedJA_SHMSIGNAL_CONNECTION_COLLECTION_find_object = JA_SHMSIGNAL_CONNECTION_COLLECTION_find_object(this.Tag, __tmp_return, out __result);
                NXOpen.Utilities.JAM.TextFree(__tmp_return);
                if (__reservedJA_SHMSIGNAL_CONNECTION_COLLECTION_find_object != 0)
                {
                    throw NXException.Create(__reservedJA_SHMSIGNAL_CONNECTION_COLLECTION_find_object);
                }
                // Maps the returned tag to its managed wrapper and casts it to
                // SHMSignalConnection.
                return (SHMSignalConnection)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
        }

        /// <summary>
        /// Returns a SHMSignalConnectionBuilder.
        /// This method is deprecated. Use <see cref="NXOpen.Mechatronics.SignalMappingConnectionCollection.CreateConnectionBuilder"/> instead.
        /// </summary>
        /// <param name="connection">The SHMSignalConnection to create a SHMSignalConnectionBuilder for.</param>
        /// <returns>The created SHMSignalConnectionBuilder.</returns>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionCollection.CreateConnectionBuilder instead.")]
        public SHMSignalConnectionBuilder CreateSHMSignalConnectionBuilder(SHMSignalConnection connection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                Tag __result;
                int __reservedJA_SHMSIGNAL_CONNECTION_COLLECTION_CreateSHMSignalConnectionBuilder;
                // The connection is passed as the native pointer that JAM.Lookup finds for its
                // tag, and null is sent as IntPtr.Zero. This differs from the list class, which
                // sends null objects as tag 0. this.Tag fills the parameter declared as part.
                __reservedJA_SHMSIGNAL_CONNECTION_COLLECTION_CreateSHMSignalConnectionBuilder = JA_SHMSIGNAL_CONNECTION_COLLECTION_CreateSHMSignalConnectionBuilder(this.Tag, (connection == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag), out __result);
                if (__reservedJA_SHMSIGNAL_CONNECTION_COLLECTION_CreateSHMSignalConnectionBuilder != 0)
                {
                    throw NXException.Create(__reservedJA_SHMSIGNAL_CONNECTION_COLLECTION_CreateSHMSignalConnectionBuilder);
                }
                // The new builder's tag is mapped to its wrapper by NXObjectManager.Get and cast
                // to SHMSignalConnectionBuilder.
                return (SHMSignalConnectionBuilder)NXOpen.Utilities.NXObjectManager.Get(__result);
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
