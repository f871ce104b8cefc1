/*
 * Wraps one native board design rule: it reads the rule's name, moves the rule up or down in
 * priority, and deletes it. The priority moves and deletion pass the three licence names to
 * StartCall, while reading the name passes none. Each call looks up the native handle from the
 * Tag, and any nonzero status from libpcbxcore becomes an NXException before a result is built.
 */
namespace NXOpen.PcbExchange
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DesignRule : TaggedObject
    {
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_IncreasePriority", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_IncreasePriority(IntPtr rule, out IntPtr otherRule);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_DecreasePriority", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_DecreasePriority(IntPtr rule, out IntPtr otherRule);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_Destroy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_Destroy(IntPtr rule);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_RULE_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_RULE_get_Name(IntPtr rule, out IntPtr name);

        protected internal DesignRule()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Raises this rule's priority in the native ordering. It returns the DesignRule that the
        /// native side reports through its otherRule output, wrapped by the object manager.
        /// </summary>
        public DesignRule IncreasePriority()
        {
            IntPtr ptr;
            Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            Utilities.JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_IncreasePriority(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DesignRule) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Works like IncreasePriority in the opposite direction, with the same licence list and
        /// the same kind of returned rule.
        /// </summary>
        public DesignRule DecreasePriority()
        {
            IntPtr ptr;
            Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            Utilities.JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_DecreasePriority(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DesignRule) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Deletes the native rule and returns nothing. A failure status surfaces as an
        /// NXException, and this method changes no managed state.
        /// </summary>
        public void Destroy()
        {
            Utilities.JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            Utilities.JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_DESIGN_RULE_Destroy(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only, with no setter for renaming a rule; the name is read through the text
        /// conversion.
        /// </summary>
        public string Name
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_DESIGN_RULE_get_Name(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
        }
    }
}
