/*
 * Holds one enum setting, FaceChangeOption, on a native object and forwards reads and writes to
 * libmodl entry points. Each call starts with JAM.StartCall, passes the handle from
 * JAM.Lookup(base.Tag), and throws NXException on a nonzero status. Validate uses the shared
 * libpart entry point with the raw tag.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FaceChangeOverflowBehavior : TaggedObject, IComponentBuilder
    {
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CHANGE_OVERFLOW_BEHAVIOR_get_face_change_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CHANGE_OVERFLOW_BEHAVIOR_get_face_change_option(IntPtr builder, out FaceChangeOverflowBehavior.Option faceChangeOption);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_CHANGE_OVERFLOW_BEHAVIOR_set_face_change_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_CHANGE_OVERFLOW_BEHAVIOR_set_face_change_option(IntPtr builder, FaceChangeOverflowBehavior.Option faceChangeOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal FaceChangeOverflowBehavior()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public FaceChangeOverflowBehavior.Option FaceChangeOption
        {
            get
            {
                JAM.StartCall();
                FaceChangeOverflowBehavior.Option option;
                int num = JA_FACE_CHANGE_OVERFLOW_BEHAVIOR_get_face_change_option(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                // The setter passes three names to JAM.StartCall, where the getter passes none.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                FaceChangeOverflowBehavior.Option faceChangeOption = value;
                // The enum crosses the boundary as its underlying int, so the native side receives
                // the member's numeric value.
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
            bool flag;
            // A nonzero status throws, so false is returned only when the native check itself
            // answered false.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Members take implicit values 0 to 3 in declaration order, for example Automatic is 0 and
        /// ExtendCapFace is 3. Native code sees only these integers, so reordering or inserting
        /// members changes which choice an existing value selects.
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
