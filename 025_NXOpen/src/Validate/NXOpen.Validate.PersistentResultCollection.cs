/*
 * Lists the persistent validation results that belong to a part by stepping a native enumeration
 * in libjamqc. The owner part's Tag serves as the enumeration context. EnumerateMoveNext advances
 * one element per call for the base collection's enumerator, and ToArray drains that enumerator
 * into a typed array.
 */
namespace NXOpen.Validate
{
    using System;
    using System.Collections;

    public class PersistentResultCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the part whose tag is used as the enumeration context. Only the owner constructor
        /// sets it.
        /// </summary>
        private BasePart m_owner;
        protected internal PersistentResultCollection()
        {
        }


        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint="XJA_PersistentResultCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PersistentResultCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// currentTag is updated in place by the native call, and state is handed to it untouched
        /// to carry the enumeration position between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PersistentResultCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public PersistentResult[] ToArray()
        {
            // Each element is cast to PersistentResult, so a non-result element raises
            // InvalidCastException. An empty enumeration yields an empty array.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PersistentResult current = (PersistentResult) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs even when a cast throws, so the enumerator is disposed whenever it supports
                // IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (PersistentResult[]) list.ToArray(typeof(PersistentResult));
        }

        
        protected internal PersistentResultCollection(NXOpen.BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the owner part's tag, which EnumerateMoveNext passes as the native context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        new internal void initialize()
        {
            base.initialize();
        }
    }
}
