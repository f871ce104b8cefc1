/*
 * Wraps the native load-provider collection of a durability simulation, identified by the owner
 * manager's tag. Enumeration, lookup by name, builder creation and the information listing each
 * pass that tag to an entry point in libdurspecialist and turn any non-zero return code into an
 * NXException. Tags and builder pointers returned by the native side are resolved to managed
 * objects through NXObjectManager.Get. The owner given at construction is the only shared state,
 * so every call depends on it having been set.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the collection of load providers in a durability simulation.
    /// <para>
    /// Use <see cref="NXOpen.CAE.DurSpecialistManager.LoadProviderCollection">this location</see> to access the load providers of the durability simulation
    /// </para>
    /// </summary>
    public class DurSpecialistLoadProviderCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager that owns the collection; its tag is what every native call receives as the
        /// simulation.
        /// </summary>
        private DurSpecialistManager m_owner;

        /// <summary>
        /// Used by EnumerateMoveNext; the tag is passed by reference so the native side can replace
        /// it with the next element, with enumeration progress carried in the state buffer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DurSpecialistLoadProviderCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int DurSpecialistLoadProviderCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    
        /// <summary>
        /// The name arrives as a native text pointer made by JAM.ToText rather than a marshalled
        /// string, so the managed caller allocates and frees it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_FindObject", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_FindObject(Tag dramerel, IntPtr name, out Tag found);

        /// <summary>
        /// This and the two event-builder entry points take an optional existing object as a
        /// pointer, where IntPtr.Zero stands for none, and return the new builder as a raw pointer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_CreateLoadProviderBuilder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_CreateLoadProviderBuilder(Tag dramerel, IntPtr loadProvider, out IntPtr builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_CreateBlockLoadEventBuilder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_CreateBlockLoadEventBuilder(Tag dramerel, IntPtr eventObject, out IntPtr builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_CreateSuperpositionEventBuilder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_CreateSuperpositionEventBuilder(Tag dramerel, IntPtr eventObject, out IntPtr builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_InformationWindow", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_InformationWindow(Tag dramerel);

        /// <summary>
        /// The collection's enumeration, which foreach in ToArray relies on, advances through this
        /// override, with the owning simulation's tag as context.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistLoadProviderCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array of the objects contained in the collection.  
        /// </summary>
        /// <returns>The array of objects</returns>
        public DurSpecialistLoadProvider[] ToArray()
        {
            System.Collections.ArrayList elements = new System.Collections.ArrayList();
            // foreach casts each enumerated element to DurSpecialistLoadProvider, so an element of
            // any other type would raise InvalidCastException.
            foreach (DurSpecialistLoadProvider o in this)
            {
                elements.Add(o);
            }
            // ArrayList.ToArray with the element type yields a typed array; an empty collection
            // gives a zero-length array, not null.
            return (DurSpecialistLoadProvider[])elements.ToArray(typeof(DurSpecialistLoadProvider));
        }

        /// <summary>
        /// Binds the collection to its manager; Tag reads through this owner on every access, so no
        /// tag is cached here.
        /// </summary>
        protected internal DurSpecialistLoadProviderCollection(DurSpecialistManager owner)
        {
            m_owner = owner;
        }
    
        /// <summary>
        /// Leaves m_owner null, and Tag dereferences it, so an owner must be in place before any
        /// member that reads Tag runs.
        /// </summary>
        protected internal DurSpecialistLoadProviderCollection() { }

        /// <summary>
        /// Gets the tag of the durability simulation owning this collection.   
        /// </summary>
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
        /// <summary>
        /// Returns the load provider with the given name.   
        /// </summary>
        public DurSpecialistLoadProvider FindObject(string name)
        {
            JAM.StartCall("nx_adv_durability");
            // The native copy of name lives only until TextFree below, after the native call has
            // returned.
            IntPtr tmp0 = JAM.ToText(name);
            Tag found;
            int __jaResult = JA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_FindObject(Tag, tmp0, out found);
            // Freed before the result is checked, so the buffer is released on failure as well as
            // on success.
            JAM.TextFree(tmp0);
            // Zero is the only return code treated as success; any other value is raised through
            // NXException.Create.
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            // The returned tag is resolved to its managed wrapper and cast, so an object of
            // another class would raise InvalidCastException.
            return (DurSpecialistLoadProvider)NXObjectManager.Get(found);
        }

        /// <summary>
        /// Create a load provider builder
        /// </summary>
        public DurSpecialistLoadProviderBuilder CreateLoadProviderBuilder(DurSpecialistLoadProvider loadProvider)
        {
            JAM.StartCall("nx_adv_durability");
            IntPtr builder;
            // A null loadProvider is sent as IntPtr.Zero; otherwise JAM.Lookup turns its tag into
            // the pointer the native call expects.
            int __jaResult = JA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_CreateLoadProviderBuilder(Tag, (loadProvider == null) ? IntPtr.Zero : JAM.Lookup(loadProvider.Tag), out builder);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            // The builder comes back as a pointer, so JAM.Lookup maps it to a tag before
            // NXObjectManager.Get supplies the managed builder.
            return (DurSpecialistLoadProviderBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Create block load event builder and initialize all appropriately if eventObject supplied. If null is supplied for eventObject then an empty builder is created
        /// </summary>
        public DurSpecialistBlockLoadEventBuilder CreateBlockLoadEventBuilder(DurSpecialistBlockLoadEvent eventObject)
        {
            JAM.StartCall("nx_adv_durability");
            IntPtr builder;
            // Same null-to-IntPtr.Zero conversion as CreateLoadProviderBuilder, with the result
            // mapped back from a pointer the same way.
            int __jaResult = JA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_CreateBlockLoadEventBuilder(Tag, (eventObject == null) ? IntPtr.Zero : JAM.Lookup(eventObject.Tag), out builder);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return (DurSpecialistBlockLoadEventBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Create superposition event builder and initialize all appropriately if eventObject supplied. If null is supplied for eventObject then an empty builder is created
        /// </summary>
        public DurSpecialistSuperpositionEventBuilder CreateSuperpositionEventBuilder(DurSpecialistSuperpositionEvent eventObject)
        {
            JAM.StartCall("nx_adv_durability");
            IntPtr builder;
            // Follows the block load event pattern exactly, differing only in the entry point and
            // the builder type cast on return.
            int __jaResult = JA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_CreateSuperpositionEventBuilder(Tag, (eventObject == null) ? IntPtr.Zero : JAM.Lookup(eventObject.Tag), out builder);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
            return (DurSpecialistSuperpositionEventBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Opens the Information window and lists everything specified by the collection.
        /// </summary>
        public void InformationWindow()
        {
            JAM.StartCall();
            int __jaResult = JA_DUR_SPECIALIST_LOAD_PROVIDER_COLLECTION_InformationWindow(Tag);
            if (__jaResult != 0)
                throw NXException.Create(__jaResult);
        }
    }
}
