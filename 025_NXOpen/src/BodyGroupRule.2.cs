using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Body group intent rule
    /// </summary>
    public class BodyGroupRule : NXOpen.SelectionIntentRule
    {
        /// <summary>
        /// The native dispose entry point releases the rule behind this wrapper's handle;
        /// FreeResource is its only caller here.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_BODY_GROUP_RULE_dispose", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_GROUP_RULE_dispose(System.IntPtr bodyGroupRule);

        [DllImport("libjaselectionintent", EntryPoint = "XJA_BODY_GROUP_RULE_get_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_GROUP_RULE_get_data(System.IntPtr bodyGroupRule,out int numOfGroups_OutLength,out System.IntPtr groups_OutArray);

        #region Infrastructure
        /// <summary>
        /// Constructs a wrapper for the open API instance specified by ptr.
        /// To be used by DLL users only.
        /// </summary>
        protected internal BodyGroupRule (System.IntPtr ptr) : base(ptr)
        {
        }
        #endregion

        #region IDispose support
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Invalidates the wrapped open API pointer from within the destructor.
        /// </summary>
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        override protected void FreeResource()
        {
            // StartCall runs before the handle is read so the native call is set up before any
            // pointer is passed across.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selfAsPtr = this.Handle;

            // A nonzero status is turned into an exception, so a failed release surfaces instead
            // of being ignored.
            int __result = JA_BODY_GROUP_RULE_dispose(selfAsPtr);
            if(__result != 0) throw NXException.Create(__result);
        }
        #endregion

        #region Manual
        /// <summary>
        /// Returns the data contained in this selection intent rule
        /// </summary>
        public void GetData(out NXOpen.Group[] groups)
        {
            // This call passes "gateway" to StartCall while the dispose path passes nothing, so
            // the two are set up differently before the native call.
            NXOpen.Utilities.JAM.StartCall("gateway");
            System.IntPtr selfAsPtr = this.Handle;

            int   n_numOfGroups_Length;
            System.IntPtr   n_groups_Array = System.IntPtr.Zero;
            // The native side reports the group count and the array pointer separately; both are
            // needed to build the managed array.
            int __result = JA_BODY_GROUP_RULE_get_data(selfAsPtr, out n_numOfGroups_Length, out n_groups_Array);
            if(__result != 0) throw NXException.Create(__result);
            // The count and pointer are turned into Group wrappers; with a count of zero the
            // caller gets whatever ToObjectArray builds for an empty result.
            groups = (NXOpen.Group[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Group), n_numOfGroups_Length, n_groups_Array);
            return;
        }
        #endregion
    }
}
