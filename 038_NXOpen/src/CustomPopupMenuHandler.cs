namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// <para>Represents a handler registered to a popup menu context. A popup menu handler callback is used for adding custom popup menu items and for reacting when one of them is invoked.</para>
    /// </summary> 
    public class CustomPopupMenuHandler : TransientObject
    {
        /// <summary>A delegate used as a callback routine for registration. To register it, see <see cref="NXOpen.CustomPopupMenuHandler.RegisterAddCustomPopupMenuCallback">NXOpen.CustomPopupMenuHandler.RegisterAddCustomPopupMenuCallback</see>.</summary>
        public delegate int AddCustomPopupMenuCallback();
        /// <summary>
        /// Internal twin of the public delegate; this is the type handed to the native library, and
        /// the public delegate is reached only through the adapter.
        /// </summary>
        internal delegate int _AddCustomPopupMenuCallback();


        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUHANDLER_register_add_custom_popup_menu_callback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUHANDLER_register_add_custom_popup_menu_callback(IntPtr handlerWrap, _AddCustomPopupMenuCallback popupCb);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUHANDLER_register_custom_popup_menu_invoked_callback", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUHANDLER_register_custom_popup_menu_invoked_callback(IntPtr handlerWrap, _CustomPopupMenuInvokedCallback popupCb);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUHANDLER_get_selected_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUHANDLER_get_selected_nodes(IntPtr handlerWrap, out int numSelectedNodes, out IntPtr selectedNodes);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUHANDLER_get_invoked_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUHANDLER_get_invoked_command(IntPtr handlerWrap, out IntPtr menu);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUHANDLER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUHANDLER_dispose(IntPtr self);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUHANDLER_add_menu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUHANDLER_add_menu(IntPtr handlerWrap, int menuId, IntPtr menuName, out IntPtr menu);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUHANDLER_add_menu_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUHANDLER_add_menu_item(IntPtr handlerWrap, int menuItemId, IntPtr menuItemName, out IntPtr menuItem);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENUHANDLER_add_menu_separator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENUHANDLER_add_menu_separator(IntPtr handlerWrap);

        /// <summary>
        /// lf<para>Constructs an instance of <see cref="NXOpen.CustomPopupMenuHandler">CustomPopupMenuHandler</see>, as required by <see cref="NXOpen.Utilities.NXObjectManager"/></para>
        /// </summary>
        /// <param name="ptr">pointer to native instance</param>
        protected internal CustomPopupMenuHandler(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// lf<para> Registers a callback that adds custom popup menu entries.</para>
        /// </summary>
        /// <param name="popupCb">Callback function</param>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public void RegisterAddCustomPopupMenuCallback(AddCustomPopupMenuCallback popupCb)
        {
            JAM.StartCall();
            // The adapter wraps the user callback so exceptions are caught before control returns
            // to native code.
            _CustomPopupMenuHandlerAddCustomPopupMenuCallbackAdapter popupCbAdapter = new _CustomPopupMenuHandlerAddCustomPopupMenuCallbackAdapter(popupCb);
            _AddCustomPopupMenuCallback popupCbDelegate = new _AddCustomPopupMenuCallback(popupCbAdapter.Execute);
            // Pins the delegate so the garbage collector never reclaims it while native code still
            // holds the function pointer; the handle is never freed, so each registration stays
            // alive for the rest of the process.
            GCHandle.Alloc(popupCbDelegate);
            int returnValue = JA_CUSTOMPOPUPMENUHANDLER_register_add_custom_popup_menu_callback(this.Handle, popupCbDelegate);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        internal class _CustomPopupMenuHandlerAddCustomPopupMenuCallbackAdapter
        {
            private AddCustomPopupMenuCallback m_cb;

            internal _CustomPopupMenuHandlerAddCustomPopupMenuCallbackAdapter(AddCustomPopupMenuCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute()
            {

                // Clears any exception left by an earlier callback, so a stored exception always
                // belongs to this invocation.
                JAM.ClearCallbackException();
                int returnValue = 0;
                try
                {
                    returnValue = m_cb();
                    return returnValue;
                }
                catch (System.Exception e)
                {
                    // A managed exception must not unwind into native frames, so it is stored for
                    // the wrapper to raise later and the callback still returns an int.
                    JAM.SetCallbackException(e);
                    // Always returns 0 here, because the throw happens before returnValue is
                    // assigned.
                    return returnValue;
                }
            }
        }

        /// <summary>A delegate used as a callback routine for registration. To register it, see <see cref="NXOpen.CustomPopupMenuHandler.RegisterCustomPopupMenuInvokedCallback">NXOpen.CustomPopupMenuHandler.RegisterCustomPopupMenuInvokedCallback</see>.</summary>
        public delegate int CustomPopupMenuInvokedCallback();
        /// <summary>
        /// Internal twin of the public delegate; this is the type passed to native code and invoked
        /// through the adapter.
        /// </summary>
        internal delegate int _CustomPopupMenuInvokedCallback();

        /// <summary>
        /// lf<para> Registers a callback that is called when a custom popup menu entry is invoked.</para>
        /// </summary>
        /// <param name="popupCb">Callback function</param>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public void RegisterCustomPopupMenuInvokedCallback(CustomPopupMenuInvokedCallback popupCb)
        {
            JAM.StartCall();
            // The adapter wraps the user callback so exceptions are caught before control returns
            // to native code.
            _CustomPopupMenuHandlerCustomPopupMenuInvokedCallbackAdapter popupCbAdapter = new _CustomPopupMenuHandlerCustomPopupMenuInvokedCallbackAdapter(popupCb);
            _CustomPopupMenuInvokedCallback popupCbDelegate = new _CustomPopupMenuInvokedCallback(popupCbAdapter.Execute);
            // Pins the delegate for the lifetime of the process, because native code calls it long
            // after this method returns.
            GCHandle.Alloc(popupCbDelegate);
            int returnValue = JA_CUSTOMPOPUPMENUHANDLER_register_custom_popup_menu_invoked_callback(this.Handle, popupCbDelegate);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        internal class _CustomPopupMenuHandlerCustomPopupMenuInvokedCallbackAdapter
        {
            private CustomPopupMenuInvokedCallback m_cb;

            internal _CustomPopupMenuHandlerCustomPopupMenuInvokedCallbackAdapter(CustomPopupMenuInvokedCallback cb)
            {
                m_cb = cb;
            }
            internal int Execute()
            {

                // Clears any exception left by an earlier callback, so a stored exception always
                // belongs to this invocation.
                JAM.ClearCallbackException();
                int returnValue = 0;
                try
                {
                    returnValue = m_cb();
                    return returnValue;
                }
                catch (System.Exception e)
                {
                    // The exception is stored rather than rethrown so it never crosses into native
                    // code; the returned value is always 0 at this point.
                    JAM.SetCallbackException(e);
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// lf<para>Gets selected nodes of a tree.</para>
        /// </summary>
        /// <param name="selectedNodes">Selected nodes</param>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public unsafe void GetSelectedNodes(out TreeListNode[] selectedNodes)
        {
            JAM.StartCall();
            int numSelectedNodes;
            IntPtr selectedNodesAsNative = IntPtr.Zero;
            int returnValue = JA_CUSTOMPOPUPMENUHANDLER_get_selected_nodes(this.Handle, out numSelectedNodes, out selectedNodesAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // A count of zero yields an empty array, never null.
            selectedNodes  = new TreeListNode[numSelectedNodes];
            for (int ii = 0; ii < numSelectedNodes; ii++)
            {
                // Each element is read as a native pointer at offset ii from the array start, then
                // mapped to its managed wrapper through the lookup and object manager.
                selectedNodes[ii] = (TreeListNode)NXObjectManager.Get(JAM.Lookup(IntPtr.Add((IntPtr)(*(IntPtr*)((void**)selectedNodesAsNative.ToPointer() + ii)),0)));
            }
            // Frees the native array only after every element has been wrapped; on a failed call
            // the method throws first and this free is never reached.
            JAM.SMFree(selectedNodesAsNative);
        }
        /// <summary>
        /// lf<para>Gets the invoked command on the popup menu.</para>
        /// </summary>
        /// <returns>Invoked menu item</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public CustomPopupMenuItem GetInvokedCommand()
        {
            JAM.StartCall();
            CustomPopupMenuItem menu;
            IntPtr menuAsNative;
            int returnValue = JA_CUSTOMPOPUPMENUHANDLER_get_invoked_command(this.Handle, out menuAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Each call builds a new wrapper around the returned native pointer, so two calls give
            // distinct managed objects.
            menu = new CustomPopupMenuItem(menuAsNative);
            return menu;
        }
        ///<summary>member from TransientObject</summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Disposes the native handler; a nonzero code is thrown from the dispose path.
            int returnValue = JA_CUSTOMPOPUPMENUHANDLER_dispose(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// lf<para>Adds a new menu to this popup menu handler.</para>
        /// </summary>
        /// <param name="menuId">Menu identity</param>
        /// <param name="menuName">Menu name</param>
        /// <returns>Newly created menu</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public CustomPopupMenu AddMenu( int menuId,  string menuName)
        {
            JAM.StartCall();
            CustomPopupMenu menu;
            // The locale string is freed right after the native call, before the return code is
            // checked, so it is released on failure too.
            IntPtr menuNameAsNative = JAM.ToLocaleString(menuName);
            IntPtr menuAsNative;
            int returnValue = JA_CUSTOMPOPUPMENUHANDLER_add_menu(this.Handle, menuId, menuNameAsNative, out menuAsNative);
            JAM.FreeLocaleString(menuNameAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            menu = new CustomPopupMenu(menuAsNative);
            return menu;
        }
        /// <summary>
        /// lf<para>Adds a new menu item to this popup menu handler.</para>
        /// </summary>
        /// <param name="menuItemId">Menu item identity</param>
        /// <param name="menuItemName">Menu item name</param>
        /// <returns>Newly created menu item</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public CustomPopupMenuItem AddMenuItem( int menuItemId,  string menuItemName)
        {
            JAM.StartCall();
            CustomPopupMenuItem menuItem;
            // The name buffer is released before any throw, so a failing call never leaks it.
            IntPtr menuItemNameAsNative = JAM.ToLocaleString(menuItemName);
            IntPtr menuItemAsNative;
            int returnValue = JA_CUSTOMPOPUPMENUHANDLER_add_menu_item(this.Handle, menuItemId, menuItemNameAsNative, out menuItemAsNative);
            JAM.FreeLocaleString(menuItemNameAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            menuItem = new CustomPopupMenuItem(menuItemAsNative);
            return menuItem;
        }
        /// <summary>
        /// lf<para>Adds a separator to the popup menu</para>
        /// </summary>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public void AddMenuSeparator()
        {
            JAM.StartCall();
            int returnValue = JA_CUSTOMPOPUPMENUHANDLER_add_menu_separator(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
    }
}
