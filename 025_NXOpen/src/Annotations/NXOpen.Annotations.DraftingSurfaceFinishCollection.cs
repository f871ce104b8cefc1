/*
 * Lists the surface finish annotations held under an AnnotationManager, finds one by its journal
 * identifier and creates a DraftingSurfaceFinishBuilder for a new or existing finish. Every native
 * call uses the owner's Tag as its context, so the collection must be built with an owner before
 * it is enumerated or queried. The base collection drives enumeration through EnumerateMoveNext,
 * and ToArray consumes that enumeration through GetEnumerator. The builder and lookup methods call
 * the native library directly and turn any nonzero error code into an NXException.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class DraftingSurfaceFinishCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner; the parameterless constructor leaves it
        /// null, and Tag reads through it.
        /// </summary>
        private AnnotationManager m_owner;

        /// <summary>
        /// Passes the owner's tag as context, the current tag by reference and the caller's state
        /// buffer to the native enumerator, which updates currentTag; its int result goes back to
        /// the base collection unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DraftingSurfaceFinishCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Drains the enumerator into an ArrayList and copies it into a typed array, so an empty
        /// collection yields an empty array. An element that is not a DraftingSurfaceFinish throws
        /// InvalidCastException, and the finally block still disposes the enumerator.
        /// </summary>
        public DraftingSurfaceFinish[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DraftingSurfaceFinish current = (DraftingSurfaceFinish) enumerator.Current;
                    list.Add(current);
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
            return (DraftingSurfaceFinish[]) list.ToArray(typeof(DraftingSurfaceFinish));
        }

        protected internal DraftingSurfaceFinishCollection(AnnotationManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal DraftingSurfaceFinishCollection()
        {
        }
        
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        #region Dll functions
        [DllImport("libpmija", EntryPoint="XJA_DraftingSurfaceFinishCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DraftingSurfaceFinishCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libpmija", EntryPoint="XJA_DRAFTING_SURFACE_FINISH_COLLECTION_create_drafting_surface_finish_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_COLLECTION_create_drafting_surface_finish_builder(Tag part, Tag draftingSurfaceFinish, out IntPtr builder);

        [DllImport("libpmija", EntryPoint="XJA_DRAFTING_SURFACE_FINISH_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_SURFACE_FINISH_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        #endregion

        #region Isynergybound method implementations
        public DraftingSurfaceFinishBuilder CreateDraftingSurfaceFinishBuilder(DraftingSurfaceFinish draftingSurfaceFinish)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null draftingSurfaceFinish is sent as a zero Tag. The native call returns a
            // handle, which JAM.Lookup turns into the tag that NXObjectManager maps to the managed
            // builder.
            int error = JA_DRAFTING_SURFACE_FINISH_COLLECTION_create_drafting_surface_finish_builder(this.Tag, (draftingSurfaceFinish == null) ? ((Tag) 0) : draftingSurfaceFinish.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DraftingSurfaceFinishBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        public DraftingSurfaceFinish FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr identifierText = JAM.ToText(journalIdentifier);
            Tag found;
            int error = JA_DRAFTING_SURFACE_FINISH_COLLECTION_find_object(this.Tag, identifierText, out found);
            // The native copy of the identifier is freed before the error check, so it is released
            // whether or not the lookup failed.
            JAM.TextFree(identifierText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DraftingSurfaceFinish) NXObjectManager.Get(found);
        }
        #endregion
    }
}
