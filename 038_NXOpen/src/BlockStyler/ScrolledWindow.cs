/*
 * Exposes a native scrolled-window block: its width and height, whether its height follows the
 * dialog's size, and the list of blocks it contains. Every accessor follows one pattern: start a
 * JAM call, resolve this block's Tag, call the matching libnxblockstyler export, and throw an
 * NXException built from the status when it is nonzero. Width, Height and ResizeHeightWithDialog
 * have getters and setters, while Members has only a getter. Values are not cached, so each read
 * reflects the native state at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.BlockStyler
{
    /// <summary>
    /// Represents listable user interface block of <see cref="UIBlock.BlockType.ScrolledWindow"/> type.
    /// <br> To obtain instance of this class, use <see cref="BlockDialog.GetBlock "/>.</br>
    /// <br> Created in NX9.0.3.</br>
    /// </summary>
    public class ScrolledWindow : UIBlock
    {
        /// <summary>
        /// Returns a status code and writes the height into the out parameter.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SCROLLED_WINDOW_get_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SCROLLED_WINDOW_get_height(IntPtr scrolledWindow, out int height);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SCROLLED_WINDOW_set_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SCROLLED_WINDOW_set_height(IntPtr scrolledWindow, int height);

        /// <summary>
        /// Gives back one opaque pointer to the native member list instead of a count and an array.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SCROLLED_WINDOW_get_members", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SCROLLED_WINDOW_get_members(IntPtr scrolledWindow, out IntPtr members);

        /// <summary>
        /// The out flag is marshalled as a one-byte boolean through the I1 attribute.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SCROLLED_WINDOW_get_resize_height_with_dialog", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SCROLLED_WINDOW_get_resize_height_with_dialog(IntPtr scrolledWindow, [MarshalAs(UnmanagedType.I1)]out bool resize);

        /// <summary>
        /// This bool has no marshalling attribute, so it uses the runtime's default boolean
        /// marshalling, unlike the getter's out flag.
        /// </summary>
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SCROLLED_WINDOW_set_resize_height_with_dialog", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SCROLLED_WINDOW_set_resize_height_with_dialog(IntPtr scrolledWindow, bool resize);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SCROLLED_WINDOW_get_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SCROLLED_WINDOW_get_width(IntPtr scrolledWindow, out int width);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_SCROLLED_WINDOW_set_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_SCROLLED_WINDOW_set_width(IntPtr scrolledWindow, int width);
        /// <summary>
        /// The constructor is protected internal, so user code cannot create the block directly; it
        /// is reached through the dialog.
        /// </summary>
        protected internal ScrolledWindow()  {}
        /// <summary>
        /// Only forwards to the base initialize; this block adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets or returns the height (in pixels) of the scrolled window managed by this block.
        /// <br> Created in NX9.0.3.</br>
        /// </summary>
        public int Height
        {
            get
            {
                JAM.StartCall();
                int temp;
                int result = JA_BLOCK_STYLER_SCROLLED_WINDOW_get_height(JAM.Lookup(this.Tag), out temp);
                if (result != 0) { throw NXException.Create(result); }
                return temp;
            }
            set
            {
                JAM.StartCall();
                int tempvalue = value;
                // No range check is made here, so a zero or negative height reaches the native
                // call as it is; a rejection would surface only as a nonzero status.
                int result = JA_BLOCK_STYLER_SCROLLED_WINDOW_set_height(JAM.Lookup(this.Tag), tempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Returns a read-only list of blocks that this SCROLLED_WINDOW block manages.
        /// <br> Created in NX9.0.3.</br>
        /// </summary>
        public PropertyList Members
        {
            get
            {
                JAM.StartCall();
                PropertyList temp;
                IntPtr temptemp;
                // The pointer is wrapped only after the status is checked, so a failed call never
                // yields a PropertyList.
                int result = JA_BLOCK_STYLER_SCROLLED_WINDOW_get_members(JAM.Lookup(this.Tag), out temptemp);
                if (result != 0) { throw NXException.Create(result); }
                // Each read of Members builds a new PropertyList around the returned pointer, so
                // two reads give two distinct wrapper objects.
                temp = new PropertyList(temptemp); 
                return temp;
            }
        }
        /// <summary>
        /// Gets/Sets whether the height of the scrolled window resizes with the dialog.
        /// <br> Created in NX9.0.3.</br>
        /// </summary>
        public bool ResizeHeightWithDialog
        {
            get
            {
                JAM.StartCall();
                bool temp;
                // On a nonzero status the flag is never returned, because the next line throws
                // first.
                int result = JA_BLOCK_STYLER_SCROLLED_WINDOW_get_resize_height_with_dialog(JAM.Lookup(this.Tag), out temp);
                if (result != 0) { throw NXException.Create(result); }
                return temp;
            }

            set
            {
                JAM.StartCall();
                bool tempvalue = value;
                // The new setting is handed straight to the native block; this class keeps no copy
                // of it.
                int result = JA_BLOCK_STYLER_SCROLLED_WINDOW_set_resize_height_with_dialog(JAM.Lookup(this.Tag), tempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Sets or returns the width (in pixels) of the scrolled window managed by this block.
        /// <br> Created in NX9.0.3.</br>
        /// </summary>
        public int Width
        {
            get
            {
                JAM.StartCall();
                int temp;
                int result = JA_BLOCK_STYLER_SCROLLED_WINDOW_get_width(JAM.Lookup(this.Tag), out temp);
                if (result != 0) { throw NXException.Create(result); }
                return temp;
            }
            set
            {
                JAM.StartCall();
                int tempvalue = value;
                // Like Height, the width is passed through unchecked, and a failure shows up only
                // as an NXException from the status.
                int result = JA_BLOCK_STYLER_SCROLLED_WINDOW_set_width(JAM.Lookup(this.Tag), tempvalue);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
    }
}
