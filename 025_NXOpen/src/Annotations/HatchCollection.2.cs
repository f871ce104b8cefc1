/*
 * Presents the hatches owned by an AnnotationManager as an enumerable collection and creates hatch
 * builders for them. The base TaggedObjectCollection drives enumeration by calling
 * EnumerateMoveNext with a state buffer, and ToArray drains that enumerator into a typed array.
 * Both enumeration and builder creation use the owner's tag.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class HatchCollection : TaggedObjectCollection
    {
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HATCH_COLLECTION_create_hatch_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HATCH_COLLECTION_create_hatch_builder(Tag part, IntPtr hatch, out IntPtr builder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HatchCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int HatchCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Set only by the owner constructor; Tag reads through it, so an instance built with the
        /// parameterless constructor cannot use Tag, enumeration or CreateHatchBuilder.
        /// </summary>
        private AnnotationManager m_owner;

        protected internal HatchCollection()
        {
        }

        protected internal HatchCollection(AnnotationManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The native call advances currentTag in place and keeps its position in the state buffer;
        /// its status goes back to the base enumerator unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return HatchCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null hatch is sent as IntPtr.Zero instead of a looked-up handle; the owner's tag goes
        /// in as the part argument.
        /// </summary>
        public NXOpen.Annotations.HatchBuilder CreateHatchBuilder(NXOpen.Annotations.Hatch hatch)
        {
            JAM.StartCall("drafting");
            IntPtr ptr;
            int errorCode = JA_HATCH_COLLECTION_create_hatch_builder(this.Tag, (hatch != null) ? JAM.Lookup(hatch.Tag) : IntPtr.Zero, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Annotations.HatchBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Collects every enumerated hatch in order and returns an empty array for an empty
        /// collection. The finally block disposes the enumerator even if a cast throws.
        /// </summary>
        public NXOpen.Annotations.Hatch[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Annotations.Hatch current = (NXOpen.Annotations.Hatch) enumerator.Current;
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
            return (NXOpen.Annotations.Hatch[]) list.ToArray(typeof(NXOpen.Annotations.Hatch));
        }

        /// <summary>
        /// Returns the owning manager's tag, not a tag of the collection itself.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
