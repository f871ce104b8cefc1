/*
 * Wraps a native delete-face builder whose only member, FaceToDelete, returns the selection held
 * by the native builder. The getter runs StartCall, looks up Tag, calls the export, throws an
 * NXException on a nonzero status, then resolves the handle through NXObjectManager. Its Obsolete
 * attributes point to SubdivisionDeleteCageBuilder, which is itself marked obsolete in favour of
 * SubdivisionDeleteObjectBuilder.
 */
using System;

namespace NXOpen.Features.Subdivision
{
    [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Features.Subdivision.SubdivisionDeleteCageBuilder instead.")]
    public class SubdivisionDeleteFaceBuilder : Builder
    {
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_DELETE_FACE_BUILDER_get_FaceToDelete", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_DELETE_FACE_BUILDER_get_FaceToDelete(IntPtr builder, out IntPtr faceToDelete);


        protected internal SubdivisionDeleteFaceBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Features.Subdivision.SubdivisionDeleteCageBuilder instead..")]
        public SelectCageObjectData FaceToDelete
        {
            get
            {
                Utilities.JAM.StartCall();
                var __method_return_value = JA_SUBDIVISION_DELETE_FACE_BUILDER_get_FaceToDelete(Utilities.JAM.Lookup(Tag), out var faceToDelete);
                if (__method_return_value != 0)
                {
                    throw NXException.Create(__method_return_value);
                }
        
                // Runs only after a zero status. If the resolved object is not
                // SelectCageObjectData, the cast throws InvalidCastException.
                return (SelectCageObjectData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faceToDelete));
            }
        }

    }
}
