using System;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Fields
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Fields.FieldDomain" /> objects
    /// </summary>
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Fields.FieldManager" />.</para>
    public partial class FieldDomainCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning field manager; its tag is the context handed to the native domain enumerator.
        /// </summary>
        private FieldManager m_owner;

        /// <summary>
        /// Bound by entry-point name in libpart with Cdecl; a mismatch surfaces only when
        /// enumeration first runs.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_FieldDomainCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FieldDomainCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Invoked by the base collection per step; currentTag is both the previous item in and the
        /// next item out, and state persists the native cursor.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Uses the manager's tag via the Tag property, so enumeration fails when m_owner was
            // never set.
            return FieldDomainCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a <see cref="System.Array" /> containing the items of this collection.
        /// </summary>
        /// <para>The items are not sorted in any particular order.</para>
        /// <returns>Array containing the items.</returns>
        public FieldDomain[] ToArray()
        {
            // Grows as items arrive since the count is not known up front; with no domains the
            // result is an empty array.
            ArrayList ret = new ArrayList();
            System.Collections.IEnumerator en = GetEnumerator();
            try
            {
               while (en.MoveNext())
               {
                    // Throws InvalidCastException if an enumerated object is not a FieldDomain.
                    FieldDomain val = (FieldDomain)en.Current;
                    ret.Add(val);
                }
            }
            finally
            {
               // Disposal runs in finally so the enumerator is released even if iteration throws
               // midway.
               IDisposable disp = en as IDisposable;
               if (disp != null)
                {
                    disp.Dispose();
                }
            }
            // The typed overload yields a real FieldDomain[]; without the type argument the cast
            // would throw.
            return (FieldDomain[])ret.ToArray(typeof(FieldDomain));
        }

        /// <param name="owner" type="NXOpen.Fields.FieldManager" >a field manager</param>
        protected internal FieldDomainCollection(NXOpen.Fields.FieldManager owner)
        {
            // Must be non-null for Tag and enumeration to work.
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag throws until an owner exists.
        /// </summary>
        protected internal FieldDomainCollection()
        {
        }

        // Generated internal field manager property
        public new Tag Tag
        {
            get
            {
                // Hides the base Tag with the manager's tag; a null owner makes this throw
                // NullReferenceException.
                return m_owner.Tag;
            }
        }
        // Generated internal initialize
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
