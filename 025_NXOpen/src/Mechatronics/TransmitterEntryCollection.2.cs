/*
 * Lists, creates builders for and finds by name the transmitter entries of a PhysicsManager owner,
 * through native libmdphys calls. The base collection's enumerator drives EnumerateMoveNext, which
 * passes the owner's tag as context together with the current tag and a state buffer. ToArray
 * drains that enumerator into a typed array. CreateTransmitterEntryBuilder and FindObject each
 * call StartCall, make one native call, throw NXException on a nonzero status and wrap the
 * returned handle through NXObjectManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    public class TransmitterEntryCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag identifies this collection to native code; only the one-argument
        /// constructor assigns it.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TransmitterEntryCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TransmitterEntryCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// One enumeration step: native code overwrites currentTag with the next member and updates
        /// the state buffer, and its status goes back to the base enumerator unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return TransmitterEntryCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Walks GetEnumerator until MoveNext returns false, casting each Current to
        /// TransmitterEntry; an empty collection gives a zero-length array, and a member of another
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public TransmitterEntry[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    TransmitterEntry value = (TransmitterEntry)enumerator.Current;
                    arrayList.Add(value);
                }
            }
            finally
            {
                // Disposes the enumerator if it supports IDisposable, also when the loop throws,
                // the same cleanup a foreach would do.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) builds an array of that element type, which the cast to
            // TransmitterEntry[] needs; a plain ToArray() would give object[] and the cast would
            // fail.
            return (TransmitterEntry[])arrayList.ToArray(typeof(TransmitterEntry));
        }
        protected internal TransmitterEntryCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        protected internal TransmitterEntryCollection()
        {
        }
        /// <summary>
        /// Reads the owner's tag on every access; after the parameterless constructor m_owner is
        /// null and this throws NullReferenceException.
        /// </summary>
        public NXOpen.Tag Tag { get { return this.m_owner.Tag; } }
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_ENTRY_COLLECTION_create_transmitter_entry_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_ENTRY_COLLECTION_create_transmitter_entry_builder(NXOpen.Tag part, IntPtr transmitterEntry, out IntPtr builder);
        /// <summary>
        /// A null transmitterEntry is sent as IntPtr.Zero; otherwise its tag is converted to a
        /// native pointer with JAM.Lookup, and the builder pointer returned is converted back
        /// before NXObjectManager.Get wraps it.
        /// </summary>
        public TransmitterEntryBuilder CreateTransmitterEntryBuilder(TransmitterEntry transmitterEntry)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            int __jaReturn = JA_TRANSMITTER_ENTRY_COLLECTION_create_transmitter_entry_builder(this.Tag, (object)transmitterEntry == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(transmitterEntry.Tag), out builder);
            if (__jaReturn != 0)
                throw NXOpen.NXException.Create(__jaReturn);
            return (NXOpen.Mechatronics.TransmitterEntryBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_ENTRY_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_ENTRY_COLLECTION_find_object(NXOpen.Tag scenario, IntPtr name, out NXOpen.Tag obj);
        /// <summary>
        /// The name is converted to native text and freed right after the call, before the status
        /// check, so the buffer is released even when the call fails and throws; the found tag is
        /// wrapped and cast to TransmitterEntry.
        /// </summary>
        public TransmitterEntry FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr __jaName;
            __jaName = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag __jaReturn2;
            int __jaReturn = JA_TRANSMITTER_ENTRY_COLLECTION_find_object(this.Tag, __jaName, out __jaReturn2);
            NXOpen.Utilities.JAM.TextFree(__jaName);
            if (__jaReturn != 0)
                throw NXOpen.NXException.Create(__jaReturn);
            return (NXOpen.Mechatronics.TransmitterEntry)NXOpen.Utilities.NXObjectManager.Get(__jaReturn2);
        }
    }
}
