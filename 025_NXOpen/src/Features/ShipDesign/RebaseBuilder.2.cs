/*
 * Wraps a native rebase builder that has one action and one selection property. Rebase passes
 * "nx_ship_detail" and "nx_ship_mfg_prep" to JAM.StartCall, calls the native rebase, and returns
 * the status it reports. DesignElementToRebase returns the native selection list as a managed
 * SelectNXObjectList. Both throw through NXException.Create when their native call returns a
 * nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a builder for creating  Rebase features
    /// </summary>
    public class RebaseBuilder : NXOpen.Builder
    {
        [DllImport("libshipja", EntryPoint="XJA_REBASE_BUILDER_Rebase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_REBASE_BUILDER_Rebase(IntPtr builder, out int retStatus);

        [DllImport("libshipja", EntryPoint="XJA_REBASE_BUILDER_get_DesignElementToRebase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_REBASE_BUILDER_get_DesignElementToRebase(IntPtr builder, out IntPtr designElementToRebase);

        protected internal RebaseBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Rebase the features
        /// </summary>
        /// <returns>
        /// the status of the Rebase
        /// </returns>
        public int Rebase(
        )
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int retStatus;
            // Two values come back: __jaresult is the call's error code, which becomes an
            // exception when nonzero, and retStatus is the rebase status, which is returned to the
            // caller unchanged.
            int __jaresult = JA_REBASE_BUILDER_Rebase(JAM.Lookup(Tag), out retStatus);
            if (__jaresult != 0)
            {
                throw NXException.Create(__jaresult);
            }

            return retStatus;
        }

        /// <summary>
        /// Returns the Select Design Element To Rebase attribute
        /// </summary>
        /// <value>
        /// select NX objects input
        /// </value>
        public NXOpen.SelectNXObjectList DesignElementToRebase
        {
            get
            {
                JAM.StartCall();
                IntPtr value;
                int __jaresult = JA_REBASE_BUILDER_get_DesignElementToRebase(JAM.Lookup(Tag), out value);
                if (__jaresult != 0)
                {
                    throw NXException.Create(__jaresult);
                }

                // The returned pointer is resolved with JAM.Lookup and handed to
                // NXObjectManager.Get together with the type name, then cast. The property has no
                // setter.
                return (NXOpen.SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
