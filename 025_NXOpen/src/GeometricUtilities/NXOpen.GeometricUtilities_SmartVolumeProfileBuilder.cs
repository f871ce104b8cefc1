/*
 * Wraps a native smart volume profile builder with two settings, a closing rule enum and a boolean
 * option, plus a validity check. Each getter calls JAM.StartCall with no argument and each setter
 * passes "solid_modeling". Both then make one native call on the pointer JAM.Lookup gives for the
 * tag, and any nonzero status is thrown as NXException. Validate instead hands the raw tag to the
 * shared libpart entry point. The class holds no fields, so every read reflects the native builder
 * at that moment.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SmartVolumeProfileBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMART_VOLUME_PROFILE_BUILDER_get_CloseProfileRule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_VOLUME_PROFILE_BUILDER_get_CloseProfileRule(IntPtr builder, out CloseProfileRuleType closeProfileRule);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMART_VOLUME_PROFILE_BUILDER_set_CloseProfileRule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_VOLUME_PROFILE_BUILDER_set_CloseProfileRule(IntPtr builder, CloseProfileRuleType closeProfileRule);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMART_VOLUME_PROFILE_BUILDER_get_OpenProfileSmartVolumeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_VOLUME_PROFILE_BUILDER_get_OpenProfileSmartVolumeOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool openProfileSmartVolumeOption);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMART_VOLUME_PROFILE_BUILDER_set_OpenProfileSmartVolumeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_VOLUME_PROFILE_BUILDER_set_OpenProfileSmartVolumeOption(IntPtr builder, bool openProfileSmartVolumeOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SmartVolumeProfileBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read fresh on each access. The returned enum is not checked against the named members,
        /// so any integer the native side writes comes back unchanged.
        /// </summary>
        public CloseProfileRuleType CloseProfileRule
        {
            get
            {
                CloseProfileRuleType type;
                JAM.StartCall();
                int num = JA_SMART_VOLUME_PROFILE_BUILDER_get_CloseProfileRule(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            // The new value is sent with no managed range check, so an integer cast to this enum
            // reaches the native side as is.
            set
            {
                JAM.StartCall("solid_modeling");
                int num = JA_SMART_VOLUME_PROFILE_BUILDER_set_CloseProfileRule(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as CloseProfileRule. The getter's out bool is marshalled as a
        /// single byte (U1).
        /// </summary>
        public bool OpenProfileSmartVolumeOption
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int num = JA_SMART_VOLUME_PROFILE_BUILDER_get_OpenProfileSmartVolumeOption(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                int num = JA_SMART_VOLUME_PROFILE_BUILDER_set_OpenProfileSmartVolumeOption(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Validation passes the tag itself rather than JAM.Lookup's pointer.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Members map to 0, 1 and 2 by declaration order, and those integers are exchanged with
        /// native code, so the order must not change.
        /// </summary>
        public enum CloseProfileRuleType
        {
            Fci,
            Lci,
            Cci
        }
    }
}
