/*
 * Wraps a native base-face geometry object that holds a list of selected faces and a flag for
 * reversing their normal. Reading or writing the flag and fetching the face list each open a JAM
 * call and set the license context. Each then calls the native library with the object's looked-up
 * tag, and any non-zero return code is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class MultipleBaseFaceGeometry : TaggedObject
    {
        #region Boilerplate

        /// <summary>
        /// U1 makes the native side write a one-byte boolean rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_BASE_FACE_GEOMETRY_get_face_normal_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_BASE_FACE_GEOMETRY_get_face_normal_reversed(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool isFaceNormalReversed);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_BASE_FACE_GEOMETRY_set_face_normal_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_BASE_FACE_GEOMETRY_set_face_normal_reversed(IntPtr builder, bool reverseFaceNormal);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_BASE_FACE_GEOMETRY_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_BASE_FACE_GEOMETRY_get_faces(IntPtr builder, out IntPtr list);

        #endregion

        
        protected internal MultipleBaseFaceGeometry()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Both the getter and the setter go to the native object, and nothing is cached on the
        /// managed side. A value just set is read back only through the native call.
        /// </summary>
        public bool FaceNormalReversed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnBool;
                int returnCode = JA_MULTIPLE_BASE_FACE_GEOMETRY_get_face_normal_reversed(JAM.Lookup(this.Tag), out returnBool);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                else
                {
                    return returnBool;
                }
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool multipleBaseFaceNormalReversed = value;
                int returnCode = JA_MULTIPLE_BASE_FACE_GEOMETRY_set_face_normal_reversed(JAM.Lookup(this.Tag), multipleBaseFaceNormalReversed);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// The native call returns a pointer, which is looked up and resolved together with the
        /// explicit type name before the cast. The cast throws an InvalidCastException if the
        /// object is not a SelectFaceList. Each read makes a new native call.
        /// </summary>
        public SelectFaceList Faces
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr faces;
                int returnCode = JA_MULTIPLE_BASE_FACE_GEOMETRY_get_faces(JAM.Lookup(this.Tag), out faces);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                else
                {
                    return (SelectFaceList)NXObjectManager.Get(JAM.Lookup(faces), "NXOpen.SelectFaceList");
                }

            }

        }
    }
}
