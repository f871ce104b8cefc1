/*
 * Lists the read/write devices held by a PhysicsManager, creates a ReadWriteDeviceBuilder, and
 * looks up a device by name. Every native call takes the owner's tag, read through the Tag
 * property, as its context, so the owner must be supplied at construction. Each native call
 * returns an int status, and any nonzero status is thrown as an NXException before a result is
 * wrapped.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents the collection class <see cref="NXOpen.Mechatronics.ReadWriteDeviceCollection"/>.
    ///</summary>

   public class ReadWriteDeviceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the collection's Tag. It stays null when the parameterless constructor is
        /// used, and then reading Tag throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport ("libmdphys", EntryPoint="XJA_ReadWriteDeviceCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ReadWriteDeviceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        #region Methods

        /// <summary>
        /// Hands one enumeration step to native code. The owner's tag is the context, currentTag is
        /// updated in place through ref, and the caller's state buffer is forwarded as is. The
        /// native status is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ReadWriteDeviceCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return the objects in this collection in an array.
        ///
        /// <br> License requirements : None</br>
        /// <returns>
        /// The objects in this collection in an array.
        /// </returns>
        /// </summary>
        public ReadWriteDeviceObject[] ToArray()
        {
            ArrayList ret = new ArrayList();
            // The foreach cast is explicit, so an element of another type raises
            // InvalidCastException. An empty collection yields a zero-length array, not null.
            foreach (ReadWriteDeviceObject obj in this)
            {
                ret.Add(obj);
            }
            return (ReadWriteDeviceObject[])(ret.ToArray(typeof(ReadWriteDeviceObject)));
        }

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_COLLECTION_CreateReadWriteDeviceBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_COLLECTION_CreateReadWriteDeviceBuilder(Tag part, IntPtr readWriteObject, out IntPtr builder);


        public ReadWriteDeviceBuilder CreateReadWriteDeviceBuilder(ReadWriteDeviceObject readWriteObject)
        {
            JAM.StartCall("nx_mcd_core");

            IntPtr builderAsIntPtr;
            // A null readWriteObject is sent as IntPtr.Zero, and any other object goes through
            // JAM.Lookup. The returned builder pointer also goes through JAM.Lookup before
            // NXObjectManager.Get wraps it.
            int __result = JA_READ_WRITE_DEVICE_COLLECTION_CreateReadWriteDeviceBuilder(Tag, readWriteObject == null ? IntPtr.Zero : JAM.Lookup(readWriteObject.Tag), out builderAsIntPtr);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ReadWriteDeviceBuilder) NXObjectManager.Get(JAM.Lookup(builderAsIntPtr));
        }

        [DllImport ("libmdphys", EntryPoint="XJA_READ_WRITE_DEVICE_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_READ_WRITE_DEVICE_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag readWriteObject);


        /// <summary>
        /// Locate an existing device with a given name in this scenario.
        /// A NULL value is returned if no device with this name exists.
        /// </summary>
        /// <param name="name">a name to search</param>
        /// <returns>the device</returns>
        public ReadWriteDeviceObject FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");

            // The name is converted to native text and freed right after the call, before the
            // status check, so the buffer is released on the error path too.
            IntPtr nameAsIntPtr = JAM.ToText(name);
            Tag readWriteObjectAsTag;
            int __result = JA_READ_WRITE_DEVICE_COLLECTION_find_object(Tag, nameAsIntPtr, out readWriteObjectAsTag);
            JAM.TextFree(nameAsIntPtr);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (ReadWriteDeviceObject) NXObjectManager.Get(readWriteObjectAsTag);
        }

        #endregion
        protected internal ReadWriteDeviceCollection(PhysicsManager owner) : base()
        {
            m_owner = owner;
        }

        protected internal ReadWriteDeviceCollection()
        {
        }
        public Tag Tag
        {
            get
            {
#pragma warning disable 618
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
