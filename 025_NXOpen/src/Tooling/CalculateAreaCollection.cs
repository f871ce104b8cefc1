/*
 * Lists the calculate-area builders that belong to a tooling manager and creates new ones through
 * native libmwdes. The base TaggedObjectCollection drives enumeration through EnumerateMoveNext,
 * which passes the owner's tag and a state buffer to the native enumerator to move the current tag
 * forward. ToArray gathers every enumerated item into a typed array. CreateBuilder gets a new
 * builder tag from native code and maps it to a CalculateAreaBuilder wrapper.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CalculateAreaCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set by the owner-taking constructor; Tag reads the owner's tag from it for every native
        /// call.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CalculateAreaCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int CalculateAreaCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CalculateArea_create_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CalculateArea_create_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The base class keeps the state buffer between steps so native enumeration can
            // resume, and it reads the returned int.
            return CalculateAreaCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public NXOpen.Tooling.CalculateAreaBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            // The finally block disposes the enumerator even when a cast inside the loop throws.
            try
            {
                while (enumerator.MoveNext())
                {
                    // An enumerated object that is not a CalculateAreaBuilder makes this cast
                    // throw, ending ToArray with no partial result.
                    NXOpen.Tooling.CalculateAreaBuilder current = (NXOpen.Tooling.CalculateAreaBuilder) enumerator.Current;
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
            // ToArray(Type) yields an array of the exact element type, so this cast holds; no
            // elements gives an empty array.
            return (NXOpen.Tooling.CalculateAreaBuilder[]) list.ToArray(typeof(NXOpen.Tooling.CalculateAreaBuilder));
        }

        protected internal CalculateAreaCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal CalculateAreaCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public CalculateAreaBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tag;
            int num = JA_CalculateArea_create_builder(this.Tag, out tag);
            if (num != 0)
            {
                // A non-zero native status becomes an NXException before the unset tag could be
                // used.
                throw NXException.Create(num);
            }
            // NXObjectManager maps the new tag to its managed wrapper, which is then cast to
            // CalculateAreaBuilder.
            return (CalculateAreaBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
