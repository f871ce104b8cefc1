using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///    This class is an iterable collection of MCD Signal Mapping connections. 
    ///     Each element of the collection is NXOpen.Mechatronics object of class
    ///     SHMSignalConnection.
    /// </summary> 
    public partial class SHMSignalConnectionCollection : TaggedObjectCollection
    {
        private static class PInvoke
        {

            [DllImport ("libmdphys", EntryPoint = "XJA_SHMSignalConnectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int SHMSignalConnectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

            [DllImport ("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_SHMSIGNAL_CONNECTION_COLLECTION_find_object (Tag scenario, IntPtr name, out Tag @object);

            [DllImport ("libmdphys", EntryPoint = "XJA_SHMSIGNAL_CONNECTION_COLLECTION_CreateSHMSignalConnectionBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_SHMSIGNAL_CONNECTION_COLLECTION_CreateSHMSignalConnectionBuilder (Tag part, IntPtr connection, out Tag builder);
        }

        /// <summary>
        /// The native enumerator advances currentTag in place and keeps its position in state; the
        /// collection's Tag here is the owning PhysicsManager's tag.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            return PInvoke.SHMSignalConnectionCollectionEnumerate(Tag, ref currentTag, state);
        }

        public NXOpen.Mechatronics.SHMSignalConnection[] ToArray()
        {
            ArrayList array = new ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                // Enumeration is fully drained into an ArrayList before conversion, since the
                // native enumerator gives no count in advance.
                while(e.MoveNext())
                {
                    NXOpen.Mechatronics.SHMSignalConnection current = (NXOpen.Mechatronics.SHMSignalConnection)e.Current;
                    array.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so native enumeration state is released
                // even if a cast throws mid-loop.
                System.IDisposable disposable = e as System.IDisposable;
                if(disposable != null) disposable.Dispose();
            }
            return (NXOpen.Mechatronics.SHMSignalConnection[])array.ToArray(typeof(NXOpen.Mechatronics.SHMSignalConnection));
        }

        private NXOpen.Mechatronics.PhysicsManager m_owner; 

        // The caller should not create this manually.
        protected internal SHMSignalConnectionCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

       // Do not use this constructor.
       protected internal SHMSignalConnectionCollection()
       {
       }

        /// <summary>
        /// The collection has no tag of its own; it reports its owner's tag, so using the
        /// parameterless constructor leaves m_owner null and this getter throws.
        /// </summary>
        public new Tag Tag { get { return m_owner.Tag; } }

        internal new void initialize()
        {
            base.initialize();
        }

		
#if NXOPEN_REPEAT // repeat: SHMSignalConnectionCollection.FindObject is built from its other declaration in this class
		/// Use NXOpen.Mechatronics.SignalMappingConnectionCollection.FindObject instead. 
        ///<summary>

        /// Finds the MCD Signal Mapping connection object from this collection with name <c>name</c>.
        /// 
        /// </summary>
        ///<param name="name">

        /// name of the MCD Signal Mapping connection to find
        /// </param>
        ///<returns>
        /// the object if found, otherwise <c>null</c>
        /// </returns>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionCollection.FindObject instead.")]
        public NXOpen.Mechatronics.SHMSignalConnection FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // The marshalled name must be freed after the call; it is released before the status
            // check so a failing lookup does not leak it.
            IntPtr name_ptr = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag object_;
            int result__ = PInvoke.JA_SHMSIGNAL_CONNECTION_COLLECTION_find_object (Tag, name_ptr, out object_);
            NXOpen.Utilities.JAM.TextFree(name_ptr);
            if (result__ != 0)
               throw NXException.Create(result__);
            // A name that is not found yields a null tag, which per the doc comment maps to a null
            // return rather than an exception.
            return (NXOpen.Mechatronics.SHMSignalConnection) NXOpen.Utilities.NXObjectManager.Get(object_);
        }
#endif

		
#if NXOPEN_REPEAT // repeat: SHMSignalConnectionCollection.CreateSHMSignalConnectionBuilder is built from its other declaration in this class
		/// Use NXOpen.Mechatronics.SignalMappingConnectionCollection.CreateConnectionBuilder instead. 
        ///<summary>
        /// Creates an  MCD Signal Mapping connection builder.
        /// </summary>
        ///<param name="connection">
        /// 
        /// MCD Signal Mapping connection to initialize the builder
        /// </param>
        ///<returns>
        /// MCD Signal Mapping connection builder
        /// </returns>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionCollection.CreateConnectionBuilder instead.")]
        public NXOpen.Mechatronics.SHMSignalConnectionBuilder CreateSHMSignalConnectionBuilder(NXOpen.Mechatronics.SHMSignalConnection connection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Tag builder;
            // A null connection is passed as a zero pointer rather than a null tag, since this
            // routine takes a resolved handle.
            int result__ = PInvoke.JA_SHMSIGNAL_CONNECTION_COLLECTION_CreateSHMSignalConnectionBuilder (Tag, null == connection ? (IntPtr) 0 : NXOpen.Utilities.JAM.Lookup(connection.Tag), out builder);
            if (result__ != 0)
               throw NXException.Create(result__);
            return (NXOpen.Mechatronics.SHMSignalConnectionBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
#endif

    }
}
