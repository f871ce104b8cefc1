/*
 * Wraps a native builder that keeps a list of load-transfer items, each made from a link name and
 * a solution name, along with a selected item and a motion simulation part. Each native call is
 * preceded by JAM.StartCall and goes to an XJA_ entry point in libfemg, and each nonzero status it
 * returns is raised as NXException. List items come back as pointers that JAM.Lookup maps to tags
 * before NXObjectManager.Get resolves them, while the motion part travels as a Tag. A caller can
 * walk the list by pairing the count getter with the by-index getter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents the Simulation Motion Loads Builder
    /// </summary>
    public class DramerelMotionLoadsBuilder : Builder
    {
        /// <summary>
        /// Adds a new DramerelMotionIntegratedBuilder
        /// </summary>
        /// <param name="linkName">link name</param>
        /// <param name="solutionName">soultion name</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <returns>new DramerelMotionIntegratedBuilder</returns>
        public DramerelMotionLoadsListItemBuilder CreateNewListItem(string linkName, string solutionName)
        {
            JAM.StartCall();
            // Each name is turned into a native text buffer that has to be released with
            // JAM.TextFree. Neither name gets a managed check before it is sent.
            IntPtr intPtrLinkName = JAM.ToText(linkName);
            IntPtr intPtrSolutionName = JAM.ToText(solutionName);
            IntPtr listItem;    
            // The builder is addressed by the pointer JAM.Lookup gives for its Tag, not by the Tag
            // itself, because the import declares an IntPtr builder parameter.
            int __retval = JA_DRAMEREL_MOTION_LOADS_BUILDER_create_new_list_item(JAM.Lookup(Tag), intPtrLinkName, intPtrSolutionName, out listItem);
            // Both buffers are freed before the status is tested, so they are released on the
            // failure path too. Moving the throw above these lines would leave them allocated
            // whenever the native call fails.
            JAM.TextFree(intPtrLinkName);
            JAM.TextFree(intPtrSolutionName);
            if (__retval != 0) throw NXException.Create(__retval);
            // The native call hands back a pointer, which JAM.Lookup maps to a tag for
            // NXObjectManager.Get. The cast throws InvalidCastException if the resolved object is
            // of another type.
            return (DramerelMotionLoadsListItemBuilder)NXObjectManager.Get(JAM.Lookup(listItem));
        }

        /// <summary>
        /// gets the count of Load Transfer List Item
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <returns>count</returns>
        public int GetLoadTransferListItemCount()
        {
            JAM.StartCall();  
            int count;
            // count is filled only by the native side, and on a nonzero status the method throws
            // before count is returned.
            int __retval = JA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_count(JAM.Lookup(Tag), out count);
            if (__retval != 0) throw NXException.Create(__retval);
            return count;
        }

        /// <summary>
        /// gets the Simulation Motion Loads List Item By Index
        /// </summary>
        /// <param name="index">index</param>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <returns>Simulation Motion Loads List Item By Index</returns>
        public DramerelMotionLoadsListItemBuilder GetLoadTransferListItemByIndex(int index)
        {
            JAM.StartCall();   
            IntPtr loadTranferItem;
            // index is passed straight through with no managed range check, so only the native
            // side judges an out-of-range value. A nonzero status from it becomes an NXException.
            int __retval = JA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_by_index(JAM.Lookup(Tag), index, out loadTranferItem);
            if (__retval != 0) throw NXException.Create(__retval);
            return (DramerelMotionLoadsListItemBuilder)NXObjectManager.Get(JAM.Lookup(loadTranferItem));
        }

        /// <summary>
        /// gets/sets  the motion simulation file
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        ///  <value>the motion simulation file</value>
        public Part MotionDramerelFile
        {
            get
            {
                JAM.StartCall();
                Tag tDramerelMotionPart;
                // Unlike the list item getters, the part comes back as a Tag, so
                // NXObjectManager.Get takes it without a JAM.Lookup step.
                int __retval = JA_DRAMEREL_MOTION_LOADS_BUILDER_get_motion_dramerel_file(JAM.Lookup(Tag), out tDramerelMotionPart);
                if (__retval != 0) throw NXException.Create(__retval);
                return (Part)NXObjectManager.Get(tDramerelMotionPart);
            }
            set
            {
                JAM.StartCall();
                Part tDramerelMotionPart = value;
                // A null part is sent as Tag.Null, so assigning null reaches the native setter
                // instead of throwing here.
                int __retval = JA_DRAMEREL_MOTION_LOADS_BUILDER_set_motion_dramerel_file(JAM.Lookup(Tag), tDramerelMotionPart == null ? Tag.Null : tDramerelMotionPart.Tag);
                if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        /// <summary>
        /// gets/sets  the selected Load Transfer List Item
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        ///  <value>the selected Load Transfer List Item</value>
        public DramerelMotionLoadsListItemBuilder SelectedLoadTransferListItem
        {
            get
            {
                JAM.StartCall();    
                IntPtr loadTranferItem;
                int __retval = JA_DRAMEREL_MOTION_LOADS_BUILDER_get_selected_load_transfer_list_item(JAM.Lookup(Tag), out loadTranferItem);
                if (__retval != 0) throw NXException.Create(__retval);
                // The returned pointer is mapped to a tag and cast, the same way as in
                // GetLoadTransferListItemByIndex.
                return (DramerelMotionLoadsListItemBuilder)NXObjectManager.Get(JAM.Lookup(loadTranferItem));
            }
            set
            {
                JAM.StartCall();
                DramerelMotionLoadsListItemBuilder loadTranferItem = value;
                // A null item is sent as IntPtr.Zero, the pointer counterpart of the Tag.Null used
                // by MotionDramerelFile. A real item is first mapped from its Tag to a pointer
                // with JAM.Lookup.
                int __retval = JA_DRAMEREL_MOTION_LOADS_BUILDER_set_selected_load_transfer_list_item(JAM.Lookup(Tag), loadTranferItem == null ? IntPtr.Zero : JAM.Lookup(loadTranferItem.Tag));
                if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        #region Methods
        /// <summary>
        /// Constructs the builder
        /// </summary>
        protected internal DramerelMotionLoadsBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialization, since this class has no fields of its own
            // to set up.
            base.initialize();
        }
        #endregion
        #region P/Invoke

        /// <summary>
        /// Each import binds a managed name to an exported symbol with an extra X prefix and uses
        /// the Cdecl convention. Each returns an int status that the wrappers treat as success only
        /// when it is zero. CharSet.Ansi has no effect because strings cross as IntPtr buffers, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_BUILDER_create_new_list_item", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_create_new_list_item(System.IntPtr builder, System.IntPtr linkName, System.IntPtr solutionName, out System.IntPtr listItem);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_count", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_count(System.IntPtr builder, out int count);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_by_index", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_get_load_transfer_list_item_by_index(System.IntPtr builder, int index, out System.IntPtr loadTranferItem);

        /// <summary>
        /// The part crosses as a Tag in both directions, while the builder itself is still passed
        /// as a pointer.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_BUILDER_get_motion_dramerel_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_get_motion_dramerel_file(System.IntPtr builder, out Tag tDramerelMotionPart);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_BUILDER_set_motion_dramerel_file", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_set_motion_dramerel_file(System.IntPtr builder, Tag tDramerelMotionPart);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_BUILDER_get_selected_load_transfer_list_item", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_get_selected_load_transfer_list_item(System.IntPtr builder, out System.IntPtr loadTranferItem);

        /// <summary>
        /// A zero pointer here is what the property setter sends for a null item.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_BUILDER_set_selected_load_transfer_list_item", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_BUILDER_set_selected_load_transfer_list_item(System.IntPtr builder, System.IntPtr loadTranferItem);
        #endregion
    }
}
