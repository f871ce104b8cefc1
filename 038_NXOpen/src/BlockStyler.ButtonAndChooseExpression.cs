/*
 * Exposes native block styler functions from libnxblockstyler as properties and methods on two
 * UIBlock subclasses, a button and an expression chooser. Each public member follows one path:
 * call JAM.StartCall, pass this block's Tag to JAM.Lookup to get the native handle, call a Cdecl
 * P/Invoke entry point, turn a nonzero return code into an NXException, then convert the native
 * result to a string, string array, bool or tagged object. Neither class keeps a managed copy of
 * any value, so every get and set goes to the native block. Setters that pass text build a native
 * buffer with JAM.ToText and free it with JAM.TextFree right after the call.
 */
namespace NXOpen
{
    namespace BlockStyler
    {
        /// <summary>
        /// Button declares no fields. Its tooltip, balloon tooltip, bitmap and localize settings
        /// are read and written only through the native block reached by the inherited Tag. Each
        /// property pairs a get_ and a set_ extern, so changing a property means editing both its
        /// accessors and both matching declarations.
        /// </summary>
        public  class Button : UIBlock
        {
            /// <summary>
            /// The managed method name drops the leading X of the exported EntryPoint, so the
            /// method can be renamed freely but EntryPoint must keep the exported name. The layout
            /// count and the pointer to the layout strings come back as two separate out values
            /// that only make sense together.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_layout_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_layout_members
            (
                System.IntPtr button,
                out int numLayout,
                out System.IntPtr layoutStrings
            );
            /// <summary>
            /// The image comes back as a native text pointer through the out parameter. The int
            /// return value is the error code, and zero means success; every extern in this
            /// document uses that convention.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_image
            (
                System.IntPtr button,
                out System.IntPtr imageString
            );
            /// <summary>
            /// Takes the image as a native text pointer, not a managed string, so the caller must
            /// build that pointer with JAM.ToText and release it afterwards.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_set_balloon_tooltip_image", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_set_balloon_tooltip_image
            (
                System.IntPtr button,
                System.IntPtr imageString
            );
            /// <summary>
            /// The layout travels as text (enumString) in both directions; no managed enum is
            /// involved anywhere in this class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_layout_as_string
            (
                System.IntPtr button,
                out System.IntPtr enumString
            );
            /// <summary>
            /// Receives the layout text as a pointer. Any mapping from that text to a layout
            /// happens on the native side, and a rejection can only come back as the returned code.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_set_balloon_tooltip_layout_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_set_balloon_tooltip_layout_as_string
            (
                System.IntPtr button,
                System.IntPtr enumString
            );
            /// <summary>
            /// Balloon tooltip text is returned as a native text pointer that the getter converts
            /// with JAM.ToStringFromText.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_text
            (
                System.IntPtr button,
                out System.IntPtr balloonTooltipText
            );
            /// <summary>
            /// Receives the balloon tooltip text as a JAM.ToText buffer owned by the managed
            /// caller, which frees it once this returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_set_balloon_tooltip_text", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_set_balloon_tooltip_text
            (
                System.IntPtr button,
                System.IntPtr balloonTooltipText
            );
            /// <summary>
            /// Same get pattern as the other text properties, applied to the bitmap string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_get_bitmap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_get_bitmap
            (
                System.IntPtr button,
                out System.IntPtr bitmapString
            );
            /// <summary>
            /// Same set pattern as the other text properties, applied to the bitmap string.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_set_bitmap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_set_bitmap
            (
                System.IntPtr button,
                System.IntPtr bitmapString
            );
            /// <summary>
            /// MarshalAs U1 makes the marshaler read a single byte from the native side into the
            /// out bool, and that byte is returned without further conversion.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_get_high_quality_bitmap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_get_high_quality_bitmap
            (
                System.IntPtr button,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool highQuality
            );
            /// <summary>
            /// The parameter is named hishQuality. It has no MarshalAs attribute, so the runtime's
            /// default P/Invoke bool marshaling applies to this argument.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_set_high_quality_bitmap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_set_high_quality_bitmap
            (
                System.IntPtr button,
                bool hishQuality
            );
            /// <summary>
            /// Reads the localize flag as one byte into the out bool, the same way the high quality
            /// bitmap getter does.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_get_localize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_get_localize
            (
                System.IntPtr button,
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool localize
            );
            /// <summary>
            /// Passes the localize flag with default bool marshaling, because no MarshalAs
            /// attribute is given.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_set_localize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_set_localize
            (
                System.IntPtr button,
                bool localize
            );
            /// <summary>
            /// Plain tooltip getter, kept apart from the balloon tooltip text; the two are separate
            /// native values reached by different entry points.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_get_tooltip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_get_tooltip
            (
                System.IntPtr button,
                out System.IntPtr tooltipString
            );
            /// <summary>
            /// Plain tooltip setter, following the same buffer ownership rules as the other text
            /// setters.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_BUTTON_set_tooltip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_BUTTON_set_tooltip
            (
                System.IntPtr button,
                System.IntPtr tooltipString
            );
            // Default constructor
            protected internal Button(): base()
            {
            }
            /// <summary>
            /// Adds no Button-specific setup and only defers to UIBlock. It is internal, so only
            /// code in the same assembly can call it.
            /// </summary>
            internal void initialize()
            {
                // Because nothing else happens here, a Button is fully set up once the base class
                // setup is done.
                base.initialize();
            }
            /// <summary>
            /// Fetches the available balloon tooltip layout strings in one native call and builds a
            /// new array on each call. Nothing in this class checks a value given to
            /// BalloonTooltipLayoutAsString against this list, so an unacceptable string shows up
            /// only as an error code from the native setter.
            /// </summary>
            public  System.String[] GetBalloonTooltipLayoutMembers()
            {
// Every public member calls StartCall before the handle lookup and the native call; new members
// should keep that order.
NXOpen.Utilities.JAM.StartCall();
                System.String[] ret;
                int num_numLayout = default(int);
System.IntPtr num_layoutStrings = System.IntPtr.Zero;
// JAM.Lookup(this.Tag) supplies the IntPtr handle the native function expects. The count and
// pointer it fills are used only when error is zero.
int error = JA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_layout_members(NXOpen.Utilities.JAM.Lookup(this.Tag),out num_numLayout, out num_layoutStrings);
if (error != 0)
{
    // Throwing before the conversion means a failed call never turns an unset count or pointer
    // into an array. For example, a return of 0 goes on to the conversion, while any other value,
    // positive or negative, throws here.
    throw NXException.Create(error);
}
// The count and pointer are handed together to JAM.ToStringArrayFromText, which builds the
// returned array from them.
ret = NXOpen.Utilities.JAM.ToStringArrayFromText(num_numLayout, num_layoutStrings);
                return ret;
            }
            /// <summary>
            /// Image shown in the balloon tooltip. Each read and each write is a separate native
            /// call, so two reads can differ if native code changes the value in between.
            /// </summary>
            public  System.String BalloonTooltipImage
            {
                get 
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String ret;
                    System.IntPtr num_imageString = System.IntPtr.Zero;
// The getter passes no managed buffer; the native side returns its own text pointer through the
// out parameter.
int error = JA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_imageString);
if (error != 0)
{
    throw NXException.Create(error);
}
// Conversion happens only on success, so the string returned always comes from a call that
// returned zero.
ret = NXOpen.Utilities.JAM.ToStringFromText(num_imageString);
                    return ret;
                }
                set
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String val_imageString = value;
                    // ToText allocates a native copy of the managed string that has to be released
                    // whether or not the call succeeds.
                    System.IntPtr num_imageString = NXOpen.Utilities.JAM.ToText(val_imageString);
                    int error = JA_BLOCK_STYLER_BUTTON_set_balloon_tooltip_image(NXOpen.Utilities.JAM.Lookup(this.Tag), num_imageString);
                    // The buffer is freed before the error check, so it is released on the failure
                    // path too. Moving TextFree below the throw would skip it whenever the native
                    // call returns nonzero.
                    NXOpen.Utilities.JAM.TextFree(num_imageString);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
            /// <summary>
            /// Current balloon tooltip layout as text, which pairs with
            /// GetBalloonTooltipLayoutMembers for listing the choices.
            /// </summary>
            public  System.String BalloonTooltipLayoutAsString
            {
                get 
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String ret;
                    System.IntPtr num_enumString = System.IntPtr.Zero;
// Reads the layout through the same handle lookup and out-pointer pattern as the other text
// getters.
int error = JA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_enumString);
if (error != 0)
{
    throw NXException.Create(error);
}
ret = NXOpen.Utilities.JAM.ToStringFromText(num_enumString);
                    return ret;
                }
                set
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String val_enumString = value;
                    System.IntPtr num_enumString = NXOpen.Utilities.JAM.ToText(val_enumString);
                    // The string is passed on unchanged; if the native side rejects it, the caller
                    // sees an NXException built from the returned code.
                    int error = JA_BLOCK_STYLER_BUTTON_set_balloon_tooltip_layout_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), num_enumString);
                    // Freed before the check for the same reason as in the image setter.
                    NXOpen.Utilities.JAM.TextFree(num_enumString);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
            /// <summary>
            /// Text of the balloon tooltip, stored only in the native block.
            /// </summary>
            public  System.String BalloonTooltipText
            {
                get 
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String ret;
                    System.IntPtr num_balloonTooltipText = System.IntPtr.Zero;
// A nonzero return skips the conversion and throws.
int error = JA_BLOCK_STYLER_BUTTON_get_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_balloonTooltipText);
if (error != 0)
{
    throw NXException.Create(error);
}
ret = NXOpen.Utilities.JAM.ToStringFromText(num_balloonTooltipText);
                    return ret;
                }
                set
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String val_balloonTooltipText = value;
                    // The managed value is copied into a native buffer that this setter owns until
                    // TextFree.
                    System.IntPtr num_balloonTooltipText = NXOpen.Utilities.JAM.ToText(val_balloonTooltipText);
                    int error = JA_BLOCK_STYLER_BUTTON_set_balloon_tooltip_text(NXOpen.Utilities.JAM.Lookup(this.Tag), num_balloonTooltipText);
                    NXOpen.Utilities.JAM.TextFree(num_balloonTooltipText);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
            /// <summary>
            /// Bitmap name for the button, read and written as text.
            /// </summary>
            public  System.String Bitmap
            {
                get 
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String ret;
                    System.IntPtr num_bitmapString = System.IntPtr.Zero;
// Same getter pattern: lookup, native call, error check, then JAM.ToStringFromText.
int error = JA_BLOCK_STYLER_BUTTON_get_bitmap(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_bitmapString);
if (error != 0)
{
    throw NXException.Create(error);
}
ret = NXOpen.Utilities.JAM.ToStringFromText(num_bitmapString);
                    return ret;
                }
                set
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String val_bitmapString = value;
                    System.IntPtr num_bitmapString = NXOpen.Utilities.JAM.ToText(val_bitmapString);
                    int error = JA_BLOCK_STYLER_BUTTON_set_bitmap(NXOpen.Utilities.JAM.Lookup(this.Tag), num_bitmapString);
                    // Released before the error check so that no native buffer outlives this
                    // setter.
                    NXOpen.Utilities.JAM.TextFree(num_bitmapString);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
            /// <summary>
            /// Returns the flag straight from the out parameter with no conversion step, and no
            /// memory has to be freed afterwards.
            /// </summary>
            public  bool HighQualityBitmap
            {
                get 
                {
NXOpen.Utilities.JAM.StartCall();
                    bool ret;
// ret is filled by the native call; on a nonzero code the method throws before ret is returned.
int error = JA_BLOCK_STYLER_BUTTON_get_high_quality_bitmap(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
if (error != 0)
{
    throw NXException.Create(error);
}
                    return ret;
                }
                set
                {
NXOpen.Utilities.JAM.StartCall();
                    bool val_hishQuality = value;
                    // The value goes through unchanged. Since nothing is allocated, there is
                    // nothing to free on either the success or the failure path.
                    int error = JA_BLOCK_STYLER_BUTTON_set_high_quality_bitmap(NXOpen.Utilities.JAM.Lookup(this.Tag), val_hishQuality);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
            /// <summary>
            /// Native localize flag for the button. The get and set accessors follow the same path
            /// as HighQualityBitmap.
            /// </summary>
            public  bool Localize
            {
                get 
                {
NXOpen.Utilities.JAM.StartCall();
                    bool ret;
// Reads the flag as a single byte into ret and returns it only on success.
int error = JA_BLOCK_STYLER_BUTTON_get_localize(NXOpen.Utilities.JAM.Lookup(this.Tag), out ret);
if (error != 0)
{
    throw NXException.Create(error);
}
                    return ret;
                }
                set
                {
NXOpen.Utilities.JAM.StartCall();
                    bool val_localize = value;
                    // A nonzero code throws, so the caller can tell that the flag was not applied.
                    int error = JA_BLOCK_STYLER_BUTTON_set_localize(NXOpen.Utilities.JAM.Lookup(this.Tag), val_localize);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
            /// <summary>
            /// Plain tooltip text, separate from BalloonTooltipText.
            /// </summary>
            public  System.String Tooltip
            {
                get 
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String ret;
                    System.IntPtr num_tooltipString = System.IntPtr.Zero;
// Same read pattern as the other string properties.
int error = JA_BLOCK_STYLER_BUTTON_get_tooltip(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_tooltipString);
if (error != 0)
{
    throw NXException.Create(error);
}
ret = NXOpen.Utilities.JAM.ToStringFromText(num_tooltipString);
                    return ret;
                }
                set
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String val_tooltipString = value;
                    System.IntPtr num_tooltipString = NXOpen.Utilities.JAM.ToText(val_tooltipString);
                    // The native setter receives a pointer to the JAM.ToText copy, not to the
                    // managed string.
                    int error = JA_BLOCK_STYLER_BUTTON_set_tooltip(NXOpen.Utilities.JAM.Lookup(this.Tag), num_tooltipString);
                    // Freed before the possible throw, as in every text setter here.
                    NXOpen.Utilities.JAM.TextFree(num_tooltipString);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
        }
    }
}
namespace NXOpen
{
    namespace BlockStyler
    {
        /// <summary>
        /// ChooseExpression adds no fields either. It exposes the native sort type, the type index
        /// and the selected expression, plus two member listings, all read and written through this
        /// block's Tag.
        /// </summary>
        public  class ChooseExpression : UIBlock
        {
            /// <summary>
            /// Returns the count and pointer of the sort type strings, which must be converted
            /// together.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_sort_type_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_sort_type_members
            (
                System.IntPtr chooseExpression,
                out int numMembers,
                out System.IntPtr memberStrings
            );
            /// <summary>
            /// Same shape as the sort type listing, but it lists type index strings.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_type_index_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_type_index_members
            (
                System.IntPtr chooseExpression,
                out int numMembers,
                out System.IntPtr memberStrings
            );
            /// <summary>
            /// Sort type is exchanged as text in both directions.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_sort_type_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_sort_type_as_string
            (
                System.IntPtr chooseExpression,
                out System.IntPtr enumString
            );
            /// <summary>
            /// Receives the sort type text as a JAM.ToText buffer that the caller frees.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CHOOSE_EXPRESSION_set_expression_sort_type_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_CHOOSE_EXPRESSION_set_expression_sort_type_as_string
            (
                System.IntPtr chooseExpression,
                System.IntPtr enumString
            );
            /// <summary>
            /// Type index is also exchanged as text, even though its name suggests a number; no
            /// integer conversion happens in this class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_type_index_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_type_index_as_string
            (
                System.IntPtr chooseExpression,
                out System.IntPtr enumString
            );
            /// <summary>
            /// Receives the type index text as a native pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CHOOSE_EXPRESSION_set_expression_type_index_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_CHOOSE_EXPRESSION_set_expression_type_index_as_string
            (
                System.IntPtr chooseExpression,
                System.IntPtr enumString
            );
            /// <summary>
            /// Tag crosses the boundary as the out parameter with no conversion; it is turned into
            /// an object only in the managed getter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_selected_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_selected_expression
            (
                System.IntPtr chooseExpression,
                out Tag selectedExpression
            );
            /// <summary>
            /// Takes the selected expression as a Tag. The managed setter sends Tag.Null when it is
            /// given null.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_CHOOSE_EXPRESSION_set_selected_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            static extern int JA_BLOCK_STYLER_CHOOSE_EXPRESSION_set_selected_expression
            (
                System.IntPtr chooseExpression,
                Tag selectedExpression
            );
            // Default constructor
            protected internal ChooseExpression(): base()
            {
            }
            /// <summary>
            /// Defers entirely to UIBlock.initialize; ChooseExpression adds no setup of its own.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Builds a new array of sort type strings from one native call.
            /// ExpressionSortTypeAsString does not check its input against this list.
            /// </summary>
            public  System.String[] GetExpressionSortTypeMembers()
            {
NXOpen.Utilities.JAM.StartCall();
                System.String[] ret;
                int num_numMembers = default(int);
System.IntPtr num_memberStrings = System.IntPtr.Zero;
// The count and pointer are used only after error is checked.
int error = JA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_sort_type_members(NXOpen.Utilities.JAM.Lookup(this.Tag),out num_numMembers, out num_memberStrings);
if (error != 0)
{
    throw NXException.Create(error);
}
// JAM.ToStringArrayFromText receives the count and pointer together to build the result.
ret = NXOpen.Utilities.JAM.ToStringArrayFromText(num_numMembers, num_memberStrings);
                return ret;
            }
            /// <summary>
            /// Same flow as GetExpressionSortTypeMembers, against the type index entry point.
            /// </summary>
            public  System.String[] GetExpressionTypeIndexMembers()
            {
NXOpen.Utilities.JAM.StartCall();
                System.String[] ret;
                int num_numMembers = default(int);
System.IntPtr num_memberStrings = System.IntPtr.Zero;
// A failure throws before the conversion, so no array is built from unset outputs.
int error = JA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_type_index_members(NXOpen.Utilities.JAM.Lookup(this.Tag),out num_numMembers, out num_memberStrings);
if (error != 0)
{
    throw NXException.Create(error);
}
ret = NXOpen.Utilities.JAM.ToStringArrayFromText(num_numMembers, num_memberStrings);
                return ret;
            }
            /// <summary>
            /// Sort type as text. Every access is a native round trip, and nothing is cached.
            /// </summary>
            public  System.String ExpressionSortTypeAsString
            {
                get 
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String ret;
                    System.IntPtr num_enumString = System.IntPtr.Zero;
// Standard text read: lookup, call, check, convert.
int error = JA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_sort_type_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_enumString);
if (error != 0)
{
    throw NXException.Create(error);
}
ret = NXOpen.Utilities.JAM.ToStringFromText(num_enumString);
                    return ret;
                }
                set
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String val_enumString = value;
                    System.IntPtr num_enumString = NXOpen.Utilities.JAM.ToText(val_enumString);
                    // The native side decides whether the text is acceptable; a rejection comes
                    // back as a nonzero code.
                    int error = JA_BLOCK_STYLER_CHOOSE_EXPRESSION_set_expression_sort_type_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), num_enumString);
                    // Freed before the check so the buffer is released on every path.
                    NXOpen.Utilities.JAM.TextFree(num_enumString);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
            /// <summary>
            /// Type index as text, following the same accessor pattern as
            /// ExpressionSortTypeAsString.
            /// </summary>
            public  System.String ExpressionTypeIndexAsString
            {
                get 
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String ret;
                    System.IntPtr num_enumString = System.IntPtr.Zero;
// Reads the type index text through the handle from JAM.Lookup.
int error = JA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_expression_type_index_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_enumString);
if (error != 0)
{
    throw NXException.Create(error);
}
ret = NXOpen.Utilities.JAM.ToStringFromText(num_enumString);
                    return ret;
                }
                set
                {
NXOpen.Utilities.JAM.StartCall();
                    System.String val_enumString = value;
                    System.IntPtr num_enumString = NXOpen.Utilities.JAM.ToText(val_enumString);
                    // The string is passed through unchanged after the ToText copy.
                    int error = JA_BLOCK_STYLER_CHOOSE_EXPRESSION_set_expression_type_index_as_string(NXOpen.Utilities.JAM.Lookup(this.Tag), num_enumString);
                    // Released before the throw, as in every other text setter.
                    NXOpen.Utilities.JAM.TextFree(num_enumString);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
            /// <summary>
            /// The selected expression is exchanged as a Tag and mapped to and from managed objects
            /// only here. The property type is TaggedObject, so the setter accepts any tagged
            /// object and leaves it to native code to report an unsuitable one through the returned
            /// code.
            /// </summary>
            public  NXOpen.TaggedObject SelectedExpression
            {
                get 
                {
NXOpen.Utilities.JAM.StartCall();
                    NXOpen.TaggedObject ret;
                    Tag num_selectedExpression = default(Tag);
// The native call fills only a Tag; the object is resolved after the error check.
int error = JA_BLOCK_STYLER_CHOOSE_EXPRESSION_get_selected_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_selectedExpression);
if (error != 0)
{
    throw NXException.Create(error);
}
// NXObjectManager.Get maps the returned Tag to the managed object that is handed back to the
// caller.
ret = NXOpen.Utilities.NXObjectManager.Get(num_selectedExpression);
                    return ret;
                }
                set
                {
NXOpen.Utilities.JAM.StartCall();
                    NXOpen.TaggedObject val_selectedExpression = value;
                    // Assigning null sends Tag.Null instead of dereferencing null, so clearing the
                    // selection does not throw a NullReferenceException on the managed side.
                    int error = JA_BLOCK_STYLER_CHOOSE_EXPRESSION_set_selected_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == val_selectedExpression) ? Tag.Null : val_selectedExpression.Tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                }
            }
        }
    }
}
