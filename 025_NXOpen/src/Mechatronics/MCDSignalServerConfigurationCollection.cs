/*
 * Gives access to MCD signal server configuration objects held under a PhysicsManager owner, whose
 * tag every native call here uses as its context. The base collection enumerates through
 * EnumerateMoveNext, FindObject looks an object up by name, and
 * CreateMCDSignalServerConfigurationBuilder returns a builder for an existing object. A nonzero
 * native status becomes an NXException, and results are mapped to managed wrappers and cast.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MCDSignalServerConfigurationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The Tag property reads this, so it must be set through the owner constructor before any
        /// native call.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_CreateMCDSignalServerConfigurationBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_CreateMCDSignalServerConfigurationBuilder(Tag part, IntPtr pMCDSignalServerConfigurationObject, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag pMCDSignalServerConfigurationObject);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MCDSignalServerConfigurationCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int MCDSignalServerConfigurationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected internal MCDSignalServerConfigurationCollection()
        {
        }

        protected internal MCDSignalServerConfigurationCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        public MCDSignalServerConfigurationBuilder CreateMCDSignalServerConfigurationBuilder(MCDSignalServerConfigurationObject pMCDSignalServerConfigurationObject)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr ptr;
            // A null object is sent as IntPtr.Zero. Unlike the tag that FindObject gets back, the
            // builder comes back as a native pointer.
            int num = JA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_CreateMCDSignalServerConfigurationBuilder(this.Tag, (pMCDSignalServerConfigurationObject == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pMCDSignalServerConfigurationObject.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The pointer is turned back into a tag with JAM.Lookup before mapping. The cast fails
            // with InvalidCastException if the result is not an
            // MCDSignalServerConfigurationBuilder.
            return (MCDSignalServerConfigurationBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each enumeration step passes the owner's tag and lets native code update currentTag
            // and the base class's state buffer.
            return MCDSignalServerConfigurationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public MCDSignalServerConfigurationObject FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            Tag tag;
            int num = JA_MCD_SIGNAL_SERVER_CONFIGURATION_COLLECTION_find_object(this.Tag, ptr, out tag);
            // The text is freed before the status check, so it is released even when the call
            // reports an error.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MCDSignalServerConfigurationObject)NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public MCDSignalServerConfigurationObject[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A non-matching object makes the cast throw InvalidCastException and ends the
                    // copy.
                    MCDSignalServerConfigurationObject current = (MCDSignalServerConfigurationObject)enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable;
                // This runs in finally, so the enumerator is released even if enumeration throws.
                if ((disposable = enumerator as IDisposable) != null)
                {
                    disposable.Dispose();
                }
            }
            // This builds a typed array, which is zero-length when nothing was enumerated.
            return (MCDSignalServerConfigurationObject[])list.ToArray(typeof(MCDSignalServerConfigurationObject));
        }

        public Tag Tag
        {
            get
            {
                // Returns the owner's tag, which serves as the native context.
                return this.m_owner.Tag;
            }
        }
    }
}
