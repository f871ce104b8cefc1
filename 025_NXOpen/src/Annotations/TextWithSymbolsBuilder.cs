/*
 * Wraps a native builder for annotation text that holds symbols. Each public member converts its
 * managed arguments, calls one native entry point with the builder's handle, converts any results
 * back, and throws when the native status is nonzero. GetText and SetText read and replace the
 * text as a whole string array. The Add methods insert a symbol, an attribute reference, an
 * expression reference or an embedded annotation at a given line and cursor position. Alignment is
 * looked up per symbol name. Scale, aspect ratio, height, length, preferences and sizing method
 * live in the native builder, not in this object, so every read and write is a native round trip.
 * Validate comes from the component-builder interface and reports whether the builder may be
 * committed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder for text with symbols
    /// </summary>
    public class TextWithSymbolsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Enum
        /// <summary>
        /// Defines options for quadrant symbol alignment
        /// </summary>
        public enum SymbolAlignmentType
        {
            /// <summary>
            /// specifies to align the text symbol to none of the options 
            /// </summary>
            None = 0,
            /// <summary>
            /// specifies to align the text symbol with quadrant symbol aligned to top
            /// of text 
            /// </summary>
            Top = 1,
            /// <summary>
            /// specifies to align the text symbol with quadrant symbol aligned to middle
            /// of text 
            /// </summary>
            Middle = 2,
            /// <summary>
            /// specifies to align the text symbol with quadrant symbol aligned to bottom
            /// of text 
            /// </summary>
            Bottom = 3,
            /// <summary>
            /// specifies to align the text symbol with quadrant symbol aligned to quadrant
            /// symbol's anchor point 
            /// </summary>
            AnchorPoint = 4
        };

        /// <summary>
        /// Select between symbol preferences 
        /// </summary>
        public enum SymbolPreferencesType
        {
            /// <summary>
            /// the builder will use the symbol preferences currently defined in the system 
            /// </summary>
            UseCurrent = 0,                     
            /// <summary>
            /// the builder will use the symbol definition 
            /// </summary>
            UseDefinition = 1                   
        };

        /// <summary>
        /// Select for symbol sizing method 
        /// </summary>
        public enum SymbolSizingMethod
        {
            /// <summary>
            /// specifies the scale option for resizing custom symbols 
            /// </summary>
            ScaleAndAtormeRotio = 0,            
            /// <summary>
            /// specifies the length and height option for resizing custom symbols 
            /// </summary>
            LengthAndHeight = 1                 
        };
        #endregion Enum

        /// <summary>
        /// Every native entry point in this class follows one pattern. It returns an int status,
        /// where zero means success and any other value is turned into an NXException by the
        /// wrapper. Its results come back through out parameters. Strings cross as ANSI pointers
        /// that the wrapper creates with JAM.ToText and releases with JAM.TextFree. The builder is
        /// identified by the handle from JAM.Lookup(Tag), not by the tag itself.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_text (IntPtr self, out int nText, out IntPtr text);

        /// <summary>
        /// The count travels separately from the array of text pointers. SetText takes it from the
        /// managed array's Length, so the count and the array must always agree.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_text (IntPtr self, int nText, IntPtr[] text);

        /// <summary>
        /// The same lineNo and cursorPos pair is taken by every Add entry point below. The wrapper
        /// passes both values straight through without checking them.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_add_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_add_symbol (IntPtr builder, Tag newObject, IntPtr name, int lineNo, int cursorPos);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_remove_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_remove_symbol (IntPtr builder, IntPtr path);

        /// <summary>
        /// Returns a count and a pointer to native object handles. GetEmbeddedCustomSymbols turns
        /// this pair into an array of managed BaseCustomSymbol wrappers.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_embedded_custom_symbols", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_embedded_custom_symbols (IntPtr builder, out int numEmbeddedCustomSymbols, out IntPtr embeddedCustomSymbols);

        /// <summary>
        /// Alignment is read and written by symbol name, so each symbol has its own value rather
        /// than one value for the whole builder. The enum crosses as its integer value, so the
        /// numbers declared in SymbolAlignmentType must match the native ones.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_GetSymbolAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_GetSymbolAlignment (IntPtr builder, IntPtr symbolName, out TextWithSymbolsBuilder.SymbolAlignmentType symbolAlignment);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_SetSymbolAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_SetSymbolAlignment (IntPtr builder, IntPtr symbolName, TextWithSymbolsBuilder.SymbolAlignmentType symbolAlignment);

        /// <summary>
        /// The owner is passed as a Tag, while the title is passed as an ANSI text pointer.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_AddAttributeReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_AddAttributeReference (IntPtr builder, Tag ownerTag, IntPtr title, bool displayTokens, int lineNo, int cursorPos);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_AddExpressionReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_AddExpressionReference (IntPtr builder, IntPtr expName, IntPtr format, int lineNo, int cursorPos);

        /// <summary>
        /// This entry point and the copy entry point both hand back the resulting annotation text
        /// through an out pointer, which the wrapper converts to a managed string.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_add_embedded_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_add_embedded_annotation (IntPtr self, Tag embeddedAnnotation, int lineNo, int cursorPos, out IntPtr embeddedAnnotationtext);

        /// <summary>
        /// isCopied is marshalled as a one-byte bool (U1), so the native side writes a single byte
        /// for this flag.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_copy_embedded_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_copy_embedded_annotation (IntPtr self, IntPtr inputText, [MarshalAs (UnmanagedType.U1)]out bool isCopied, out IntPtr embeddedAnnotationtext);

        /// <summary>
        /// Takes only the annotation tag and returns text. No line or cursor position is passed.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_CreateEmbeddedAnnotationText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_CreateEmbeddedAnnotationText (IntPtr buider, Tag embeddedAnnotation, out IntPtr embeddedAnnotationtext);

        /// <summary>
        /// The scale, ratio, height and length values below are plain doubles. Each set entry point
        /// takes its value by value, and each get entry point fills an out parameter.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_custom_symbol_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_custom_symbol_scale (IntPtr builder, out double customSymbolScale);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_custom_symbol_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_custom_symbol_scale (IntPtr builder, double customSymbolScale);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_aspect_ratio (IntPtr builder, out double symbolAtormeRotio);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_aspect_ratio (IntPtr builder, double symbolAtormeRotio);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_height (IntPtr builder, out double symbolHeight);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_height (IntPtr builder, double symbolHeight);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_length (IntPtr builder, out double symbolLength);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_length (IntPtr builder, double symbolLength);
        /// <summary>
        /// Preferences cross as the SymbolPreferencesType enum itself. Its declared values, 0 and
        /// 1, are what the native library receives.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_SymbolPreferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_SymbolPreferences (IntPtr builder, out TextWithSymbolsBuilder.SymbolPreferencesType symbolPreferences);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_SymbolPreferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_SymbolPreferences (IntPtr builder, TextWithSymbolsBuilder.SymbolPreferencesType symbolPreferences);
        /// <summary>
        /// SymbolScale has its own entry points, separate from the custom symbol scale above.
        /// Writing one therefore never goes through the other in this wrapper.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_scale (IntPtr builder, out double symbolScale);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_scale (IntPtr builder, double symbolScale);
        /// <summary>
        /// The sizing method crosses as its enum integer: 0 for ScaleAndAtormeRotio, 1 for
        /// LengthAndHeight.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_size_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_size_method (IntPtr builder, out TextWithSymbolsBuilder.SymbolSizingMethod symbolSizeMethod);

        [DllImport ("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_size_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_size_method (IntPtr builder, TextWithSymbolsBuilder.SymbolSizingMethod symbolSizeMethod);
        /// <summary>
        /// Unlike the libann entry points, this one lives in libpart and takes the builder's Tag
        /// directly rather than a JAM.Lookup handle. Its result is a one-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)]out bool result);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can reach it only
        /// from a subclass.
        /// </summary>
        protected internal TextWithSymbolsBuilder () {}
        /// <summary>
        /// Only forwards to the base class and adds no state, because this class keeps nothing of
        /// its own apart from the inherited tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get text specification.
        /// </summary>
        public string[] GetText ()
        {
            // Reading members call StartCall with no arguments. Every other member passes
            // "drafting". SetText and all property setters except SymbolPreferences also pass
            // "geometric_tol". SetLicenseContext follows in every member.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nText;
            IntPtr text = IntPtr.Zero;
            // The native builder supplies both the number of strings and a pointer to them.
            // Nothing is read from this object apart from its tag.
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_get_text (JAM.Lookup(Tag), out nText, out text);
            // A nonzero status means the native call failed. NXException.Create builds the
            // exception from that code, and no array is returned.
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }
            // Converts the count and pointer into managed strings. For example, nText = 3 yields a
            // three-element array, one element per native string.
            return JAM.ToStringArrayFromText (nText, text);

        }
        /// <summary>
        /// Set text specification.
        /// </summary>
        public void SetText (string[] text)
        {
            // SetText replaces the whole text specification at once; there is no per-line update
            // in this class.
            JAM.StartCall("drafting", "geometric_tol");
            JAM.SetLicenseContext();
            // Converts each managed string into a native text pointer. The pointer array belongs
            // to this method and must be released with FreeTextArray.
            IntPtr[] ja_text = JAM.ToTextArray(text);
            // text.Length is read here, so text must not be null. The native side reads exactly
            // that many pointers from ja_text.
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_set_text (JAM.Lookup(Tag), text.Length, ja_text);
            // The native buffers are freed before the status is checked, so they are released
            // whether the call succeeds or returns an error code.
            JAM.FreeTextArray(ja_text);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }

        }
        /// <summary>
        /// Add symbol.
        /// Deprecated in NX2007.0.0.  Instead use NXOpen.Annotations.TextWithSymbolsBuilder.CreateEmbeddedAnnotationText for creating embedded symbol text.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Instead use NXOpen.Annotations.TextWithSymbolsBuilder.CreateEmbeddedAnnotationText for creating embedded symbol text.")]
        public void AddSymbol (NXObject newObject, string name, int lineNo, int cursorPos)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr ja_name = JAM.ToText(name);
            // A null newObject is sent as tag 0 rather than failing in managed code. Whether tag 0
            // is accepted is decided by the native library.
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_add_symbol (JAM.Lookup(Tag), newObject == null ? (Tag) 0 : newObject.Tag, ja_name, lineNo, cursorPos);
            // The converted name is freed right after the call and before the status check, so the
            // method does not keep it even when the call fails.
            JAM.TextFree(ja_name);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }

        }
        /// <summary>
        /// Remove symbol.
        /// </summary>
        public void RemoveSymbol (string path)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // The symbol to remove is named by a path string, not by an object, so no tag is
            // needed here.
            IntPtr ja_path = JAM.ToText(path);
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_remove_symbol (JAM.Lookup(Tag), ja_path);
            // Released before the error check, mirroring the Add methods, so a failing removal
            // does not keep the converted path.
            JAM.TextFree(ja_path);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }

        }
        /// <summary>
        /// Get Embedded custom symbols
        /// </summary>
        public BaseCustomSymbol[] GetEmbeddedCustomSymbols ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numEmbeddedCustomSymbols;
            IntPtr embeddedCustomSymbols = IntPtr.Zero;
            // The native call fills both the count and the handle pointer in one step. Nothing is
            // cached, so each call returns the current list.
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_get_embedded_custom_symbols (JAM.Lookup(Tag), out numEmbeddedCustomSymbols, out embeddedCustomSymbols);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }
            // JAM.ToObjectArray builds BaseCustomSymbol wrappers from numEmbeddedCustomSymbols
            // handles. The cast to BaseCustomSymbol[] relies on it creating an array of that
            // element type.
            return (BaseCustomSymbol[])JAM.ToObjectArray(typeof(BaseCustomSymbol), numEmbeddedCustomSymbols, embeddedCustomSymbols);

        }
        /// <summary>
        /// Get symbol alignment.
        /// </summary>
        public TextWithSymbolsBuilder.SymbolAlignmentType GetSymbolAlignment (string symbolName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TextWithSymbolsBuilder.SymbolAlignmentType symbolAlignment;
            IntPtr ja_symbolName = JAM.ToText(symbolName);
            // The out value is whatever number the native side writes. A C# enum holds any int, so
            // a value outside 0 to 4 would still come back as a SymbolAlignmentType without error.
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_GetSymbolAlignment (JAM.Lookup(Tag), ja_symbolName, out symbolAlignment);
            // The name is freed before the status test, so it is released on both paths.
            JAM.TextFree(ja_symbolName);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }
            return symbolAlignment;

        }
        /// <summary>
        /// Set symbol alignment.
        /// </summary>
        public void SetSymbolAlignment (string symbolName, TextWithSymbolsBuilder.SymbolAlignmentType symbolAlignment)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr ja_symbolName = JAM.ToText(symbolName);
            // The enum is passed as its integer, so Top sends 1 and AnchorPoint sends 4. The
            // wrapper does not check the value against the defined members.
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_SetSymbolAlignment (JAM.Lookup(Tag), ja_symbolName, symbolAlignment);
            JAM.TextFree(ja_symbolName);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }

        }
        /// <summary>
        /// Add attribute references.
        /// </summary>
        public void AddAttributeReference (NXObject ownerTag, string title, bool displayTokens, int lineNo, int cursorPos)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr ja_title = JAM.ToText(title);
            // A null ownerTag is sent as tag 0. displayTokens, lineNo and cursorPos are passed
            // through unchanged, so any range check on them happens natively.
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_AddAttributeReference (JAM.Lookup(Tag), ownerTag == null ? (Tag) 0 : ownerTag.Tag, ja_title, displayTokens, lineNo, cursorPos);
            JAM.TextFree(ja_title);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }

        }
        /// <summary>
        /// Add expression references .
        /// </summary>
        public void AddExpressionReference (string expName, string format, int lineNo, int cursorPos)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr ja_expName = JAM.ToText(expName);
            // Both strings are converted before the call and both are freed after it, before the
            // status is inspected. Neither pointer is kept when the call fails.
            IntPtr ja_format = JAM.ToText(format);
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_AddExpressionReference (JAM.Lookup(Tag), ja_expName, ja_format, lineNo, cursorPos);
            JAM.TextFree(ja_expName);
            JAM.TextFree(ja_format);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }

        }
        /// <summary>
        /// Add embedded annotation.
        /// Deprecated in NX2007.0.0.  Instead use NXOpen.Annotations.TextWithSymbolsBuilder.CreateEmbeddedAnnotationText for creating embedded annotation text.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Instead use NXOpen.Annotations.TextWithSymbolsBuilder.CreateEmbeddedAnnotationText for creating embedded annotation text.")]
        public string AddEmbeddedAnnotation (NXObject embeddedAnnotation, int lineNo, int cursorPos)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr embeddedAnnotationtext;
            // A null embeddedAnnotation becomes tag 0, as in the other Add methods. The returned
            // text is written to the out pointer.
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_add_embedded_annotation (JAM.Lookup(Tag), embeddedAnnotation == null ? (Tag) 0 : embeddedAnnotation.Tag, lineNo, cursorPos, out embeddedAnnotationtext);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }
            // The text is converted only after a zero status, because a nonzero status throws
            // first.
            return JAM.ToStringFromText(embeddedAnnotationtext);

        }
        /// <summary>
        /// Copy embedded annotation.
        /// </summary>
        public string CopyEmbeddedAnnotation (string inputText, out bool isCopied)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr ja_inputText = JAM.ToText(inputText);
            IntPtr embeddedAnnotationtext;
            // isCopied is written by the native call straight into the caller's variable, next to
            // the returned text pointer.
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_copy_embedded_annotation (JAM.Lookup(Tag), ja_inputText, out isCopied, out embeddedAnnotationtext);
            // The input text is freed before the status check, so it is released even when the
            // copy fails.
            JAM.TextFree(ja_inputText);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }
            // Returns the text produced by the copy; isCopied carries the separate yes-or-no
            // result.
            return JAM.ToStringFromText(embeddedAnnotationtext);

        }
        /// <summary>
        /// Create embedded annotation text.
        /// </summary>
        public string CreateEmbeddedAnnotationText (NXObject embeddedAnnotation)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr embeddedAnnotationtext;
            // Unlike AddEmbeddedAnnotation, this call gives the native side no line or cursor
            // position. It only returns the resulting text for the given annotation, and a null
            // annotation is sent as tag 0.
            int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_CreateEmbeddedAnnotationText (JAM.Lookup(Tag), embeddedAnnotation == null ? (Tag) 0 : embeddedAnnotation.Tag, out embeddedAnnotationtext);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }
            // Converts the out pointer after the status check, as in AddEmbeddedAnnotation.
            return JAM.ToStringFromText(embeddedAnnotationtext);

        }
        /// <summary>
        /// Custom symbol scale
        /// </summary>
        public  double CustomSymbolScale
        {
            get 
            {
                // Every read goes to the native builder and nothing is cached in this object, so
                // two reads return different values if the native state changed between them.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double customSymbolScale;
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_get_custom_symbol_scale (JAM.Lookup(Tag), out customSymbolScale);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }
                return customSymbolScale;

            }
            set
            {
                // The setter passes value through unchanged and checks no range itself. A value
                // the native side rejects surfaces only as a nonzero status and an NXException.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                double customSymbolScale = value;
                // value is copied into a local only to be passed by value to the native setter.
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_set_custom_symbol_scale (JAM.Lookup(Tag), customSymbolScale);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }

            }
        }
        /// <summary>
        /// Symbol aspect ratio
        /// </summary>
        public  double SymbolAtormeRotio
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double symbolAtormeRotio;
                // Read from the native builder on each access; there is no managed backing field.
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_aspect_ratio (JAM.Lookup(Tag), out symbolAtormeRotio);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }
                return symbolAtormeRotio;

            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                // The ratio is passed unchanged. For example, 2.0 reaches the native side as 2.0,
                // because the wrapper does no scaling or rounding.
                double symbolAtormeRotio = value;
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_aspect_ratio (JAM.Lookup(Tag), symbolAtormeRotio);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }

            }
        }
        /// <summary>
        /// Symbol height
        /// </summary>
        public  double SymbolHeight
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double symbolHeight;
                // Height is fetched from the native builder on each read, like the other size
                // values.
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_height (JAM.Lookup(Tag), out symbolHeight);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }
                return symbolHeight;

            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                // No relation between height, length or aspect ratio is enforced here. Each setter
                // writes only its own native value.
                double symbolHeight = value;
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_height (JAM.Lookup(Tag), symbolHeight);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }

            }
        }
        /// <summary>
        /// Symbol length
        /// </summary>
        public  double SymbolLength
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double symbolLength;
                // Length is fetched from the native builder on each read, like the other size
                // values.
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_length (JAM.Lookup(Tag), out symbolLength);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }
                return symbolLength;

            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                // Passed through unchanged to the native set_symbol_length entry point.
                double symbolLength = value;
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_length (JAM.Lookup(Tag), symbolLength);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }

            }
        }
        /// <summary>
        /// Symbol preferences
        /// </summary>
        public  TextWithSymbolsBuilder.SymbolPreferencesType SymbolPreferences
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TextWithSymbolsBuilder.SymbolPreferencesType symbolPreferences;
                // The getter returns whatever integer the native side writes, cast to
                // SymbolPreferencesType.
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_get_SymbolPreferences (JAM.Lookup(Tag), out symbolPreferences);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }
                return symbolPreferences;

            }
            set
            {
                // This setter passes only "drafting" to StartCall, unlike the numeric setters,
                // which also pass "geometric_tol".
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                TextWithSymbolsBuilder.SymbolPreferencesType symbolPreferences = value;
                // The enum crosses as its integer: UseCurrent is 0 and UseDefinition is 1.
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_set_SymbolPreferences (JAM.Lookup(Tag), symbolPreferences);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }

            }
        }
        /// <summary>
        /// Symbol scale
        /// </summary>
        public  double SymbolScale
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double symbolScale;
                // This reads the native symbol scale, which is a different entry point from the
                // custom symbol scale read by CustomSymbolScale.
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_scale (JAM.Lookup(Tag), out symbolScale);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }
                return symbolScale;

            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                double symbolScale = value;
                // Writes only the native symbol scale. CustomSymbolScale is not touched by this
                // setter.
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_scale (JAM.Lookup(Tag), symbolScale);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }

            }
        }
        /// <summary>
        /// Symbol size method
        /// </summary>
        public  TextWithSymbolsBuilder.SymbolSizingMethod SymbolSizeMethod
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TextWithSymbolsBuilder.SymbolSizingMethod symbolSizeMethod;
                // The value comes back as the enum integer written by the native side, with no
                // range check in managed code.
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_size_method (JAM.Lookup(Tag), out symbolSizeMethod);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }
                return symbolSizeMethod;

            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                TextWithSymbolsBuilder.SymbolSizingMethod symbolSizeMethod = value;
                // Passed as the enum integer. The wrapper does not touch any size property when
                // the method changes.
                int __jaccholret = JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_size_method (JAM.Lookup(Tag), symbolSizeMethod);
                if (__jaccholret != 0)
                {
                    throw NXException.Create (__jaccholret);
                }

            }
        }
        /// <summary>
        /// Validate the component being committed and return a flag
        /// indicating that it is valid.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Tag is passed directly here, while every other member passes JAM.Lookup(Tag),
            // because the libpart declaration takes a Tag.
            int __jaccholret = JA_ICOMPONENT_BUILDER_validate (Tag, out result);
            if (__jaccholret != 0)
            {
                throw NXException.Create (__jaccholret);
            }
            // A zero status with result false means the call worked but the builder is not valid.
            // Only a nonzero status throws.
            return result;

        }
    }
}
