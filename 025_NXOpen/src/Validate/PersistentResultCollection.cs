/*
 * Lists the stored check results of one part by walking them one native tag at a time.
 * EnumerateMoveNext passes the owning part's tag as context, the current tag by reference and a
 * state buffer to the libjamqc enumerate function. ToArray drains the enumerator returned by
 * GetEnumerator into a PersistentResult array.
 */
using System;
using System.Collections.Generic;

namespace NXOpen.Validate
{
    /// <summary>
    /// Provides methods to manage Persist Result objects.
    /// </summary>
    public class PersistentResultCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field, and Tag reads it, so enumeration needs a
        /// collection built with an owner.
        /// </summary>
        private BasePart m_owner;

        #region Native declarations
        [System.Runtime.InteropServices.DllImport("libjamqc", EntryPoint = "XJA_PersistentResultCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int PersistentResultCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        #endregion

        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // currentTag is passed by ref so the native side can advance it in place. The int
            // result is handed back unchanged.
            return PersistentResultCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Convert all of the Persistents results in the collection
        /// to an array of Persistent Result objects
        /// </summary>
        /// <returns>All of the Persistent Results in the current collection</returns>
        public PersistentResult[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a PersistentResult.
                    PersistentResult t = (PersistentResult)iter.Current;
                    list.Add(t);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast or the
                // native walk throws partway through.
                System.IDisposable disposableIter = iter as System.IDisposable;
                if (disposableIter != null)
                {
                    disposableIter.Dispose();
                }
            }
            return (PersistentResult[])list.ToArray(typeof(PersistentResult));
        }

        protected internal PersistentResultCollection(BasePart owner) 
        {
            m_owner = owner;
        }

        protected internal PersistentResultCollection() 
        {
        }

        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
