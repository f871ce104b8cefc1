/*
 * Lists the external file references of one part. It asks native code for a count and an array of
 * pointers, then wraps each non-null pointer in an ExternalFileReference. The manager holds only
 * its owning part and borrows that part's Tag for every call.
 */
namespace NXOpen
{
    using System;

    public class ExternalFileReferenceManager : Utilities.NXRemotableObject
    {
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_EXTERNAL_FILE_REFERENCE_MANAGER_GetExternalFileReferences", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_REFERENCE_MANAGER_GetExternalFileReferences(Tag part, out int numOfExtFileRefs, out IntPtr extRefs);

        public unsafe void GetExternalFileReferences(out ExternalFileReference[] extRefs)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numOfExtFileRefs = 0;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_EXTERNAL_FILE_REFERENCE_MANAGER_GetExternalFileReferences(this.Tag, out numOfExtFileRefs, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            extRefs = new ExternalFileReference[numOfExtFileRefs];
            for (int i = 0; i < numOfExtFileRefs; i++)
            {
                // Each slot is a raw pointer read from the native array; slot i sits at ptr plus i
                // pointer widths, and a null slot stays null in the result instead of being
                // wrapped.
                if ((IntPtr)(*(((void**) ((void*) ptr)) + i)) == IntPtr.Zero)
                {
                    extRefs[i] = null;
                }
                else
                {
                    extRefs[i] = new ExternalFileReference((IntPtr)(*(((void**) ((void*) ptr)) + i)));
                }
            }
            // The native pointer array is released only after every slot has been read, since the
            // loop dereferences it.
            NXOpen.Utilities.JAM.SMFree(ptr);
        }

        protected internal ExternalFileReferenceManager(BasePart owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        private BasePart m_owner;
        /// <summary>
        /// Returns the owner's Tag, so the manager has no tag of its own and needs a non-null
        /// owner, or reading this throws NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
