/*
 * Lists and looks up the ply sections that belong to one LaminateGlobalLayupMgr. The collection
 * has no tag of its own: its Tag property returns the owner's tag, and that tag is the context for
 * both native enumeration and FindObject. ToArray walks the enumerator of the base
 * TaggedObjectCollection, whose steps are supplied by the EnumerateMoveNext override through the
 * native enumerate function.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>
    /// Collection of LaminatePlySection objects.
    /// </para>
    /// <para>
    /// Owned by a <see cref="NXOpen.CAE.LaminateGlobalLayupMgr" />.
    /// </para>
    /// </summary>
    public class LaminatePlySectionCollection : NXOpen.TaggedObjectCollection
    {
        #region Construction
        /// <summary>
        /// This field is set only by the owner constructor. Tag reads through it, so a collection
        /// built with the parameterless constructor has m_owner null, and reading Tag then throws
        /// NullReferenceException.
        /// </summary>
        private LaminateGlobalLayupMgr m_owner;

        [DllImport("libcaelaminate", EntryPoint = "XJA_LaminatePlySectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int LaminatePlySectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Returns an array of the existing LaminatePlySection objects.
        /// </summary>
        /// <returns>Array of the existing objects</returns>
        public LaminatePlySection[] ToArray()
        {
            // Items are gathered into an untyped ArrayList and converted once at the end, so an
            // empty enumeration yields a zero-length array.
            System.Collections.ArrayList workArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to LaminatePlySection. An item of another type would throw
                    // InvalidCastException, and the finally block still disposes the enumerator.
                    LaminatePlySection item = (LaminatePlySection)enumerator.Current;
                    workArray.Add(item);
                }
            }
            finally
            {
                System.IDisposable disposer = enumerator as System.IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            return (LaminatePlySection[])workArray.ToArray(typeof(LaminatePlySection));
        }

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_COLLECTION_find_object(Tag femTag, System.IntPtr journalIdentifier, out Tag found);
        #endregion

        #region Methods
        /// <summary>
        /// Finds the LaminatePlySection identified by the supplied Journal Identifier.
        /// </summary>
        /// <param name="journalIdentifier">The journal identifier</param>
        /// <returns>If found, the LaminatePlySection object, else None</returns>
        public LaminatePlySection FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall("nx_lam_comp_adv");
            // The identifier is converted with ToText and freed before the status check, so a
            // failed search still releases it.
            System.IntPtr journalIdentifier_Local = Utilities.JAM.ToText(journalIdentifier);
            Tag __returnValue = Tag.Null;
            int __result = JA_LAMINATE_PLY_SECTION_COLLECTION_find_object(this.Tag, journalIdentifier_Local, out __returnValue);
            Utilities.JAM.TextFree(journalIdentifier_Local);
            if (__result != 0){throw NXException.Create(__result);}
            // The tag written by the native search, which starts as Tag.Null, is resolved through
            // NXObjectManager.Get and cast to LaminatePlySection.
            return (LaminatePlySection)Utilities.NXObjectManager.Get(__returnValue);
        }
        #endregion

        #region Non-public members
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Forwards the owner's tag, the current tag by ref and the caller's state buffer to
            // the native enumerator, and returns its int result unchanged.
            return LaminatePlySectionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        protected internal LaminatePlySectionCollection(LaminateGlobalLayupMgr owner)
        {
            this.m_owner = owner;
        }
        protected internal LaminatePlySectionCollection()
        {
        }
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
