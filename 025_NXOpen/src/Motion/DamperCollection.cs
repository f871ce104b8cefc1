/*
 * Lists, looks up and opens builders for the dampers that belong to a MotionManager, using the
 * manager's Tag as the context for every native call. Enumeration is driven by the base
 * TaggedObjectCollection, which calls EnumerateMoveNext repeatedly, and ToArray drains that
 * enumerator into a typed array. Lookups and builder creation each throw an NXException on a
 * nonzero status.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DamperCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag the Tag property returns. Only the constructor that takes an owner sets
        /// it, so with the parameterless constructor Tag throws NullReferenceException.
        /// </summary>
        private MotionManager m_owner;
        [DllImport("libumdmja", EntryPoint="XJA_DamperCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DamperCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_COLLECTION_create_damper_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_COLLECTION_create_damper_builder(Tag part, Tag damper, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_DAMPER_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DAMPER_COLLECTION_find_object(Tag part, IntPtr name, out Tag damper);
        /// <summary>
        /// Each step passes the current tag by reference so the native side can advance it, while
        /// state carries the iteration position between calls. The status is handed back to the
        /// base enumerator unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DamperCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every enumerated damper in order. An empty collection yields a zero-length
        /// array.
        /// </summary>
        public NXOpen.Motion.Damper[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to Damper, so an object of another type would throw
                    // InvalidCastException and end the copy.
                    NXOpen.Motion.Damper current = (NXOpen.Motion.Damper) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator in finally, so it is released even if a cast fails
                // partway through.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Motion.Damper[]) list.ToArray(typeof(NXOpen.Motion.Damper));
        }

        protected internal DamperCollection(NXOpen.Motion.MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DamperCollection()
        {
        }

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
        /// A null damper is sent as tag 0. The builder returned is resolved from the native handle
        /// through Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.Motion.DamperBuilder CreateDamperBuilder(NXOpen.Motion.Damper damper)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int num = JA_DAMPER_COLLECTION_create_damper_builder(this.Tag, (damper == null) ? 0 : damper.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Motion.DamperBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        public NXOpen.Motion.Damper FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            Tag damper;
            int num = JA_DAMPER_COLLECTION_find_object(this.Tag, ptr, out damper);
            // The name buffer is freed before the status check, so a failed lookup still releases
            // it before the NXException is thrown.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Motion.Damper) NXOpen.Utilities.NXObjectManager.Get(damper);
        }
    }
}
