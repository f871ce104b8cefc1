/*
 * Enumerates the regions belonging to a PmiManager's owner and creates region builders for it. The
 * base TaggedObjectCollection drives iteration through EnumerateMoveNext, which hands the native
 * enumerator the owner's tag, the current tag and a state buffer. ToArray drains that enumeration
 * into a typed array. CreateRegionBuilder passes the same owner tag as the part, so every path
 * depends on m_owner being set.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class PmiRegionCollection:
    TaggedObjectCollection
    {
        private PmiManager m_owner;
        #region PInvoke

            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PmiRegionCollection_enumerate", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int PmiRegionCollectionEnumerate(Tag context,ref Tag tag,byte[] state);
            
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_REGION_create_region_builder", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_REGION_create_region_builder(Tag part, Tag region, out System.IntPtr builder);

        #endregion

        /// <summary>
        /// Called by the base enumerator on each step, with currentTag updated in place by the
        /// native call and state being the buffer the base class supplies.
        /// </summary>
        protected
        override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return PmiRegionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public Region[] ToArray()
        {
            ArrayList coll = new ArrayList();

            IEnumerator enumerator = GetEnumerator();
            // The finally block disposes the enumerator even when a cast below throws.
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not a Region makes this cast throw InvalidCastException,
                    // which ends the copy.
                    Region elem = (Region)enumerator.Current;
                    coll.Add(elem);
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
            // An empty enumeration yields an empty Region array, not null.
            return (Region[])coll.ToArray(typeof(Region));
        }

    

        #region Internals

        protected internal PmiRegionCollection(PmiManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so Tag, enumeration and CreateRegionBuilder need
        /// an instance built with an owner.
        /// </summary>
        protected internal PmiRegionCollection()
        {
        }


        internal void initialize()
        {
            base.initialize();
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }


        #endregion

        #region

        /// <summary>
        /// <para>Creates a builder which can edit existing or define new annotations.  Set region to NULLTAG
        /// to create a new annotation.  Set region to an existing annotation of the suitable type to edit that annotation.
        /// </para>
        /// </summary>
        /// <param name="region">

        /// Null for new annotations or the existing NXOpen::Annotations::Region for edits.
        /// </param>

        public RegionBuilder CreateRegionBuilder(Region region)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // A null region is sent as Tag.Null, which asks for a builder for a new region;
            // otherwise the region's own tag selects the one to edit.
            int ex = JA_PMI_REGION_create_region_builder(this.Tag, region == null ? NXOpen.Tag.Null : region.Tag, out builder);

            if (ex != 0) throw NXException.Create(ex);

            return (RegionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        #endregion
    }
}
