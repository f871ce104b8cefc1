/*
 * Gets elements from a native smart-selector method and returns them as selection entities, one
 * per native pointer. A zero pointer leaves a null element instead of a wrapper.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostRelatedElementsMethod : PostISmartSelectorMethod
    {
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_RELATED_ELEMENT_METHOD_GetEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_RELATED_ELEMENT_METHOD_GetEntities(IntPtr pMethod, out int numEntities, out IntPtr resultEntities);

        protected internal PostRelatedElementsMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Starts the call with three licence names. The native call fills in a count and a pointer
        /// block, and a nonzero status throws before anything is read from the block.
        /// </summary>
        public void GetEntities(out PostSelectionEntity[] resultEntities)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int numEntities;
            IntPtr entities = IntPtr.Zero;
            int result = JA_CAE_POST_RELATED_ELEMENT_METHOD_GetEntities(this.Handle, out numEntities, out entities);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A count of 0 gives an empty array.
            resultEntities = new PostSelectionEntity[numEntities];
            for (int i = 0; i < numEntities; i++)
            {
                // Each slot is read at i times IntPtr.Size, so in a 64-bit process entry 1 sits at
                // offset 8.
                if (Marshal.ReadIntPtr(entities, i * IntPtr.Size) == IntPtr.Zero)
                {
                    resultEntities[i] = null;
                    continue;
                }
                resultEntities[i] = new PostSelectionEntity(Marshal.ReadIntPtr(entities, i * IntPtr.Size));
            }
            // The block is freed only after every wrapper is built. Each wrapper keeps its own
            // element pointer, not the block.
            JAM.SMFree(entities);
        }
    }
}
