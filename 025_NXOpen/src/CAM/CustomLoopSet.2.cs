/*
 * Wraps a native CAM loop set whose one setting is an Ignored flag, alongside the shared builder
 * validation. The class and each member are marked Obsolete, so every use compiles with a warning
 * that points to PatchOpeningsBuilder. Reading Ignored starts with a plain
 * Utilities.JAM.StartCall, while writing it starts with StartCall("cam_base"). Both the getter and
 * the setter pass the object through Utilities.JAM.Lookup.
 */
namespace NXOpen.CAM
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead.")]
    public class CustomLoopSet : TaggedObject, IComponentBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CUSTOM_LOOP_SET_get_ignored", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUSTOM_LOOP_SET_get_ignored(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isIgnored);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_CUSTOM_LOOP_SET_set_ignored", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_CUSTOM_LOOP_SET_set_ignored(IntPtr builder, bool isIgnored);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal CustomLoopSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead..")]
        public bool Ignored
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                // flag is assigned only by the native call; a nonzero status throws before flag is
                // returned.
                int num = JA_CAM_CUSTOM_LOOP_SET_get_ignored(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // value is copied into isIgnored and passed by value, so the setter reports
                // failure only by throwing.
                bool isIgnored = value;
                int num = JA_CAM_CUSTOM_LOOP_SET_set_ignored(Utilities.JAM.Lookup(base.Tag), isIgnored);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Features.PatchOpeningsBuilder instead..")]
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result = false;
            // Unlike Ignored, validation passes base.Tag directly to the libpart routine and reads
            // a one-byte bool result.
            int num2 = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return result;
        }
    }
}
