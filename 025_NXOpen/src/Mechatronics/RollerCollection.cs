/*
 * Lists the rollers that belong to a PhysicsManager, finds one by name and creates roller
 * builders. Every native call takes the owner's tag as its context. Each call is preceded by
 * StartCall and SetLicenseContext, and a nonzero return code throws an NXException. Results are
 * wrapped through NXObjectManager.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RollerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag scopes every call; only the constructor that takes an owner sets it.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RollerCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int RollerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Step hook for the base enumerator: the native routine reads the current tag and writes
        /// the next one back through the ref argument, and the state buffer is passed through
        /// untouched.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RollerCollectionEnumerate(Tag, ref currentTag, state);
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_COLLECTION_create_roller_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_COLLECTION_create_roller_builder(Tag part, IntPtr joint, out IntPtr builder);
        public RollerBuilder CreateRollerBuilder(Roller joint)
        {
            IntPtr ptr;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // The parameter is named joint but holds a Roller; null is sent as IntPtr.Zero instead
            // of a looked-up handle.
            int ex = JA_ROLLER_COLLECTION_create_roller_builder(Tag, (joint == null) ? IntPtr.Zero : JAM.Lookup(joint.Tag), out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned pointer is mapped to a tag with JAM.Lookup before NXObjectManager wraps
            // it and the result is cast to RollerBuilder.
            return (RollerBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag roller);
        public Roller FindObject(string name)
        {
            Tag tag;
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            int ex = JA_ROLLER_COLLECTION_find_object(Tag, ptr, out tag);
            // Freed before the error check so the text buffer is released whether the lookup
            // succeeds or fails.
            JAM.TextFree(ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Roller) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Copies the enumeration into a typed array. An empty collection gives a zero-length
        /// array, and an item that is not a Roller throws InvalidCastException. The finally block
        /// disposes the enumerator on every path.
        /// </summary>
        public Roller[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Roller current = (Roller) enumerator.Current;
                    list.Add(current);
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
            return (Roller[]) list.ToArray(typeof(Roller));
        }

        protected internal RollerCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal RollerCollection()
        {
        }

        /// <summary>
        /// Forwards to the owner, tying every call in this class to that PhysicsManager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
