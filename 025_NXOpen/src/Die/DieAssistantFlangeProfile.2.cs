/*
 * Wraps a native die-design flange-profile object and exposes its settings as properties that
 * forward to entry points in libjaautomotive. Every accessor follows the same path. It starts a
 * JAM call, turns this object's Tag into the handle form the entry point takes, invokes the entry
 * point, and converts any nonzero status into an NXException. The side, type and profile-direction
 * settings are read and written as plain values. The direction setting travels as a Tag that is
 * resolved to its managed wrapper. The two profile collectors come back as native pointers that
 * are mapped to ScCollector objects.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances are created inside the library: the constructor is protected internal, takes no
    /// arguments and does nothing, so all state lives on the native object behind the Tag.
    /// </summary>
    public class DieAssistantFlangeProfile : NXObject
    {
        protected internal DieAssistantFlangeProfile()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this type sets up no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This entry point takes the raw Tag, while the property entry points below take the
        /// IntPtr produced by JAM.Lookup, which is why DefineBases passes base.Tag directly.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_define_bases", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_define_bases(Tag builder);
        /// <summary>
        /// Runs the native base definition for this profile and returns nothing on success. It is
        /// the only call in this class that passes a module name, ug_die_design, when starting the
        /// JAM call.
        /// </summary>
        public void DefineBases()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            int result = JA_DIE_ASSISTANT_FLANGE_PROFILE_define_bases(base.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Boolean side selector backed entirely by the native object; each get or set makes a
        /// fresh native call, and nothing is cached here.
        /// </summary>
        public bool FlangeSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flangeSide;
                // Lookup converts the managed Tag into the IntPtr handle the native signature
                // expects; flangeSide holds a value only once the status is 0.
                int num = JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_side(NXOpen.Utilities.JAM.Lookup(base.Tag), out flangeSide);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flangeSide;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_side(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// U1 marshalling reads the native flag as a single byte into the managed bool; the
        /// setter's extern uses default bool marshalling instead.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_side(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flangeSide);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_side(System.IntPtr builder, bool flangeSide);
        /// <summary>
        /// Enum-valued flange type written by the native side straight into the out parameter; no
        /// managed check limits it to the named members of DieAssistantFlangeProfileType.
        /// </summary>
        public DieAssistantFlangeProfileType FlangeType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DieAssistantFlangeProfileType type;
                int num = JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_type(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_type(System.IntPtr builder, out DieAssistantFlangeProfileType flangeType);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_type(System.IntPtr builder, DieAssistantFlangeProfileType flangeType);
        /// <summary>
        /// Same get/set pattern as FlangeType, carried as a DirectionOption enum value.
        /// </summary>
        public DirectionOption FlangeProfileDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DirectionOption option;
                int num = JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_profile_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int num = JA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_profile_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_profile_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_profile_direction(System.IntPtr builder, out DirectionOption flangeProfileDirection);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_profile_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_profile_direction(System.IntPtr builder, DirectionOption flangeProfileDirection);
        /// <summary>
        /// Reference to a Direction object held by the profile. The getter receives a Tag and asks
        /// NXObjectManager for the managed wrapper, and the cast throws InvalidCastException if
        /// that object is not an NXOpen.Die.Direction.
        /// </summary>
        public NXOpen.Die.Direction FlangeDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Die.Direction) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A null value is sent as Tag.Null, so assigning null passes an empty reference to
                // the native side instead of throwing a NullReferenceException here.
                int num = JA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_direction(System.IntPtr builder, out Tag flangeDirection);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_set_flange_direction(System.IntPtr builder, Tag flangeDirection);
        /// <summary>
        /// Read-only, since no setter is declared. The native call hands back a pointer, which
        /// Lookup turns back into a tag so that NXObjectManager can return the ScCollector wrapper.
        /// </summary>
        public NXOpen.ScCollector FlangeProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int num = JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_profile(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the object resolved from the
                // pointer is not an ScCollector.
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_profile(System.IntPtr builder, out System.IntPtr flangeProfile);
        /// <summary>
        /// Same two-step pointer-to-wrapper mapping as FlangeProfile, applied to the end-profile
        /// collector, and likewise read-only.
        /// </summary>
        public NXOpen.ScCollector FlangeEndProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int num = JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_end_profile(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_end_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ASSISTANT_FLANGE_PROFILE_get_flange_end_profile(System.IntPtr builder, out System.IntPtr flangeEndProfile);
    }
}
