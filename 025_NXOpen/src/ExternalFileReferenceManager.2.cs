namespace NXOpen {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Provides the mechanism to manage external file references on a
    /// part, after the part has been loaded.
    /// 
    /// <para>
    /// Created in NX6.0.0.
    /// </para>
    /// </summary>
    public class ExternalFileReferenceManager : NXRemotableObject {
        /// <summary>
        /// Every native call uses the owning part's tag; the manager keeps no tag of its own.
        /// </summary>
        private BasePart m_owner;
        
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_MANAGER_GetExternalFileReferences")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_MANAGER_GetExternalFileReferences(Tag part, out int numOfExtFileRefs, out IntPtr extRefs);
        
        /// <summary>
        /// Initialize this instance.
        /// </summary>
        /// <param name="owner">
        /// The part that handles the managing of the external file referencess.
        /// </param>
        protected internal ExternalFileReferenceManager(BasePart owner) {
            m_owner = owner;
        }
        
        /// <summary>
        /// Access the identity tag for the part that contains this instance.
        /// </summary>
        /// <value>
        /// Escape hatch for authorized code.  Returns the identity tag of the owning part.
        /// </value>
        public Tag Tag {
            get {
                // Reads the owner each time, so a null owner passed to the constructor fails here
                // with NullReferenceException.
                return m_owner.Tag;
            }
        }
        
        internal new void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Gets an array of the external file references owned by this part.
        /// 
        /// <para>
        /// Added in NX6.0.0.
        /// </para>
        /// 
        /// </summary>
        /// <param name="extRefs">an array of ExternalFileReferences representing each external
        /// reference in this part</param>
        public unsafe void GetExternalFileReferences(out ExternalFileReference[] extRefs) {
            NXOpen.Utilities.JAM.StartCall();
            int numOfExtFileRefs;
            IntPtr _extRefs = IntPtr.Zero;
            // Returns a native array of numOfExtFileRefs pointers, one per reference.
            int error = JA_EXTERNAL_FILE_REFERENCE_MANAGER_GetExternalFileReferences(Tag, out numOfExtFileRefs, out _extRefs);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            extRefs = new ExternalFileReference[numOfExtFileRefs];
            for (int ii = 0; (ii < numOfExtFileRefs); ii = (ii + 1)) {
                // Reads the ii-th pointer slot of the native array and wraps it; each wrapper then
                // owns its reference and frees it through FreeResource.
                extRefs[ii] = new ExternalFileReference(*((IntPtr*)(((void**)((void*)_extRefs)) + ii)));
            }
            // Only the pointer array is freed here; the references it pointed to now belong to the
            // wrappers, so freeing them here would leave those wrappers dangling.
            NXOpen.Utilities.JAM.SMFree(_extRefs);
        }
    }
}
