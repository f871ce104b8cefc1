/*
 * Presents the lightweight sections held by a PmiManager as an enumerable collection, and offers
 * builder creation and lookup by name. EnumerateMoveNext overrides the TaggedObjectCollection
 * hook, stepping a Tag cursor and a state buffer through the native enumerate function for the
 * owner's Tag. The collection has no tag of its own: Tag, enumeration, builder creation and
 * FindObject all go through m_owner, so the owner constructor must be used.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.Annotations
{
    public class PmiLightweightSectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager whose Tag stands for this collection; it is null when the parameterless
        /// constructor is used.
        /// </summary>
        PmiManager m_owner;
        #region Unsupported
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PmiLightweightSectionCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PmiLightweightSectionCollectionEnumerate(Tag context, ref Tag tag, [Out][MarshalAs(UnmanagedType.LPArray)]byte [] state);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_PMI_LIGHTWEIGHT_SECTION_create_lightweight_section_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_create_lightweight_section_builder(Tag part, Tag view, out IntPtr builder);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_LIGHTWEIGHT_SECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LIGHTWEIGHT_SECTION_find_object(Tag @object, IntPtr name, out Tag found);
        #region Public Methods
#pragma warning disable 1591
        /// <summary>
        /// currentTag is passed by reference so the native function can write the next Tag into it,
        /// and the caller's state buffer is filled on the way out ([Out]).
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, [Out] byte [] state)
        {
            return PmiLightweightSectionCollectionEnumerate(this.m_owner.Tag, ref currentTag, state);
        }
#pragma warning restore 1591
        #region Public Methods
        /** <summary>  Returns an array of the items in the collection.  </summary>  */
        public NXOpen.Annotations.LightweightSection [] ToArray()
        {
            // Items are gathered into an ArrayList and copied to a typed array at the end; an
            // empty collection gives a zero-length array.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each enumerated object is cast to LightweightSection, and an item of another
                    // type throws InvalidCastException.
                    NXOpen.Annotations.LightweightSection arrayItem = (NXOpen.Annotations.LightweightSection)enumerator.Current;
                    list.Add(arrayItem);
                }
            }
            finally
            {
                // The finally block disposes the enumerator when it is IDisposable, even if a cast
                // throws part way.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            
            return (NXOpen.Annotations.LightweightSection [])list.ToArray(typeof(NXOpen.Annotations.LightweightSection));
        }
        #endregion
        #endregion
        #endregion
        protected internal PmiLightweightSectionCollection(PmiManager owner)
        {
            this.m_owner = owner;
        }
        #region Internals
        /// <summary>
        /// Leaves m_owner null, so reading Tag or calling any member that uses the owner throws
        /// NullReferenceException.
        /// </summary>
        protected internal PmiLightweightSectionCollection()
        {
        }
        /** <summary>  Returns the <see cref="Tag"/> associated with this object.  </summary>  */
        public NXOpen.Tag Tag
        {
            get{ return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public Methods
        /** <summary>  Create a lightweight section builder  </summary>  */
        public NXOpen.Annotations.LightweightSectionBuilder CreateLightweightSectionBuilder(NXOpen.Annotations.LightweightSection view)
        {
            JAM.StartCall();

            IntPtr builder;
            // A null section is sent as Tag.Null. The builder comes back as a raw handle, which
            // JAM.Lookup maps to a Tag before NXObjectManager.Get resolves it.
            int n = JA_PMI_LIGHTWEIGHT_SECTION_create_lightweight_section_builder(this.m_owner.Tag, view == null ? Tag.Null : view.Tag, out builder);
            if (n != 0)
                throw NXException.Create(n);

            return (NXOpen.Annotations.LightweightSectionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
        /** <summary>  Find the named object.  </summary>  */
        public NXOpen.Annotations.LightweightSection FindObject(string name)
        {
            JAM.StartCall();

            IntPtr namePtr = JAM.ToText(name);
            Tag found;
            int n = JA_PMI_LIGHTWEIGHT_SECTION_find_object(this.Tag, namePtr, out found);
            // The name buffer is released before the status check, so it is freed even when the
            // lookup fails.
            JAM.TextFree(namePtr);
            if (n != 0)
                throw NXException.Create(n);

            return (NXOpen.Annotations.LightweightSection)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        #endregion
    }
}
