/*
 * Lists the mold csys builders that belong to a ToolingManager and creates new ones. The base
 * TaggedObjectCollection walks the native list through EnumerateMoveNext, which uses the owner's
 * tag as context. ToArray collects that walk into a typed array, and CreateMoldCsysBuilder passes
 * the same owner tag to the native factory and wraps the returned tag.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MoldCsysCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag for every native call; null when the parameterless constructor was
        /// used.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_CSYS_create_mold_csys_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_CSYS_create_mold_csys_builder(Tag part, out Tag builder);
        [DllImport("libmwdes", EntryPoint="XJA_MoldCsysCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int MoldCsysCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Forwards the cursor tag and the state buffer kept by the base class, together with the
        /// owner's tag.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MoldCsysCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Yields an empty array for an empty enumeration; a non-MoldCsysBuilder item makes the
        /// cast throw.
        /// </summary>
        public MoldCsysBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    MoldCsysBuilder current = (MoldCsysBuilder) enumerator.Current;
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
            return (MoldCsysBuilder[]) list.ToArray(typeof(MoldCsysBuilder));
        }

        protected internal MoldCsysCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and everything that uses it throws NullReferenceException
        /// until an owner is supplied.
        /// </summary>
        protected internal MoldCsysCollection()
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

        public MoldCsysBuilder CreateMoldCsysBuilder()
        {
            // Passes no licence names, unlike the manufacturing-geometry factory, which lists six.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag tag;
            int error = JA_MOLD_CSYS_create_mold_csys_builder(this.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MoldCsysBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
