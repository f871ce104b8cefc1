/*
 * Exposes the signal adapters of a PhysicsManager as a collection, and wraps the native calls that
 * create an adapter builder or find an adapter by name. The owner's tag, read through Tag, is the
 * context of every native call, so the collection only works when it is built with an owner.
 * ToArray drains the enumeration that EnumerateMoveNext steps through. The builder and lookup
 * methods follow one pattern: open a JAM call, set the license context, call the native entry
 * point, throw an NXException on a nonzero code, then map the returned handle or tag to a managed
 * object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    ///A collection class for managing SignalAdapter objects
    ///</summary>
    public class SignalAdapterCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag gives the context for every native call; only the owner constructor sets
        /// it, so after the parameterless constructor it stays null and reading Tag throws
        /// NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;

        /// <summary>
        /// Native enumeration step: given the context tag, it replaces the current tag with the
        /// next one and keeps its position in the state buffer between calls.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_SignalAdapterCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SignalAdapterCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_ADAPTER_COLLECTION_create_signal_adapter_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_ADAPTER_COLLECTION_create_signal_adapter_builder(NXOpen.Tag part, System.IntPtr @object, out System.IntPtr builder);
        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_ADAPTER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_ADAPTER_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag @object);


        /// <summary>
        /// Implementation of the abstract method in TaggedObjectCollection.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return SignalAdapterCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Creates and fills an array with all of the <see cref="NXOpen.Mechatronics.SignalAdapter" />s in the collection.
        /// </summary>
        public NXOpen.Mechatronics.SignalAdapter[] ToArray ()
        {
            // Items go into an untyped list because the count is unknown until the enumeration
            // ends; an empty collection yields a zero-length array, not null.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    // This cast throws InvalidCastException if the enumeration yields anything
                    // that is not a SignalAdapter.
                    NXOpen.Mechatronics.SignalAdapter item = (NXOpen.Mechatronics.SignalAdapter)enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when MoveNext or the
                // cast throws.
                System.IDisposable disposable = enumerator as System.IDisposable;

                if (disposable != null)
                    disposable.Dispose();
            }

            return (NXOpen.Mechatronics.SignalAdapter[])arrayList.ToArray (typeof(NXOpen.Mechatronics.SignalAdapter));
        }

        /// <summary>
        /// A constructor which creates the <see cref="NXOpen.Mechatronics.SignalAdapterCollection" /> and stores the reference to the owner.
        /// </summary>
        protected internal SignalAdapterCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// A default constructor that should not be used.
        /// </summary>
        protected internal SignalAdapterCollection()
        {
        }

        /// <summary>
        /// Returns the tag which represents the context of this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a builder for signal adapter creation and editing.
        /// </summary>
        /// <param name="object"> Signal adapter to be edited </param>
        public NXOpen.Mechatronics.SignalAdapterBuilder CreateSignalAdapterBuilder(NXOpen.Mechatronics.SignalAdapter @object)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            System.IntPtr _result;
            // A null adapter is sent as IntPtr.Zero; otherwise the adapter's tag is mapped through
            // JAM.Lookup to the pointer the native call takes.
            int _error = JA_SIGNAL_ADAPTER_COLLECTION_create_signal_adapter_builder(Tag, @object==null?System.IntPtr.Zero:JAM.Lookup(@object.Tag), out _result);
            if (_error != 0)
                throw NXException.Create(_error);
            // _result is read only after the error check; the builder pointer is mapped back
            // through JAM.Lookup and NXObjectManager.Get, then cast to SignalAdapterBuilder.
            return (NXOpen.Mechatronics.SignalAdapterBuilder)NXObjectManager.Get(JAM.Lookup(_result));
            
        }

        /// <summary>
        /// Locates a signal adapter by its name
        /// </summary>
        public NXOpen.Mechatronics.SignalAdapter FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            System.IntPtr name_tmp;
            name_tmp = JAM.ToText(name);
            NXOpen.Tag _result;
            int _error = JA_SIGNAL_ADAPTER_COLLECTION_find_object(Tag, name_tmp, out _result);
            // The native copy of the name is freed before the error check, so it is released
            // whether the call succeeds or returns an error code.
            JAM.TextFree(name_tmp);
            if (_error != 0)
                throw NXException.Create(_error);
            return (NXOpen.Mechatronics.SignalAdapter)NXObjectManager.Get(_result);
            
        }

    }
}
