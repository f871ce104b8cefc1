/*
 * Wraps a face-merge builder whose single member, FacesToMerge, fetches a native selection object.
 * It uses the same StartCall, SetLicenseContext, native call and status check sequence as the
 * other builders, then converts the returned tag into a managed object.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
 
namespace NXOpen.Features.Subdivision
{
    public class SubdivisionMergeFaceBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MERGE_FACE_BUILDER_get_FacesToMerge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_MERGE_FACE_BUILDER_get_FacesToMerge(IntPtr builder, out IntPtr facesToMerge);
        protected internal SubdivisionMergeFaceBuilder() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        public SelectCageObjectData FacesToMerge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _jatag__return_value;
                int _jaerr = JA_SUBDIVISION_MERGE_FACE_BUILDER_get_FacesToMerge(JAM.Lookup(Tag), out _jatag__return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                // This getter has no setter and fetches the object from native code on each read.
                // If the tag resolves to a type other than SelectCageObjectData, the cast throws
                // InvalidCastException.
                return (SelectCageObjectData)NXObjectManager.Get(JAM.Lookup(_jatag__return_value));
            }
        }
    }
}
