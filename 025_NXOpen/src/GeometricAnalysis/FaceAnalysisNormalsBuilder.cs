/*
 * Wraps the normals settings of a face analysis. It can restore all face normals, expose the
 * selection that picks a face whose normal is reversed, and get or set the point where a normal is
 * displayed. Each member calls JAM.StartCall, makes one Cdecl call into libjaanalysisobjects
 * (libpart for Validate) and throws an NXException on a nonzero status. Returned objects are
 * resolved to managed wrappers through NXObjectManager.Get, and nothing is cached in this class.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents a normals builder for face analysis.
    /// </summary>
    public class FaceAnalysisNormalsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor is protected internal and empty, so instances do not come from new in
        /// outside code. Their data is held natively behind Tag.
        /// </summary>
        protected internal FaceAnalysisNormalsBuilder()
        {
        }

        /// <summary>
        /// Restores original Face Normals.
        /// </summary>
        public void RestoreAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            // RestoreAll passes this.Tag directly and has no out value, so the status is its only
            // result. Any nonzero code is thrown.
            int __jaStatus = JA_FACE_ANALYSIS_NORMALS_BUILDER_RestoreAll(this.Tag);
            if (__jaStatus != 0)
            {
                throw NXException.Create(__jaStatus);
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_NORMALS_BUILDER_RestoreAll", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_NORMALS_BUILDER_RestoreAll(NXOpen.Tag builder);


        /// <summary>
        /// Returns the selection of the face to reverse the normal.
        /// </summary>
        public NXOpen.SelectNXObject FaceToReverseNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __returnValue;
                // The selection object comes back as an IntPtr. There is no setter, so callers
                // change the selected face through the returned SelectNXObject itself.
                int __jaStatus = JA_FACE_ANALYSIS_NORMALS_BUILDER_get_FaceToReverseNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                // JAM.Lookup converts the IntPtr to a Tag. NXObjectManager.Get is also given the
                // type name "NXOpen.SelectNXObject", which the DisplayResolution lookup in the
                // display builder does not pass.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue), "NXOpen.SelectNXObject");
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_NORMALS_BUILDER_get_FaceToReverseNormal", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_NORMALS_BUILDER_get_FaceToReverseNormal(IntPtr builder, out IntPtr __returnValue);

        /// <summary>
        /// Returns the point to display normal. 
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __returnValue;
                // Unlike FaceToReverseNormal, the native getter writes an NXOpen.Tag directly, so
                // the result needs no JAM.Lookup before NXObjectManager.Get.
                int __jaStatus = JA_FACE_ANALYSIS_NORMALS_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point point;
                point = value;
                // The cast to object makes the null test a reference comparison that bypasses any
                // == overload on Point. A null point is sent as tag 0; otherwise the point's own
                // Tag is sent.
                int __jaStatus = JA_FACE_ANALYSIS_NORMALS_BUILDER_set_Point(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)point == null ? (NXOpen.Tag)0 : point.Tag);
                if (__jaStatus != 0)
                {
                    throw NXException.Create(__jaStatus);
                }
            }
        }
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_NORMALS_BUILDER_get_Point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_NORMALS_BUILDER_get_Point(IntPtr builder, out NXOpen.Tag __returnValue);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_FACE_ANALYSIS_NORMALS_BUILDER_set_Point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FACE_ANALYSIS_NORMALS_BUILDER_set_Point(IntPtr builder, NXOpen.Tag point);

        /// <summary>
        /// Only forwards to the TaggedObject initialize, because the class holds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Verifies that all of the required data needed to populate this <see cref="NXOpen.GeometricUtilities.IComponentBuilder" /> has been entered. 
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The same libpart validate export used by the other builders is called with this.Tag.
            // The result is returned only on a zero status, and any other status throws.
            int __jaStatus = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jaStatus != 0)
            {
                throw NXException.Create(__jaStatus);
            }
            return result;
        }
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

    }

}
