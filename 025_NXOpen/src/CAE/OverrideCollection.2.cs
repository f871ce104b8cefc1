/*
 * Lists, finds and deletes the Override objects of one FE model occurrence. The owner passed to
 * the constructor supplies the Tag that every native call uses as its context, so the collection
 * stores nothing but that reference. EnumerateMoveNext overrides the TaggedObjectCollection
 * enumeration hook by asking the native side for the tag after the current one, and ToArray drains
 * the resulting enumerator into a typed array. Find and both Delete overloads start a JAM call
 * with a context name, invoke one libfemgjac entry point and throw on a nonzero status.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the collection of overrides for <see cref="FEModel"/>.
    /// </summary>
    public class OverrideCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Must be non-null before Tag or any member using it is read; only the owner constructor
        /// assigns it.
        /// </summary>
        private FEModelOccurrence m_owner;

        [DllImport ("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OverrideCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int OverrideCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_OVERRIDE_COLLECTION_find")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OVERRIDE_COLLECTION_find(Tag owner, IntPtr journalIdentifier, out Tag ovrride);

        [DllImport ("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_CAE_OVERRIDE_COLLECTION_delete")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OVERRIDE_COLLECTION_delete(Tag owner, Tag ovrride);

        [DllImport ("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_CAE_OVERRIDE_COLLECTION_delete")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OVERRIDE_COLLECTION_delete(Tag owner, int numOverrides, Tag[] ovrrides);


        // Protected method.

        // Retrieve the next tag in the enumeration.
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // currentTag is passed by ref so the native routine can replace it with the next tag;
            // the owner's tag serves as the context.
            return OverrideCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the collection as an array
        /// </summary>
        /// <returns>an array or objects of this collection.</returns>
        public Override[] ToArray()
        {
            ArrayList objArray = new ArrayList();
            System.Collections.IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    Override obj = (Override)iter.Current;
                    objArray.Add(obj);
                }
            }
            finally
            {
                // The finally block disposes the enumerator if it supports IDisposable, so its
                // state is released even when a cast to Override throws.
                IDisposable disp = iter as IDisposable;
                if (disp != null)
                {
                    disp.Dispose();
                }
            }
               
            // An empty collection yields a zero-length Override array, not null.
            return (Override[])(objArray.ToArray(typeof(Override)));
        }

        // Internal Constructor.
        protected internal OverrideCollection(FEModelOccurrence owner)
        {
            this.m_owner = owner;
        }


        protected internal OverrideCollection()
        {
        }

        public Tag Tag
        {
            get 
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the <c>Override</c> with the given journal identifier.
        /// </summary>
        /// <param name="journalIdentifier">Journal identifier to search for. </param>
        /// <returns>Override found</returns>
        public Override Find(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem");

            // The string is converted to native text that must be freed; TextFree runs before the
            // status check, so the buffer is released even when the call fails and throws.
            IntPtr journalIdentifierConv = JAM.ToText(journalIdentifier);
            Tag ovrride;
            int inv_result = JA_CAE_OVERRIDE_COLLECTION_find(this.Tag, journalIdentifierConv, out ovrride);
            JAM.TextFree(journalIdentifierConv);

            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
            return (Override)NXObjectManager.Get(ovrride);
        }

        /// <summary>
        /// Deletes an individual <see cref="Override"/>
        /// </summary>
        /// <param name="ovrride"> The individual <see cref="Override"/> to be deleted</param>
        public void Delete(Override ovrride)
        {
            JAM.StartCall("nx_masterfem");

            // A null override is sent as Tag.Null; the native routine decides whether that is an
            // error.
            int inv_result = JA_CAE_OVERRIDE_COLLECTION_delete(this.Tag, ovrride == null ? Tag.Null : ovrride.Tag);
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }

        /// <summary>
        /// Deletes an array of <see cref="Override"/>S
        /// </summary>
        /// <param name="ovrrides"> Array of <see cref="Override"/>s</param>
        public void Delete(Override[] ovrrides)
        {
            JAM.StartCall("nx_masterfem");

            // The array must be non-null because its Length is read first; for three overrides the
            // native routine gets count 3 and the three tags from JAM.ToTagArray.
            int inv_result = JA_CAE_OVERRIDE_COLLECTION_delete(this.Tag, ovrrides.Length, JAM.ToTagArray(ovrrides));
            if (inv_result != 0)
            {
                throw NXException.Create(inv_result);
            }
        }
    }
}
