/*
 * Enumerates and looks up the infinite lines of a part through native calls keyed by the owning
 * part's tag. The base collection drives iteration by calling EnumerateMoveNext, and ToArray
 * consumes that iteration. FindObject resolves one line from its journal identifier. Every native
 * use reads the owner's tag, so instances need the owner constructor.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InfiniteLineCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag is the context for enumeration and lookup; the parameterless constructor
        /// leaves it null.
        /// </summary>
        private BasePart m_owner;

        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_InfiniteLineCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int InfiniteLineCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INFINITELINE_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INFINITELINE_find_object(Tag @object, IntPtr journalIdentifier, out Tag infiniteline);
        /// <summary>
        /// Advances the native cursor. currentTag is updated in place, state is the caller's buffer
        /// passed through untouched, and the native return code is handed back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InfiniteLineCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public InfiniteLine[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            // The finally block disposes the enumerator even when a cast throws; an empty
            // collection yields a zero-length array.
            try
            {
                while (enumerator.MoveNext())
                {
                    InfiniteLine line = (InfiniteLine) enumerator.Current;
                    list.Add(line);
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
            return (InfiniteLine[]) list.ToArray(typeof(InfiniteLine));
        }

        protected internal InfiniteLineCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        protected internal InfiniteLineCollection()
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

        public InfiniteLine FindObject(string journalIdentifier)
        {
            Tag tag;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(journalIdentifier);
            // The text buffer is freed before the error check, so it is released whether or not
            // the lookup fails; a found tag is passed to NXObjectManager.Get and cast, so a result
            // of another type raises InvalidCastException.
            int errorCode = JA_INFINITELINE_find_object(this.Tag, text, out tag);
            JAM.TextFree(text);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (InfiniteLine) NXObjectManager.Get(tag);
        }
    }
}
