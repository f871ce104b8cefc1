using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// This is a collection of @link NXOpen::Features::Tooling Tooling@endlink 
    /// </summary>
    public class ToolingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning FeatureCollection supplies the tag that every native call in this class
        /// receives, so it must be set before the Tag property is read.
        /// </summary>
        private FeatureCollection m_owner;
        /// <summary>
        /// Native enumerator that advances currentTag through the tooling objects of the owner,
        /// using state as scratch space kept between calls.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_ToolingCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ToolingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base collection for each step of enumeration; it scopes the walk to the
        /// owner's tag.
        /// </summary>
        override protected int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ToolingCollectionEnumerate ( Tag, ref currentTag, state);
        }
        /// <summary>
        /// Method returns an array containing objects from this container.
        /// </summary>
        /// <returns>
        /// An array of Feature Objects
        /// </returns>
        public Feature[] ToArray()
        {
            // An empty collection yields an empty array, not null, because the list is converted
            // even when nothing was added.
            ArrayList myArray = (new ArrayList());
            IEnumerator iterator = GetEnumerator();
            try
            {
                while ( iterator.MoveNext() )
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a Feature.
                    Feature item = (Feature)iterator.Current;
                    myArray.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed even if a cast fails part way, so native enumeration
                // state is not left open.
                if(iterator is IDisposable)
                {
                    ((IDisposable)iterator).Dispose();
                }
            }
            return (Feature[])myArray.ToArray(typeof(Feature));
        }
        
        /// <summary>
        /// Constructor of class ToolingCollection for internal use only.
        /// </summary>
        /// <param name="owner">owner</param>
        protected internal ToolingCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Constructor of class ToolingCollection for internal use only.
        /// </summary>
        protected internal ToolingCollection()
        {
        }
        /// <summary>
        /// Tag of the FeatureCollection owner.
        /// </summary>
        public Tag Tag
        {
            // Throws NullReferenceException when the parameterless constructor was used, because
            // m_owner is then never assigned.
            get
            {
                return m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Creates a tooling object, which will group an object which represents
        /// universal unform held within this work part. </para>
        /// </summary>
        /// <returns>the tooling object created.
        /// </returns>
        /// <since>Version 5.0.1.1</since>
        public NXOpen.Tooling.UniversalUnformBuilder CreateUniversalUnformBuilder (UniversalUnform universalUnform)
        {
            // The call is declared with the prog_die_wizard license before any native work is
            // done.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            Tag builder;
            // A null universalUnform is passed as Tag.Null; the result returned for that case is
            // decided natively.
            int __funcError__ = JA_FEATURE_create_universal_unform_builder((this).Tag, universalUnform == null ? NXOpen.Tag.Null : universalUnform.Tag, out builder);
            if(__funcError__ != 0)
            {
                // Any nonzero native status becomes an NXException, so no builder is returned on
                // failure.
                throw NXException.Create(__funcError__);
            }
            // The native tag is mapped to its managed wrapper and cast, which throws if the object
            // is not a UniversalUnformBuilder.
            return( (NXOpen.Tooling.UniversalUnformBuilder) NXOpen.Utilities.NXObjectManager.Get(builder));
        }
        /// <summary>
        /// <para>Creates a tooling object, which will group an object which represents
        /// free form unform held within this work part. </para>
        /// </summary>
        /// <returns>the tooling object created.
        /// </returns>
        /// <since>Version 5.0.1.1</since>
        public NXOpen.Tooling.FreeformUnformBuilder CreateFreeformUnformBuilder (FreeformUnform freeformUnform)
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            Tag builder;
            // A null freeformUnform is passed as Tag.Null, as in the other builder factories.
            int __funcError__ = JA_FEATURE_create_freeform_unform_builder((this).Tag, freeformUnform == null ? NXOpen.Tag.Null : freeformUnform.Tag, out builder);
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
            return( (NXOpen.Tooling.FreeformUnformBuilder) NXOpen.Utilities.NXObjectManager.Get(builder));
        }
        /// <summary>
        /// <para>Creates a tooling object, which will group an object which represents
        /// prebend held within this work part. </para>
        /// </summary>
        /// <returns>the tooling object created.
        /// </returns>
        /// <since>Version 5.0.1.1</since>
        public NXOpen.Tooling.PrebendBuilder CreatePrebendBuilder (Prebend prebend)
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            Tag builder;
            // A null prebend is passed as Tag.Null, as in the other builder factories.
            int __funcError__ = JA_FEATURE_create_prebend_builder((this).Tag, prebend == null ? NXOpen.Tag.Null : prebend.Tag, out builder);
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
            return( (NXOpen.Tooling.PrebendBuilder) NXOpen.Utilities.NXObjectManager.Get(builder));
        }
        /// <summary>
        /// <para>Returns the tooling object by given journal identifier.</para>
        /// </summary>
        /// <returns>the tooling group object.
        /// </returns>
        /// <since>Version 5.0.1.1</since>
        public NXOpen.Features.Feature ToolingFindObject (string journalIdentifier)
        {
            // Unlike the builder factories, this lookup declares no license.
            NXOpen.Utilities.JAM.StartCall();
            // The identifier is copied to unmanaged text, which must be freed whether or not the
            // lookup succeeds.
            IntPtr journalIdentifierIp = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            int __funcError__ = JA_FEATURE_tooling_find_object((this).Tag, journalIdentifierIp, out found);
            // Freed before the error check so that a failing lookup does not leak the unmanaged
            // text.
            NXOpen.Utilities.JAM.TextFree(journalIdentifierIp);
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
            // The result is cast to Feature, which throws if the found object is of another type.
            return( (NXOpen.Features.Feature) NXOpen.Utilities.NXObjectManager.Get(found));
        }
        [DllImport ("libpdwdes", EntryPoint = "XJA_FEATURE_create_universal_unform_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_universal_unform_builder(Tag part, Tag universalUnform, out Tag builder);
        [DllImport ("libpdwdes", EntryPoint = "XJA_FEATURE_create_freeform_unform_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_freeform_unform_builder(Tag part, Tag freeformUnform, out Tag builder);
        [DllImport ("libpdwdes", EntryPoint = "XJA_FEATURE_create_prebend_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_prebend_builder(Tag part, Tag prebend, out Tag builder);
        [DllImport ("libpdwdes", EntryPoint = "XJA_FEATURE_tooling_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_tooling_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
    }
}
