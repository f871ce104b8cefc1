/*
 * Exposes a dialog label block's settings as .NET properties by forwarding each get and set to a
 * matching native function in libnxblockstyler. Every accessor follows the same sequence. It calls
 * JAM.StartCall, resolves the block's Tag through JAM.Lookup into the handle the native side
 * takes, invokes the native function, and turns any nonzero return code into an NXException.
 * Strings cross the boundary as native text pointers: setters build one with JAM.ToText and
 * release it with JAM.TextFree, and getters convert the returned pointer with
 * JAM.ToStringFromText. No value is cached on the managed side, so each read goes back to the
 * native block.
 */
using System;

namespace NXOpen
{
namespace BlockStyler
{
    /// <summary>
    /// Label derives from UIBlock and declares no fields of its own. Everything it reports sits
    /// behind the Tag inherited from the base class. Each private extern declaration above maps
    /// one-to-one onto a property accessor or onto the layout-members method below, and all of them
    /// use the Cdecl convention with ANSI strings. Because the constructor is protected internal,
    /// code outside this assembly can create a Label only through a derived class.
    /// </summary>
    public class Label : NXOpen.BlockStyler.UIBlock
    {
        /// <summary>
        /// get_balloon_tooltip_layout_members
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_get_balloon_tooltip_layout_members",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_get_balloon_tooltip_layout_members(System.IntPtr 
            label, out int numLayout, out System.IntPtr layoutStrings);
        
        /// <summary>
        /// get_balloon_tooltip_image
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_get_balloon_tooltip_image",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_get_balloon_tooltip_image(System.IntPtr 
            label, out System.IntPtr imageString);
        
