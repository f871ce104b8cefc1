/*
 * Lists and creates clearance-management builders through native calls that take the owning
 * manager's tag as their context. The base collection drives enumeration by calling
 * EnumerateMoveNext repeatedly, passing a current tag and a state buffer between calls. ToArray
 * drains that enumerator into a typed array. CreateClearanceManagementBuilder asks native code for
 * a new builder tag and resolves it to its managed object.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ClearanceManagementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of Tag for both native calls; only the owner constructor sets it.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libpdwdes", EntryPoint="XJA_ClearanceManagementCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ClearanceManagementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdwdes", EntryPoint="XJA_CLEARANCE_MANAGEMENT_create_clearance_management_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CLEARANCE_MANAGEMENT_create_clearance_management_builder(Tag part, out Tag builder);

        /// <summary>
        /// Advances the native cursor. currentTag is updated in place, and state carries the
        /// position from one call to the next; the base enumerator owns both.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ClearanceManagementCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public ClearanceManagementBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every item is cast, so an enumerated object that is not a
                    // ClearanceManagementBuilder throws InvalidCastException and no array is
                    // returned.
                    ClearanceManagementBuilder builder = (ClearanceManagementBuilder)enumerator.Current;
                    list.Add(builder);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast throws, so its cleanup runs on both
                // paths.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (ClearanceManagementBuilder[])list.ToArray(typeof(ClearanceManagementBuilder));
        }

        protected internal ClearanceManagementCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ClearanceManagementCollection()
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

        public ClearanceManagementBuilder CreateClearanceManagementBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            // A non-zero code becomes an NXException, and no builder is looked up.
            int errorCode = JA_CLEARANCE_MANAGEMENT_create_clearance_management_builder(this.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ClearanceManagementBuilder)NXObjectManager.Get(tag);
        }
    }
}
