/*
 * Lists the transmitter exits held by a physics manager and offers two native-backed operations on
 * them: making a builder and finding an exit by name. The base class drives enumeration by calling
 * EnumerateMoveNext, and ToArray drains that enumerator into a typed array. Every native call uses
 * the owning manager's tag as its context, so all three paths depend on m_owner. Each public
 * native call first calls StartCall with "nx_mcd_core" and then SetLicenseContext, and turns any
 * nonzero return code into a thrown NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    public class TransmitterExitCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Physics manager whose tag is the context for enumeration, builder creation and lookup.
        /// Only the constructor that takes an owner sets it.
        /// </summary>
        private PhysicsManager m_owner;
        /// <summary>
        /// Native enumeration step: it takes the owner's tag as context, moves the tag passed by
        /// reference on to the next exit, and keeps its position in the caller's state buffer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_TransmitterExitCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int TransmitterExitCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the current tag and state buffer straight through, so the native side updates
            // both in place. Its return code goes back to the base class unchanged.
            return TransmitterExitCollection.TransmitterExitCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public TransmitterExit[] ToArray()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            // The finally block disposes the enumerator even when a cast in the loop throws part
            // way through.
            try
            {
                while (enumerator.MoveNext())
                {
                    // An item that is not a TransmitterExit throws InvalidCastException here and
                    // ends the copy.
                    arrayList.Add((TransmitterExit)enumerator.Current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing the element type makes ArrayList build a TransmitterExit[] holding exactly
            // the items read. An empty collection gives a zero-length array.
            return (TransmitterExit[])(arrayList.ToArray(typeof(TransmitterExit)));
        }

        protected internal TransmitterExitCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal TransmitterExitCollection()
        {
        }

        /// <summary>
        /// Returns underlying tag object.
        /// 
        /// JA_Internal
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Internal initialization function.
        /// </summary>
        /// <remarks>
        /// Do not call this explicitly.  It is meant for NX Open use only.
        /// </remarks>
        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_EXIT_COLLECTION_create_transmitter_exit_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_COLLECTION_create_transmitter_exit_builder(Tag part, IntPtr transmitterExit, out IntPtr builder);

        /// <summary>
        /// Creates a new <see cref="T:NXOpen.Mechatronics.TransmitterExitBuilder" /> to create new <see cref="T:NXOpen.Mechatronics.TransmitterExit" /> or to modify existing physics transmitter exits. 
        /// </summary>
        /// <returns>The <see cref="T:NXOpen.Mechatronics.TransmitterExitBuilder" /> created.</returns>
        public TransmitterExitBuilder CreateTransmitterExitBuilder(TransmitterExit transmitterExit)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null transmitterExit is sent as IntPtr.Zero, which the summary describes as
            // creating a new exit. Otherwise the exit's tag is looked up to its native handle so
            // that exit can be edited. The builder comes back as a pointer, which is looked up to
            // a tag and then to its managed object.
            int errorCode = TransmitterExitCollection.JA_TRANSMITTER_EXIT_COLLECTION_create_transmitter_exit_builder(this.Tag, transmitterExit == null ? IntPtr.Zero : Utilities.JAM.Lookup(transmitterExit.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (TransmitterExitBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        [DllImport("libmdphys", EntryPoint = "XJA_TRANSMITTER_EXIT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        /// <summary>
        /// Finds named <see cref="T:NXOpen.Mechatronics.TransmitterExit" />.  
        /// </summary>
        /// <returns>The <see cref="T:NXOpen.Mechatronics.TransmitterExit" />, or null if the component is not found.</returns>
        public TransmitterExit FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            Utilities.JAM.SetLicenseContext();
            IntPtr name2 = Utilities.JAM.ToText(name);
            Tag childTag;
            int errorCode = TransmitterExitCollection.JA_TRANSMITTER_EXIT_COLLECTION_find_object(this.Tag, name2, out childTag);
            // The native copy of the name is freed right after the call and before the error
            // check, so it is released whether the search succeeds or fails.
            Utilities.JAM.TextFree(name2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (TransmitterExit)NXObjectManager.Get(childTag);
        }
    }
}
