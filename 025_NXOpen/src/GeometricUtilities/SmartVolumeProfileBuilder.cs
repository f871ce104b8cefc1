/*
 * Exposes a native smart-volume profile builder's close-profile rule and open-profile flag as
 * properties, along with a validity check. Each member resolves base.Tag, calls one native entry
 * point, and turns any nonzero return code into an NXException. Nothing is cached on the managed
 * side, so every get and set reaches the native builder. Setters pass "solid_modeling" to
 * JAM.StartCall, while getters pass no argument.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields. All state lives in the native object that base.Tag refers to.
    /// </summary>
    public class SmartVolumeProfileBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// These libfeatutils entry points take the pointer from JAM.Lookup(base.Tag). They return
        /// 0 on success and an error code otherwise.
        /// </summary>
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMART_VOLUME_PROFILE_BUILDER_get_CloseProfileRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_VOLUME_PROFILE_BUILDER_get_CloseProfileRule(IntPtr builder, out CloseProfileRuleType closeProfileRule);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMART_VOLUME_PROFILE_BUILDER_set_CloseProfileRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_VOLUME_PROFILE_BUILDER_set_CloseProfileRule(IntPtr builder, CloseProfileRuleType closeProfileRule);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMART_VOLUME_PROFILE_BUILDER_get_OpenProfileSmartVolumeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_VOLUME_PROFILE_BUILDER_get_OpenProfileSmartVolumeOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool openProfileSmartVolumeOption);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SMART_VOLUME_PROFILE_BUILDER_set_OpenProfileSmartVolumeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_VOLUME_PROFILE_BUILDER_set_OpenProfileSmartVolumeOption(IntPtr builder, bool openProfileSmartVolumeOption);
        /// <summary>
        /// Unlike the builder-specific calls, this shared validate entry point is declared with a
        /// Tag parameter, not a looked-up pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SmartVolumeProfileBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because this class has no state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public CloseProfileRuleType CloseProfileRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CloseProfileRuleType closeProfileRule;
                // The enum comes back as its underlying int, so the member order in
                // CloseProfileRuleType must match what the native side writes.
                int tag = JA_SMART_VOLUME_PROFILE_BUILDER_get_CloseProfileRule(JAM.Lookup(base.Tag), out closeProfileRule);
                if (tag != 0)
                {
                    // Any nonzero code becomes an exception, so a returned value always comes from
                    // a call that returned 0.
                    throw NXException.Create(tag);
                }
                return closeProfileRule;
            }
            set
            {
                // Unlike the getter, the setter passes "solid_modeling" to StartCall before the
                // native write.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                CloseProfileRuleType closeProfileRule = value;
                int num = JA_SMART_VOLUME_PROFILE_BUILDER_set_CloseProfileRule(JAM.Lookup(base.Tag), closeProfileRule);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool OpenProfileSmartVolumeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool openProfileSmartVolumeOption;
                int tag = JA_SMART_VOLUME_PROFILE_BUILDER_get_OpenProfileSmartVolumeOption(JAM.Lookup(base.Tag), out openProfileSmartVolumeOption);
                if (tag != 0)
                {
                    throw NXException.Create(tag);
                }
                return openProfileSmartVolumeOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_SMART_VOLUME_PROFILE_BUILDER_set_OpenProfileSmartVolumeOption(JAM.Lookup(base.Tag), flag);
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
            // base.Tag goes straight through here because the entry point takes a Tag rather than
            // the IntPtr from JAM.Lookup.
            int tag = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (tag != 0)
            {
                throw NXException.Create(tag);
            }
            return result;
        }

        /// <summary>
        /// The members take the implicit values 0, 1 and 2 and cross to native code as those ints.
        /// Reordering or inserting members changes what is sent; for example, setting Lci now sends
        /// 1.
        /// </summary>
        public enum CloseProfileRuleType
        {
            Fci,
            Lci,
            Cci
        }
    }
}
