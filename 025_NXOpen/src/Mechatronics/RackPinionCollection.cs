/*
 * Lists and finds the rack-and-pinion couplings owned by a PhysicsManager and creates builders for
 * them. Every native call uses the owner's tag as its context. The base TaggedObjectCollection
 * drives enumeration through EnumerateMoveNext, while lookups and builder creation resolve native
 * handles back to managed wrappers through NXObjectManager.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RackPinionCollection : TaggedObjectCollection
    {
        private PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RackPinionCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int RackPinionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RACK_PINION_COLLECTION_create_rack_pinion_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RACK_PINION_COLLECTION_create_rack_pinion_builder(Tag part, IntPtr rackPinion, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RACK_PINION_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RACK_PINION_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag rackPinion);
        /// <summary>
        /// Advances the native enumeration by one step: currentTag is updated in place, and state
        /// is the buffer passed in by the base enumerator.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RackPinionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the base enumerator into an array, so an empty collection gives an empty array.
        /// The finally block disposes the enumerator even if a cast to RackPinion throws.
        /// </summary>
        public RackPinion[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    RackPinion pinion = (RackPinion) enumerator.Current;
                    list.Add(pinion);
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
            return (RackPinion[]) list.ToArray(typeof(RackPinion));
        }

        protected internal RackPinionCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal RackPinionCollection()
        {
        }

        /// <summary>
        /// Forwards to the owning PhysicsManager's tag, so it relies on the owner having been
        /// passed to the constructor.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null rackPinion is passed as IntPtr.Zero; otherwise the object's looked-up handle is
        /// passed. The returned builder pointer is mapped back to a tag with JAM.Lookup and then to
        /// its RackPinionBuilder wrapper.
        /// </summary>
        public RackPinionBuilder CreateRackPinionBuilder(RackPinion rackPinion)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_RACK_PINION_COLLECTION_create_rack_pinion_builder(this.Tag, (rackPinion == null) ? IntPtr.Zero : JAM.Lookup(rackPinion.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RackPinionBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// The name is converted to native text and freed right after the call, before the status
        /// check, so it is released even when the search fails; a nonzero status becomes an
        /// NXException.
        /// </summary>
        public RackPinion FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(name);
            Tag rackPinion;
            int num = JA_RACK_PINION_COLLECTION_find_object(this.Tag, text, out rackPinion);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RackPinion) NXObjectManager.Get(rackPinion);
        }
    }
}
