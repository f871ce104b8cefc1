/*
 * Reads the design rule linked to a native interference record, either as a DesignRule wrapper or
 * as just its name, without passing any licence names. Both getters call libpcbxcore with the
 * handle looked up from the Tag and throw NXException when the status is nonzero.
 */
namespace NXOpen.PcbExchange
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DesignInterference : TaggedObject
    {
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_INTERFERENCE_get_Rule", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_INTERFERENCE_get_Rule(IntPtr interference, out IntPtr rule);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_INTERFERENCE_get_RuleName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_INTERFERENCE_get_RuleName(IntPtr interference, out IntPtr name);

        protected internal DesignInterference()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DesignRule Rule
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_DESIGN_INTERFERENCE_get_Rule(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the builder lists, Get receives no type name here. The result is cast to
                // DesignRule, which throws InvalidCastException if another type comes back.
                return (DesignRule) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the name through the text conversion, as DesignRule.Name does, so a caller can
        /// read it without first getting the rule object.
        /// </summary>
        public string RuleName
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_DESIGN_INTERFERENCE_get_RuleName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }
    }
}
