/*
 * Wraps a native limits object, reached through its tag, so that its start and end extends, its
 * symmetric option and a validation check can be read or set. Each member follows the same path:
 * start the call, set the licence context, call the native function with the object's tag, turn
 * any nonzero status into a thrown NXException, and otherwise map a returned tag back to a managed
 * object through the object manager. No state is kept on the managed side besides the inherited
 * tag, so the members may be called in any order.
 */
namespace NXOpen.GeometricUtilities
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class Limits : TaggedObject, IComponentBuilder
    {
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMITS_get_end_extend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMITS_get_end_extend(Tag limit, out Tag extend);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMITS_get_start_extend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMITS_get_start_extend(Tag limit, out Tag extend);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMITS_get_symmetric_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMITS_get_symmetric_option(Tag limits, [MarshalAs(UnmanagedType.U1)] out bool symmetricOption);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LIMITS_set_symmetric_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMITS_set_symmetric_option(Tag limits, bool symmetricOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal Limits()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Extend EndExtend
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag limit;
                // The extend comes back as a tag in limit, and a nonzero status throws before that
                // tag is mapped.
                int num = JA_LIMITS_get_end_extend(base.Tag, out limit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object manager returns anything
                // other than an Extend.
                return (Extend) Utilities.NXObjectManager.Get(limit);
            }
        }

        public Extend StartExtend
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag limit;
                int num = JA_LIMITS_get_start_extend(base.Tag, out limit);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Extend) Utilities.NXObjectManager.Get(limit);
            }
        }

        /// <summary>
        /// Unlike the extend getters, both accessors of this property name the solid_modeling
        /// licence when starting the call.
        /// </summary>
        public bool SymmetricOption
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_LIMITS_get_symmetric_option(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                bool symmetricOption = value;
                int num = JA_LIMITS_set_symmetric_option(base.Tag, symmetricOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool flag;
            // Validation goes through the component-builder entry point in libpart rather than
            // libfeatutils; the flag is returned as reported natively, and only a nonzero status
            // throws.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
