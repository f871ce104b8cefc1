using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace BlockStyler
    {
        /// <summary>
        /// The base class of menu on the Tree List block.
        /// <br> Created in NX8.0.0. </br>  
        /// </summary>
        public  class TreeListMenu : TransientObject
        {
            /// <summary>
            /// Entry points prefixed X0 and X1 are two overloads of the same native add call, one
            /// without and one with an icon path; the managed overloads below pick between them by
            /// argument count.
            /// </summary>
            [DllImport ("libnxblockstyler", EntryPoint = "X0JA_TREE_LIST_MENU_add_menu_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_add_menu_item(IntPtr menu, int menuItemID, IntPtr menuItemText);

            [DllImport ("libnxblockstyler", EntryPoint = "X1JA_TREE_LIST_MENU_add_menu_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_add_menu_item(IntPtr menu, int menuItemID, IntPtr menuItemText, IntPtr icon);

            /// <summary>
            /// The native entry point is spelled "seperator"; the public method keeps the same
            /// spelling, so renaming either breaks the binding or existing callers.
            /// </summary>
            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_add_seperator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_add_seperator(IntPtr menu);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_set_sub_menu", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_set_sub_menu(IntPtr menu, int menuItemID, IntPtr subMenu);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_dispose(IntPtr self);

            /// <summary>
            /// Out booleans are marshalled as one byte (U1) here, while the setters pass bool with
            /// default marshalling; the two forms must stay as declared to match the native
            /// signatures.
            /// </summary>
            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_GetItemChecked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_GetItemChecked(IntPtr menu, int menuItemID, [MarshalAs(UnmanagedType.U1)] out bool checkedStatus);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_SetItemChecked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_SetItemChecked(IntPtr menu, int menuItemID, bool checkedStatusStatus);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_GetItemDisable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_GetItemDisable(IntPtr menu, int menuItemID, [MarshalAs(UnmanagedType.U1)] out bool disableStatus);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_SetItemDisable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_SetItemDisable(IntPtr menu, int menuItemID, bool disableStatus);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_GetItemDefault", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_GetItemDefault(IntPtr menu, int menuItemID, [MarshalAs(UnmanagedType.U1)] out bool defaultStatus);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_SetItemDefault", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_SetItemDefault(IntPtr menu, int menuItemID, bool defaultStatus);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_GetItemHidden", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_GetItemHidden(IntPtr menu, int menuItemID, [MarshalAs(UnmanagedType.U1)] out bool hiddenStatus);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_SetItemHidden", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_SetItemHidden(IntPtr menu, int menuItemID, bool hiddenStatus);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_GetItemDialogLaunching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_GetItemDialogLaunching(IntPtr menu, int menuItemID, [MarshalAs(UnmanagedType.U1)] out bool dialogLaunchingStaus);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_SetItemDialogLaunching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_SetItemDialogLaunching(IntPtr menu, int menuItemID, bool dialogLaunchingStaus);

            /// <summary>
            /// Icon and text getters return a native text pointer through an out parameter, which
            /// is converted to a managed string only after the call succeeds.
            /// </summary>
            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_GetItemIcon", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_GetItemIcon(IntPtr menu, int menuItemID, out IntPtr icon);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_SetItemIcon", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_SetItemIcon(IntPtr menu, int menuItemID, IntPtr icon);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_GetItemText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_GetItemText(IntPtr menu, int menuItemID, out IntPtr text);

            [DllImport ("libnxblockstyler", EntryPoint = "XJA_TREE_LIST_MENU_SetItemText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TREE_LIST_MENU_SetItemText(IntPtr menu, int menuItemID, IntPtr text);
            /// <summary>
            /// Wraps an existing native menu handle; the base class holds the handle that every
            /// method below passes as the first native argument.
            /// </summary>
            protected internal TreeListMenu(IntPtr ptr) : 
                    base(ptr)
            {
            }

            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            ///  Add menu item with item ID and item text.
            /// </summary> 
            /// <param name="menuItemID">The value of the item ID.</param>
            /// <param name="menuItemText">The value of the item text.</param>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void AddMenuItem(int menuItemID, string menuItemText)
            {
                // StartCall precedes every native call in this class, including the release in
                // FreeResource, so this ordering must be kept when adding methods.
                NXOpen.Utilities.JAM.StartCall();
                // Strings are converted to native text before the call and freed right after it,
                // so the native side must not keep the pointer beyond the call.
                IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(menuItemText);
                int i = TreeListMenu.JA_TREE_LIST_MENU_add_menu_item(Handle, menuItemID, intPtr1);
                // The native call has already copied or rejected the text by now, so the buffer is
                // freed before the status check; freeing after the throw would leak it on every
                // failed call.
                NXOpen.Utilities.JAM.TextFree(intPtr1);

                // Every native call returns zero on success; any other value is turned into an
                // NXException carrying that code.
                if (i != 0)
                {
                    throw NXException.Create(i);
                }
            }

            /// <summary>
            ///  Add menu item with item ID, item text and icon.
            /// </summary> 
            /// <param name="menuItemID">The value of the item ID.</param>
            /// <param name="menuItemText">The value of the item text.</param>
            /// <param name="icon">The icon's path of the menu item.</param>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void AddMenuItem(int menuItemID, string menuItemText, string icon)
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(menuItemText);
                // The icon path is converted separately from the text and needs its own free
                // below.
                IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(icon);
                int i = TreeListMenu.JA_TREE_LIST_MENU_add_menu_item(Handle, menuItemID, intPtr1, intPtr2);
                // Both buffers are released before the status is checked, so a failed add leaks
                // neither the text nor the icon path.
                NXOpen.Utilities.JAM.TextFree(intPtr1);
                NXOpen.Utilities.JAM.TextFree(intPtr2);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }
            }

            /// <summary>
            ///  Add seperator into the menu block.
            /// </summary> 
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void AddSeperator()
            {
                NXOpen.Utilities.JAM.StartCall();
                // Separators take no ID, so they cannot later be addressed by the per-item getters
                // and setters, which all take an ID.
                int i = TreeListMenu.JA_TREE_LIST_MENU_add_seperator(Handle);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }
            }

            /// <summary>
            ///  Set subMenu to the menu block.
            /// </summary> 
            /// <param name="menuItemID">The value of the item ID.</param>
            /// <param name="subMenu">The pointer to a TreeListMenu.</param>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void SetSubMenu(int menuItemID, NXOpen.BlockStyler.TreeListMenu subMenu)
            {
                NXOpen.Utilities.JAM.StartCall();
                // A null subMenu is passed to the native side as a zero handle rather than
                // dereferenced, so the managed call never throws a NullReferenceException for it;
                // whether zero is accepted is decided by the native library.
                int i = TreeListMenu.JA_TREE_LIST_MENU_set_sub_menu(Handle, menuItemID, (object)subMenu == null? IntPtr.Zero: subMenu.Handle);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }
            }

            /// <summary>
            /// Runs when the transient object is released and disposes the native menu through its
            /// handle; a nonzero status is raised as an NXException from here like any other call.
            /// </summary>
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();
                int i = TreeListMenu.JA_TREE_LIST_MENU_dispose(Handle);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }
            }

            /// <summary>
            /// Gets if a menu item is checked or unchecked. 
            /// <br> Created in NX8.0.0. </br>  
            /// </summary>
            /// <param name="menuItemID">The ID of the item.</param>
            /// <returns>  A bool value of if a menu item is checked or unchecked.</returns>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public bool GetItemChecked(int menuItemID)
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The item is looked up by the ID given when it was added; an unknown ID surfaces
                // as a nonzero status and an exception, not as false.
                int i =  TreeListMenu.JA_TREE_LIST_MENU_GetItemChecked(Handle, menuItemID, out returnValue);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

                return returnValue;
            }
            /// <param name="menuItemID">The ID of the item.</param>
            /// <param name="checkedStatusStatus">Specifies if a menu item is checked or unchecked.</param>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void SetItemChecked(int menuItemID, bool checkedStatusStatus)
            {
                NXOpen.Utilities.JAM.StartCall();
                // Setters return nothing; success is only confirmed by a zero status.
                int i =  TreeListMenu.JA_TREE_LIST_MENU_SetItemChecked(Handle, menuItemID, checkedStatusStatus);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

            }

            /// <summary>
            /// Gets if a menu item is disabled or enabled. 
            /// <br> Created in NX8.0.0. </br>  
            /// </summary>
            /// <param name="menuItemID">The ID of the item.</param>
            /// <returns>  A bool value of if a menu item is disabled or enabled.</returns>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public bool GetItemDisable(int menuItemID)
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // Same pattern as the checked state: a nonzero status throws before the out value
                // is returned.
                int i =  TreeListMenu.JA_TREE_LIST_MENU_GetItemDisable(Handle, menuItemID, out returnValue);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

                return returnValue;
            }
            /// <param name="menuItemID">The ID of the item.</param>
            /// <param name="disableStatus">Specifies if a menu item is disabled or enabled.</param>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void SetItemDisable(int menuItemID, bool disableStatus)
            {
                NXOpen.Utilities.JAM.StartCall();
                int i =  TreeListMenu.JA_TREE_LIST_MENU_SetItemDisable(Handle, menuItemID, disableStatus);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

            }

            /// <summary>
            /// Gets if a menu item is default state. 
            /// <br> Created in NX8.0.0. </br>  
            /// </summary>
            /// <param name="menuItemID">The ID of the item.</param>
            /// <returns>  A bool value of if a menu item is default state.</returns>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public bool GetItemDefault(int menuItemID)
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int i =  TreeListMenu.JA_TREE_LIST_MENU_GetItemDefault(Handle, menuItemID, out returnValue);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

                return returnValue;
            }
            /// <param name="menuItemID">The ID of the item.</param>
            /// <param name="defaultStatus">Specifies if a menu item is default state.</param>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void SetItemDefault(int menuItemID, bool defaultStatus)
            {
                NXOpen.Utilities.JAM.StartCall();
                int i =  TreeListMenu.JA_TREE_LIST_MENU_SetItemDefault(Handle, menuItemID, defaultStatus);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

            }

            /// <summary>
            /// Gets if a menu item is hidden or shown. 
            /// <br> Created in NX8.0.0. </br>  
            /// </summary>
            /// <param name="menuItemID">The ID of the item.</param>
            /// <returns>  A bool value of if a menu item is hidden or shown.</returns>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public bool GetItemHidden(int menuItemID)
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int i =  TreeListMenu.JA_TREE_LIST_MENU_GetItemHidden(Handle, menuItemID, out returnValue);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

                return returnValue;
            }
            /// <param name="menuItemID">The ID of the item.</param>
            /// <param name="hiddenStatus">Specifies if a menu item is hidden or shown.</param>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void SetItemHidden(int menuItemID, bool hiddenStatus)
            {
                NXOpen.Utilities.JAM.StartCall();
                int i =  TreeListMenu.JA_TREE_LIST_MENU_SetItemHidden(Handle, menuItemID, hiddenStatus);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

            }

            /// <summary>
            /// Gets if a menu item is launching dialogs or not Turns dialog loading on or off. 
            /// <br> Created in NX8.0.0. </br>  
            /// </summary>
            /// <param name="menuItemID">The ID of the item.</param>
            /// <returns>  A bool value of if a menu item is launching dialogs or not.</returns>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public bool GetItemDialogLaunching(int menuItemID)
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The native parameter name is spelled "Staus"; it is only a name and does not
                // affect marshalling.
                int i =  TreeListMenu.JA_TREE_LIST_MENU_GetItemDialogLaunching(Handle, menuItemID, out returnValue);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

                return returnValue;
            }
            /// <param name="menuItemID">The ID of the item.</param>
            /// <param name="dialogLaunchingStaus">Specifies if a menu item is launching dialogs or not Turns dialog loading on or off..</param>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void SetItemDialogLaunching(int menuItemID, bool dialogLaunchingStaus)
            {
                NXOpen.Utilities.JAM.StartCall();
                int i =  TreeListMenu.JA_TREE_LIST_MENU_SetItemDialogLaunching(Handle, menuItemID, dialogLaunchingStaus);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

            }

            /// <summary>
            /// Gets the menu item's icon path. 
            /// <br> Created in NX8.0.0. </br>  
            /// </summary>
            /// <param name="menuItemID">The ID of the item.</param>
            /// <returns>  A string value of the menu item's icon path.</returns>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public string GetItemIcon(int menuItemID)
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr intPtr1;
                int i =  TreeListMenu.JA_TREE_LIST_MENU_GetItemIcon(Handle, menuItemID, out intPtr1);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

                // The native pointer is converted only after a zero status; on failure the out
                // value is never read, since it may not have been set.
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(intPtr1);
                return returnValue;
            }
            /// <summary>
            /// Sets the menu item's icon path.
            /// <br> Created in NX8.0.0. </br>  
            /// </summary>
            /// <param name="menuItemID">The ID of the item.</param>
            /// <param name="icon">The menu item's icon path of a menu item.</param>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void SetItemIcon(int menuItemID, string icon)
            {
                NXOpen.Utilities.JAM.StartCall();
                // The path string is only marshalled, not validated here; any check on it happens
                // in the native call.
                IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(icon);
                int i =  TreeListMenu.JA_TREE_LIST_MENU_SetItemIcon(Handle, menuItemID, intPtr1);
                // The icon path buffer is freed before the status check so that a nonzero status,
                // which throws, does not leave it allocated.
                NXOpen.Utilities.JAM.TextFree(intPtr1);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

            }

            /// <summary>
            /// Gets the menu item's text. 
            /// <br> Created in NX8.0.0. </br>  
            /// </summary>
            /// <param name="menuItemID">The ID of the item.</param>
            /// <returns>  A string value of the menu item's text.</returns>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public string GetItemText(int menuItemID)
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnValue;
                IntPtr intPtr1;
                int i =  TreeListMenu.JA_TREE_LIST_MENU_GetItemText(Handle, menuItemID, out intPtr1);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

                // Conversion happens only after a zero status, because the out pointer is not read
                // when the native call reports an error.
                returnValue = NXOpen.Utilities.JAM.ToStringFromText(intPtr1);
                return returnValue;
            }
            /// <summary>
            /// Sets the menu item's text
            /// <br> Created in NX8.0.0. </br>  
            /// </summary>
            /// <param name="menuItemID">The ID of the item.</param>
            /// <param name="text">The menu item's text.</param>
            /// <remarks>
            /// Since NX8.0.0
            /// </remarks>
            public void SetItemText(int menuItemID, string text)
            {
                NXOpen.Utilities.JAM.StartCall();
                // Text is marshalled with the same ToText/TextFree pairing used when the item was
                // added.
                IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(text);
                int i =  TreeListMenu.JA_TREE_LIST_MENU_SetItemText(Handle, menuItemID, intPtr1);
                // The text buffer is freed before the status check so that a thrown NXException
                // does not leave it allocated.
                NXOpen.Utilities.JAM.TextFree(intPtr1);

                if (i != 0)
                {
                    throw NXException.Create(i);
                }

            }
        }
    }
}
