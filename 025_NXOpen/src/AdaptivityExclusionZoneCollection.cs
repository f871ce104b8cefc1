/*
 * Lists, finds and builds the exclusion zones that belong to one AdaptivityMetaSolution. The
 * collection borrows its owner's tag for every native call, so the owner must be set before any
 * member is used. Enumeration goes through the inherited enumerator, which steps by calling
 * EnumerateMoveNext. FindObject and CreateExclusionZoneBuilder each call a libfemgjac entry point
 * keyed by that same owner tag and throw an NXException on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    public class AdaptivityExclusionZoneCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; all native calls depend on it through Tag.
        /// </summary>
        private AdaptivityMetaSolution m_owner;
        protected internal AdaptivityExclusionZoneCollection(AdaptivityMetaSolution owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on such an instance throws NullReferenceException.
        /// </summary>
        protected internal AdaptivityExclusionZoneCollection() { }

        /// <summary>
        /// The owner <see cref="Tag"/>.
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's tag, not a tag of its own, so native code sees the meta solution
            // as the context.
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_AdaptivityExclusionZoneCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int AdaptivityExclusionZoneCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Each step passes the owner's tag, the current tag (updated in place by native code) and
        /// the caller's state buffer. It returns the native result code unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AdaptivityExclusionZoneCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the whole collection into a typed array; an empty collection gives an empty array.
        /// </summary>
        public AdaptivityExclusionZone[] ToArray()
        {
            System.Collections.ArrayList objs = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to AdaptivityExclusionZone, so any other object type
                    // would throw InvalidCastException here.
                    AdaptivityExclusionZone obj = (NXOpen.CAE.AdaptivityExclusionZone)enumerator.Current;
                    objs.Add(obj);
                }
            }
            finally
            {
                // Disposes the enumerator in finally, so its resources are released even if a cast
                // throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }

            return (AdaptivityExclusionZone[])objs.ToArray(typeof(NXOpen.CAE.AdaptivityExclusionZone));
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_find_object(Tag tMetaSolution, IntPtr name, out Tag found);

        public AdaptivityExclusionZone FindObject(string name)
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");

            // The name is converted with JAM.ToText, not the locale conversion used elsewhere, and
            // is released with JAM.TextFree.
            IntPtr __jamTmp_value = JAM.ToText(name);
            Tag value;
            int __jamErrCode = JA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_find_object(this.Tag, __jamTmp_value, out value);
            // Freed before the error check, so the text buffer is released on both success and
            // failure.
            JAM.TextFree(__jamTmp_value);

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);

            // The found tag is mapped to its wrapper and cast to AdaptivityExclusionZone.
            return (NXOpen.CAE.AdaptivityExclusionZone)NXObjectManager.Get(value);
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_create_exclusion_zone_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_create_exclusion_zone_builder(Tag tMetaSolution, Tag exclusionZone, out Tag solutionBuilder);

        /// <summary>
        /// Returns a builder for the given zone; a null zone is sent as a default-constructed Tag
        /// instead of throwing.
        /// </summary>
        public AdaptivityExclusionZoneBuilder CreateExclusionZoneBuilder(NXOpen.CAE.AdaptivityExclusionZone exclusionZone)
        {
            // Only one name is passed to StartCall here, unlike the other calls in this
            // collection.
            JAM.StartCall("nx_masterfem");

            Tag value;
            int __jamErrCode = JA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_create_exclusion_zone_builder(this.Tag, (null == exclusionZone) ? new Tag() : exclusionZone.Tag, out value);

            if (__jamErrCode != 0) throw NXException.Create(__jamErrCode);

            return (NXOpen.CAE.AdaptivityExclusionZoneBuilder)NXObjectManager.Get(value);
        }
    }
}
}
