/*
 * Exposes the contact preview results of one CaeSession as an enumerable collection and sends
 * batch operations on them to native code. Enumeration goes through EnumerateMoveNext with the
 * owning session's tag as context, and ToArray collects what that enumeration yields. Find, clear,
 * refresh, plot, print and populate each run start-call, license-context, one native call and a
 * status check that throws NXException on nonzero. Clear, print and populate pass no handle at
 * all, so they do not depend on which collection instance calls them. The array-based calls pass
 * an element count and a tag array together.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Collections.Generic;
using System.IO;

namespace NXOpen.CAE.ContactPreview
{
    /// <summary>
    /// Represents a collection of Contact Objects
    /// </summary>
    public class ContactObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This session supplies the Tag used as the enumeration context. Only the constructor that
        /// takes an owner sets it.
        /// </summary>
        private CaeSession m_owner;
        [DllImport("libfemgjac", EntryPoint = "XJA_ContactObjectCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ContactObjectCollectionEnumerate(Tag context, ref Tag tag, Byte [] state);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_find_object(IntPtr journalIdentifier, out Tag found);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_clear_collection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_clear_collection();
        /// <summary>
        /// SizeParamIndex = 0 tells the marshaller that numResults, the first argument, holds the
        /// length of the Tag array, which is sent as 32-bit values.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_refresh_results", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_refresh_results(int numResults, [MarshalAs(UnmanagedType.LPArray,ArraySubType=UnmanagedType.I4, SizeParamIndex = 0)] Tag[] pObjects);
        /// <summary>
        /// The count is the second argument here, after viewIndex, so SizeParamIndex is 1 rather
        /// than 0.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_plot_contours", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_plot_contours(int viewIndex, int numResults, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 1)] Tag[] pObjects);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_plot_contact_lines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_plot_contact_lines(int numResults, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 0)] Tag[] pObjects);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_print", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_print();
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_populate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_populate();

        /// <summary>
        /// Each call advances the native enumeration from currentTag, using the opaque state buffer
        /// the base collection provides, and returns the native result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte [] state)
        {
            
            return ContactObjectCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts the collection items into an array
        /// </summary>
        public ContactObject[] ToArray()
        {
            // An untyped ArrayList grows as items arrive, because the count is not known before
            // enumeration ends.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every item is cast to ContactObject, so a non-ContactObject from the
                    // enumeration throws InvalidCastException and stops the copy.
                    ContactObject item = (ContactObject)(enumerator.Current);
                    arrayList.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so cleanup also runs when the cast throws
                // partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) { disposable.Dispose(); }
            }
            // ToArray with typeof(ContactObject) builds a typed array rather than object[], which
            // lets the cast succeed. An empty enumeration gives a zero-length array.
            return (ContactObject[])(arrayList.ToArray(typeof(ContactObject)));
        }
        protected internal ContactObjectCollection(CaeSession owner)
        {
            m_owner = owner;
        }
        protected internal ContactObjectCollection() { }
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and reports its owner's tag.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Finds the nx object with the specified journal identifier
        /// </summary>
        public INXObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.ToText creates native text for the identifier.
            IntPtr jam_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag found;
            int jamLastError = JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_find_object(jam_journalIdentifier, out found);

            // The text is freed before the status check, so it is released on both the success and
            // the error path.
            JAM.TextFree(jam_journalIdentifier);
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
            // The found tag is mapped to its managed object and cast to INXObject.
            return (INXObject)(NXObjectManager.Get(found));
        }
        /// <summary>
        /// Clears the collection
        /// </summary>
        public void ClearCollection() 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // No handle or arguments are passed, so what gets cleared is decided entirely on the
            // native side.
            int jamLastError = JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_clear_collection();
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
        }
        /// <summary>
        /// Refreshes the results for specified contact object
        /// </summary>
        /// <param name="pObjects"> Contact object array </param>
        public void RefreshResults(ContactObject [] pObjects)
        {
             
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException here, before any native call. For an
            // array of two objects, the native call receives (2, [tagA, tagB]).
            int jamTmp_pObjects = pObjects.Length;
            int jamLastError; 
			// JAM.ToTagArray converts the wrappers into tags, and the count taken from
			// pObjects.Length matches that array's size.
			jamLastError = JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_refresh_results(jamTmp_pObjects, JAM.ToTagArray(pObjects));
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
        }
        /// <summary>
        /// Plots the contours for the specified contact object
        /// </summary>
        /// <param name="viewIndex"> View Index </param>
        /// <param name="pObjects"> Contact object array </param>
        public void PlotContours(int viewIndex, ContactObject [] pObjects)
        {
             
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jamTmp_viewIndex = viewIndex;
            // For example, viewIndex 0 with three objects becomes the native call (0, 3, [tag1,
            // tag2, tag3]). A null array fails on Length before the call is made.
            int jamTmp_pObjects = pObjects.Length;
            int jamLastError; 
			jamLastError = JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_plot_contours(jamTmp_viewIndex, jamTmp_pObjects, JAM.ToTagArray(pObjects));
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
        }
        /// <summary>
        /// Plots the contact and target lines for the specified contact object
        /// </summary>
        /// <param name="pObjects"> Contact object array </param>
        public void PlotContactLines(ContactObject [] pObjects)
        {
             
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jamTmp_pObjects = pObjects.Length;
            int jamLastError; 
			// This follows the same count-then-array pattern as RefreshResults, with
			// SizeParamIndex 0.
			jamLastError = JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_plot_contact_lines(jamTmp_pObjects, JAM.ToTagArray(pObjects));
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
        }
        /// <summary>
        /// prints contact results
        /// </summary>
        public void Print()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Like ClearCollection, this takes no arguments from the collection instance.
            int jamLastError = JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_print();
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
        }
        /// <summary>
        /// Populates the collection with contact objects that are in current setting
        /// </summary>
        public void Populate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Populate also runs without a handle, so whatever fills the collection is decided by
            // native-side state.
            int jamLastError = JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_COLLECTION_populate();
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
        }
    }
}
