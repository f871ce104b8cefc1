using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the nCode static event builder.<br />
    /// </summary>
    public  class DurabilityStaticEventBuilder : NXOpen.CAE.DurabilityEventBuilder
    {
        #region Native declarations
        /// <summary>
        /// ExcitationTypeEnum crosses as its int value, so Pattern, ResultPath and Function must
        /// keep the numbers 0, 1 and 2 expected natively.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STATIC_EVENT_BUILDER_get_ExcitationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_STATIC_EVENT_BUILDER_get_ExcitationType(IntPtr builder, out ExcitationTypeEnum excitationType);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_STATIC_EVENT_BUILDER_set_ExcitationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_STATIC_EVENT_BUILDER_set_ExcitationType(IntPtr builder, ExcitationTypeEnum excitationType);
        #endregion

        #region Construction
        protected internal DurabilityStaticEventBuilder() : base() {}
        /// <summary>
        /// Hides the base initialize with new; it only forwards to the base because this builder
        /// holds no managed state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        /// <summary>
        /// Represents the Excitation type option of the nCode static event builder.<br />
        /// </summary>
        public  ExcitationTypeEnum ExcitationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                ExcitationTypeEnum _in0;
                // A nonzero result throws before the out value is returned, so callers never see a
                // partly read excitation type.
                int _result = JA_DURABILITY_STATIC_EVENT_BUILDER_get_ExcitationType(NXOpen.Utilities.JAM.Lookup(Tag), out _in0);
                if (_result != 0) throw NXException.Create(_result);
                return _in0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                ExcitationTypeEnum _in0 = value;
                // The value is passed as is; an undefined integer cast to the enum reaches the
                // native setter, whose result code decides whether it is accepted.
                int _result = JA_DURABILITY_STATIC_EVENT_BUILDER_set_ExcitationType(NXOpen.Utilities.JAM.Lookup(Tag), _in0);
                if (_result != 0) throw NXException.Create(_result);
            }
        }
        /// <summary>
        /// Represents the Excitation type option of the nCode static event builder.<br />
        /// </summary>
        public enum ExcitationTypeEnum
        {
            /// <summary>
            /// Represents an excitation by a Pattern.<br />
            /// </summary>
            Pattern = 0,
            /// <summary>
            /// Represents an achieved excitation by a Result Path.<br />
            /// </summary>
            ResultPath = 1,
            /// <summary>
            /// Represents an excitation by a Function.<br />
            /// </summary>
            Function = 2
        }
    }
}
