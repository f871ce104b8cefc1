/*
 * Lists the relays held by a PhysicsManager, creates a RelayBuilder for a new or existing relay,
 * and finds a relay by name. Every native call takes the owner's tag, read through Tag, as its
 * context. Each call throws NXException when the native status is nonzero.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents the collection class <see cref="NXOpen.Mechatronics.RelayCollection"/>.
    ///</summary>

   public class RelayCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies Tag. It remains null after the parameterless constructor, and then Tag throws
        /// NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport ("libmdphys", EntryPoint="XJA_RelayCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int RelayCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        #region Methods

        /// <summary>
        /// One native enumeration step: the owner's tag is the context, currentTag is advanced
        /// through ref, and state is forwarded as received.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RelayCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return the objects in this collection in an array.
        ///
        /// <br> License requirements : None</br>
        /// <returns>
        /// The objects in this collection in an array.
        /// </returns>
        /// </summary>
        public Relay[] ToArray()
        {
            ArrayList ret = new ArrayList();
            // Each enumerated element is cast explicitly to Relay, so an element of another type
            // raises InvalidCastException. An empty collection yields an empty array.
            foreach (Relay obj in this)
            {
                ret.Add(obj);
            }
            return (Relay[])(ret.ToArray(typeof(Relay)));
        }

        [DllImport ("libmdphys", EntryPoint="XJA_RELAY_COLLECTION_create_relay_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELAY_COLLECTION_create_relay_builder(Tag part, IntPtr relay, out IntPtr builder);


        public RelayBuilder CreateRelayBuilder(Relay relay)
        {
            JAM.StartCall("nx_mcd_core");

            IntPtr builderAsIntPtr;
            // A null relay is sent as IntPtr.Zero, and any other relay goes through JAM.Lookup.
            // The builder pointer that comes back is looked up again before NXObjectManager.Get
            // wraps it.
            int __result = JA_RELAY_COLLECTION_create_relay_builder(Tag, relay == null ? IntPtr.Zero : JAM.Lookup(relay.Tag), out builderAsIntPtr);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (RelayBuilder) NXObjectManager.Get(JAM.Lookup(builderAsIntPtr));
        }

        [DllImport ("libmdphys", EntryPoint="XJA_RELAY_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELAY_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);


        /// <summary>
        /// Locate an existing object with a given name in this scenario.
        /// A NULL value is returned if no object with this name exists.
        /// </summary>
        /// <param name="name">a name to search</param>
        /// <returns>the object</returns>
        public Relay FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");

            // The text buffer is freed straight after the native call and before the status check,
            // so it is released whether or not the lookup fails.
            IntPtr nameAsIntPtr = JAM.ToText(name);
            Tag objAsTag;
            int __result = JA_RELAY_COLLECTION_find_object(Tag, nameAsIntPtr, out objAsTag);
            JAM.TextFree(nameAsIntPtr);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (Relay) NXObjectManager.Get(objAsTag);
        }

        #endregion
        protected internal RelayCollection(PhysicsManager owner) : base()
        {
            m_owner = owner;
        }

        protected internal RelayCollection()
        {
        }
        public Tag Tag
        {
            get
            {
#pragma warning disable 618
                // Returns the owner's tag, with obsolete-member warning CS0618 silenced for this
                // read alone.
                return m_owner.Tag;
#pragma warning restore 618
            }
        }
        internal void  initialize()
        {
            base.initialize();
        }
    }
}
