namespace NXOpen.Diagramming
{
    using System;
    using System.IO;
    using NXOpen;

    using NXOpen.Utilities;

    /// <summary>
    /// Represents a way to create a new node and to edit an existing node.
    /// </summary>
    /// Created in NX12.0.0.
    public class NodeBuilder : ConnectableElementBuilder
    {
        /// <summary>
        /// Adds the specified member to the node's group.
        /// </summary>
        ///
        /// <param name="member">Sheet element.</param>
        /// Created in NX12.0.0.
        public void AddGroupMember(SheetElement member)
        {
            // The builder's handle and the member's handle are looked up before the native call; a
            // null member is sent as a zero handle.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_NODE_BUILDER_AddGroupMember(NXOpen.Utilities.JAM.Lookup(this.Tag), member == null ? System.IntPtr.Zero : (System.IntPtr)NXOpen.Utilities.JAM.Lookup(member.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Removes the specified member to the node's group.
        /// </summary>
        ///
        /// <param name="member">Sheet element.</param>
        /// Created in NX12.0.0.
        public void RemoveGroupMember(SheetElement member)
        {
            // A null member is sent as a zero handle, in the same way as AddGroupMember.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_NODE_BUILDER_RemoveGroupMember(NXOpen.Utilities.JAM.Lookup(this.Tag), member == null ? System.IntPtr.Zero : (System.IntPtr)NXOpen.Utilities.JAM.Lookup(member.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Removes all members from the node's group.
        /// </summary>
        /// Created in NX12.0.0.
        public void RemoveAllGroupMembers()
        {
            // Clears the group in one native call instead of removing each member in turn.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_NODE_BUILDER_RemoveAllGroupMembers(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the node is expanded or not. For meta-nodes use Expanded is TRUE to show the entire nested diagram.
        /// </summary>
        public bool Expanded
        {
            get
            {
                // A native failure throws before the out value is returned, so callers never see
                // an unset flag.
                NXOpen.Utilities.JAM.StartCall();
                bool __arg_expanded;
                int __result = JA_NODE_BUILDER_get_Expanded(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_expanded);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg_expanded;
            }
            set
            {
                // The flag is sent through the import's default boolean marshalling, while the
                // matching getter reads a one-byte boolean.
                NXOpen.Utilities.JAM.StartCall();
                bool __arg_expanded = value;
                int __result = JA_NODE_BUILDER_set_Expanded(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg_expanded);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the node is completely connected.
        /// </summary>
        public bool Fullfillment
        {
            get
            {
                // Read only: the builder exposes no setter for this flag, so it reports state
                // computed by the native side.
                NXOpen.Utilities.JAM.StartCall();
                bool __arg_fulfillment;
                int __result = JA_NODE_BUILDER_get_Fullfillment(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_fulfillment);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg_fulfillment;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the node can be used in the grouping operation or not.
        /// </summary>
        public bool GroupingAllowed
        {
            get
            {
                // The getter reuses the local name from Fullfillment, but the value it returns is
                // the grouping flag.
                NXOpen.Utilities.JAM.StartCall();
                bool __arg_fulfillment;
                int __result = JA_NODE_BUILDER_get_GroupingAllowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_fulfillment);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arg_fulfillment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A failed set throws and does not report whether the value was changed on the
                // native side.
                bool __arg_isGroupingAllowed = value;
                int __result = JA_NODE_BUILDER_set_GroupingAllowed(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg_isGroupingAllowed);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the node that this node refers to on another sheet.
        /// </summary>
        public NXOpen.Diagramming.Node OffsheetReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The native side returns a raw handle that is mapped to the Node wrapper below.
                System.IntPtr __arg_offsheetReference;
                int __result = JA_NODE_BUILDER_get_OffsheetReference(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg_offsheetReference);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The result is resolved through the object manager, so the returned wrapper
                // depends on what the native side reports for this builder.
                return (NXOpen.Diagramming.Node)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg_offsheetReference));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.Node __arg_offsheetReference = value;
                // Assigning null sends a zero handle to the native setter.
                int __result = JA_NODE_BUILDER_set_OffsheetReference(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg_offsheetReference == null ? System.IntPtr.Zero : (System.IntPtr)NXOpen.Utilities.JAM.Lookup(__arg_offsheetReference.Tag));
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// All imports bind to the same native library with the Cdecl convention and return a
        /// nonzero status on failure.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_BUILDER_AddGroupMember", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_BUILDER_AddGroupMember(System.IntPtr builder, System.IntPtr member);

        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_BUILDER_RemoveGroupMember", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_BUILDER_RemoveGroupMember(System.IntPtr builder, System.IntPtr member);

        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_BUILDER_RemoveAllGroupMembers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_BUILDER_RemoveAllGroupMembers(System.IntPtr builder);

        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_BUILDER_get_Expanded", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_BUILDER_get_Expanded(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool expanded);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_BUILDER_set_Expanded", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_BUILDER_set_Expanded(System.IntPtr builder, bool expanded);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_BUILDER_get_Fullfillment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_BUILDER_get_Fullfillment(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fulfillment);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_BUILDER_get_GroupingAllowed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_BUILDER_get_GroupingAllowed(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fulfillment);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_BUILDER_set_GroupingAllowed", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_BUILDER_set_GroupingAllowed(System.IntPtr builder, bool isGroupingAllowed);

        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_BUILDER_get_OffsheetReference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_BUILDER_get_OffsheetReference(System.IntPtr builder, out System.IntPtr offsheetReference);
        [System.Security.SuppressUnmanagedCodeSecurity]  // Suppress the unmanaged code permission check for all methods in this class.
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_NODE_BUILDER_set_OffsheetReference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_NODE_BUILDER_set_OffsheetReference(System.IntPtr builder, System.IntPtr offsheetReference);

        protected internal NodeBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
