/*
 * Wraps a native builder that holds one setting, which faces to extend when a face change
 * overflows, and lets callers read it, change it and validate the builder. Each accessor starts
 * the call, sets the license context, and calls the native function with the handle from
 * JAM.Lookup(base.Tag). A nonzero status from the native function becomes an NXException.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FaceChangeOverflowBehavior : TaggedObject, IComponentBuilder
    {
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CHANGE_OVERFLOW_BEHAVIOR_get_face_change_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CHANGE_OVERFLOW_BEHAVIOR_get_face_change_option(IntPtr builder, out Option faceChangeOption);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CHANGE_OVERFLOW_BEHAVIOR_set_face_change_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CHANGE_OVERFLOW_BEHAVIOR_set_face_change_option(IntPtr builder, Option faceChangeOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal FaceChangeOverflowBehavior()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Option FaceChangeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Option option;
                // The enum is marshalled by value, so the native side reports one of the Option
                // ordinals directly.
                int num = JA_FACE_CHANGE_OVERFLOW_BEHAVIOR_get_face_change_option(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                // The setter starts the call with three context names, while the getter starts it
                // with none.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                Option faceChangeOption = value;
                int num = JA_FACE_CHANGE_OVERFLOW_BEHAVIOR_set_face_change_option(JAM.Lookup(base.Tag), faceChangeOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Members carry implicit values 0 to 3 in declaration order and cross the native boundary
        /// as those integers. Reordering or inserting members changes what is sent and read.
        /// </summary>
        public enum Option
        {
            Automatic,
            ExtendChangeFace,
            ExtendIncidentFace,
            ExtendCapFace
        }
    }
}
