/*
 * Wraps a native notch-blend labeling builder with a read/write delete flag and a read-only face
 * collector. Each accessor resolves the builder Tag with JAM.Lookup, calls an export of
 * libjamodldirect, and throws NXException when the returned status is nonzero.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LabelNotchBlendBuilder : FeatureBuilder
    {
        /// <summary>
        /// The getter passes an empty name list to StartCall, but the setter passes three names,
        /// the same split JoinCurvesBuilder uses for its scalar properties.
        /// </summary>
        public bool DeleteLabel
        {
            get
            {
                bool deleteLabel;
                JAM.StartCall(new string[0]);
                int num2 = NXOpen.Features.LabelNotchBlendBuilder.JA_LABEL_NOTCH_BLEND_BUILDER_get_DeleteLabel(JAM.Lookup(base.Tag), out deleteLabel);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return deleteLabel;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool deleteLabel = value;
                int num2 = NXOpen.Features.LabelNotchBlendBuilder.JA_LABEL_NOTCH_BLEND_BUILDER_set_DeleteLabel(JAM.Lookup(base.Tag), deleteLabel);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// There is no setter, so the face to label is chosen by editing the returned collector;
        /// the explicit cast throws InvalidCastException if the resolved object is not an
        /// ScCollector.
        /// </summary>
        public ScCollector FaceToLabel
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall(new string[0]);
                int num2 = NXOpen.Features.LabelNotchBlendBuilder.JA_LABEL_NOTCH_BLEND_BUILDER_get_face_to_label(JAM.Lookup(base.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        protected internal LabelNotchBlendBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Entry points add an X prefix to the managed names, and MarshalAs U1 reads the returned
        /// flag as a single byte.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LABEL_NOTCH_BLEND_BUILDER_get_DeleteLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LABEL_NOTCH_BLEND_BUILDER_get_DeleteLabel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deleteLabel);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LABEL_NOTCH_BLEND_BUILDER_get_face_to_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LABEL_NOTCH_BLEND_BUILDER_get_face_to_label(IntPtr builder, out IntPtr faceToLabel);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LABEL_NOTCH_BLEND_BUILDER_set_DeleteLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LABEL_NOTCH_BLEND_BUILDER_set_DeleteLabel(IntPtr builder, bool deleteLabel);
    }
}
