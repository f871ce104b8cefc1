namespace NXOpen
{
    using System;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>A custom popup menu. You can use this class to create a hierarchy of popup menus and menu items.</para>
    /// </summary> 
    public class CustomPopupMenu : CustomPopupMenuItem
    {
        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENU_add_menu_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENU_add_menu_item(IntPtr menuWrap, int menuItemId, IntPtr menuItemName, out IntPtr menuItem);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENU_add_menu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENU_add_menu(IntPtr menuWrap, int menuId, IntPtr menuName, out IntPtr menu);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENU_add_menu_separator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENU_add_menu_separator(IntPtr menuWrap);

        [DllImport("libugui", EntryPoint = "XJA_CUSTOMPOPUPMENU_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMPOPUPMENU_dispose(IntPtr self);

        /// <summary>
        /// lf<para>Constructs an instance of <see cref="NXOpen.CustomPopupMenu">CustomPopupMenu</see>, as required by <see cref="NXOpen.Utilities.NXObjectManager"/></para>
        /// </summary>
        /// <param name="ptr">pointer to native instance</param>
        protected internal CustomPopupMenu(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// lf<para>Adds a new menu item to this popup menu.</para>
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
            IntPtr menuItemNameAsNative = JAM.ToLocaleString(menuItemName);
            IntPtr menuItemAsNative;
            int returnValue = JA_CUSTOMPOPUPMENU_add_menu_item(this.Handle, menuItemId, menuItemNameAsNative, out menuItemAsNative);
            // Freed before the return code is checked, so the native name buffer is released even
            // when the call fails.
            JAM.FreeLocaleString(menuItemNameAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // A new wrapper is built for each added item; the id and name passed in are what GetId
            // and GetName report later.
            menuItem = new CustomPopupMenuItem(menuItemAsNative);
            return menuItem;
        }
        /// <summary>
        /// lf<para>Adds a new submenu to this popup menu.</para>
        /// </summary>
        /// <param name="menuId">Submenu identity</param>
        /// <param name="menuName">Submenu name</param>
        /// <returns>Newly created submenu</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public CustomPopupMenu AddMenu( int menuId,  string menuName)
        {
            JAM.StartCall();
            CustomPopupMenu menu;
            IntPtr menuNameAsNative = JAM.ToLocaleString(menuName);
            IntPtr menuAsNative;
            int returnValue = JA_CUSTOMPOPUPMENU_add_menu(this.Handle, menuId, menuNameAsNative, out menuAsNative);
            // Freed before the return code is checked, so the native name buffer is released even
            // when the call fails.
            JAM.FreeLocaleString(menuNameAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The submenu is itself a CustomPopupMenu, so the same Add methods can nest menus to
            // any depth.
            menu = new CustomPopupMenu(menuAsNative);
            return menu;
        }
        /// <summary>
        /// lf<para> Adds a separator to the popup menu</para>
        /// </summary>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public void AddMenuSeparator()
        {
            JAM.StartCall();
            // A separator takes no id, so it cannot be told apart later by GetId.
            int returnValue = JA_CUSTOMPOPUPMENU_add_menu_separator(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        ///<summary>member from TransientObject</summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Uses the menu's own dispose entry point, not the one for a plain item, because this
            // override replaces the base version.
            int returnValue = JA_CUSTOMPOPUPMENU_dispose(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
    }
}
