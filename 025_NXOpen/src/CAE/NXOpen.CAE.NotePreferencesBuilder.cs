namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// Builder for the display preferences of notes.
    /// <para>
    /// To obtain this class, refer to <see cref="NXOpen.CAE.NotePreferences"></see> .
    /// </para>
    /// </summary>
    public class NotePreferencesBuilder : Builder
    {
        #region Constructors

        /// <summary>
        /// The constructor is protected internal, so scripts never construct this builder
        /// themselves; instances come from the object manager once the native peer exists.
        /// </summary>
        protected internal NotePreferencesBuilder()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Font gap value Constraints:
        /// <para>
        ///  Must be between 0.14 and 600.0. Default value:  10.0
        /// </para>
        /// </summary> 
        public double FontGapFactor
        {
            // Every getter follows the same pattern: start the call, resolve the tag to the native
            // pointer, read into an out variable, and throw on any nonzero status before the value
            // is returned.
            get
            {
                // The getter starts the call with no argument, while the setter passes
                // "nx_masterfem"; reading and writing therefore do not go through the same call
                // setup.
                JAM.StartCall(); 
                double fontGapFactor;
                // JAM.Lookup turns the managed tag into the native pointer for each call, so the
                // pointer is never cached on the wrapper.
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_font_gap_factor(JAM.Lookup(Tag),out fontGapFactor);
                // A zero status is the only success case; any other code is turned into an
                // NXException, and the out value is then never returned.
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return fontGapFactor;
            }
            // The managed side does not check the 0.14 to 600.0 range given in the summary; a
            // value outside it is only rejected if the native setter returns a nonzero status.
            set
            {
                // Writes pass "nx_masterfem" to StartCall, unlike reads, so every setter in this
                // class starts its call differently from the matching getter.
                JAM.StartCall("nx_masterfem");
                double fontGapFactor = value;
                // The value is copied into a local and passed by value, so the native side cannot
                // change the caller's variable.
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_font_gap_factor(JAM.Lookup(Tag), fontGapFactor);
                if (__return_value__ != 0)
                {
                    // The status code from the native engine is passed to NXException.Create
                    // unchanged, so callers see the engine's own error code.
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Text rotation about the leader line. Constraints:
        /// <para>
        ///  ABOVE: 0.0, BELOW: 180.0, HORIZONTAL: 0.0
        /// </para>
        /// <para>
        ///  Default value:  0.0
        /// </para>
        /// </summary> 
        public double LetteringAngle
        {
            get
            {
                // Uses the same read pattern as FontGapFactor; the angle is returned exactly as
                // the native side reports it.
                JAM.StartCall(); 
                double letteringAngle;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_lettering_angle(JAM.Lookup(Tag),out letteringAngle);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return letteringAngle;
            }
            set
            {
                // The summary lists ABOVE and HORIZONTAL at 0.0 and BELOW at 180.0; the wrapper
                // itself accepts any double and leaves validation to the native setter.
                JAM.StartCall("nx_masterfem");
                double letteringAngle = value;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_lettering_angle(JAM.Lookup(Tag), letteringAngle);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Line gap value Constraints:
        /// <para>
        ///  Must be between 0.14 and 600.0. Default value:  10.0
        /// </para>
        /// </summary> 
        public double LineGapFactor
        {
            get
            {
                JAM.StartCall(); 
                double lineGapFactor;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_line_gap_factor(JAM.Lookup(Tag),out lineGapFactor);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return lineGapFactor;
            }
            set
            {
                // Like FontGapFactor, the 0.14 to 600.0 range is not checked here; an out-of-range
                // value only fails if the native call reports an error.
                JAM.StartCall("nx_masterfem");
                double lineGapFactor = value;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_line_gap_factor(JAM.Lookup(Tag), lineGapFactor);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Option to lock the note's size and position when NX is in WYSIWYG mode
        /// </summary> 
        public bool LockSizeAndPosition
        {
            get
            {
                JAM.StartCall(); 
                bool isLockSizeAndPos;
                // The native import marshals this bool as a single byte (UnmanagedType.U1), so the
                // flag is read as one byte rather than as a four-byte value.
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_lock_size_and_position(JAM.Lookup(Tag),out isLockSizeAndPos);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return isLockSizeAndPos;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool isLockSizeAndPos = value;
                // The setter's import carries no MarshalAs attribute, unlike the getter, so the
                // bool is written using the default marshalling for bool.
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_lock_size_and_position(JAM.Lookup(Tag), isLockSizeAndPos);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Text Orientation value Constraints:
        /// <para>
        ///  Typical use of true means text is oriented parallel to the screen that it is displayed on, and use of false means that text is displayed in 3D space. Default value:  true
        /// </para>
        /// </summary> 
        public bool ParallelToScreen
        {
            get
            {
                JAM.StartCall(); 
                bool isParallelToScreen;
                // Reads the orientation flag: true keeps the text parallel to the screen, while
                // false places it in 3D space, as the summary describes.
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_parallel_to_screen(JAM.Lookup(Tag),out isParallelToScreen);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return isParallelToScreen;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool isParallelToScreen = value;
                // Writes the orientation flag through the setter import, which, like the other
                // bool setters here, has no MarshalAs attribute.
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_parallel_to_screen(JAM.Lookup(Tag), isParallelToScreen);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Text Aspect Ratio value Constraints:
        /// <para>
        ///  Must be between 0.50 and 2.0. Default value:  1.0
        /// </para>
        /// </summary> 
        public double TextAtormeRotio
        {
            get
            {
                JAM.StartCall(); 
                double textAtormeRotio;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_aspect_ratio(JAM.Lookup(Tag),out textAtormeRotio);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return textAtormeRotio;
            }
            set
            {
                // The aspect ratio range of 0.50 to 2.0 is documented but not enforced in managed
                // code; for example, 3.0 goes straight to the native setter.
                JAM.StartCall("nx_masterfem");
                double textAtormeRotio = value;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_aspect_ratio(JAM.Lookup(Tag), textAtormeRotio);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Text color.
        /// </summary> 
        public int TextColor
        {
            get
            {
                JAM.StartCall(); 
                int textColor;
                // The color comes back as a plain int; this wrapper gives no mapping from the
                // number to a color.
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_color(JAM.Lookup(Tag),out textColor);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return textColor;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // Any int is passed through as the color; there is no managed range check.
                int textColor = value;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_color(JAM.Lookup(Tag), textColor);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Text Font.
        /// </summary> 
        public int TextFont
        {
            get
            {
                JAM.StartCall(); 
                // The font is a bare int with no managed mapping; its meaning depends entirely on
                // the native side.
                int textFont;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_font(JAM.Lookup(Tag),out textFont);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return textFont;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int textFont = value;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_font(JAM.Lookup(Tag), textFont);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Text height value Constraints:
        /// <para>
        ///  Must be between 0.26 and 600.0. Default value:  10.0
        /// </para>
        /// </summary> 
        public double TextHeight
        {
            get
            {
                JAM.StartCall(); 
                double textHeight;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_height(JAM.Lookup(Tag),out textHeight);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return textHeight;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                double textHeight = value;
                // The height range of 0.26 to 600.0 is not checked here; only a nonzero native
                // status stops a bad value.
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_height(JAM.Lookup(Tag), textHeight);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Text Justification.
        /// </summary> 
        public int TextJustification
        {
            get
            {
                JAM.StartCall(); 
                int textJustification;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_justification(JAM.Lookup(Tag),out textJustification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return textJustification;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int textJustification = value;
                // The justification is passed as a raw int; the managed side offers no enum for
                // it.
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_justification(JAM.Lookup(Tag), textJustification);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Text width value  Constraints:
        /// <para>
        ///  Must be between 0.7 and 600.0  Default value:  10.0
        /// </para>
        /// </summary> 
        public double TextWidth
        {
            get
            {
                JAM.StartCall(); 
                double textWidth;
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_width(JAM.Lookup(Tag),out textWidth);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return textWidth;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                double textWidth = value;
                // The width range of 0.7 to 600.0 is left to the native setter to enforce.
                int __return_value__ = JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_width(JAM.Lookup(Tag), textWidth);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The initialization method is intended to be used by derived classes
        /// within their constructors to initialize the native C++ NX Open
        /// part of the object, i.e. the peer object.  It cannot be called by
        /// the user.
        /// </summary>
        internal new void initialize()
        {
            // Lets the base class set up the native peer; it is internal, so user scripts cannot
            // call it.
            base.initialize();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Gets the value held by the double property <see cref="FontGapFactor " />
        /// </summary>
        /// <returns>
        /// Font gap value Constraints:
        /// <para>
        ///  Must be between 0.14 and 600.0. Default value:  10.0
        /// </para>
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_font_gap_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_font_gap_factor(IntPtr builder, [Out] out double fontGapFactor);
        /// <summary>
        /// Sets the value held by the property <see cref="FontGapFactor " />  
        /// </summary>
        /// <param name = "fontGapFactor">
        /// Font gap value Constraints:
        /// <para>
        ///  Must be between 0.14 and 600.0. Default value:  10.0
        /// </para>
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_font_gap_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_font_gap_factor(IntPtr builder, [In] double fontGapFactor);
        /// <summary>
        /// Gets the value held by the double property <see cref="LetteringAngle " />
        /// </summary>
        /// <returns>
        /// Text rotation about the leader line. Constraints:
        /// <para>
        ///  ABOVE: 0.0, BELOW: 180.0, HORIZONTAL: 0.0
        /// </para>
        /// <para>
        ///  Default value:  0.0
        /// </para>
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_lettering_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_lettering_angle(IntPtr builder, [Out] out double letteringAngle);
        /// <summary>
        /// Sets the value held by the property <see cref="LetteringAngle " />  
        /// </summary>
        /// <param name = "letteringAngle">
        /// Text rotation about the leader line. Constraints:
        /// <para>
        ///  ABOVE: 0.0, BELOW: 180.0, HORIZONTAL: 0.0
        /// </para>
        /// <para>
        ///  Default value:  0.0
        /// </para>
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_lettering_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_lettering_angle(IntPtr builder, [In] double letteringAngle);
        /// <summary>
        /// Gets the value held by the double property <see cref="LineGapFactor " />
        /// </summary>
        /// <returns>
        /// Line gap value Constraints:
        /// <para>
        ///  Must be between 0.14 and 600.0. Default value:  10.0
        /// </para>
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_line_gap_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_line_gap_factor(IntPtr builder, [Out] out double lineGapFactor);
        /// <summary>
        /// Sets the value held by the property <see cref="LineGapFactor " />  
        /// </summary>
        /// <param name = "lineGapFactor">
        /// Line gap value Constraints:
        /// <para>
        ///  Must be between 0.14 and 600.0. Default value:  10.0
        /// </para>
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_line_gap_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_line_gap_factor(IntPtr builder, [In] double lineGapFactor);
        /// <summary>
        /// Gets the value held by the bool property <see cref="LockSizeAndPosition " />
        /// </summary>
        /// <returns>
        /// Option to lock the note's size and position when NX is in WYSIWYG mode
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_lock_size_and_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_lock_size_and_position(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool isLockSizeAndPos);
        /// <summary>
        /// Sets the value for the property <see cref="LockSizeAndPosition " />  
        /// </summary>
        /// <param name = "isLockSizeAndPos">
        /// Option to lock the note's size and position when NX is in WYSIWYG mode
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_lock_size_and_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_lock_size_and_position(IntPtr builder, [In] bool isLockSizeAndPos);
        /// <summary>
        /// Gets the value held by the bool property <see cref="ParallelToScreen " />
        /// </summary>
        /// <returns>
        /// Text Orientation value Constraints:
        /// <para>
        ///  Typical use of true means text is oriented parallel to the screen that it is displayed on, and use of false means that text is displayed in 3D space. Default value:  true
        /// </para>
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_parallel_to_screen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_parallel_to_screen(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool isParallelToScreen);
        /// <summary>
        /// Sets the value for the property <see cref="ParallelToScreen " />  
        /// </summary>
        /// <param name = "isParallelToScreen">
        /// Text Orientation value Constraints:
        /// <para>
        ///  Typical use of true means text is oriented parallel to the screen that it is displayed on, and use of false means that text is displayed in 3D space. Default value:  true
        /// </para>
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_parallel_to_screen", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_parallel_to_screen(IntPtr builder, [In] bool isParallelToScreen);
        /// <summary>
        /// Gets the value held by the double property <see cref="TextAtormeRotio " />
        /// </summary>
        /// <returns>
        /// Text Aspect Ratio value Constraints:
        /// <para>
        ///  Must be between 0.50 and 2.0. Default value:  1.0
        /// </para>
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_aspect_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_aspect_ratio(IntPtr builder, [Out] out double textAtormeRotio);
        /// <summary>
        /// Sets the value held by the property <see cref="TextAtormeRotio " />  
        /// </summary>
        /// <param name = "textAtormeRotio">
        /// Text Aspect Ratio value Constraints:
        /// <para>
        ///  Must be between 0.50 and 2.0. Default value:  1.0
        /// </para>
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_aspect_ratio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_aspect_ratio(IntPtr builder, [In] double textAtormeRotio);
        /// <summary>
        /// Gets the value held by the integer property <see cref="TextColor " />
        /// </summary>
        /// <returns>
        /// Text color.
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_color(IntPtr builder, [Out] out int textColor);
        /// <summary>
        /// Sets the value for the property <see cref="TextColor " />  
        /// </summary>
        /// <param name = "textColor">
        /// Text color.
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_color(IntPtr builder, [In] int textColor);
        /// <summary>
        /// Gets the value held by the integer property <see cref="TextFont " />
        /// </summary>
        /// <returns>
        /// Text Font.
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_font(IntPtr builder, [Out] out int textFont);
        /// <summary>
        /// Sets the value for the property <see cref="TextFont " />  
        /// </summary>
        /// <param name = "textFont">
        /// Text Font.
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_font(IntPtr builder, [In] int textFont);
        /// <summary>
        /// Gets the value held by the double property <see cref="TextHeight " />
        /// </summary>
        /// <returns>
        /// Text height value Constraints:
        /// <para>
        ///  Must be between 0.26 and 600.0. Default value:  10.0
        /// </para>
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_height(IntPtr builder, [Out] out double textHeight);
        /// <summary>
        /// Sets the value held by the property <see cref="TextHeight " />  
        /// </summary>
        /// <param name = "textHeight">
        /// Text height value Constraints:
        /// <para>
        ///  Must be between 0.26 and 600.0. Default value:  10.0
        /// </para>
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_height(IntPtr builder, [In] double textHeight);
        /// <summary>
        /// Gets the value held by the integer property <see cref="TextJustification " />
        /// </summary>
        /// <returns>
        /// Text Justification.
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_justification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_justification(IntPtr builder, [Out] out int textJustification);
        /// <summary>
        /// Sets the value for the property <see cref="TextJustification " />  
        /// </summary>
        /// <param name = "textJustification">
        /// Text Justification.
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_justification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_justification(IntPtr builder, [In] int textJustification);
        /// <summary>
        /// Gets the value held by the double property <see cref="TextWidth " />
        /// </summary>
        /// <returns>
        /// Text width value  Constraints:
        /// <para>
        ///  Must be between 0.7 and 600.0  Default value:  10.0
        /// </para>
        /// </returns>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_get_text_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_get_text_width(IntPtr builder, [Out] out double textWidth);
        /// <summary>
        /// Sets the value held by the property <see cref="TextWidth " />  
        /// </summary>
        /// <param name = "textWidth">
        /// Text width value  Constraints:
        /// <para>
        ///  Must be between 0.7 and 600.0  Default value:  10.0
        /// </para>
        /// </param>
        [DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_PREFERENCES_BUILDER_set_text_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_PREFERENCES_BUILDER_set_text_width(IntPtr builder, [In] double textWidth);
        #endregion
    }
}
