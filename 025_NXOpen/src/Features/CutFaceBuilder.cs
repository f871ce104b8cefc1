/*
 * Wraps a native builder from libjamodldirect that exposes two boolean settings and three
 * read-only child objects. Each accessor calls StartCall and SetLicenseContext and turns this
 * builder's tag into a native pointer with Lookup. It then calls the native function and throws
 * NXException.Create(errorcode) on any nonzero code. DoPaste and ReverseDirection cross as plain
 * booleans. FaceToCut, Motion and TargetBody come back as native pointers that Lookup and
 * NXObjectManager.Get map to managed objects. Setters pass three names to StartCall, and getters
 * pass none.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CutFaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// The getter imports read the bool as a single byte because of MarshalAs U1. The matching
        /// setters pass an unannotated bool.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_CUT_FACE_BUILDER_get_do_paste", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_get_do_paste(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doPaste);
        [DllImport("libjamodldirect", EntryPoint="XJA_CUT_FACE_BUILDER_set_do_paste", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_set_do_paste(IntPtr builder, bool doPaste);
        [DllImport("libjamodldirect", EntryPoint="XJA_CUT_FACE_BUILDER_get_face_to_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_get_face_to_cut(IntPtr builder, out IntPtr faceToCut);
        [DllImport("libjamodldirect", EntryPoint="XJA_CUT_FACE_BUILDER_get_motion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_get_motion(IntPtr builder, out IntPtr motion);
        [DllImport("libjamodldirect", EntryPoint="XJA_CUT_FACE_BUILDER_get_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_CUT_FACE_BUILDER_set_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_CUT_FACE_BUILDER_get_target_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_FACE_BUILDER_get_target_body(IntPtr builder, out IntPtr targetBody);
        /// <summary>
        /// This constructor is parameterless and protected internal, so outside code can only get
        /// an instance through a derived class or the library itself.
        /// </summary>
        protected internal CutFaceBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base. Every value below is fetched from the native builder on each
        /// access rather than cached.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool DoPaste
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool doPaste;
                int errorcode = JA_CUT_FACE_BUILDER_get_do_paste(NXOpen.Utilities.JAM.Lookup(base.Tag), out doPaste);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return doPaste;
            }
            set
            {
                // Setters pass the three names to StartCall, while the getters call it with no
                // arguments.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" }); NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local before the native call. The exception thrown on
                // failure leaves the managed side unchanged, because nothing is stored here.
                bool doPaste = value;
                int errorcode = JA_CUT_FACE_BUILDER_set_do_paste(NXOpen.Utilities.JAM.Lookup(base.Tag), doPaste);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
            }
        }

        /// <summary>
        /// This property is read-only. It returns the builder's child object each time rather than
        /// letting callers replace it.
        /// </summary>
        public FaceRecognitionBuilder FaceToCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faceToCut;
                int errorcode = JA_CUT_FACE_BUILDER_get_face_to_cut(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceToCut);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                // Lookup turns the returned pointer into the form NXObjectManager.Get accepts, and
                // the result is cast to FaceRecognitionBuilder.
                return (FaceRecognitionBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceToCut));
            }
        }

        public ModlMotion Motion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr motion;
                int errorcode = JA_CUT_FACE_BUILDER_get_motion(NXOpen.Utilities.JAM.Lookup(base.Tag), out motion);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                // The cast to ModlMotion throws InvalidCastException if the mapped object is of
                // another type.
                return (ModlMotion) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(motion));
            }
        }

        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection;
                int errorcode = JA_CUT_FACE_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                return reverseDirection;
            }
            set
            {
                // This follows the same pattern as the DoPaste setter: three names go to
                // StartCall, and a nonzero code aborts with NXException.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" }); NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                int errorcode = JA_CUT_FACE_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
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
                int errorcode = JA_CUT_FACE_BUILDER_get_target_body(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetBody);
                if (errorcode != 0)
                {
                    throw NXException.Create(errorcode);
                }
                // The second argument to NXObjectManager.Get names the managed type expected for
                // this selection object.
                return (SelectBody) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetBody), "NXOpen.SelectBody");
            }
        }
    }
}