        /// <summary>
        /// set_balloon_tooltip_image
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_set_balloon_tooltip_image",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_set_balloon_tooltip_image(System.IntPtr 
            label, System.IntPtr imageString);
        
        /// <summary>
        /// get_balloon_tooltip_layout_as_string
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_get_balloon_tooltip_layout_as_string",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_get_balloon_tooltip_layout_as_string(System.IntPtr 
            label, out System.IntPtr enumString);
        
        /// <summary>
        /// set_balloon_tooltip_layout_as_string
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_set_balloon_tooltip_layout_as_string",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_set_balloon_tooltip_layout_as_string(System.IntPtr 
            label, System.IntPtr enumString);
        
        /// <summary>
        /// get_balloon_tooltip_text
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_get_balloon_tooltip_text",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_get_balloon_tooltip_text(System.IntPtr 
            label, out System.IntPtr tooltipText);
        
        /// <summary>
        /// set_balloon_tooltip_text
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_set_balloon_tooltip_text",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_set_balloon_tooltip_text(System.IntPtr 
            label, System.IntPtr tooltipText);
        
        /// <summary>
        /// get_bitmap
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_get_bitmap",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_get_bitmap(System.IntPtr 
            label, out System.IntPtr bitmapString);
        
        /// <summary>
        /// set_bitmap
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_set_bitmap",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_set_bitmap(System.IntPtr 
            label, System.IntPtr bitmapString);
        
        /// <summary>
        /// get_display_bitmap_label
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_get_display_bitmap_label",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_get_display_bitmap_label(System.IntPtr 
            label, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out 
            bool display);
        
        /// <summary>
        /// set_display_bitmap_label
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_set_display_bitmap_label",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_set_display_bitmap_label(System.IntPtr 
            label, bool display);
        
        /// <summary>
        /// get_high_quality_bitmap
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_get_high_quality_bitmap",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_get_high_quality_bitmap(System.IntPtr 
            label, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out 
            bool highQuality);
        
        /// <summary>
        /// set_high_quality_bitmap
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_set_high_quality_bitmap",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_set_high_quality_bitmap(System.IntPtr 
            label, bool highQuality);
        
        /// <summary>
        /// get_localize
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_get_localize",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_get_localize(System.IntPtr 
            label, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out 
            bool localize);
        
        /// <summary>
        /// set_localize
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_set_localize",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_set_localize(System.IntPtr 
            label, bool localize);
        
        /// <summary>
        /// get_tooltip
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_get_tooltip",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_get_tooltip(System.IntPtr 
            label, out System.IntPtr tooltipString);
        
        /// <summary>
        /// set_tooltip
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_set_tooltip",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_set_tooltip(System.IntPtr 
            label, System.IntPtr tooltipString);
        
        /// <summary>
        /// get_word_wrap
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_get_word_wrap",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_get_word_wrap(System.IntPtr 
            label, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out 
            bool wordwrap);
        
        /// <summary>
        /// set_word_wrap
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler",
        EntryPoint = "XJA_BLOCK_STYLER_LABEL_set_word_wrap",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BLOCK_STYLER_LABEL_set_word_wrap(System.IntPtr 
            label, bool wordwrap);
        
        /// <summary>
        /// This constructor function is used internally only.
        /// </summary>
        protected internal Label()
        {
        }

        /// <summary>
        /// Forwards to UIBlock.initialize and adds nothing, since Label keeps no managed state that
        /// would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Fetches the balloon tooltip layout members as a managed string array. The native call
        /// hands back a count and a pointer to text entries. Both are needed together, because an
        /// IntPtr carries no length of its own.
        /// </summary>
        public string[] GetBalloonTooltipLayoutMembers()
        {
            // StartCall opens every native call in this class, ahead of the Tag lookup; keep it
            // first when adding accessors so each one follows the same sequence as the rest.
            NXOpen.Utilities.JAM.StartCall();
            string[] __result;
            int numLayout;
            // layoutStrings starts at Zero, but as an out argument it is overwritten by the native
            // call. The other string getters leave their out pointers unassigned, which C# out
            // semantics allow.
            System.IntPtr layoutStrings = System.IntPtr.Zero;
            // JAM.Lookup(Tag) turns the block's inherited Tag into the handle passed to the native
            // side. numLayout and layoutStrings are only meaningful when the returned code is
            // zero.
            int __ex = JA_BLOCK_STYLER_LABEL_get_balloon_tooltip_layout_members(NXOpen.Utilities.JAM.Lookup(Tag), 
                out numLayout, out layoutStrings);
            // A nonzero code means the native call failed. NXException.Create builds the exception
            // from that code, and it is thrown before the out values are read, so a failed call
            // never yields a partly built array.
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            // The count and pointer go to ToStringArrayFromText together. For example, a numLayout
            // of 3 tells it to read three text entries starting at layoutStrings.
            __result = NXOpen.Utilities.JAM.ToStringArrayFromText(numLayout, layoutStrings);
            return __result;
        }
        /// <summary>
        /// The path to the balloon tooltip image
        /// </summary>
        public string BalloonTooltipImage
        {
            // Reads the image path as a native text pointer and converts it only after the return
            // code checks out. An error therefore surfaces as an NXException rather than as a
            // conversion of a pointer the native side never set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string __result;
                System.IntPtr imageString;
                int __ex = JA_BLOCK_STYLER_LABEL_get_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(Tag), 
                    out imageString);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                __result = NXOpen.Utilities.JAM.ToStringFromText(imageString);
                return __result;
            }
            // Marshals the new path to native text, passes it to the native setter, frees the
            // text, and only then reports any error.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string imageString = value;
                System.IntPtr __value_imageString;
                // ToText produces the native copy of the managed string. The _tmp variable holds
                // the exact pointer that must later be handed to TextFree, separately from the
                // argument variable.
                System.IntPtr __value_imageString_tmp = NXOpen.Utilities.JAM.ToText(imageString);
                __value_imageString = __value_imageString_tmp;
                int __ex = JA_BLOCK_STYLER_LABEL_set_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(Tag), 
                    __value_imageString);
                // TextFree runs before the error check, so the buffer from ToText is released on
                // failing calls as well. Moving it after the throw would leak that buffer on every
                // failed set, so keep this order in each string setter here.
                NXOpen.Utilities.JAM.TextFree(__value_imageString_tmp);
                // The exception is raised only after cleanup and carries the native return code.
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
        /// <summary>
        /// The layout of the balloon tooltip as string
        /// </summary>
        public string BalloonTooltipLayoutAsString
        {
            // The layout travels as a string, not an enum value. The getter returns whatever text
            // the native side reports, converted in the same way as the other string getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string __result;
                System.IntPtr enumString;
                int __ex = JA_BLOCK_STYLER_LABEL_get_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(Tag), 
                    out enumString);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                __result = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return __result;
            }
            // Any string is passed through without a managed-side check. Whether it names a usable
            // layout is decided natively, and a rejected value comes back as a nonzero code,
            // thrown as NXException after the temporary text is freed.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string enumString = value;
                System.IntPtr __value_enumString;
                System.IntPtr __value_enumString_tmp = NXOpen.Utilities.JAM.ToText(enumString);
                __value_enumString = __value_enumString_tmp;
                int __ex = JA_BLOCK_STYLER_LABEL_set_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(Tag), 
                    __value_enumString);
                NXOpen.Utilities.JAM.TextFree(__value_enumString_tmp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
        /// <summary>
        /// The text of the balloon tooltip
        /// </summary>
        public string BalloonTooltipText
        {
            // Same pattern as BalloonTooltipImage: one native read, the error check, then
            // conversion of the returned pointer into a managed string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string __result;
                System.IntPtr tooltipText;
                int __ex = JA_BLOCK_STYLER_LABEL_get_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(Tag), 
                    out tooltipText);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                __result = NXOpen.Utilities.JAM.ToStringFromText(tooltipText);
                return __result;
            }
            // Allocates with ToText, calls the native setter, frees with TextFree, then throws on
            // a nonzero code. The buffer is released whether or not the set succeeded.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string tooltipText = value;
                System.IntPtr __value_tooltipText;
                System.IntPtr __value_tooltipText_tmp = NXOpen.Utilities.JAM.ToText(tooltipText);
                __value_tooltipText = __value_tooltipText_tmp;
                int __ex = JA_BLOCK_STYLER_LABEL_set_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(Tag), 
                    __value_tooltipText);
                NXOpen.Utilities.JAM.TextFree(__value_tooltipText_tmp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
        /// <summary>
        /// The path to the associated bitmap
        /// </summary>
        public string Bitmap
        {
            // Reads the bitmap path through the same get, check and convert sequence. The string
            // is built from the native pointer only when the code is zero.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string __result;
                System.IntPtr bitmapString;
                int __ex = JA_BLOCK_STYLER_LABEL_get_bitmap(NXOpen.Utilities.JAM.Lookup(Tag), 
                    out bitmapString);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                __result = NXOpen.Utilities.JAM.ToStringFromText(bitmapString);
                return __result;
            }
            // Writes the bitmap path. The temporary native text lives only for the duration of the
            // native call and is freed before any exception is thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string bitmapString = value;
                System.IntPtr __value_bitmapString;
                System.IntPtr __value_bitmapString_tmp = NXOpen.Utilities.JAM.ToText(bitmapString);
                __value_bitmapString = __value_bitmapString_tmp;
                int __ex = JA_BLOCK_STYLER_LABEL_set_bitmap(NXOpen.Utilities.JAM.Lookup(Tag), 
                    __value_bitmapString);
                NXOpen.Utilities.JAM.TextFree(__value_bitmapString_tmp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
        /// <summary>
        /// A boolean flag on the native label. Its accessors move a bool directly with no string
        /// marshalling, so there is no temporary buffer to free.
        /// </summary>
        public bool DisplayBitmapLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __result;
                // The native getter writes straight into __result. The extern declares that out
                // bool as a single byte (U1), so a zero byte reads as false and any other value as
                // true.
                int __ex = JA_BLOCK_STYLER_LABEL_get_display_bitmap_label(NXOpen.Utilities.JAM.Lookup(Tag), 
                    out __result);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __result;
            }
            // The incoming value is copied to a local and passed on unchanged. A nonzero return
            // code is thrown as NXException, and nothing else on the managed side changes either
            // way.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value_display = value;
                int __ex = JA_BLOCK_STYLER_LABEL_set_display_bitmap_label(NXOpen.Utilities.JAM.Lookup(Tag), 
                    __value_display);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
        /// <summary>
        /// Another flag read and written straight through to the native label, using the same
        /// single-byte out bool on the read side as DisplayBitmapLabel.
        /// </summary>
        public bool HighQualityBitmap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __result;
                // __result holds no meaningful value unless the code is zero. The throw below
                // guarantees it is returned only after a successful native read.
                int __ex = JA_BLOCK_STYLER_LABEL_get_high_quality_bitmap(NXOpen.Utilities.JAM.Lookup(Tag), 
                    out __result);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __result;
            }
            // Passes the flag through with the same call and throw sequence as the other boolean
            // setters; there is no buffer to release.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value_highQuality = value;
                int __ex = JA_BLOCK_STYLER_LABEL_set_high_quality_bitmap(NXOpen.Utilities.JAM.Lookup(Tag), 
                    __value_highQuality);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
        /// <summary>
        /// The flag for localizing the label
        /// </summary>
        public bool Localize
        {
            // Reads the localize flag. Like every getter here, it queries the native side on each
            // access, so two reads in a row can differ if the flag changes between them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __result;
                int __ex = JA_BLOCK_STYLER_LABEL_get_localize(NXOpen.Utilities.JAM.Lookup(Tag), 
                    out __result);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __result;
            }
            // Sets the localize flag. A failure leaves no managed state to undo, because the class
            // stores nothing locally.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value_localize = value;
                int __ex = JA_BLOCK_STYLER_LABEL_set_localize(NXOpen.Utilities.JAM.Lookup(Tag), 
                    __value_localize);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
        /// <summary>
        /// The tooltip text
        /// </summary>
        public string Tooltip
        {
            // Reads the plain tooltip text. This is separate from BalloonTooltipText: each has its
            // own native getter and setter pair, so setting one does not go through the other's
            // entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string __result;
                System.IntPtr tooltipString;
                int __ex = JA_BLOCK_STYLER_LABEL_get_tooltip(NXOpen.Utilities.JAM.Lookup(Tag), 
                    out tooltipString);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // Conversion happens only on the success path. An empty or absent tooltip is
                // whatever ToStringFromText makes of the pointer the native side returned.
                __result = NXOpen.Utilities.JAM.ToStringFromText(tooltipString);
                return __result;
            }
            // Writes the tooltip text using the allocate, call, free and check sequence shared by
            // all string setters in this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string tooltipString = value;
                System.IntPtr __value_tooltipString;
                System.IntPtr __value_tooltipString_tmp = NXOpen.Utilities.JAM.ToText(tooltipString);
                __value_tooltipString = __value_tooltipString_tmp;
                int __ex = JA_BLOCK_STYLER_LABEL_set_tooltip(NXOpen.Utilities.JAM.Lookup(Tag), 
                    __value_tooltipString);
                // Freed before the check so that a failing set releases the buffer as well.
                NXOpen.Utilities.JAM.TextFree(__value_tooltipString_tmp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
        /// <summary>
        /// Flag for wrapping words that go beyond the single line of the label's maximum width
        /// </summary>
        public bool WordWrap
        {
            // Reads the word-wrap flag from the native label as a single-byte bool. Any nonzero
            // return code becomes an NXException before the value is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __result;
                int __ex = JA_BLOCK_STYLER_LABEL_get_word_wrap(NXOpen.Utilities.JAM.Lookup(Tag), 
                    out __result);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __result;
            }
            // Sets the word-wrap flag. As with every setter here, the native return code is the
            // only signal of failure, and it is thrown as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value_wordwrap = value;
                int __ex = JA_BLOCK_STYLER_LABEL_set_word_wrap(NXOpen.Utilities.JAM.Lookup(Tag), 
                    __value_wordwrap);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    }
}
}
