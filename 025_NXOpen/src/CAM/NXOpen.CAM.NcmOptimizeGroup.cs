/*
 * Gives scripts access to a group's optimisation settings. It offers one collision-check switch
 * that can be read and written, plus read-only access to the smoothing builder, four
 * avoidance-point builders (from, start, return and go-home), a transfer clearance builder and two
 * transfer objects. The class derives from BaseBuilder, not TaggedObject, and passes
 * JAM.Lookup(base.Tag) as the native handle. Most getters receive a Tag from the engine and
 * resolve it with NXObjectManager.Get. The two transfer getters instead receive an IntPtr, which
 * must first go through JAM.Lookup to become a tag. Every call runs JAM.StartCall, then
 * JAM.SetLicenseContext, and throws an NXException on a nonzero return code.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NcmOptimizeGroup : BaseBuilder
    {
        /// <summary>
        /// UnmanagedType.U1 reads the current value as one byte, with 0 as false and anything else
        /// as true.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_OPTIMIZE_GROUP_get_collision_check"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_collision_check(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_OPTIMIZE_GROUP_set_collision_check"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_set_collision_check(IntPtr builder, bool newValue);
        /// <summary>
        /// This and the next four imports write a Tag, which the matching getter resolves directly
        /// with NXObjectManager.Get.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_OPTIMIZE_GROUP_get_ncm_smoothing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_ncm_smoothing(IntPtr builder, out Tag builderTag);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_from"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_from(IntPtr builder, out Tag builderTag);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_gohome"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_gohome(IntPtr builder, out Tag builderTag);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_return"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_return(IntPtr builder, out Tag builderTag);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_start"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_start(IntPtr builder, out Tag builderTag);
        /// <summary>
        /// This entry point returns a native pointer, not a tag. Its getter must pass the pointer
        /// through JAM.Lookup before NXObjectManager.Get, unlike the Tag-returning imports.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_OPTIMIZE_GROUP_get_transfer_between_regions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_between_regions(IntPtr builder, out IntPtr compBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_OPTIMIZE_GROUP_get_transfer_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_clearance(IntPtr builder, out Tag builderTag);
        /// <summary>
        /// This import uses the same pointer-returning form as transfer_between_regions and needs
        /// the same two-step conversion.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_OPTIMIZE_GROUP_get_transfer_initial_final"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_initial_final(IntPtr builder, out IntPtr compBuilder);

        /// <summary>
        /// No state is set here. Construction is limited to this assembly and subclasses, and
        /// initialize only forwards to BaseBuilder.
        /// </summary>
        protected internal NcmOptimizeGroup()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The only plain value this class can write; the other properties return objects and have
        /// no setters.
        /// </summary>
        public bool CollisionCheck
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // JAM.Lookup converts the builder's tag into the IntPtr handle that these imports
                // declare.
                int error = JA_NCM_OPTIMIZE_GROUP_get_collision_check(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, while the getter passes nothing.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool newValue = value;
                int error = JA_NCM_OPTIMIZE_GROUP_set_collision_check(JAM.Lookup(base.Tag), newValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the smoothing builder tied to this group. A tag that resolves to another type
        /// raises InvalidCastException at the cast.
        /// </summary>
        public NcmSmoothingBuilder NcmSmoothing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_OPTIMIZE_GROUP_get_ncm_smoothing(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmSmoothingBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The four avoidance properties share one return type and differ only in the native
        /// function they call. The cast cannot tell them apart, so each getter must keep its own
        /// entry point.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceFrom
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_from(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmAvoidancePointBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This is the go-home point, reached through transfer_avoidance_gohome.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceGohome
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_gohome(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmAvoidancePointBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This is the return point, reached through transfer_avoidance_return.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceReturn
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_return(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmAvoidancePointBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This is the start point, reached through transfer_avoidance_start.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_start(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmAvoidancePointBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Returns the NcmTransfer that holds this group's transfer settings between regions.
        /// </summary>
        public NcmTransfer TransferBetweenRegions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_NCM_OPTIMIZE_GROUP_get_transfer_between_regions(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer from the engine is first mapped back to a tag by JAM.Lookup and then
                // resolved to a managed object. Passing the raw IntPtr to NXObjectManager.Get
                // would not compile, because Get is called with a Tag everywhere else.
                return (NcmTransfer) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Returns the clearance builder used for transfers, resolved directly from the Tag the
        /// engine writes.
        /// </summary>
        public NcmClearanceBuilder TransferClearance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_OPTIMIZE_GROUP_get_transfer_clearance(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmClearanceBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The result is cast to NcmTransferTypes, which is a different type from the NcmTransfer
        /// returned by TransferBetweenRegions, even though both come through the same
        /// pointer-to-tag path.
        /// </summary>
        public NcmTransferTypes TransferInitialFinal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_NCM_OPTIMIZE_GROUP_get_transfer_initial_final(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Uses the same JAM.Lookup and NXObjectManager.Get sequence as
                // TransferBetweenRegions. A wrong cast target raises InvalidCastException here.
                return (NcmTransferTypes) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }
    }
}
