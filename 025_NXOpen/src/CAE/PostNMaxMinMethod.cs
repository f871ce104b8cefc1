/*
 * Finds extreme mesh entities through a native smart-selector method and wraps each returned
 * native pointer as a selection entity. A flag limits the pick to visible entities. Every member
 * follows the same steps: it starts a call, sets the licence context, calls into libcaepost with
 * this object's Handle, and turns any nonzero status into an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostNMaxMinMethod : PostISmartSelectorMethod
    {
        /// <summary>
        /// The native status 0 means success. The entity count and a block of entity pointers come
        /// back through the out parameters.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_N_MAX_MIN_METHOD_GetEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_N_MAX_MIN_METHOD_GetEntities(IntPtr pMethod, out int numEntities, out IntPtr resultEntities);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_N_MAX_MIN_METHOD_get_IncludeVisibleEntitiesOnly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_N_MAX_MIN_METHOD_get_IncludeVisibleEntitiesOnly(IntPtr pMethod, [MarshalAs(UnmanagedType.U1)] out bool includeVisibleEntitiesOnly);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_N_MAX_MIN_METHOD_set_IncludeVisibleEntitiesOnly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_N_MAX_MIN_METHOD_set_IncludeVisibleEntitiesOnly(IntPtr pMethod, bool includeVisibleEntitiesOnly);

        protected internal PostNMaxMinMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds one managed slot per native pointer. A zero pointer leaves a null slot instead of
        /// a wrapper, so callers must check each element before using it. This getter starts its
        /// call with no licence names, unlike the setter below and the related-entity methods.
        /// </summary>
        public void GetEntities(out PostSelectionEntity[] resultEntities)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numEntities;
            IntPtr entities = IntPtr.Zero;
            int result = JA_CAE_POST_N_MAX_MIN_METHOD_GetEntities(this.Handle, out numEntities, out entities);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A count of 0 gives an empty array, and the loop below does not run.
            resultEntities = new PostSelectionEntity[numEntities];
            for (int i = 0; i < numEntities; i++)
            {
                // The pointers are packed IntPtr.Size bytes apart. In a 64-bit process, entry 2 is
                // read at offset 16 and entry 3 at offset 24.
                if (Marshal.ReadIntPtr(entities, i * IntPtr.Size) == IntPtr.Zero)
                {
                    resultEntities[i] = null;
                    continue;
                }
                resultEntities[i] = new PostSelectionEntity(Marshal.ReadIntPtr(entities, i * IntPtr.Size));
            }
            // The pointer block is released only after every entry has been read into a wrapper.
            // Each wrapper keeps its own element pointer, not the block.
            JAM.SMFree(entities);
        }

        public bool IncludeVisibleEntitiesOnly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool includeVisibleEntitiesOnly;
                int result = JA_CAE_POST_N_MAX_MIN_METHOD_get_IncludeVisibleEntitiesOnly(this.Handle, out includeVisibleEntitiesOnly);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return includeVisibleEntitiesOnly;
            }
            set
            {
                // The setter starts its call with three licence names, while the getter passes
                // none.
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                bool includeVisibleEntitiesOnly = value;
                int result = JA_CAE_POST_N_MAX_MIN_METHOD_set_IncludeVisibleEntitiesOnly(this.Handle, includeVisibleEntitiesOnly);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
