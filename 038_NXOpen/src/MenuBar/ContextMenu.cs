namespace NXOpen.MenuBar
{
    #region Namespaces

    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    #endregion

    /// <summary>
    /// <para>Represents a context menu.</para>
    /// </summary> 
    public class ContextMenu : TransientObject
    {
        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_get_entry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_get_entry(IntPtr menu, int index, out IntPtr entry);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_get_submenu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_get_submenu(IntPtr menu, int index, out IntPtr submenu);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_has_entry_with_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_has_entry_with_name(IntPtr menu, IntPtr name, [MarshalAs(UnmanagedType.U1)] out bool exists);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_get_entry_with_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_get_entry_with_name(IntPtr menu, IntPtr name, out IntPtr entry);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_get_index_of_entry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_get_index_of_entry(IntPtr menu, IntPtr entry, out int index);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_add_menu_button", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_add_menu_button(IntPtr menu, IntPtr button, int index, out IntPtr entry);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_add_separator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_add_separator(IntPtr menu, int index);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_add_submenu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_add_submenu(IntPtr menu, IntPtr label, int index, out IntPtr submenu);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_set_default_entry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_set_default_entry(IntPtr menu, IntPtr entry);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_hide_entry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_hide_entry(IntPtr menu, IntPtr entry);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_move_entry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_move_entry(IntPtr menu, IntPtr entry, int index);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_dispose(IntPtr menu);

        [DllImport("libugui", EntryPoint = "XJA_CONTEXT_MENU_get_number_of_entries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTEXT_MENU_get_number_of_entries(IntPtr menu, out int number);

        /// <summary>
        /// lf<para>Constructs an instance of <see cref="NXOpen.MenuBar.ContextMenu">ContextMenu</see>, as required by <see cref="NXOpen.Utilities.NXObjectManager"/></para>
        /// </summary>
        /// <param name="ptr">pointer to native instance</param>
        protected internal ContextMenu(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// lf<para>Returns a context menu entry of a context menu.</para>
        /// </summary>
        /// <param name="index">Index of the entry</param>
        /// <returns>Context menu entry</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public ContextMenuEntry GetEntry( int index)
        {
            JAM.StartCall();
            ContextMenuEntry entry;
            IntPtr entryAsNative;
            // The index is not range-checked here; a bad index reaches the native side and comes
            // back as an NXException.
            int returnValue = JA_CONTEXT_MENU_get_entry(this.Handle, index, out entryAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            entry = new ContextMenuEntry(entryAsNative);
            return entry;
        }
        /// <summary>
        /// lf<para>Returns the context sub-menu at the specified position.</para>
        /// </summary>
        /// <param name="index">Index of the sub menu</param>
        /// <returns>Submenu of the <see cref="NXOpen.MenuBar.ContextMenu">ContextMenu</see></returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public ContextMenu GetSubmenu( int index)
        {
            JAM.StartCall();
            ContextMenu submenu;
            IntPtr submenuAsNative;
            // Each call wraps the native submenu in a new ContextMenu object.
            int returnValue = JA_CONTEXT_MENU_get_submenu(this.Handle, index, out submenuAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            submenu = new ContextMenu(submenuAsNative);
            return submenu;
        }
        /// <summary>
        /// lf<para>Checks if a context menu entry exists with the specified name. </para>
        /// </summary>
        /// <param name="name">Name of the context menu entry</param>
        /// <returns>True if entry exists, false else.</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public bool HasEntryWithName( string name)
        {
            JAM.StartCall();
            bool exists;
            IntPtr nameAsNative = JAM.ToLocaleString(name);
            // The bool is marshalled as one byte to match the native flag.
            int returnValue = JA_CONTEXT_MENU_has_entry_with_name(this.Handle, nameAsNative, out exists);
            // The name buffer is released before the return code is checked, so a failing lookup
            // does not leak it.
            JAM.FreeLocaleString(nameAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return exists;
        }
        /// <summary>
        /// lf<para>Returns the <see cref="NXOpen.MenuBar.ContextMenuEntry">ContextMenuEntry</see> with specified name of a context menu.</para>
        /// </summary>
        /// <param name="name">Name of the entry</param>
        /// <returns>Context menu entry</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public ContextMenuEntry GetEntryWithName( string name)
        {
            JAM.StartCall();
            ContextMenuEntry entry;
            IntPtr nameAsNative = JAM.ToLocaleString(name);
            IntPtr entryAsNative;
            // Call HasEntryWithName first when the name may be absent, since a failed lookup
            // surfaces as an exception.
            int returnValue = JA_CONTEXT_MENU_get_entry_with_name(this.Handle, nameAsNative, out entryAsNative);
            JAM.FreeLocaleString(nameAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            entry = new ContextMenuEntry(entryAsNative);
            return entry;
        }
        /// <summary>
        /// lf<para>Returns the index of a context menu entry.</para>
        /// </summary>
        /// <param name="entry">Entry to retrieve the index of</param>
        /// <returns>Index of the entry</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public int GetIndexOfEntry( ContextMenuEntry entry)
        {
            JAM.StartCall();
            int index;
            // A null entry is passed as a zero handle, and the native library decides how to
            // report it.
            int returnValue = JA_CONTEXT_MENU_get_index_of_entry(this.Handle, entry == null ? IntPtr.Zero : entry.Handle, out index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return index;
        }
        /// <summary>
        /// lf<para>Adds a menu button to the context menu, at the specified position.</para>
        /// </summary>
        /// <param name="button">Button to add</param>
        /// <param name="index">Position to add the button</param>
        /// <returns>Added <see cref="NXOpen.MenuBar.ContextMenuEntry">ContextMenuEntry</see></returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public ContextMenuEntry AddMenuButton( MenuButton button,  int index)
        {
            JAM.StartCall();
            ContextMenuEntry entry;
            IntPtr entryAsNative;
            // A null button becomes a zero handle. The index picks the position where the entry is
            // inserted.
            int returnValue = JA_CONTEXT_MENU_add_menu_button(this.Handle, button == null ? IntPtr.Zero : button.Handle, index, out entryAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            entry = new ContextMenuEntry(entryAsNative);
            return entry;
        }
        /// <summary>
        /// lf<para>Adds a separator line at the specified position.</para>
        /// </summary>
        /// <param name="index">Position of separator line</param>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public void AddSeparator( int index)
        {
            JAM.StartCall();
            // The separator gets no entry wrapper, so it cannot later be passed to MoveEntry or
            // HideEntry.
            int returnValue = JA_CONTEXT_MENU_add_separator(this.Handle, index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// lf<para>Adds a sub menu to the context menu, at the specified position.</para>
        /// </summary>
        /// <param name="label">Label of the sub menu</param>
        /// <param name="index">Position to add the sub menu</param>
        /// <returns>Added submenu</returns>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public ContextMenu AddSubmenu( string label,  int index)
        {
            JAM.StartCall();
            ContextMenu submenu;
            // Unlike the other string parameters, the label is passed as a text object, made with
            // ToText and freed with TextFree, not as a locale string.
            IntPtr labelAsNative = JAM.ToText(label);
            IntPtr submenuAsNative;
            int returnValue = JA_CONTEXT_MENU_add_submenu(this.Handle, labelAsNative, index, out submenuAsNative);
            // The text object is freed before the return code is checked, so it is released on
            // failure too.
            JAM.TextFree(labelAsNative);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            submenu = new ContextMenu(submenuAsNative);
            return submenu;
        }
        /// <summary>
        /// lf<para>Sets a <see cref="NXOpen.MenuBar.ContextMenuEntry">ContextMenuEntry</see> to be the default entry of the <see cref="NXOpen.MenuBar.ContextMenu">ContextMenu</see>.</para>
        /// </summary>
        /// <param name="entry">Context menu entry</param>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public void SetDefaultEntry( ContextMenuEntry entry)
        {
            JAM.StartCall();
            // A null entry becomes a zero handle; any error is reported through the return code.
            int returnValue = JA_CONTEXT_MENU_set_default_entry(this.Handle, entry == null ? IntPtr.Zero : entry.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// lf<para>Hides the specified entry.</para>
        /// </summary>
        /// <param name="entry">Context menu entry to hide</param>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public void HideEntry( ContextMenuEntry entry)
        {
            JAM.StartCall();
            // A null entry becomes a zero handle. Hiding keeps the entry in the menu, and it can
            // still be found by name or index.
            int returnValue = JA_CONTEXT_MENU_hide_entry(this.Handle, entry == null ? IntPtr.Zero : entry.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// lf<para>Moves <see cref="NXOpen.MenuBar.ContextMenuEntry">ContextMenuEntry</see> in the context menu.</para>
        /// </summary>
        /// <param name="entry">Entry to be moved</param>
        /// <param name="index">New position of the entry</param>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public void MoveEntry( ContextMenuEntry entry,  int index)
        {
            JAM.StartCall();
            // The index is a position in the menu; an out-of-range value is left for the native
            // library to reject through its return code.
            int returnValue = JA_CONTEXT_MENU_move_entry(this.Handle, entry == null ? IntPtr.Zero : entry.Handle, index);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        ///<summary>member from TransientObject</summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Releases the native context menu handle when the wrapper is freed.
            int returnValue = JA_CONTEXT_MENU_dispose(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }
        ///<summary>The number of entries</summary>
        ///<remarks>
        /// <para> License requirements : None.</para>
        ///</remarks> 
        public int NumberOfEntries
        {
            get
            {
                JAM.StartCall();
                int number;
                // Queried from native code on each read, so the value tracks entries added or
                // moved since the last read.
                int returnValue = JA_CONTEXT_MENU_get_number_of_entries(this.Handle, out number);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return number;
            }
        }
    }
}
