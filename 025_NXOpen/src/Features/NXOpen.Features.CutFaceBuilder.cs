/*
 * Drives the settings of a face-cutting feature builder through the direct-modeling native
 * library. Two flags, paste and reverse direction, can be read and set. The face to cut, the
 * motion and the target body are read-only properties that return related objects. Every accessor
 * resolves the builder's Tag to a native pointer with JAM.Lookup, calls the matching native
 * function, and throws NXException on a nonzero status. Getters call StartCall with no context,
 * the two setters pass solid_modeling, cam_base and insp_programming, and all of them then call
 * SetLicenseContext.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CutFaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// The flag getters marshal their out bool as one byte (U1), while the matching setters
        /// pass bool with default marshalling.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUT_FACE_BUILDER_get_do_paste", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_get_do_paste(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doPaste);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUT_FACE_BUILDER_set_do_paste", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_set_do_paste(IntPtr builder, bool doPaste);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUT_FACE_BUILDER_get_face_to_cut", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_get_face_to_cut(IntPtr builder, out IntPtr faceToCut);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUT_FACE_BUILDER_get_motion", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_get_motion(IntPtr builder, out IntPtr motion);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUT_FACE_BUILDER_get_reverse_direction", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUT_FACE_BUILDER_set_reverse_direction", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUT_FACE_BUILDER_get_target_body", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_get_target_body(IntPtr builder, out IntPtr targetBody);
        /// <summary>
        /// Unlike the attribute wrappers, this builder takes no pointer in its constructor and
        /// reaches native code through JAM.Lookup on its Tag at every access.
        /// </summary>
        protected internal CutFaceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }        

        public bool DoPaste
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                // JAM.Lookup turns base.Tag into the native builder pointer on each call; this
                // class caches no pointer.
                int num = JA_CUT_FACE_BUILDER_get_do_paste(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Setters pass three context names to StartCall, whereas every getter here passes
                // none, so a new setter should follow this setter pattern rather than the getter
                // one.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool doPaste = value;
                int num = JA_CUT_FACE_BUILDER_set_do_paste(NXOpen.Utilities.JAM.Lookup(base.Tag), doPaste);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public FaceRecognitionBuilder FaceToCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faceToCut;
                int num = JA_CUT_FACE_BUILDER_get_face_to_cut(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceToCut);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call returns a pointer, not a tag. JAM.Lookup maps it back to a tag,
                // NXObjectManager.Get yields the managed object for that tag, and the result is
                // cast to FaceRecognitionBuilder.
                return (FaceRecognitionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceToCut));
            }
        }

        public ModlMotion Motion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr motion;
                int num = JA_CUT_FACE_BUILDER_get_motion(NXOpen.Utilities.JAM.Lookup(base.Tag), out motion);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Motion follows the same pointer-to-tag-to-object path as FaceToCut; the cast
                // throws InvalidCastException if the resolved object is of another type.
                return (ModlMotion) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(motion));
            }
        }

        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_CUT_FACE_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                // Like DoPaste, this setter's only result is the status code, and a nonzero code
                // is thrown so the caller learns the flag was not stored.
                int num = JA_CUT_FACE_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectBody TargetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetBody;
                int num = JA_CUT_FACE_BUILDER_get_target_body(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetBody);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This overload of NXObjectManager.Get also receives the type name
                // NXOpen.SelectBody, unlike FaceToCut and Motion, which pass only the tag.
                return (SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetBody), "NXOpen.SelectBody");
            }
        }
    }
}
