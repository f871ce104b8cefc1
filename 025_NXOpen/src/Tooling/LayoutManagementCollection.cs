/*
 * Lists and creates layout management builders for the part owned by a ToolingManager, through
 * native entry points in libedwdes. The owner's tag is the context for both paths. The base
 * collection drives enumeration through EnumerateMoveNext, and ToArray gathers what that yields.
 * CreateLayoutManagementBuilder asks the native library for a new builder and maps the returned
 * tag to a managed object.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LayoutManagementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that every native call here uses as its context; only the constructor
        /// that takes an owner sets it.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libedwdes", EntryPoint="XJA_LayoutManagementCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int LayoutManagementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base enumerator calls this once per step. The native function advances currentTag in
        /// place and keeps its position in the state buffer that the base class supplies.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LayoutManagementCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libedwdes", EntryPoint="XJA_LAYOUT_MANAGEMENT_create_layout_management_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_MANAGEMENT_create_layout_management_builder(Tag part, out Tag builder);
        public NXOpen.Tooling.LayoutManagementBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each yielded object is cast, so an element of another type raises
                    // InvalidCastException. An empty collection gives a zero-length array.
                    NXOpen.Tooling.LayoutManagementBuilder current = (NXOpen.Tooling.LayoutManagementBuilder) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs in the finally block, so the enumerator is disposed even when a cast throws
                // partway through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            NXOpen.Tooling.LayoutManagementBuilder[] builderArray = (NXOpen.Tooling.LayoutManagementBuilder[]) list.ToArray(typeof(NXOpen.Tooling.LayoutManagementBuilder));
            return builderArray;
        }

        protected internal LayoutManagementCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal LayoutManagementCollection()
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

        public NXOpen.Tooling.LayoutManagementBuilder CreateLayoutManagementBuilder()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag builder = new Tag();
            int num = JA_LAYOUT_MANAGEMENT_create_layout_management_builder(this.Tag, out builder);
            if (num != 0)
            {
                // A nonzero native status is thrown as an NXException built from that status, and
                // no builder is returned.
                throw NXException.Create(num);
            }
            return (NXOpen.Tooling.LayoutManagementBuilder) Utilities.NXObjectManager.Get(builder);
        }
    }
}
