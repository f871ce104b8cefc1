/*
 * Wraps a native smart-selector method that picks post-processing entities by result value range.
 * GetEntities asks native code for a count and a buffer of entity pointers. It wraps each non-null
 * pointer in a PostSelectionEntity, maps null pointers to null slots, and then frees the buffer
 * with SMFree. IncludeVisibleEntitiesOnly reads and writes a flag on the same native object
 * through Handle, which the base class supplies from the pointer given to the constructor.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class PostResultRangeMethod : PostISmartSelectorMethod
    {
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_RANGE_METHOD_GetEntities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_RANGE_METHOD_GetEntities (IntPtr pMethod, out int numEntities, out IntPtr resultEntities);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_RANGE_METHOD_get_IncludeVisibleEntitiesOnly", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_RANGE_METHOD_get_IncludeVisibleEntitiesOnly (IntPtr pMethod, [MarshalAs(UnmanagedType.U1)] out bool includeVisibleEntitiesOnly);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_RANGE_METHOD_set_IncludeVisibleEntitiesOnly", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_RANGE_METHOD_set_IncludeVisibleEntitiesOnly (IntPtr pMethod, bool includeVisibleEntitiesOnly);

        /// <summary>
        /// The pointer goes to the base class, which provides Handle for every native call below.
        /// </summary>
        protected internal PostResultRangeMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The result is passed out through an out parameter. The array length always equals the
        /// native count, so a count of zero gives an empty array.
        /// </summary>
        public void GetEntities(out PostSelectionEntity[] resultEntities)
        {
            JAM.StartCall();

            JAM.SetLicenseContext();

            int numEntities;
            IntPtr resultEntities_inner = IntPtr.Zero;
            int result = JA_CAE_POST_RESULT_RANGE_METHOD_GetEntities(Handle, out numEntities, out resultEntities_inner);
            if(result != 0)
                throw NXException.Create(result);
            // The array is sized before the loop, so null pointers become null entries instead of
            // shortening the array.
            resultEntities = new PostSelectionEntity[numEntities];
            unsafe
            {
                for (int iteration = 0; iteration < numEntities; iteration++)
                {
                    // Entry i sits at byte offset i * IntPtr.Size. In a 64-bit process, iteration
                    // 2 therefore reads the pointer at offset 16.
                    if (*(IntPtr *)((byte *)(IntPtr)resultEntities_inner + (iteration * IntPtr.Size)) == IntPtr.Zero)
                        resultEntities[iteration] = null;
                    else
                        resultEntities[iteration] = new PostSelectionEntity(*(IntPtr *)((byte *)(IntPtr)resultEntities_inner + (iteration * IntPtr.Size)));
                }
            }
            // Only the pointer buffer is freed here. The entity pointers themselves were handed to
            // their PostSelectionEntity wrappers.
            JAM.SMFree(resultEntities_inner);
        }


        public bool IncludeVisibleEntitiesOnly
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();

                bool return_value;
                int result = JA_CAE_POST_RESULT_RANGE_METHOD_get_IncludeVisibleEntitiesOnly(Handle, out return_value);
                if(result != 0)
                    throw NXException.Create(result);

                return return_value;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                // Copied into a local before the call. Without a MarshalAs attribute, the bool is
                // sent with the default four-byte marshalling.
                bool includeVisibleEntitiesOnly_input = value;
                int result = JA_CAE_POST_RESULT_RANGE_METHOD_set_IncludeVisibleEntitiesOnly(Handle, includeVisibleEntitiesOnly_input);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
