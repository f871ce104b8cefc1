/*
 * Wraps one native drive chain item builder, identified by its Tag, and exposes three of its
 * settings as properties: a curve Section, an inheritable feed builder and a boolean flag. Every
 * getter and setter follows the same sequence. It calls JAM.StartCall with the "cam_base"
 * argument, then makes one P/Invoke into libcamsja. NXException.Create turns a nonzero status into
 * an exception before any result is used. Nothing is cached in managed fields, so each access
 * reads or writes the native state again.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.CAM.DriveChainItemBuilder" />
    /// </summary>
    public class DriveChainItemBuilder : Builder
    {
        /// <summary>
        /// Each native function returns an int status, zero meaning success, and hands results back
        /// through out parameters. The curve item crosses as a raw pointer, while the feed builder
        /// further down crosses as a Tag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_get_curve_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_get_curve_item(Tag builder, out IntPtr section);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_get_feed_cut_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_get_feed_cut_builder(Tag builder, out Tag feedBuilder);
        /// <summary>
        /// The U1 marshaling makes the native side write a single byte for the out flag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_get_feedrate_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_get_feedrate_flag(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_set_curve_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_set_curve_item(Tag builder, IntPtr section);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_set_feed_cut_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_set_feed_cut_builder(Tag builder, Tag feedBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_CHAIN_ITEM_BUILDER_set_feedrate_flag")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_CHAIN_ITEM_BUILDER_set_feedrate_flag(Tag builder, bool flag);

        /// <summary>
        /// Initializes a new instance of the <see cref="T:NXOpen.CAM.DriveChainItemBuilder" /> class.
        /// </summary>
        protected internal DriveChainItemBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class keeps no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the curve item
        /// </summary>
        public Section CurveItem
        {
            get
            {
                // Runs before every native call in this class, always with the same "cam_base"
                // argument.
                JAM.StartCall("cam_base");
                IntPtr ptr;
                int num = JA_DRIVE_CHAIN_ITEM_BUILDER_get_curve_item(this.Tag, out ptr);
                // The status is checked before the out pointer is used, so a failed call never has
                // its unset pointer looked up.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup maps the returned pointer to a Tag, and NXObjectManager.Get maps that
                // Tag to its managed wrapper. The cast passes a null through but throws
                // InvalidCastException if the object is not a Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("cam_base");
                // A null Section is sent as IntPtr.Zero. Otherwise its Tag is converted with
                // JAM.Lookup into the pointer form the native setter takes.
                int num = JA_DRIVE_CHAIN_ITEM_BUILDER_set_curve_item(this.Tag, (value != null) ? JAM.Lookup(value.Tag) : IntPtr.Zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the feed/cut builder
        /// </summary>
        public InheritableFeedBuilder FeedCutBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_DRIVE_CHAIN_ITEM_BUILDER_get_feed_cut_builder(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike CurveItem, the returned Tag goes straight to NXObjectManager.Get with no
                // pointer lookup.
                return (InheritableFeedBuilder) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("cam_base");
                // A null builder is sent as Tag.Null rather than throwing in managed code.
                int num = JA_DRIVE_CHAIN_ITEM_BUILDER_set_feed_cut_builder(this.Tag, (value != null) ? value.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets the feedrate flag
        /// </summary>
        public bool FeedrateFlag
        {
            get
            {
                JAM.StartCall("cam_base");
                bool flag;
                int num = JA_DRIVE_CHAIN_ITEM_BUILDER_get_feedrate_flag(this.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writes straight through, and the next FeedrateFlag read queries the native
                // object again.
                int num = JA_DRIVE_CHAIN_ITEM_BUILDER_set_feedrate_flag(this.Tag, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
