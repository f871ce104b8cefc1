/*
 * Exposes two settings of a native group-face builder: a read-only FaceRecognitionBuilder that
 * holds the rules for choosing faces, and a read-write Rigid flag. Each accessor calls
 * JAM.StartCall, then one libjamodldirect import on JAM.Lookup(Tag), and throws
 * NXException.Create(status) on any nonzero status. No license context call is made here. Nothing
 * is cached, so each get reads the native value again.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Builds a Group Face
    /// </summary>
    public partial class GroupFaceBuilder : FeatureBuilder
    {
        #region Internal Constructor

        /// <summary>
        /// This import returns the face recognition builder as a pointer rather than a Tag.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_GROUP_FACE_BUILDER_get_face_to_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_FACE_BUILDER_get_face_to_group(IntPtr builder, out IntPtr faceToGroup);
        /// <summary>
        /// MarshalAs U1 makes the out bool be read as a single byte.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_GROUP_FACE_BUILDER_get_rigid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_FACE_BUILDER_get_rigid(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool rigid);
        [DllImport("libjamodldirect", EntryPoint = "XJA_GROUP_FACE_BUILDER_set_rigid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_FACE_BUILDER_set_rigid(IntPtr builder,
            bool rigid);

        /// <summary>
        /// Constructor 
        /// Not for direct instantiation.
        /// </summary>
        protected internal GroupFaceBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Face Recognition Builder containing selection rules to define faces to
        ///            group
        /// </summary>
        public  NXOpen.Features.FaceRecognitionBuilder FaceToGroup
        {
            get
            {
                JAM.StartCall();
                IntPtr faceToGroup;
                int __returnValue = JA_GROUP_FACE_BUILDER_get_face_to_group(JAM.Lookup(Tag), out faceToGroup);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The returned pointer goes back through JAM.Lookup before NXObjectManager.Get.
                // The cast throws InvalidCastException if the object found is not a
                // FaceRecognitionBuilder.
                return (NXOpen.Features.FaceRecognitionBuilder) NXObjectManager.Get(JAM.Lookup(faceToGroup));
            }
        }
        /// <summary>
        /// Property Rigid 
        /// </summary>
        public  bool Rigid
        {
            get
            {
                JAM.StartCall();
                bool rigid;
                int __returnValue = JA_GROUP_FACE_BUILDER_get_rigid(JAM.Lookup(Tag), out rigid);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return rigid;
            }
            set
            {
                JAM.StartCall();
                bool rigid = value;
                // The setter keeps no managed copy, so a later get reports whatever the native
                // side holds.
                int __returnValue = JA_GROUP_FACE_BUILDER_set_rigid(JAM.Lookup(Tag), rigid);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        #endregion
    }
}
