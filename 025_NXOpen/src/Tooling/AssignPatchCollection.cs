/*
 * Gives access to the assign-patch builders of one ToolingManager. It lists existing builders
 * through a native iterator and creates new ones through one of two native factory calls. Both the
 * enumeration and the factories use the owner's Tag as their context, so only a collection built
 * with an owner can reach native code.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssignPatchCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of Tag; only the owner constructor sets it.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libmwdes", EntryPoint = "XJA_AssignPatchCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int AssignPatchCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [DllImport("libmwdes", EntryPoint = "XJA_AssignPatch_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AssignPatch_create_builder(NXOpen.Tag part, out NXOpen.Tag builder);

        [DllImport("libmwdes", EntryPoint = "XJA_AssignPatch_create_builder_by_parting_or_patch_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AssignPatch_create_builder_by_parting_or_patch_type(NXOpen.Tag part, out NXOpen.Tag builder);

        /// <summary>
        /// The base enumerator calls this with the current tag and its state buffer. The native
        /// call advances currentTag in place and returns a code that the base class interprets.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state) => 
            AssignPatchCollectionEnumerate(this.Tag, ref currentTag, state);

        /// <summary>
        /// Walks the base enumerator and casts each item, so an item of another type throws
        /// InvalidCastException. An empty collection yields an empty array.
        /// </summary>
        public NXOpen.Tooling.AssignPatchBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Tooling.AssignPatchBuilder current = (NXOpen.Tooling.AssignPatchBuilder) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator even when a cast throws, the same cleanup that foreach
                // performs.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) builds a typed AssignPatchBuilder array instead of an object array.
            return (NXOpen.Tooling.AssignPatchBuilder[]) list.ToArray(typeof(NXOpen.Tooling.AssignPatchBuilder));
        }

        protected internal AssignPatchCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal AssignPatchCollection()
        {
        }

        /// <summary>
        /// Reads through m_owner, so it needs a collection made with the owner constructor.
        /// </summary>
        public NXOpen.Tag Tag =>
            this.m_owner.Tag;

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the owner's Tag as the part argument. NXObjectManager.Get maps the returned tag
        /// to its managed wrapper, which is then cast to AssignPatchBuilder.
        /// </summary>
        public NXOpen.Tooling.AssignPatchBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int error = JA_AssignPatch_create_builder(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.Tooling.AssignPatchBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Calls a separate native factory; on the managed side it differs from CreateBuilder only
        /// in its entry point.
        /// </summary>
        public NXOpen.Tooling.AssignPatchBuilder CreateBuilderByPartingOrPatchType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int error = JA_AssignPatch_create_builder_by_parting_or_patch_type(this.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.Tooling.AssignPatchBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
