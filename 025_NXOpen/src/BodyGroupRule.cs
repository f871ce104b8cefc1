/*
 * Wraps a native selection-intent rule, addressed by a raw handle, that reports the groups it
 * collects. GetData returns them as a Group array built from a native count and pointer.
 * FreeResource releases the rule. A nonzero native status always becomes an NXException.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BodyGroupRule : SelectionIntentRule
    {
        [DllImport("libjaselectionintent", EntryPoint="XJA_BODY_GROUP_RULE_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_GROUP_RULE_dispose(IntPtr bodyGroupRule);
        [DllImport("libjaselectionintent", EntryPoint="XJA_BODY_GROUP_RULE_get_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_GROUP_RULE_get_data(IntPtr bodyGroupRule, out int numOfGroups, out IntPtr groups);
        protected internal BodyGroupRule(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The release path starts the call without setting a license context, unlike GetData.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int error = JA_BODY_GROUP_RULE_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetData(out Group[] groups)
        {
            Utilities.JAM.StartCall("gateway");
            Utilities.JAM.SetLicenseContext();

            int numOfGroups;
            IntPtr groupsNativeStructs = IntPtr.Zero;

            int error = JA_BODY_GROUP_RULE_get_data(base.Handle, out numOfGroups, out groupsNativeStructs);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Reached only when the status is zero. numOfGroups gives the element count that
            // ToObjectArray reads from the returned pointer.
            groups = (Group[])Utilities.JAM.ToObjectArray(typeof(Group), numOfGroups, groupsNativeStructs);
        }
    }
}
