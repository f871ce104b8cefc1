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
    /// Represents a collection of <see cref="NXOpen.Fields.Field" /> objects
    /// </summary>
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Fields.FieldManager" />.</para>
    public partial class FieldCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning field manager; its tag, not this collection's own, is what the native
        /// enumerator is given as context, so it must be set before any enumeration.
        /// </summary>
        private FieldManager m_owner;

        /// <summary>
        /// Entry point is resolved by name in libpart with Cdecl; renaming it or changing the
        /// convention breaks the call at run time, not at compile time.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_FieldCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FieldCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base collection for each step; currentTag carries the previous item in and
        /// the next one out, and state is the base class's buffer that keeps the native cursor
        /// between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the manager's tag through the Tag property below, so a collection built with
            // the parameterless constructor fails here because m_owner is null.
            return FieldCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a <see cref="System.Array" /> containing the items of this collection.
        /// </summary>
        /// <para>The items are not sorted in any particular order.</para>
        /// <returns>Array containing the items.</returns>
        public Field[] ToArray()
        {
            // ArrayList is used because the item count is unknown until enumeration ends; an empty
            // collection yields a zero-length array, never null.
            ArrayList ret = new ArrayList();
            System.Collections.IEnumerator en = GetEnumerator();
            try
            {
               while (en.MoveNext())
               {
                    // The cast throws InvalidCastException if the enumerator ever yields an object
                    // that is not a Field.
                    Field val = (Field)en.Current;
                    ret.Add(val);
                }
            }
            finally
            {
               // The enumerator is disposed even when a cast or MoveNext throws, so the native
               // enumeration state is released on every path.
               IDisposable disp = en as IDisposable;
               if (disp != null)
                {
                    disp.Dispose();
                }
            }
            // ToArray(typeof(Field)) builds a typed Field[] so the cast succeeds; the untyped
            // overload would return object[] and this cast would fail.
            return (Field[])ret.ToArray(typeof(Field));
        }

        /// <param name="owner" type="NXOpen.Fields.FieldManager" >a field manager</param>
        protected internal FieldCollection(NXOpen.Fields.FieldManager owner)
        {
            // Required for enumeration; the Tag property dereferences this field.
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null; Tag and enumeration are unusable until an owner is supplied another
        /// way.
        /// </summary>
        protected internal FieldCollection()
        {
        }

        // Generated internal field manager property
        public new Tag Tag
        {
            get
            {
                // Hides the base Tag so the enumerator receives the manager's tag; throws
                // NullReferenceException when no owner was given.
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
