/*
 * Gives a FieldManager's FieldDomain objects as a collection. Enumeration is driven by the base
 * TaggedObjectCollection, which calls EnumerateMoveNext with the owner's tag as native context.
 * ToArray collects one full pass into a FieldDomain array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///  <summary>
    ///  Represents a #NXOpen::Fields::FieldDomain collection
    ///  </summary>
    public class FieldDomainCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the owner constructor; both Tag and enumeration depend on it being set.
        /// </summary>
        private FieldManager m_owner;

        [DllImport ("libfields", EntryPoint = "XJA_FieldDomainCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int FieldDomainCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );
        /// <summary>
        /// The native enumerator advances currentTag in place and keeps its position in the
        /// base-supplied state buffer.
        /// </summary>
        protected override int EnumerateMoveNext
        (
            ref Tag currentTag,
            byte[] state
        )
        {
            return  FieldDomainCollectionEnumerate(Tag, ref currentTag, state);
        }

        public FieldDomain[] ToArray()
        {
            ArrayList objectList = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // The cast assumes every tag yielded is a FieldDomain, and a mismatch throws
                    // InvalidCastException.
                    FieldDomain temp = (FieldDomain)iter.Current;
                    objectList.Add(temp);
                }
            }
            finally
            {
                // The finally block releases the enumerator whether the loop completes or throws.
                IDisposable disp = iter as IDisposable;
                if (disp != null) disp.Dispose();
            }
            return (FieldDomain[])(objectList.ToArray(typeof(FieldDomain)));
        }

        protected internal FieldDomainCollection
        (
            FieldManager owner
        )
        {
            m_owner = owner;
        }

        protected internal FieldDomainCollection( )
        {
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
