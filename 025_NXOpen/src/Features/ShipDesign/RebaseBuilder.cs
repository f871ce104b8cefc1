/*
 * Drives rebasing of selected design elements through a native builder. The caller fills the list
 * returned by DesignElementToRebase and then calls Rebase. Each call starts the JAM context, turns
 * the Tag into a native pointer and throws an NXException on a nonzero native status.
 */
using System;
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    public class RebaseBuilder : Builder
    {
        /// <summary>
        /// Two statuses come back: the function result, which the wrapper treats as a call failure,
        /// and retStatus, which it passes back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_REBASE_BUILDER_Rebase", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REBASE_BUILDER_Rebase(IntPtr builder, out int retStatus);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_REBASE_BUILDER_get_DesignElementToRebase", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REBASE_BUILDER_get_DesignElementToRebase(IntPtr builder, out IntPtr designElementToRebase);
        protected internal RebaseBuilder() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Rebase the design element selected in the dialog. Originator can be left defaulted<br />
        /// License requirements : nx_ship_detail ("Ship Detail Design") or nx_ship_mfg_prep ("Ship Manufacturing Preparation")<br />
        /// </summary>
        public int Rebase()
        {
            // Both license names are passed to StartCall, whereas reading the selection list names
            // neither.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jaretStatus;
            int __jastatus = JA_REBASE_BUILDER_Rebase(NXOpen.Utilities.JAM.Lookup(Tag), out jaretStatus);
            if (__jastatus != 0)
            {
                throw NXException.Create(__jastatus);
            }
            // retStatus is returned unchanged, and only the outer status raises an exception, so
            // the caller must interpret a nonzero retStatus.
            return jaretStatus;
        }

        /// <summary>
        /// Element to rebase
        /// </summary>
        public SelectNXObjectList DesignElementToRebase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jadesignElementToRebase;
                int __jastatus = JA_REBASE_BUILDER_get_DesignElementToRebase(NXOpen.Utilities.JAM.Lookup(Tag), out jadesignElementToRebase);
                if (__jastatus != 0)
                {
                    throw NXException.Create(__jastatus);
                }
                // The native pointer is wrapped as a SelectNXObjectList by the given type name,
                // and because there is no setter, callers add elements through the returned list.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jadesignElementToRebase), "NXOpen.SelectNXObjectList");
            }
        }
    }

}
