/*
 * Exposes a die-design trim profile object: one action that defines its bases, read/write
 * properties for trim direction, trim profile direction and trim side, and a read-only trim
 * profile collector. Each member runs JAM.StartCall and JAM.SetLicenseContext before its native
 * call and turns a nonzero status into an NXException. DefineBases passes the object's Tag; every
 * property passes the pointer from JAM.Lookup(base.Tag). Nothing is cached in managed code, so
 * each property access is a fresh native call.
 */
namespace NXOpen.Die
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class DieAssistantTrimProfile : NXObject
    {
        /// <summary>
        /// These imports come from libjaautomotive, where the list wrapper uses libpart; the object
        /// parameter is named builder in every signature.
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_ASSISTANT_TRIM_PROFILE_define_bases"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_define_bases(Tag builder);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_direction(IntPtr builder, out Tag trimDirection);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_direction(IntPtr builder, Tag trimDirection);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile(IntPtr builder, out IntPtr trimProfile);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile_direction(IntPtr builder, out NXOpen.Die.DirectionOption trimProfileDirection);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_profile_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_profile_direction(IntPtr builder, NXOpen.Die.DirectionOption trimProfileDirection);
        /// <summary>
        /// The getter's bool is marshaled as a single byte through MarshalAs(UnmanagedType.U1).
        /// </summary>
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_side"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_side(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimSide);
        [DllImport("libjaautomotive", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_side"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_side(IntPtr builder, bool trimSide);

        /// <summary>
        /// Protected internal, so instances are created inside this assembly or by subclasses, not
        /// by public construction.
        /// </summary>
        protected internal DieAssistantTrimProfile()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike every other member here, it passes "ug_die_design" to JAM.StartCall and sends
        /// base.Tag directly instead of a looked-up pointer.
        /// </summary>
        public void DefineBases()
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int num = JA_DIE_ASSISTANT_TRIM_PROFILE_define_bases(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Direction TrimDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag trimDirection;
                int num2 = JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_direction(JAM.Lookup(base.Tag), out trimDirection);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // Maps the returned Tag through NXObjectManager.Get; the cast throws
                // InvalidCastException if the object is not a Direction.
                return (Direction) NXObjectManager.Get(trimDirection);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Direction direction = value;
                // A null Direction is sent as Tag.Null; whether that is accepted is decided by the
                // native call, and any nonzero status is thrown.
                int num = JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_direction(JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only here, since no setter is declared.
        /// </summary>
        public ScCollector TrimProfile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr trimProfile;
                int num2 = JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile(JAM.Lookup(base.Tag), out trimProfile);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The native call returns a pointer, not a Tag, so JAM.Lookup converts it back
                // before NXObjectManager.Get resolves the ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(trimProfile));
            }
        }

        /// <summary>
        /// The DirectionOption value is marshaled as-is in both directions, with no managed check
        /// that it is a defined member of the enum.
        /// </summary>
        public NXOpen.Die.DirectionOption TrimProfileDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Die.DirectionOption trimProfileDirection;
                int num2 = JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_profile_direction(JAM.Lookup(base.Tag), out trimProfileDirection);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return trimProfileDirection;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Die.DirectionOption trimProfileDirection = value;
                int num = JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_profile_direction(JAM.Lookup(base.Tag), trimProfileDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool TrimSide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The initial true never reaches native code, because out parameters are not
                // marshaled in; the call supplies the result.
                bool trimSide = true;
                int num2 = JA_DIE_ASSISTANT_TRIM_PROFILE_get_trim_side(JAM.Lookup(base.Tag), out trimSide);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return trimSide;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool trimSide = value;
                int num = JA_DIE_ASSISTANT_TRIM_PROFILE_set_trim_side(JAM.Lookup(base.Tag), trimSide);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
