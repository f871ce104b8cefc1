/*
 * Exposes a native base-face geometry: a flag that reverses the face normal and a SelectFaceList
 * collector that holds the faces. The flag is read as a one-byte boolean and written by value.
 * Faces resolves the returned pointer through JAM.Lookup and NXObjectManager.Get with the type
 * name "NXOpen.SelectFaceList". Every accessor throws an NXException for a nonzero native status.
 */
using System;

namespace NXOpen.CAM
{
    public class MultipleBaseFaceGeometry : TaggedObject
    {
        /// <summary>
        /// Used internally
        /// </summary>
        protected internal MultipleBaseFaceGeometry() { }
        /// <summary>
        /// Holds no state of its own; initialization is left to TaggedObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Generated Code (Methods and Properties)
        /// <summary>
        /// The flag comes back as a single byte, per the U1 marshalling on the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTIPLE_BASE_FACE_GEOMETRY_get_face_normal_reversed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTIPLE_BASE_FACE_GEOMETRY_get_face_normal_reversed(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFaceNormalReversed);

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTIPLE_BASE_FACE_GEOMETRY_set_face_normal_reversed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTIPLE_BASE_FACE_GEOMETRY_set_face_normal_reversed(
            IntPtr builder,
            bool reverseFaceNormal);

        /// <summary>
        /// Yields the collector as a native pointer, so the getter must map it through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTIPLE_BASE_FACE_GEOMETRY_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTIPLE_BASE_FACE_GEOMETRY_get_faces(
            IntPtr builder,
            out IntPtr list);


        /// <summary>
        /// Reads and writes the reversal flag on the native object; no value is cached here.
        /// </summary>
        public bool FaceNormalReversed
        {
            get
            {
                bool isFaceNormalReversed;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTIPLE_BASE_FACE_GEOMETRY_get_face_normal_reversed(NXOpen.Utilities.JAM.Lookup(this.Tag), out isFaceNormalReversed);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Only reached after a zero status, so a failed read throws rather than returning
                // false.
                return isFaceNormalReversed;
            }
            set
            {
                // The setter starts the JAM call with "cam_base", as the other setters in these
                // wrappers do.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int __jamResult = JA_MULTIPLE_BASE_FACE_GEOMETRY_set_face_normal_reversed(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }

        /// <summary>
        /// Returns the face list collector. 
        /// </summary>
        public SelectFaceList Faces
        {
            get
            {
                IntPtr list;
                // Unlike the other getters in these wrappers, this one also starts the JAM call
                // with "cam_base".
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int __jamResult = JA_MULTIPLE_BASE_FACE_GEOMETRY_get_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out list);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // The pointer is mapped to a tag and passed with the type name
                // "NXOpen.SelectFaceList". The cast throws InvalidCastException if the result is
                // not a SelectFaceList.
                return (SelectFaceList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.SelectFaceList"));
            }
        }
        #endregion
    }
}
