/*
 * Exposes one drive-chain item's curve, cut feed and feedrate flag by forwarding each property to
 * native entry points keyed by the builder's Tag. The curve is exchanged as a native pointer,
 * which Utilities.JAM.Lookup converts to and from a Tag before Utilities.NXObjectManager.Get
 * produces the Section. The feed builder travels as a plain Tag. Every accessor calls StartCall
 * with "cam_base" and then SetLicenseContext, and throws an NXException built from any nonzero
 * status.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DriveChainItemBuilder : Builder
    {
        /// <summary>
        /// The curve entry points take an IntPtr for the section, while the feed entry points take
        /// a Tag. This is why CurveItem needs Lookup on both its read and write paths.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_get_curve_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_get_curve_item(Tag builder, out IntPtr section);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_get_feed_cut_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_get_feed_cut_builder(Tag builder, out Tag feedBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_get_feedrate_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_get_feedrate_flag(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_set_curve_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_set_curve_item(Tag builder, IntPtr section);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_set_feed_cut_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_set_feed_cut_builder(Tag builder, Tag feedBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_set_feedrate_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_set_feedrate_flag(Tag builder, bool flag);
        protected internal DriveChainItemBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization. All three properties fetch their values from
        /// native code on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Section CurveItem
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr section;
                int ex = JA_DRIVE_CHAIN_ITEM_BUILDER_get_curve_item(base.Tag, out section);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Resolution takes two steps. Lookup turns the returned pointer into a Tag, then
                // the object manager resolves it, and the cast yields a Section or throws
                // InvalidCastException for another type.
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(section));
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Section section = value;
                // A null Section is sent as IntPtr.Zero, so section.Tag is read only for a
                // non-null value. Otherwise the Tag is turned into the pointer the native call
                // expects.
                int ex = JA_DRIVE_CHAIN_ITEM_BUILDER_set_curve_item(base.Tag, (section == null) ? IntPtr.Zero : Utilities.JAM.Lookup(section.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public InheritableFeedBuilder FeedCutBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                Tag feedBuilder;
                int ex = JA_DRIVE_CHAIN_ITEM_BUILDER_get_feed_cut_builder(base.Tag, out feedBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike CurveItem, the returned Tag goes to the object manager directly with no
                // Lookup step. It is then cast to InheritableFeedBuilder.
                return (InheritableFeedBuilder) Utilities.NXObjectManager.Get(feedBuilder);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                InheritableFeedBuilder feedBuilder = value;
                // A null feed builder is sent as Tag.Null, and any other value passes its own Tag.
                // The setter never dereferences a null value.
                int ex = JA_DRIVE_CHAIN_ITEM_BUILDER_set_feed_cut_builder(base.Tag, (feedBuilder == null) ? Tag.Null : feedBuilder.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The getter's out flag is marshaled as a single byte through U1. A nonzero status throws
        /// before the flag is returned.
        /// </summary>
        public bool FeedrateFlag
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int ex = JA_DRIVE_CHAIN_ITEM_BUILDER_get_feedrate_flag(base.Tag, out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed unchanged. Any failure reported by the
                // native setter becomes an NXException.
                bool flag = value;
                int ex = JA_DRIVE_CHAIN_ITEM_BUILDER_set_feedrate_flag(base.Tag, flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
