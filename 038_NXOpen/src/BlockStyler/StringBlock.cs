/*
 * Exposes a native string block from libnxblockstyler to managed code as a class of methods and
 * get/set properties, and keeps no state of its own besides the Tag inherited from UIBlock. Every
 * member runs the same sequence: JAM.StartCall, JAM.Lookup(base.Tag) to get the native pointer,
 * one extern call, a check of the returned int status, and a conversion between managed strings
 * and native text. A nonzero status becomes an NXException thrown from NXException.Create, and no
 * result is converted after a failure. Setters that marshal text release the native buffers before
 * that status check, so the release happens whether or not the call succeeded.
 */
using System;
namespace NXOpen.BlockStyler
{
    /// <summary>
    /// Nothing is cached on the managed side: each property read or method call goes to the native
    /// block again, so two reads in a row make two native calls and can return different values if
    /// the block changed in between.
    /// </summary>
    public class StringBlock : UIBlock
    {
        /// <summary>
        /// Every extern in this class follows the same pattern. EntryPoint binds to the exported
        /// symbol, which carries an extra leading X compared with the managed name, so renaming the
        /// C# method does not change the binding. The calls use Cdecl with Ansi strings, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. The int
        /// return is a status code, and callers treat 0 as success. This list getter returns an
        /// element count plus one pointer through out parameters, and the caller turns the pair
        /// into a string array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_layout_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_layout_members(IntPtr stringBlock, out int numLayout, out IntPtr layoutStrings);
        /// <summary>
        /// Same count-plus-pointer out shape as the layout members getter, read by
        /// GetBalloonTooltipImages.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_images", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_images(IntPtr stringBlock, out int numImages, out IntPtr imageStrings);
        /// <summary>
        /// Setter shape for string lists: the count and an IntPtr array of native text are passed
        /// in. The callers build the array with JAM.ToTextArray from the managed array and pass
        /// that array's Length as the count, so the two agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_balloon_tooltip_images", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_balloon_tooltip_images(IntPtr stringBlock, int numImages, IntPtr[] imageStrings);
        /// <summary>
        /// Count-plus-pointer getter read by GetBalloonTooltipTexts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_texts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_texts(IntPtr stringBlock, out int numText, out IntPtr tooltipTextArray);
        /// <summary>
        /// Paired with the texts getter above; fed by SetBalloonTooltipTexts with the length of the
        /// managed array and its native text copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_balloon_tooltip_texts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_balloon_tooltip_texts(IntPtr stringBlock, int numText, IntPtr[] tooltipTextArray);
        /// <summary>
        /// Count-plus-pointer getter behind GetListItems.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_list_items", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_list_items(IntPtr stringBlock, out int numListItems, out IntPtr itemStrings);
        /// <summary>
        /// Takes the list item count and native text array built in SetListItems.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_list_items", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_list_items(IntPtr stringBlock, int numListItems, IntPtr[] itemStrings);
        /// <summary>
        /// Read-only list: no matching set_presentation_style_members import is declared here, so
        /// the managed side offers only GetPresentationStyleMembers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_presentation_style_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_presentation_style_members(IntPtr stringBlock, out int numMembers, out IntPtr memberStrings);
        /// <summary>
        /// Read-only list like the presentation style members; GetWidthMembers is its only caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_width_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_width_members(IntPtr stringBlock, out int numMembers, out IntPtr memberStrings);
        /// <summary>
        /// The out bool is marshaled as a single unsigned byte (UnmanagedType.U1), and the same
        /// attribute appears on every bool getter import in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_allow_international_text_input", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_allow_international_text_input(IntPtr stringBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool allow);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_allow_international_text_input", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_allow_international_text_input(IntPtr stringBlock, bool allow);
        /// <summary>
        /// Single-string getter shape: one out pointer to native text, which the property getter
        /// converts with JAM.ToStringFromText only after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_layout_as_string(IntPtr stringBlock, out IntPtr enumString);
        /// <summary>
        /// Single-string setter shape: the IntPtr comes from JAM.ToText in the property setter and
        /// is released by JAM.TextFree right after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_balloon_tooltip_layout_as_string(IntPtr stringBlock, IntPtr enumString);
        /// <summary>
        /// Text getter behind the Bitmap property, same out-pointer shape as the other string
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_bitmap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_bitmap(IntPtr stringBlock, out IntPtr bitmapString);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_bitmap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_bitmap(IntPtr stringBlock, IntPtr bitmapString);
        /// <summary>
        /// The parameter is named passwrod here and in the setter import. The name has no effect on
        /// marshaling, since only position and type matter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_is_password", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_is_password(IntPtr stringBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool passwrod);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_is_password", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_is_password(IntPtr stringBlock, bool passwrod);
        /// <summary>
        /// Bool getter behind the Localize property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_localize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_localize(IntPtr stringBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool localize);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_localize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_localize(IntPtr stringBlock, bool localize);
        /// <summary>
        /// Plain int out value; no conversion step is needed, so MaxTextLength returns it directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_max_text_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_max_text_length(IntPtr stringBlock, out int textLength);
        /// <summary>
        /// The int is passed by value exactly as the MaxTextLength setter received it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_max_text_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_max_text_length(IntPtr stringBlock, int textLength);
        /// <summary>
        /// Text getter behind PresentationStyleAsString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_presentation_style_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_presentation_style_as_string(IntPtr stringBlock, out IntPtr enumString);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_presentation_style_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_presentation_style_as_string(IntPtr stringBlock, IntPtr enumString);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_read_only_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_read_only_string(IntPtr stringBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool @readonly);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_read_only_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_read_only_string(IntPtr stringBlock, bool @readonly);
        /// <summary>
        /// Bool getter behind RetainValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_retain_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_retain_value(IntPtr stringBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool retain);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_retain_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_retain_value(IntPtr stringBlock, bool retain);
        /// <summary>
        /// Text getter behind the Tooltip property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_tooltip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_tooltip(IntPtr stringBlock, out IntPtr tooltipString);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_tooltip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_tooltip(IntPtr stringBlock, IntPtr tooltipString);
        /// <summary>
        /// Text getter behind the Value property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_value(IntPtr stringBlock, out IntPtr valueString);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_value(IntPtr stringBlock, IntPtr valueString);
        /// <summary>
        /// Declared with the same IntPtr shape as get_value, and WideValue converts its result with
        /// the same JAM.ToStringFromText helper used for Value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_wide_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_wide_value(IntPtr stringBlock, out IntPtr wideValueString);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_wide_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_wide_value(IntPtr stringBlock, IntPtr wideValueString);
        /// <summary>
        /// Text getter behind WidthAsString, the last of the single-string imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_get_width_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_get_width_as_string(IntPtr stringBlock, out IntPtr enumString);
        [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_STRING_BLOCK_set_width_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_STRING_BLOCK_set_width_as_string(IntPtr stringBlock, IntPtr enumString);
        /// <summary>
        /// The constructor is empty and not public, so instances are created within this assembly
        /// or by subclasses; the native pointer is never stored here, only reached through
        /// base.Tag.
        /// </summary>
        protected internal StringBlock()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own, since this class has
        /// no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the balloon tooltip layout names as a new managed array on each call. The native
        /// call reports both the count and the text pointer, and the two are converted together
        /// after the status check.
        /// </summary>
        public string[] GetBalloonTooltipLayoutMembers()
        {
            // StartCall runs before any native work, and every member in this class calls it
            // first.
            NXOpen.Utilities.JAM.StartCall();
            string[] returnvalue;
            int numLayout;
            IntPtr layoutStrings = IntPtr.Zero;
            // JAM.Lookup maps the managed Tag to the pointer the native side expects as its
            // stringBlock argument; the same lookup is repeated in every member rather than
            // stored.
            int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_layout_members(NXOpen.Utilities.JAM.Lookup(base.Tag), out numLayout, out layoutStrings);
            // On a nonzero status the method throws before reading numLayout or layoutStrings, so
            // a failed call never reaches the conversion step.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The count decides how many entries are read from the pointer. For example, a count
            // of 3 yields a three-element string array.
            returnvalue = NXOpen.Utilities.JAM.ToStringArrayFromText(numLayout, layoutStrings);
            return returnvalue;
        }
        /// <summary>
        /// Same flow as GetBalloonTooltipLayoutMembers, for the balloon tooltip image names.
        /// </summary>
        public string[] GetBalloonTooltipImages()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] returnvalue;
            int numImages;
            IntPtr imageStrings = IntPtr.Zero;
            int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_images(NXOpen.Utilities.JAM.Lookup(base.Tag), out numImages, out imageStrings);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Converted only after the zero-status check above, using the count the native side
            // reported.
            returnvalue = NXOpen.Utilities.JAM.ToStringArrayFromText(numImages, imageStrings);
            return returnvalue;
        }
        /// <summary>
        /// Replaces the balloon tooltip images on the native block with the given strings. The
        /// array is copied to native text, passed with its length, and the copies are freed before
        /// any error is raised.
        /// </summary>
        public void SetBalloonTooltipImages(string[] imageStrings)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Builds one native text pointer per managed string; these buffers belong to this
            // method until FreeTextArray below.
            IntPtr[] imageStrings_text = NXOpen.Utilities.JAM.ToTextArray(imageStrings);
            // The count comes from imageStrings.Length. For example, passing { "a", "b" } sends 2
            // and a two-element pointer array. A null array fails no later than this Length read,
            // before the native call is made.
            int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_balloon_tooltip_images(NXOpen.Utilities.JAM.Lookup(base.Tag), imageStrings.Length, imageStrings_text);
            // Freed before the status check so that a failing native call, which throws just
            // below, does not leave the text buffers allocated.
            NXOpen.Utilities.JAM.FreeTextArray(imageStrings_text);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Reads the balloon tooltip texts the same way as the images getter: count and pointer
        /// out, status check, then array conversion.
        /// </summary>
        public string[] GetBalloonTooltipTexts()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] returnvalue;
            int numText;
            IntPtr tooltipTextArray = IntPtr.Zero;
            int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_texts(NXOpen.Utilities.JAM.Lookup(base.Tag), out numText, out tooltipTextArray);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // numText from the native call sets the size of the returned array.
            returnvalue = NXOpen.Utilities.JAM.ToStringArrayFromText(numText, tooltipTextArray);
            return returnvalue;
        }
        /// <summary>
        /// Writes the balloon tooltip texts. It mirrors SetBalloonTooltipImages: convert, call with
        /// Length, free, then throw on a nonzero status.
        /// </summary>
        public void SetBalloonTooltipTexts(string[] tooltipTextArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] tooltipTextArray_text = NXOpen.Utilities.JAM.ToTextArray(tooltipTextArray);
            // Passing the managed Length keeps the count consistent with the pointer array built
            // just above.
            int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_balloon_tooltip_texts(NXOpen.Utilities.JAM.Lookup(base.Tag), tooltipTextArray.Length, tooltipTextArray_text);
            // The release comes before the throw, for the same reason as in
            // SetBalloonTooltipImages.
            NXOpen.Utilities.JAM.FreeTextArray(tooltipTextArray_text);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Reads the list items currently held by the native block as a fresh string array.
        /// </summary>
        public string[] GetListItems()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] returnvalue;
            int numListItems;
            IntPtr itemStrings = IntPtr.Zero;
            // Both outputs are valid only when ex is 0; they are not touched otherwise.
            int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_list_items(NXOpen.Utilities.JAM.Lookup(base.Tag), out numListItems, out itemStrings);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            returnvalue = NXOpen.Utilities.JAM.ToStringArrayFromText(numListItems, itemStrings);
            return returnvalue;
        }
        /// <summary>
        /// Replaces the list items with the given strings. Passing an empty array sends a count of
        /// 0 together with whatever ToTextArray produced for it.
        /// </summary>
        public void SetListItems(string[] itemStrings)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Native copies of the item strings, owned here until the FreeTextArray call.
            IntPtr[] itemStrings_text = NXOpen.Utilities.JAM.ToTextArray(itemStrings);
            int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_list_items(NXOpen.Utilities.JAM.Lookup(base.Tag), itemStrings.Length, itemStrings_text);
            // Runs whether the call succeeded or failed, since the status is checked only
            // afterwards.
            NXOpen.Utilities.JAM.FreeTextArray(itemStrings_text);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns the presentation style names the native block reports. There is no setter
        /// counterpart, so the list can only be read through this class.
        /// </summary>
        public string[] GetPresentationStyleMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] returnvalue;
            int numMembers;
            IntPtr memberStrings = IntPtr.Zero;
            int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_presentation_style_members(NXOpen.Utilities.JAM.Lookup(base.Tag), out numMembers, out memberStrings);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // numMembers controls how many names are copied into the result.
            returnvalue = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, memberStrings);
            return returnvalue;
        }
        /// <summary>
        /// Returns the width names reported by the native block; like the presentation style list,
        /// it has no setter here.
        /// </summary>
        public string[] GetWidthMembers()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] returnvalue;
            int numMembers;
            IntPtr memberStrings = IntPtr.Zero;
            int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_width_members(NXOpen.Utilities.JAM.Lookup(base.Tag), out numMembers, out memberStrings);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Same count-driven conversion as the other list getters.
            returnvalue = NXOpen.Utilities.JAM.ToStringArrayFromText(numMembers, memberStrings);
            return returnvalue;
        }
        /// <summary>
        /// Every get and set makes a native round trip; the bool is read back through the
        /// single-byte marshaling declared on the getter import.
        /// </summary>
        public bool AllowInternationalTextInput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnvalue;
                // The out value is written directly into returnvalue, which is returned only after
                // the status check passes.
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_allow_international_text_input(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnvalue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copied into a local named after the native parameter before the call, the
                // pattern each bool setter in this class follows.
                bool allow = value;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_allow_international_text_input(NXOpen.Utilities.JAM.Lookup(base.Tag), allow);
                // A nonzero status from the setter surfaces as an NXException, so the caller
                // learns the value was not applied.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Reads and writes the balloon tooltip layout as text. The getter converts the native
        /// pointer after a zero status; the setter copies the string to native text, calls, frees,
        /// then checks.
        /// </summary>
        public string BalloonTooltipLayoutAsString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnvalue;
                IntPtr enumString;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(base.Tag), out enumString);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converted only on success, so a failing native call never has its out pointer
                // read.
                returnvalue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string enumString = value;
                // The native copy exists only for the duration of the next call and is released by
                // TextFree right after it.
                IntPtr enumString_text = NXOpen.Utilities.JAM.ToText(enumString);
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(base.Tag), enumString_text);
                // Freed before the status check so a failing set does not keep the buffer.
                NXOpen.Utilities.JAM.TextFree(enumString_text);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Text property read and written through the bitmap imports, following the same
        /// convert/call/free/check order as BalloonTooltipLayoutAsString.
        /// </summary>
        public string Bitmap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnvalue;
                IntPtr bitmapString;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_bitmap(NXOpen.Utilities.JAM.Lookup(base.Tag), out bitmapString);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converted after the status check, as in the other text getters.
                returnvalue = NXOpen.Utilities.JAM.ToStringFromText(bitmapString);
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string bitmapString = value;
                // Native copy of the bitmap string, released right after the native call.
                IntPtr bitmapString_text = NXOpen.Utilities.JAM.ToText(bitmapString);
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_bitmap(NXOpen.Utilities.JAM.Lookup(base.Tag), bitmapString_text);
                // Release happens even when the set fails, since the throw comes after it.
                NXOpen.Utilities.JAM.TextFree(bitmapString_text);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Bool property whose both sides go straight to the native block on every access.
        /// </summary>
        public bool IsPassword
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnvalue;
                // The getter import uses single-byte bool marshaling for this out value.
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_is_password(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnvalue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local keeps the native parameter's spelling passwrod.
                bool passwrod = value;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_is_password(NXOpen.Utilities.JAM.Lookup(base.Tag), passwrod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Bool property mirrored to the native localize flag on each access; nothing is remembered
        /// between reads.
        /// </summary>
        public bool Localize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnvalue;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_localize(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnvalue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned only if the status check above did not throw.
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Passed to the native setter as given, with no managed-side validation.
                bool localize = value;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_localize(NXOpen.Utilities.JAM.Lookup(base.Tag), localize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Integer property passed through unchanged in both directions.
        /// </summary>
        public int MaxTextLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int returnvalue;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_max_text_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnvalue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No range check happens here: any int, including 0 or a negative number, is
                // handed to the native setter. A rejection can only come back as a nonzero status,
                // which becomes an NXException.
                int textLength = value;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_max_text_length(NXOpen.Utilities.JAM.Lookup(base.Tag), textLength);
                if (ex != 0)
                {
                    // Thrown after the native call, so a refused length leaves the exception as
                    // the only signal.
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Presentation style read and written as text rather than as an enum value, using the same
        /// convert/call/free/check steps as the other text properties.
        /// </summary>
        public string PresentationStyleAsString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnvalue;
                IntPtr enumString;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_presentation_style_as_string(NXOpen.Utilities.JAM.Lookup(base.Tag), out enumString);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The text is converted only after the zero-status check.
                returnvalue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string enumString = value;
                // This managed setter does not check the string against the list from
                // GetPresentationStyleMembers; any check is up to the native call and shows up as
                // a nonzero status.
                IntPtr enumString_text = NXOpen.Utilities.JAM.ToText(enumString);
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_presentation_style_as_string(NXOpen.Utilities.JAM.Lookup(base.Tag), enumString_text);
                // Released before the throw, as in the other text setters.
                NXOpen.Utilities.JAM.TextFree(enumString_text);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Bool property over the native read_only_string flag, with the usual StartCall, lookup,
        /// call and status check on each access.
        /// </summary>
        public bool ReadOnlyString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnvalue;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_read_only_string(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnvalue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Named readonly_ because readonly is a keyword; the import spells the parameter
                // @readonly instead.
                bool readonly_ = value;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_read_only_string(NXOpen.Utilities.JAM.Lookup(base.Tag), readonly_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Bool property over the native retain_value flag; every read and write crosses to the
        /// native side.
        /// </summary>
        public bool RetainValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnvalue;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_retain_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out returnvalue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Passed straight to the native setter; a failure shows up only as the thrown
                // NXException.
                bool retain = value;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_retain_value(NXOpen.Utilities.JAM.Lookup(base.Tag), retain);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Plain text property for the block's tooltip, a single string separate from the balloon
        /// tooltip text and image lists above.
        /// </summary>
        public string Tooltip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnvalue;
                IntPtr tooltipString;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_tooltip(NXOpen.Utilities.JAM.Lookup(base.Tag), out tooltipString);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The tooltip text is converted from the native pointer only once the call has
                // succeeded.
                returnvalue = NXOpen.Utilities.JAM.ToStringFromText(tooltipString);
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string tooltipString = value;
                // Native copy created here and released immediately after the set call.
                IntPtr tooltipString_text = NXOpen.Utilities.JAM.ToText(tooltipString);
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_tooltip(NXOpen.Utilities.JAM.Lookup(base.Tag), tooltipString_text);
                // Runs before the error check so the buffer is freed on both paths.
                NXOpen.Utilities.JAM.TextFree(tooltipString_text);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The block's string value. Each read returns a new managed string converted from native
        /// text, and each write copies the managed string to native text for the duration of one
        /// call.
        /// </summary>
        public string Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnvalue;
                IntPtr valueString;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out valueString);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The conversion happens after the status check, so a failed read throws instead
                // of returning a partial value.
                returnvalue = NXOpen.Utilities.JAM.ToStringFromText(valueString);
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string valueString = value;
                // Native text copy of the new value, owned by this setter until TextFree.
                IntPtr valueString_text = NXOpen.Utilities.JAM.ToText(valueString);
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), valueString_text);
                // Freed before the throw, so a rejected value leaves no native buffer behind.
                NXOpen.Utilities.JAM.TextFree(valueString_text);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Read and written with the same JAM.ToStringFromText and JAM.ToText helpers as Value;
        /// only the native entry points differ.
        /// </summary>
        public string WideValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnvalue;
                IntPtr wideValueString;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_wide_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out wideValueString);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converted with the same helper Value uses, after a zero status.
                returnvalue = NXOpen.Utilities.JAM.ToStringFromText(wideValueString);
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string wideValueString = value;
                // Built with JAM.ToText exactly as in the Value setter.
                IntPtr wideValueString_text = NXOpen.Utilities.JAM.ToText(wideValueString);
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_wide_value(NXOpen.Utilities.JAM.Lookup(base.Tag), wideValueString_text);
                // Released right after the native call, on success and failure alike.
                NXOpen.Utilities.JAM.TextFree(wideValueString_text);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Width read and written as text, with the same steps as PresentationStyleAsString;
        /// GetWidthMembers reports the width names the native block lists.
        /// </summary>
        public string WidthAsString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string returnvalue;
                IntPtr enumString;
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_get_width_as_string(NXOpen.Utilities.JAM.Lookup(base.Tag), out enumString);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned text comes from the native block on every read, since nothing is
                // cached.
                returnvalue = NXOpen.Utilities.JAM.ToStringFromText(enumString);
                return returnvalue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string enumString = value;
                // Copied to native text for one call; this managed setter does not check the
                // string against GetWidthMembers before the call.
                IntPtr enumString_text = NXOpen.Utilities.JAM.ToText(enumString);
                int ex = JA_BLOCK_STYLER_STRING_BLOCK_set_width_as_string(NXOpen.Utilities.JAM.Lookup(base.Tag), enumString_text);
                // The final release in the class follows the same rule as every other text setter:
                // free first, then throw on a nonzero status.
                NXOpen.Utilities.JAM.TextFree(enumString_text);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
