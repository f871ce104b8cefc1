/*
 * Wraps the native motion-loads builder so a script can choose the motion simulation part, create
 * load transfer list items that pair a link name with a solution name, count them, fetch one by
 * index and read or set the selected one. Every member runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, convert the builder tag with JAM.Lookup, call the native entry, then
 * throw NXException.Create for any nonzero status. List items are never built in managed code.
 * They come back as native pointers that JAM.Lookup maps for NXObjectManager.Get, so the list and
 * the selection live on the native builder and every read reflects its current state.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.CAE.DramerelMotionLoadsBuilder" />
    /// </summary>
    public class DramerelMotionLoadsBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, with zero meaning success, and receives the builder
        /// as the pointer JAM.Lookup gives for its tag rather than the raw Tag that DramerelPart passes.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_BUILDER_create_new_list_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_create_new_list_item(IntPtr builder, IntPtr linkName, IntPtr solutionName, out IntPtr listItem);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_count")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_count(IntPtr builder, out int count);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_by_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_by_index(IntPtr builder, int index, out IntPtr loadTranferItem);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_BUILDER_get_motion_dramerel_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_get_motion_dramerel_file(IntPtr builder, out Tag tDramerelMotionPart);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_BUILDER_set_motion_dramerel_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_set_motion_dramerel_file(IntPtr builder, Tag tDramerelMotionPart);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_BUILDER_get_selected_load_transfer_list_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_get_selected_load_transfer_list_item(IntPtr builder, out IntPtr loadTranferItem);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_BUILDER_set_selected_load_transfer_list_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_set_selected_load_transfer_list_item(IntPtr builder, IntPtr loadTranferItem);

        /// <internalonly />
        protected internal DramerelMotionLoadsBuilder() { }
        /// <summary>
        /// Only forwards to the base Builder initialization; it adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <param name="linkName">The link name.</param>
        /// <param name="solutionName">The solution name.</param>
        public DramerelMotionLoadsListItemBuilder CreateNewListItem(string linkName, string solutionName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both names are copied into native text before the call, and each copy is released
            // with TextFree once the call returns.
            IntPtr ptr = JAM.ToText(linkName);
            IntPtr ptr2 = JAM.ToText(solutionName);
            IntPtr listItem;
            int num = JA_DRAMEREL_MOTION_LOADS_BUILDER_create_new_list_item(JAM.Lookup(base.Tag), ptr, ptr2, out listItem);
            // The two frees come before the status check, so a failing call, which then throws,
            // does not leave either native string allocated.
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The new item arrives as a native pointer; JAM.Lookup turns it into what
            // NXObjectManager.Get accepts, and the cast expects a DramerelMotionLoadsListItemBuilder.
            return (DramerelMotionLoadsListItemBuilder) NXObjectManager.Get(JAM.Lookup(listItem));
        }

        /// <summary>
        /// The count is read from the native list on every call, so read it again after
        /// CreateNewListItem instead of keeping an earlier value.
        /// </summary>
        public int GetLoadTransferListItemCount()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            int num = JA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_count(JAM.Lookup(base.Tag), out count);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return count;
        }

        /// <param name="index">index of the load transfer item in the load transfer link list</param>
        public DramerelMotionLoadsListItemBuilder GetLoadTransferListItemByIndex(int index)
        {
            // Bound index with GetLoadTransferListItemCount. The index is passed on unchecked, so
            // a value the native side refuses shows up only as a nonzero status and an
            // NXException.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr loadTranferItem;
            int num = JA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_by_index(JAM.Lookup(base.Tag), index, out loadTranferItem);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelMotionLoadsListItemBuilder) NXObjectManager.Get(JAM.Lookup(loadTranferItem));
        }

        /// <summary>
        /// For the part, the native side exchanges a Tag directly, so the getter hands the result
        /// to NXObjectManager.Get without a pointer lookup.
        /// </summary>
        public Part MotionDramerelFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tDramerelMotionPart;
                int num = JA_DRAMEREL_MOTION_LOADS_BUILDER_get_motion_dramerel_file(JAM.Lookup(base.Tag), out tDramerelMotionPart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Part) NXObjectManager.Get(tDramerelMotionPart);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Part obj2 = value;
                // A null part is sent as Tag.Null, which avoids reading Tag from a null reference.
                int num = JA_DRAMEREL_MOTION_LOADS_BUILDER_set_motion_dramerel_file(JAM.Lookup(base.Tag), obj2 == null ? Tag.Null : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The selection is held by the native builder; the getter resolves the returned pointer
        /// the same way CreateNewListItem does.
        /// </summary>
        public DramerelMotionLoadsListItemBuilder SelectedLoadTransferListItem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr loadTranferItem;
                int num = JA_DRAMEREL_MOTION_LOADS_BUILDER_get_selected_load_transfer_list_item(JAM.Lookup(base.Tag), out loadTranferItem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DramerelMotionLoadsListItemBuilder) NXObjectManager.Get(JAM.Lookup(loadTranferItem));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DramerelMotionLoadsListItemBuilder obj2 = value;
                // Null is sent as IntPtr.Zero rather than going through JAM.Lookup, because a null
                // object has no tag to look up.
                int num = JA_DRAMEREL_MOTION_LOADS_BUILDER_set_selected_load_transfer_list_item(JAM.Lookup(base.Tag), obj2 == null ? IntPtr.Zero : JAM.Lookup(obj2.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
