/*
 * Gives an OperationBuilder subclass two read-only accessors backed by libcamsja, one for a
 * FeedsTurnBuilder and one for a UdeSet. Each calls JAM.StartCall and passes this builder's Tag to
 * the native getter. A nonzero status is thrown as an NXException, and the result is resolved
 * through NXObjectManager.Get. The UDE set comes back as a raw pointer rather than a tag, so it
 * needs one extra conversion step.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LatheMachineControlBuilder : OperationBuilder
    {
        [DllImport("libcamsja", EntryPoint="XJA_LATHE_MACHINE_CONTROL_BUILDER_get_feeds_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_MACHINE_CONTROL_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_LATHE_MACHINE_CONTROL_BUILDER_get_ude_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_MACHINE_CONTROL_BUILDER_get_ude_set(Tag paramBuilder, out IntPtr udeSet);
        protected internal LatheMachineControlBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public FeedsTurnBuilder FeedsBuilder
        {
            get
            {
                // This getter passes "cam_base" to StartCall, while the UdeSet getter passes no
                // argument.
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_LATHE_MACHINE_CONTROL_BUILDER_get_feeds_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FeedsTurnBuilder) NXObjectManager.Get(tag);
            }
        }

        public UdeSet UdeSet
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LATHE_MACHINE_CONTROL_BUILDER_get_ude_set(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native side returned an IntPtr, so JAM.Lookup converts it before
                // NXObjectManager.Get resolves it and the result is cast to UdeSet.
                return (UdeSet) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
