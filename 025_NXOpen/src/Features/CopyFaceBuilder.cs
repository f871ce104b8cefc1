/*
 * Drives a native copy-face builder: two boolean options, DoPaste and ReverseDirection, can be
 * read and written, while the face selection, motion and target body are exposed as child objects.
 * Every accessor converts the builder's Tag to a native pointer with JAM.Lookup, makes one native
 * call and throws NXException on a nonzero code. For child objects it maps the returned pointer
 * back through JAM.Lookup and NXObjectManager. Getters start their call with no module list,
 * whereas both setters pass the same three module names.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CopyFaceBuilder : FeatureBuilder
    {
        [DllImport("libjamodldirect", EntryPoint="XJA_COPY_FACE_BUILDER_get_do_paste", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_FACE_BUILDER_get_do_paste(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doPaste);
        [DllImport("libjamodldirect", EntryPoint="XJA_COPY_FACE_BUILDER_set_do_paste", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_FACE_BUILDER_set_do_paste(IntPtr builder, bool doPaste);
        [DllImport("libjamodldirect", EntryPoint="XJA_COPY_FACE_BUILDER_get_face_to_copy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_FACE_BUILDER_get_face_to_copy(IntPtr builder, out IntPtr faceToCopy);
        [DllImport("libjamodldirect", EntryPoint="XJA_COPY_FACE_BUILDER_get_motion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_FACE_BUILDER_get_motion(IntPtr builder, out IntPtr motion);
        [DllImport("libjamodldirect", EntryPoint="XJA_COPY_FACE_BUILDER_get_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_FACE_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_COPY_FACE_BUILDER_set_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_FACE_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_COPY_FACE_BUILDER_get_target_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_FACE_BUILDER_get_target_body(IntPtr builder, out IntPtr targetBody);

        protected internal CopyFaceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Held only on the native builder; there is no managed field, so the getter returns
        /// exactly what the native side holds at the time of the call.
        /// </summary>
        public bool DoPaste
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool doPaste;
                // The out bool is marshaled as one byte per the U1 attribute on the import; its
                // value is used only when errorCode is zero.
                int errorCode = JA_COPY_FACE_BUILDER_get_do_paste(NXOpen.Utilities.JAM.Lookup(base.Tag), out doPaste);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return doPaste;
            }
            set
            {
                // The setters name three modules for StartCall while the getters name none; both
                // setters in this class use the identical list.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool doPaste = value;
                int errorCode = JA_COPY_FACE_BUILDER_set_do_paste(NXOpen.Utilities.JAM.Lookup(base.Tag), doPaste);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public FaceRecognitionBuilder FaceToCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr faceToCopy;
                int errorCode = JA_COPY_FACE_BUILDER_get_face_to_copy(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceToCopy);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned child is a FaceRecognitionBuilder; because FaceToCopy has no
                // setter, the faces are chosen by configuring that object.
                return (FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceToCopy));
            }
        }

        public ModlMotion Motion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr motion;
                int errorCode = JA_COPY_FACE_BUILDER_get_motion(NXOpen.Utilities.JAM.Lookup(base.Tag), out motion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Wraps the native motion object in ModlMotion; the cast throws
                // InvalidCastException if the looked-up object has another type.
                return (ModlMotion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(motion));
            }
        }

        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection;
                int errorCode = JA_COPY_FACE_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reverseDirection;
            }
            // Same shape as the DoPaste setter: identical module list, one native call, an
            // exception on any nonzero code and nothing stored on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool reverseDirection = value;
                int errorCode = JA_COPY_FACE_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public SelectBody TargetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr targetBody;
                int errorCode = JA_COPY_FACE_BUILDER_get_target_body(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetBody);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Like the selection getters in CoplanarBuilder, this passes a type name to
                // NXObjectManager.Get, here NXOpen.SelectBody, which matches the cast to
                // SelectBody.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetBody), "NXOpen.SelectBody");
            }
        }
    }
}
