/*
 * Lists the edge patch builders that belong to a tooling manager and creates new ones. The
 * TaggedObjectCollection base class drives enumeration by calling EnumerateMoveNext repeatedly.
 * That call uses the owner's tag as context and keeps a state buffer between steps. ToArray drains
 * the enumerator into a typed array, and CreateBuilder asks native code for a new builder and
 * wraps the tag it returns.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EdgePatchCollection : TaggedObjectCollection
    {
        [DllImport("libmwdes", EntryPoint="XJA_EdgePatchCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int EdgePatchCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmwdes", EntryPoint="XJA_EdgePatch_create_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EdgePatch_create_builder(Tag part, out Tag builder);
        private ToolingManager m_owner;

        /// <summary>
        /// currentTag is advanced in place, and the same state buffer is passed back on every step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return EdgePatchCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public EdgePatchBuilder[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator iter = this.GetEnumerator();
            try
            {
                // An empty collection yields an empty EdgePatchBuilder array. An item of any other
                // type throws InvalidCastException.
                while (iter.MoveNext())
                {
                    array.Add(((EdgePatchBuilder) iter.Current));
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast fails partway
                // through.
                IDisposable disposable = (iter as IDisposable);
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (EdgePatchBuilder[]) array.ToArray(typeof(EdgePatchBuilder));
        }

        protected internal EdgePatchCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal EdgePatchCollection()
        {
        }

        /// <summary>
        /// Reads through m_owner, so this works only on instances created with the owner-taking
        /// constructor.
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

        public EdgePatchBuilder CreateBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The owner's tag is passed as the part argument. The new builder's tag is returned
            // only when the error code is zero.
            int error = JA_EdgePatch_create_builder(this.Tag, out Tag builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (EdgePatchBuilder) NXObjectManager.Get(builder);
        }
    }
}
