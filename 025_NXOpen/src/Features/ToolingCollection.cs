/*
 * Exposes the tooling features held by a part's feature collection as an enumerable collection,
 * and creates builders for universal unform, freeform unform and prebend features. Every native
 * call uses the owning FeatureCollection's tag, which the hidden Tag property returns, so only an
 * instance made with the owner constructor has a context to pass. The base collection drives
 * EnumerateMoveNext, and ToArray simply drains that enumerator. The builder factories and the
 * finder all follow one order: StartCall, SetLicenseContext, the native call, a nonzero status
 * turned into an NXException, then the returned tag looked up with NXObjectManager.Get and cast.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    ///<summary>Represents a <see cref="NXOpen.Features.ToolingCollection">ToolingCollection</see></summary>
    public class ToolingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning feature collection; its tag is used in place of this collection's own tag in
        /// every native call.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// Native enumeration step: it receives the context tag, the current tag by reference and
        /// the state buffer supplied by the base collection, and its int status goes back to the
        /// base collection unchanged.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_ToolingCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ToolingCollectionEnumerate( Tag context, ref Tag tag, byte[] state );

        /// <summary>
        /// Takes the part context and an existing universal unform tag, or Tag.Null, and writes the
        /// new builder's tag to the out parameter; any nonzero result is an error code.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_FEATURE_create_universal_unform_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_universal_unform_builder( Tag part, Tag universalUnform, out Tag builder );

        /// <summary>
        /// Same contract as the universal unform import, for freeform unform features.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_FEATURE_create_freeform_unform_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_freeform_unform_builder( Tag part, Tag freeformUnform, out Tag builder );

        /// <summary>
        /// Same contract as the other builder imports, for prebend features.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_FEATURE_create_prebend_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_prebend_builder( Tag part, Tag prebend, out Tag builder );

        /// <summary>
        /// Resolves a journal identifier, passed as a native text pointer, to a tag in the context
        /// given by the first argument.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint="XJA_FEATURE_tooling_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_tooling_find_object( Tag @object, IntPtr journalIdentifier, 
            out Tag found );

        /// <summary>
        /// Predicate function to test whether the object is an instance of the items in the collection.
        /// </summary>
        ///<remarks> You should never need to call this function as it will only be used by the collection class.</remarks>
        ///<returns> the status
        ///</returns>
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state  ) 
        {
            // The owner's tag is the enumeration context, so the items returned are the ones
            // listed for the owning feature collection.
            return ToolingCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array of type <see cref="NXOpen.Features.ToolingCollection">ToolingCollection.Item
        /// 	</see>
        ///	 from the collection.
        /// </summary>
        public Feature[] ToArray()
        {
            // An ArrayList gathers the items because the count is only known once the enumerator
            // is exhausted.
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = GetEnumerator();
            try
            {
                while ( iter.MoveNext() )
                {
                    // If the enumerator yields an object that is not a Feature, this cast throws
                    // InvalidCastException and nothing is returned.
                    Feature item = (Feature) iter.Current;
                    arr.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when MoveNext or the cast
                // throws.
                System.IDisposable disposable = iter as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // The typed copy is an empty Feature array when there were no items, never null.
            return (Feature[])arr.ToArray(typeof(Feature));
        }
        /// <summary>
        /// <p>Internal constructor for wrapping.</p>
        /// </summary>
        protected internal ToolingCollection(FeatureCollection owner)
        {
            // Every later use of Tag depends on this field being set.
            m_owner = owner;
        }
        /// <summary>
        /// <p>Internal constructor for wrapping.</p>
        /// </summary>
        protected internal ToolingCollection()
        {
        }
        ///<summary>Returns the underlying Tag</summary>
        public new Tag Tag
        {
            
            get
            {
                // The owner's tag is read on each access, so it is never cached here.
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// <para> This operation creates a UG and returns a <see cref="NXOpen.Tooling.UniversalUnformBuilder">UniversalUnformBuilder</see> and is used to create <see cref="NXOpen.Features.UniversalUnform">UniversalUnform</see>.  You must initialize the builder with the input data and then call <see cref="NXOpen.Tooling.UniversalUnformBuilder.Commit">Commit</see>; or you cancel the creation by calling  <see cref="NXOpen.NXObject.Destroy">Destroy</see>. </para>
        ///</summary>
        ///<returns> The resulting <see cref="NXOpen.Tooling.UniversalUnformBuilder">UniversalUnformBuilder</see> will be in a default initial state. The caller is responsible for the lifetime of this object. To destroy this object call <see cref="NXOpen.NXObject.Destroy">Destroy</see>.
        ///</returns>
        public NXOpen.Tooling.UniversalUnformBuilder CreateUniversalUnformBuilder (NXOpen.Features.UniversalUnform universalUnform)
        {
            // StartCall is given the name listed here, and SetLicenseContext follows it; both run
            // before the native call in every factory method.
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            Tag builderTag;
            // A null universalUnform is passed on as Tag.Null rather than rejected in managed
            // code; otherwise that feature's tag is sent with the owner's tag.
            int __jalret = JA_FEATURE_create_universal_unform_builder(Tag, (universalUnform == null) ? NXOpen.Tag.Null : universalUnform.Tag, out builderTag);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            // The cast expects the returned tag to map to a UniversalUnformBuilder, and any other
            // type throws InvalidCastException; the caller owns the builder and must Commit or
            // Destroy it.
            return (NXOpen.Tooling.UniversalUnformBuilder)NXObjectManager.Get(builderTag);

        }

        ///<summary>
        /// <para> This operation creates a UG and returns a <see cref="NXOpen.Tooling.FreeformUnformBuilder">FreeformUnformBuilder</see> and is used to create <see cref="NXOpen.Features.FreeformUnform">FreeformUnform</see>.  You must initialize the builder with the input data and then call <see cref="NXOpen.Tooling.FreeformUnformBuilder.Commit">Commit</see>; or you cancel the creation by calling  <see cref="NXOpen.NXObject.Destroy">Destroy</see>. </para>
        ///</summary>
        ///<returns> The resulting <see cref="NXOpen.Tooling.FreeformUnformBuilder">FreeformUnformBuilder</see> will be in a default initial state. The caller is responsible for the lifetime of this object. To destroy this object call <see cref="NXOpen.NXObject.Destroy">Destroy</see>.
        ///</returns>
        public NXOpen.Tooling.FreeformUnformBuilder CreateFreeformUnformBuilder (NXOpen.Features.FreeformUnform freeformUnform)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            Tag builderTag;
            // A null freeformUnform is sent as Tag.Null, as in the universal unform case.
            int __jalret = JA_FEATURE_create_freeform_unform_builder(Tag, (freeformUnform == null) ? NXOpen.Tag.Null : freeformUnform.Tag, out builderTag);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            return (NXOpen.Tooling.FreeformUnformBuilder)NXObjectManager.Get(builderTag);

        }

        ///<summary>
        /// <para> This operation creates a UG and returns a <see cref="NXOpen.Tooling.PrebendBuilder">PrebendBuilder</see> and is used to create <see cref="NXOpen.Features.Prebend">Prebend</see>.  You must initialize the builder with the input data and then call <see cref="NXOpen.Tooling.PrebendBuilder.Commit">Commit</see>; or you cancel the creation by calling  <see cref="NXOpen.NXObject.Destroy">Destroy</see>. </para>
        ///</summary>
        ///<returns> The resulting <see cref="NXOpen.Tooling.PrebendBuilder">PrebendBuilder</see> will be in a default initial state. The caller is responsible for the lifetime of this object. To destroy this object call <see cref="NXOpen.NXObject.Destroy">Destroy</see>.
        ///</returns>
        public NXOpen.Tooling.PrebendBuilder CreatePrebendBuilder (NXOpen.Features.Prebend prebend)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            Tag builderTag;
            // A null prebend is sent as Tag.Null; the returned builder is cast to PrebendBuilder
            // below.
            int __jalret = JA_FEATURE_create_prebend_builder(Tag, (prebend == null) ? NXOpen.Tag.Null : prebend.Tag, out builderTag);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            return (NXOpen.Tooling.PrebendBuilder)NXObjectManager.Get(builderTag);

        }

        /// <summary>
        /// <para> An journal Finder to find objects in an NX part for the Tooling Feature</para>
        ///</summary>
        /// <returns> The found object</returns>
        /// <param name="journalIdentifier">The journal identifier</param>
        public Feature ToolingFindObject (string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier is converted into a native text buffer, which has to be released with
            // TextFree.
            IntPtr journalIdentifierPtr = JAM.ToText(journalIdentifier);
            Tag found;
            int __jalret = JA_FEATURE_tooling_find_object(Tag, journalIdentifierPtr, 
                out found);
            // TextFree runs before the status check, so the buffer is released whether the lookup
            // succeeded or failed.
            JAM.TextFree(journalIdentifierPtr);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
            // The found object is cast to Feature, so an identifier that resolves to any other
            // type throws InvalidCastException.
            return (Feature)NXObjectManager.Get(found);
        }
    }
}
