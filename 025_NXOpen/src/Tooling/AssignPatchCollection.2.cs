/*
 * Gives access to the assign-patch builders under a tooling manager. Both create methods ask
 * native code for a new builder using the owner's Tag and wrap the returned tag through
 * NXObjectManager. Enumeration runs through the base collection, which steps with the native
 * enumerate call, and ToArray drains it into a typed array.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssignPatchCollection : TaggedObjectCollection
    {
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AssignPatchCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int AssignPatchCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AssignPatch_create_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AssignPatch_create_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AssignPatch_create_builder_by_parting_or_patch_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AssignPatch_create_builder_by_parting_or_patch_type(Tag part, out Tag builder);
        /// <summary>
        /// Supplies the Tag used for every native call here; with the parameterless constructor it
        /// stays null, and reading Tag would then throw NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;

        protected internal AssignPatchCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal AssignPatchCollection()
        {
        }

        public AssignPatchBuilder CreateBuilder()
        {
            JAM.StartCall();
            Tag builder;
            // this.Tag is the owner's tag, passed where the native function takes a part.
            int err = JA_AssignPatch_create_builder(this.Tag, out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (AssignPatchBuilder) NXObjectManager.Get(builder);
        }

        public AssignPatchBuilder CreateBuilderByPartingOrPatchType()
        {
            JAM.StartCall();
            Tag builder;
            int err = JA_AssignPatch_create_builder_by_parting_or_patch_type(this.Tag, out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (AssignPatchBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The base enumerator calls this for each step: native code advances currentTag in place
        /// and keeps its position in the state buffer, and its return code goes straight back to
        /// the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AssignPatchCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public AssignPatchBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every enumerated object is cast to AssignPatchBuilder, so an object of any
                    // other type would raise InvalidCastException.
                    AssignPatchBuilder item = (AssignPatchBuilder) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast throws partway
                // through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array rather than null.
            return (AssignPatchBuilder[]) list.ToArray(typeof(AssignPatchBuilder));
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
