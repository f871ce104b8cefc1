/*
 * Enumerates the CAE bodies of a BaseFemPart through libcaetopo, passing the owner's tag as
 * enumeration context and collecting the results into a CAEBody array.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BodyCollection : TaggedObjectCollection
    {
        private BaseFemPart m_owner;
        [DllImport("libcaetopo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BodyCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Each step advances currentTag in place and keeps the native enumerator's progress in
        /// state.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BodyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty collection yields a zero-length array; the enumerator is disposed in finally
        /// even if a cast fails.
        /// </summary>
        public CAEBody[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = (IEnumerator) this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    CAEBody current = (CAEBody) enumerator.Current;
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
            return (CAEBody[]) list.ToArray(typeof(CAEBody));
        }

        protected internal BodyCollection(BaseFemPart owner)
        {
            this.m_owner = owner;
        }

        protected internal BodyCollection()
        {
        }

        /// <summary>
        /// Needs m_owner set, so a collection from the parameterless constructor throws
        /// NullReferenceException here.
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
    }
}
