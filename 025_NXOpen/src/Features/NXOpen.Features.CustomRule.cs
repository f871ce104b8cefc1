/*
 * Wraps a native custom selection-intent rule and releases it through the selection-intent library
 * when the base class asks it to free its resource.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CUSTOM_RULE_dispose", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_RULE_dispose(IntPtr customRule);
        protected internal CustomRule(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }        

        /// <summary>
        /// Unlike the attribute accessors, this calls StartCall with no context name and sets no
        /// license context before disposing the native rule; a nonzero status is thrown as
        /// NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_CUSTOM_RULE_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
