namespace NXOpen.BlockStyler
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.BlockStyler;

    /// <summary>
    ///     Represents the Block Styler explorer UI object @para For  information about using explorer in NX Open, see <a href="NXOpen_BlockStyler_UIBlock_Explorer_function_implementation.html">Block UI Styler Explorer API Functions</a>.
    /// </summary>
    /// <remarks>
    ///  Added in NX3.0.0
    /// </remarks>
    public  class Explorer : UIBlock
    {
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///    Sets the child- members of the explorer. The explorer will automatically manage the lifetime of the child- members.
        ///     @para Explorer parent member  @param childMembers Explorer child members  @since NX3.0.0
        /// </summary>
        public void SetChildMembers(UIBlock parentMember, UIBlock[] childMembers)
        {
            // Every native call is preceded by JAM.StartCall, and a nonzero return code is turned
            // into an NXException.
            JAM.StartCall();
            // A null parent is passed as a zero pointer. childMembers must not be null, since its
            // Length is read before the call; an empty array sends a count of 0.
            int ex = JA_UICOMP_EXPLORER_SetChildMembers(JAM.Lookup(Tag), ( parentMember == null ) ? IntPtr.Zero : JAM.Lookup(parentMember.Tag), childMembers.Length, JAM.ToPointerArray(childMembers));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        ///    Sets the function to call when the NotifyNodeSelected : pre  notification is issued @param cb  Callback function @since NX3.0.0
        /// </summary>
        /// <param name="cb"> </param>
        public void SetNotifyNodeSelectedPreHandler(NotifyNodeSelectedPreCallback cb)
        {
            JAM.StartCall();
            // The adapter wraps the user callback so native code sees a plain IntPtr signature
            // while the user gets a managed Explorer.
            _ExplorerNotifyNodeSelectedPreCallbackAdapter cb_adapter = new _ExplorerNotifyNodeSelectedPreCallbackAdapter(cb);
            _NotifyNodeSelectedPreCallback unmanagedCb = new _NotifyNodeSelectedPreCallback(cb_adapter.Execute);
            // The delegate handed to native code is pinned by a GCHandle that is never freed, so
            // the collector cannot reclaim it while native code may still call it; dropping the
            // Alloc would let the delegate be collected and a later notification would call into
            // freed memory.
            GCHandle unmanagedCBHandle = GCHandle.Alloc(unmanagedCb);
            int ex = JA_UICOMP_EXPLORER_SetNotifyNodeSelectedPreHandler(JAM.Lookup(Tag), unmanagedCb);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        ///    Sets the function to call when the NotifyNodeSelected : post  notification is issued @param cb  Callback function @since NX3.0.0
        /// </summary>
        /// <param name="cb"> </param>
        public void SetNotifyNodeSelectedPostHandler(NotifyNodeSelectedPostCallback cb)
        {
            JAM.StartCall();
            _ExplorerNotifyNodeSelectedPostCallbackAdapter cb_adapter = new _ExplorerNotifyNodeSelectedPostCallbackAdapter(cb);
            _NotifyNodeSelectedPostCallback unmanagedCb = new _NotifyNodeSelectedPostCallback(cb_adapter.Execute);
            // Pinned for the same reason as the pre handler; each call allocates a new handle that
            // is never released.
            GCHandle unmanagedCBHandle = GCHandle.Alloc(unmanagedCb);
            int ex = JA_UICOMP_EXPLORER_SetNotifyNodeSelectedPostHandler(JAM.Lookup(Tag), unmanagedCb);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        ///    The current / active explorer node. This is the node that is highlighted in the Explorer. This is a read/write property. @since NX3.0.0
        /// </summary>
        public int CurrentNode
        {
            get                  
            {
                JAM.StartCall();
                int current_node;
                // The node value is an int identifier chosen by native code; this wrapper passes
                // it through unchanged.
                int ex = JA_UICOMP_EXPLORER_get_current_node(JAM.Lookup(Tag),out current_node);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return current_node;
            }

            set      
            {
                JAM.StartCall();
                int current_node = value;
                int ex = JA_UICOMP_EXPLORER_set_current_node(JAM.Lookup(Tag),current_node);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        ///    Determines whether the explorer will locallize ( localize = true ) the strings in the given  explorer information. For example - if true, NX will translate explorer  names using the platform language. This is a read/write property. @since NX5.0.0
        /// </summary>
        public bool Localize
        {
            get                  
            {
                JAM.StartCall();
                bool localize;
                int ex = JA_UICOMP_EXPLORER_get_localize(JAM.Lookup(Tag),out localize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return localize;
            }

            set      
            {
                JAM.StartCall();
                bool localize = value;
                int ex = JA_UICOMP_EXPLORER_set_localize(JAM.Lookup(Tag),localize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        ///    The UI object members. This is a read-only property. @since NX3.0.0
        /// </summary>
        public NXOpen.BlockStyler.PropertyList Members
        {
            get                  
            {
                JAM.StartCall();
                NXOpen.BlockStyler.PropertyList ret;
                IntPtr members;
                int ex = JA_UICOMP_EXPLORER_get_members(JAM.Lookup(Tag),out members);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned pointer is wrapped in a new PropertyList on every read, so two
                // reads give two different wrapper objects.
                ret = new NXOpen.BlockStyler.PropertyList(members);
                return ret;
            }
        }

        /// <summary>
        ///    Represents the "Explorer.NotifyNodeSelectedPreCallback" notification function. @remarks The CurrentNode property is not valid in this function When the Notification function is called, the Explorer may be sparsely populated until the item is selected ( PROP_LIST1 ).
        /// </summary>
        public delegate int NotifyNodeSelectedPreCallback(NXOpen.BlockStyler.Explorer explorer, int nextNode);
        /// <summary>
        ///    Represents the "Explorer.NotifyNodeSelectedPostCallback" notification function. @remarks The CurrentNode property is valid.
        /// </summary>
        public delegate void NotifyNodeSelectedPostCallback(NXOpen.BlockStyler.Explorer explorer, int nextNode);
        [DllImport("libnxblockstyler",  EntryPoint="XJA_UICOMP_EXPLORER_SetChildMembers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_UICOMP_EXPLORER_SetChildMembers(IntPtr explorer, IntPtr parentMember, int numberOfChildMembers, IntPtr[] childMembers);

        /// <summary>
        /// Unmanaged signature of the pre notification; its int result is forwarded from the user
        /// callback.
        /// </summary>
        internal unsafe delegate int _NotifyNodeSelectedPreCallback(IntPtr explorer, int nextNode);

        internal class _ExplorerNotifyNodeSelectedPreCallbackAdapter
        {
            private NotifyNodeSelectedPreCallback m_cb;
            internal _ExplorerNotifyNodeSelectedPreCallbackAdapter(NotifyNodeSelectedPreCallback cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Runs on a native callback, so no exception may escape into unmanaged code; any
            /// exception from the user handler is stored with JAM.SetCallbackException and 0 is
            /// returned instead.
            /// </summary>
            internal int Execute(IntPtr explorer, int nextNode)
            {
                // Clears any exception left by an earlier callback so that a stale one is not
                // reported for this call.
                JAM.ClearCallbackException();
                int ret = 0;
                try
                {
                    // The native handle is mapped back to its managed Explorer through
                    // NXObjectManager, so the handler receives the same wrapper object the add-in
                    // holds.
                    ret = m_cb((Explorer)(NXObjectManager.Get(JAM.Lookup(explorer))), nextNode);
                    return ret;
                }
                catch (Exception ex)
                {
                    JAM.SetCallbackException(ex);
                    // If the handler throws, ret is still 0 because the assignment never
                    // completed, so native code always sees 0 on failure.
                    return ret;
                }
            }
        }
        [DllImport("libnxblockstyler",  EntryPoint="XJA_UICOMP_EXPLORER_SetNotifyNodeSelectedPreHandler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_UICOMP_EXPLORER_SetNotifyNodeSelectedPreHandler(IntPtr explorer, _NotifyNodeSelectedPreCallback cb);

        internal unsafe delegate void _NotifyNodeSelectedPostCallback(IntPtr explorer, int nextNode);

        internal class _ExplorerNotifyNodeSelectedPostCallbackAdapter
        {
            private NotifyNodeSelectedPostCallback m_cb;
            internal _ExplorerNotifyNodeSelectedPostCallbackAdapter(NotifyNodeSelectedPostCallback cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Same exception rule as the pre adapter; there is no return value, so a failure is
            /// visible only through the stored callback exception.
            /// </summary>
            internal void Execute(IntPtr explorer, int nextNode)
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((Explorer)(NXObjectManager.Get(JAM.Lookup(explorer))), nextNode);
                    return ;
                }
                catch (Exception ex)
                {
                    JAM.SetCallbackException(ex);
                    return ;
                }
            }
        }
        [DllImport("libnxblockstyler",  EntryPoint="XJA_UICOMP_EXPLORER_SetNotifyNodeSelectedPostHandler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_UICOMP_EXPLORER_SetNotifyNodeSelectedPostHandler(IntPtr explorer, _NotifyNodeSelectedPostCallback cb);

        [DllImport("libnxblockstyler",  EntryPoint="XJA_UICOMP_EXPLORER_get_current_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_UICOMP_EXPLORER_get_current_node(IntPtr explorer, out int currentNode);

        [DllImport("libnxblockstyler",  EntryPoint="XJA_UICOMP_EXPLORER_set_current_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_UICOMP_EXPLORER_set_current_node(IntPtr explorer, int currentNode);

        [DllImport("libnxblockstyler",  EntryPoint="XJA_UICOMP_EXPLORER_get_localize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_UICOMP_EXPLORER_get_localize(IntPtr explorer, [MarshalAs (UnmanagedType.U1)] out bool localize);

        /// <summary>
        /// No MarshalAs is given here, so the default four-byte boolean marshaling applies on
        /// input, unlike the one-byte getter.
        /// </summary>
        [DllImport("libnxblockstyler",  EntryPoint="XJA_UICOMP_EXPLORER_set_localize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_UICOMP_EXPLORER_set_localize(IntPtr explorer, bool localize);

        [DllImport("libnxblockstyler",  EntryPoint="XJA_UICOMP_EXPLORER_get_members", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=true)]
        [SuppressUnmanagedCodeSecurity]
        private unsafe static extern int JA_UICOMP_EXPLORER_get_members(IntPtr explorer, out IntPtr members);

        /// <summary>
        /// Instances come from the object manager rather than from add-in code, so the constructor
        /// is not public.
        /// </summary>
        protected internal Explorer()
        {

        }

    }/* End class definition */
}
