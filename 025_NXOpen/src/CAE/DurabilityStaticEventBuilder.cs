/*
 * Exposes the excitation type of a static durability event builder as one property backed by a
 * native getter and setter. Both accessors run JAM.StartCall, JAM.SetLicenseContext and JAM.Lookup
 * on the inherited Tag before the native call. A nonzero status becomes an NXException, and the
 * value is never cached.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityStaticEventBuilder : DurabilityEventBuilder
    {
        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side sees the
        /// declaration-order values of ExcitationTypeEnum.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STATIC_EVENT_BUILDER_get_ExcitationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STATIC_EVENT_BUILDER_get_ExcitationType(IntPtr builder, out ExcitationTypeEnum excitationType);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_STATIC_EVENT_BUILDER_set_ExcitationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_STATIC_EVENT_BUILDER_set_ExcitationType(IntPtr builder, ExcitationTypeEnum excitationType);
        protected internal DurabilityStaticEventBuilder()
        {
        }

        /// <summary>
        /// Adds no managed state; only the base builder is initialized.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public ExcitationTypeEnum ExcitationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExcitationTypeEnum excitationType;
                int errorCode = JA_DURABILITY_STATIC_EVENT_BUILDER_get_ExcitationType(NXOpen.Utilities.JAM.Lookup(base.Tag), out excitationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return excitationType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExcitationTypeEnum excitationType = value;
                int errorCode = JA_DURABILITY_STATIC_EVENT_BUILDER_set_ExcitationType(NXOpen.Utilities.JAM.Lookup(base.Tag), excitationType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The implicit values are Pattern = 0, ResultPath = 1 and Function = 2. Changing the
        /// member order changes the ints passed to native code.
        /// </summary>
        public enum ExcitationTypeEnum
        {
            Pattern,
            ResultPath,
            Function
        }
    }
}
