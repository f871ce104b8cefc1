/*
 * Gives a mill machine control builder access to its feeds builder and its user-defined event set,
 * fetching each from the native library. Both properties query the native side on every read, turn
 * a nonzero status into an NXException, and map the result to a managed wrapper through
 * NXObjectManager. The feeds builder arrives as a Tag. The event set arrives as a raw pointer that
 * JAM.Lookup must first turn into a Tag.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    public partial class MillMachineControlBuilder : OperationBuilder
    {
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_MACHINE_CONTROL_BUILDER_get_feeds_builder", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_MACHINE_CONTROL_BUILDER_get_feeds_builder(Tag paramBuilder,
            out Tag feedsBuilder);
        /// <summary>
        /// Returns the event set as an IntPtr rather than a Tag, which is why the UdeSet property
        /// needs an extra lookup step.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MILL_MACHINE_CONTROL_BUILDER_get_ude_set", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MILL_MACHINE_CONTROL_BUILDER_get_ude_set(Tag paramBuilder, out IntPtr udeSet);
        protected internal MillMachineControlBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        public FeedsBuilder FeedsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ja_arg_feedsBuilder;
                
                // The call fills a Tag, which is only used once the status is zero.
                int __ret_value = JA_MILL_MACHINE_CONTROL_BUILDER_get_feeds_builder(this.Tag, out ja_arg_feedsBuilder);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
                else
                {
                    return ((FeedsBuilder)((NXOpen.Utilities.NXObjectManager.Get(ja_arg_feedsBuilder))));
                }
            }
        }

        public UdeSet UdeSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ja_arg_udeSet;

                int __ret_value = JA_MILL_MACHINE_CONTROL_BUILDER_get_ude_set(this.Tag, out ja_arg_udeSet);
                if (__ret_value != 0)
                {
                    NXException __nx_exception = NXException.Create(__ret_value);
                    throw __nx_exception;
                }
                else
                {
                    // NXObjectManager.Get receives the Tag that JAM.Lookup finds for the pointer,
                    // not the pointer itself. The result is then cast to UdeSet.
                    return
                        ((UdeSet)
                            ((NXOpen.Utilities.NXObjectManager.Get(
                                NXOpen.Utilities.JAM.Lookup(ja_arg_udeSet)))));
                }
            }
        }
    }
}
