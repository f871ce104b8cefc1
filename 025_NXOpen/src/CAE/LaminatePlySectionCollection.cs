/*
 * Lists and looks up the ply sections that belong to one LaminateGlobalLayupMgr. Enumeration is
 * driven by the TaggedObjectCollection base class, which calls EnumerateMoveNext with the current
 * tag and a state buffer. Both enumeration and FindObject pass the owner's Tag, read through this
 * class's Tag property, as the native context.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class LaminatePlySectionCollection : TaggedObjectCollection
    {
        [DllImport("libcaelaminate", EntryPoint = "XJA_LaminatePlySectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LaminatePlySectionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// The native routine receives the owner's tag as its context, replaces currentTag in place
        /// with the next ply section and updates the state buffer the base class keeps between
        /// calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return LaminatePlySectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        public LaminatePlySection[] ToArray()
        {
            // Collects every enumerated object; each one must be a LaminatePlySection, or the cast
            // throws InvalidCastException.
            ArrayList objectArray = new ArrayList();
	        IEnumerator objectEnumerator = this.GetEnumerator();
	        try
	        {
		        while (objectEnumerator.MoveNext())
		        {
			        LaminatePlySection newObject = (LaminatePlySection) objectEnumerator.Current;
			        objectArray.Add (newObject);
		        }
	        }
	        finally
	        {
		        // Disposing the enumerator in the finally block releases it even when a cast or
		        // the native enumeration throws partway through.
		        System.IDisposable disposable = objectEnumerator as System.IDisposable;
		        if (disposable != null)
		        {
			        disposable.Dispose();
		        }
	        }
            // With no ply sections the loop never runs, so the result is a zero-length array.
            return (LaminatePlySection[])objectArray.ToArray(typeof(LaminatePlySection));
        }
        #region other constructors
        #pragma warning disable 1591

        /// <summary>
        /// Tag reads m_owner, so Tag, enumeration and FindObject all rely on the constructor that
        /// takes an owner.
        /// </summary>
        LaminateGlobalLayupMgr m_owner;

        protected internal LaminatePlySectionCollection( LaminateGlobalLayupMgr owner)
        {
            m_owner = owner;
        }
        protected internal LaminatePlySectionCollection() {}

        /// <summary>
        /// Returns the owner's tag rather than one of the collection's own, so native calls made
        /// here act on the global layup manager.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        #pragma warning restore 1591
        #endregion

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_COLLECTION_find_object(NXOpen.Tag femTag, System.IntPtr journalIdentifier, out NXOpen.Tag found);
/// <summary>
/// Finds the object for the given journal identifier.
/// </summary>
        public LaminatePlySection FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // journalIdentifier is converted with ToText and freed before the status check, so it
            // is released even when the lookup fails, and a non-zero status throws rather than
            // returning null.
            System.IntPtr journalIdentifier_str = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int status = JA_LAMINATE_PLY_SECTION_COLLECTION_find_object(this.Tag, journalIdentifier_str, out found);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_str);
            if (status != 0)
            {
                throw NXOpen.NXException.Create(status);
            }
            return (LaminatePlySection)NXOpen.Utilities.NXObjectManager.Get(found);
        }
    }

#pragma warning disable 1591
}
