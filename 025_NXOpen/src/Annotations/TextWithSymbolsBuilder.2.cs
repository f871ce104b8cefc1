/*
 * Wraps a native text-with-symbols builder so managed code can read and replace its text lines,
 * insert or remove custom symbols and attribute or expression references, and read or set
 * per-symbol alignment and symbol preferences, sizing, scale and dimensions. Every member follows
 * the same sequence: open the call with Utilities.JAM.StartCall, resolve the builder's Tag to a
 * native handle with JAM.Lookup, call one native entry point, and turn any non-zero status into an
 * NXException. String arguments are converted to native text before the call and released after
 * it, ahead of the status check, so a failing call does not leave converted buffers behind.
 * Validate, from the component builder interface, asks native code whether the builder's required
 * inputs are set and is the one member that passes the raw Tag instead of a looked-up handle.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the text with symbol builder
    /// <para>
    /// <see cref="Validate()"/> is used to determine if all required inputs are set.
    /// </para>
    /// </summary>
    public class TextWithSymbolsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Returns the text strings array
        /// </summary>
        /// 
        /// <returns>  the text strings array</returns>
        public string[] GetText()
        {
            // Getters open the call with StartCall and no arguments, while the members that change
            // the builder pass "drafting" and sometimes also "geometric_tol".
            Utilities.JAM.StartCall();
            int text_count;
            IntPtr text_ptrs;
            // Native code fills a count and a pointer to its array of text pointers; neither is
            // used until the status is known to be zero.
            int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_get_text(Utilities.JAM.Lookup(Tag), out text_count, out text_ptrs);
            if (__return_val != 0) throw NXException.Create(__return_val);
            // ToStringArrayFromText builds the managed string array from the count and pointer
            // pair that native code just returned.
            return Utilities.JAM.ToStringArrayFromText(text_count, text_ptrs);
        }
        /// <summary>
        /// Sets the text strings array
        /// </summary>
        /// 
        /// <param name="text">  the text strings array</param>
        public void SetText(string[] text)
        {
            // Setting the text passes both "drafting" and "geometric_tol", the same pair the size
            // and scale setters below use.
            Utilities.JAM.StartCall("drafting", "geometric_tol");
            // Each string becomes a native text pointer, and this method is responsible for
            // releasing the whole pointer array through FreeTextArray.
            IntPtr[] text_ptr = Utilities.JAM.ToTextArray(text);
            // text.Length is sent as the element count, so it has to describe the same array that
            // ToTextArray produced from text.
            int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_set_text(Utilities.JAM.Lookup(Tag), text.Length, text_ptr);
            // Released before the status check, so a failing native call still frees every
            // converted string; moving this below the throw would leak them on error.
            Utilities.JAM.FreeTextArray(text_ptr);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }
        /// <summary>
        /// This method includes a given custom symbol in the text string of a
        /// text with symbol structure.
        /// </summary>
        /// 
        /// <param name="newObject">   NXObject to include 
        ///                    </param>
        /// <param name="name">        name of the symbol to use 
        ///                    </param>
        /// <param name="lineNo">      line for the symbol 
        ///                    </param>
        /// <param name="cursorPos">   position for the symbol 
        ///                    </param>
        public void AddSymbol(NXOpen.NXObject newObject, string name, int lineNo, int cursorPos)
        {
            // Adding a symbol passes only "drafting", unlike SetText, which also passes
            // "geometric_tol".
            Utilities.JAM.StartCall("drafting");
            IntPtr name_text = Utilities.JAM.ToText(name);
            // A null newObject is sent as Tag 0 rather than dereferenced; lineNo and cursorPos go
            // to native code unchanged, with no range check on this side.
            int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_add_symbol(Utilities.JAM.Lookup(Tag), newObject is null ? (Tag)0 : newObject.Tag, name_text, lineNo, cursorPos);
            // Released before the status check, as in SetText, so the name buffer is freed whether
            // or not the call succeeded.
            Utilities.JAM.TextFree(name_text);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }
        /// <summary>
        /// This method removes a custom symbol from the text string of a
        /// text with symbol structure.
        /// </summary>
        /// 
        /// <param name="path">        path of the symbol to remove.
        ///                     </param>
        public void RemoveSymbol(string path)
        {
            // Removing a symbol passes only "drafting", the same as AddSymbol.
            Utilities.JAM.StartCall("drafting");
            IntPtr path_text = Utilities.JAM.ToText(path);
            // The symbol to remove is named by this path string alone; no object tag is sent,
            // unlike AddSymbol.
            int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_remove_symbol(Utilities.JAM.Lookup(Tag), path_text);
            // The path buffer is freed before any exception is raised, so a rejected path leaves
            // nothing allocated.
            Utilities.JAM.TextFree(path_text);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }
        /// <summary>
        /// Returns the array representing embedded custom symbols
        /// </summary>
        /// 
        /// <returns>  the array representing embedded custom symbols</returns>
        public NXOpen.Annotations.BaseCustomSymbol[] GetEmbeddedCustomSymbols()
        {
            // Reading the embedded symbols only queries native state, so StartCall gets no
            // arguments.
            Utilities.JAM.StartCall();
            int num_embedded_custom_symbols;
            IntPtr embedded_custom_symbols_ptrs;
            // Native code reports how many embedded symbols there are and where their references
            // start; both outputs are used only after the status check.
            int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_get_embedded_custom_symbols(Utilities.JAM.Lookup(Tag), out num_embedded_custom_symbols, out embedded_custom_symbols_ptrs);
            if (__return_val != 0) throw NXException.Create(__return_val);
            // ToObjectArray maps each native reference to its managed wrapper of the requested
            // type; the result is then cast to BaseCustomSymbol[] to match that requested element
            // type.
            return (NXOpen.Annotations.BaseCustomSymbol[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.BaseCustomSymbol), num_embedded_custom_symbols, embedded_custom_symbols_ptrs);
        }
        /// <summary>
        /// Returns the symbol alignment method
        /// </summary>
        /// 
        /// <param name="symbolName">   name of the symbol </param>
        /// <returns>  the symbol alignment method</returns>
        public NXOpen.Annotations.TextWithSymbolsBuilder.SymbolAlignmentType GetSymbolAlignment(string symbolName)
        {
            // Alignment is read per symbol: the lookup is keyed by symbolName, the same key
            // SetSymbolAlignment takes.
            Utilities.JAM.StartCall();
            NXOpen.Annotations.TextWithSymbolsBuilder.SymbolAlignmentType symbol_alignment;
            IntPtr symbol_name_text = Utilities.JAM.ToText(symbolName);
            // The out parameter is the enum itself, so the native int is stored directly; a value
            // outside 0 to 4 would come back as an unnamed SymbolAlignmentType instead of raising
            // an error here.
            int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_GetSymbolAlignment(Utilities.JAM.Lookup(Tag), symbol_name_text, out symbol_alignment);
            // The name buffer is freed before the status check, and symbol_alignment is returned
            // only when the status was zero.
            Utilities.JAM.TextFree(symbol_name_text);
            if (__return_val != 0) throw NXException.Create(__return_val);
            return symbol_alignment;
        }
        /// <summary>
        /// Sets the symbol alignment method
        /// </summary>
        /// 
        /// <param name="symbolName">   name of the symbol </param>
        /// <param name="symbolAlignment">   the symbol alignment method 
        ///                    </param>
        public void SetSymbolAlignment(string symbolName, NXOpen.Annotations.TextWithSymbolsBuilder.SymbolAlignmentType symbolAlignment)
        {
            // Changing an alignment passes only "drafting".
            Utilities.JAM.StartCall("drafting");
            IntPtr symbol_name_text = Utilities.JAM.ToText(symbolName);
            // The enum crosses as its underlying int, so SymbolAlignmentType.Top reaches native
            // code as 1 and AnchorPoint as 4.
            int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_SetSymbolAlignment(Utilities.JAM.Lookup(Tag), symbol_name_text, symbolAlignment);
            Utilities.JAM.TextFree(symbol_name_text);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }
        /// <summary>
        /// Add Attribute reference to text with symbols builder.
        /// </summary>
        /// 
        /// <param name="ownerTag">    Optional owner object; may be null. </param>
        /// <param name="title">       Attribute title. </param>
        /// <param name="displayTokens">Set true to display tokens. </param>
        /// <param name="lineNo">      Line no where attribute is to be added. </param>
        /// <param name="cursorPos">   Position where attribute is to be added. </param>
        public void AddAttributeReference(NXOpen.NXObject ownerTag, string title, bool displayTokens, int lineNo, int cursorPos)
        {
            // Adding an attribute reference passes only "drafting".
            Utilities.JAM.StartCall("drafting");
            IntPtr title_text = Utilities.JAM.ToText(title);
            // A null ownerTag is sent as Tag 0, which is how the optional owner is left out;
            // displayTokens uses the default P/Invoke bool marshalling, a four-byte value, not the
            // one-byte form Validate uses.
            int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_AddAttributeReference(Utilities.JAM.Lookup(Tag), ownerTag is null ? (Tag)0 : ownerTag.Tag, title_text, displayTokens, lineNo, cursorPos);
            // The title buffer is freed before the status check, so a failed insert still releases
            // it.
            Utilities.JAM.TextFree(title_text);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }
        /// <summary>
        /// Add an Expression reference to the text
        /// </summary>
        /// 
        /// <param name="expName">     The expression name </param>
        /// <param name="format">      The expression format </param>
        /// <param name="lineNo">      The line where the reference is to be added </param>
        /// <param name="cursorPos">   The cursor position in the line to add reference at </param>
        public void AddExpressionReference(string expName, string format, int lineNo, int cursorPos)
        {
            // Adding an expression reference passes only "drafting".
            Utilities.JAM.StartCall("drafting");
            IntPtr exp_name_text = Utilities.JAM.ToText(expName);
            // Both strings are converted before the single native call, so both buffers exist at
            // the same time and both must be released afterwards.
            IntPtr format_text = Utilities.JAM.ToText(format);
            int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_AddExpressionReference(Utilities.JAM.Lookup(Tag), exp_name_text, format_text, lineNo, cursorPos);
            // Both buffers are freed before the status check, so neither leaks when native code
            // rejects the name, format or position.
            Utilities.JAM.TextFree(exp_name_text);
            Utilities.JAM.TextFree(format_text);
            if (__return_val != 0) throw NXException.Create(__return_val);
        }
        /// <summary>
        /// Returns the scale factor applied to composite custom symbols
        /// </summary>
        /// 
        /// <returns>  the scale factor applied to composite custom symbols</returns>
        public double CustomSymbolScale
        {
            get
            {
                // Reading the composite symbol scale only queries native state, so StartCall gets
                // no arguments.
                Utilities.JAM.StartCall();
                double custom_symbol_scale;
                // The scale comes back through an out double and is returned only once the status
                // is zero.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_get_custom_symbol_scale(Utilities.JAM.Lookup(Tag), out custom_symbol_scale);
                if (__return_val != 0) throw NXException.Create(__return_val);
                return custom_symbol_scale;
            }
            set
            {
                // The setter passes "drafting" and "geometric_tol", like SetText.
                Utilities.JAM.StartCall("drafting", "geometric_tol");
                double custom_symbol_scale = value;
                // No range check is done here; the value goes to native code as given, and only a
                // non-zero status from that call raises an NXException.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_set_custom_symbol_scale(Utilities.JAM.Lookup(Tag), custom_symbol_scale);
                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Returns the custom symbol aspect ratio
        /// </summary>
        /// 
        /// <returns>  the custom symbol aspect ratio</returns>
        public double SymbolAtormeRotio
        {
            get
            {
                // Read through the symbol_aspect_ratio entry point, following the same getter
                // pattern as CustomSymbolScale.
                Utilities.JAM.StartCall();
                double symbol_aspect_ratio;
                // The ratio is copied out through an out double and returned only after a zero
                // status.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_aspect_ratio(Utilities.JAM.Lookup(Tag), out symbol_aspect_ratio);
                if (__return_val != 0) throw NXException.Create(__return_val);
                return symbol_aspect_ratio;
            }
            set
            {
                // The setter passes "drafting" and "geometric_tol", like the other numeric setters
                // in this class.
                Utilities.JAM.StartCall("drafting", "geometric_tol");
                double symbol_aspect_ratio = value;
                // The ratio is sent unchanged, with no managed-side range check; rejection
                // surfaces only as an NXException from the status.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_aspect_ratio(Utilities.JAM.Lookup(Tag), symbol_aspect_ratio);
                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Returns a symbol height
        /// </summary>
        /// 
        /// <returns>  The symbol height.</returns>
        public double SymbolHeight
        {
            // SymbolHeight and SymbolLength pair with the LengthAndHeight sizing method, while
            // SymbolScale and SymbolAtormeRotio pair with ScaleAndAtormeRotio. This wrapper does
            // not enforce which pair takes effect.
            get
            {
                // Reading the height only queries native state, so StartCall gets no arguments.
                Utilities.JAM.StartCall();
                double symbol_height;
                // The height is returned only when the native status is zero.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_height(Utilities.JAM.Lookup(Tag), out symbol_height);
                if (__return_val != 0) throw NXException.Create(__return_val);
                return symbol_height;
            }
            set
            {
                // Setting the height passes "drafting" and "geometric_tol", like the other numeric
                // setters.
                Utilities.JAM.StartCall("drafting", "geometric_tol");
                double symbol_height = value;
                // The height is sent unchanged; nothing here checks it against the current
                // SymbolSizeMethod.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_height(Utilities.JAM.Lookup(Tag), symbol_height);
                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Returns a symbol length
        /// </summary>
        /// 
        /// <returns>  The length of the symbol.</returns>
        public double SymbolLength
        {
            get
            {
                // Reading the length follows the same getter pattern as SymbolHeight.
                Utilities.JAM.StartCall();
                double symbol_length;
                // The length is returned only when the native status is zero.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_length(Utilities.JAM.Lookup(Tag), out symbol_length);
                if (__return_val != 0) throw NXException.Create(__return_val);
                return symbol_length;
            }
            set
            {
                // Setting the length passes "drafting" and "geometric_tol", like SymbolHeight.
                Utilities.JAM.StartCall("drafting", "geometric_tol");
                double symbol_length = value;
                // The length is sent unchanged, with no managed-side range check.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_length(Utilities.JAM.Lookup(Tag), symbol_length);
                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Returns the custom symbol preferences
        /// </summary>
        /// 
        /// <returns>  the custom symbol preferences</returns>
        public NXOpen.Annotations.TextWithSymbolsBuilder.SymbolPreferencesType SymbolPreferences
        {
            get
            {
                // Reading the preferences choice only queries native state, so StartCall gets no
                // arguments.
                Utilities.JAM.StartCall();
                NXOpen.Annotations.TextWithSymbolsBuilder.SymbolPreferencesType symbol_preferences;
                // The native int is stored directly into the enum through the out parameter.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_get_SymbolPreferences(Utilities.JAM.Lookup(Tag), out symbol_preferences);
                if (__return_val != 0) throw NXException.Create(__return_val);
                return symbol_preferences;
            }
            set
            {
                // Unlike the numeric setters around it, this setter passes only "drafting" and not
                // "geometric_tol".
                Utilities.JAM.StartCall("drafting");
                NXOpen.Annotations.TextWithSymbolsBuilder.SymbolPreferencesType symbol_preferences = value;
                // The enum crosses as its underlying int, so UseCurrent is sent as 0 and
                // UseDefinition as 1.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_set_SymbolPreferences(Utilities.JAM.Lookup(Tag), symbol_preferences);
                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Returns the custom symbol scale
        /// </summary>
        /// 
        /// <returns>  the custom symbol scale</returns>
        public double SymbolScale
        {
            get
            {
                // Reading the symbol scale only queries native state, so StartCall gets no
                // arguments.
                Utilities.JAM.StartCall();
                double symbol_scale;
                // This reads the symbol_scale entry point, which is separate from the
                // custom_symbol_scale entry point behind CustomSymbolScale.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_scale(Utilities.JAM.Lookup(Tag), out symbol_scale);
                if (__return_val != 0) throw NXException.Create(__return_val);
                return symbol_scale;
            }
            set
            {
                // Setting the scale passes "drafting" and "geometric_tol".
                Utilities.JAM.StartCall("drafting", "geometric_tol");
                double symbol_scale = value;
                // The scale is sent unchanged; nothing here checks it against SymbolSizeMethod.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_scale(Utilities.JAM.Lookup(Tag), symbol_scale);
                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Returns a custom symbol size method
        /// </summary>
        /// 
        /// <returns>  The custom symbol size method.</returns>
        public NXOpen.Annotations.TextWithSymbolsBuilder.SymbolSizingMethod SymbolSizeMethod
        {
            get
            {
                // Reading the sizing method only queries native state, so StartCall gets no
                // arguments.
                Utilities.JAM.StartCall();
                NXOpen.Annotations.TextWithSymbolsBuilder.SymbolSizingMethod symbol_size_method;
                // The native int is stored directly into SymbolSizingMethod through the out
                // parameter.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_size_method(Utilities.JAM.Lookup(Tag), out symbol_size_method);
                if (__return_val != 0) throw NXException.Create(__return_val);
                return symbol_size_method;
            }
            set
            {
                // Setting the sizing method passes "drafting" and "geometric_tol".
                Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Annotations.TextWithSymbolsBuilder.SymbolSizingMethod symbol_size_method = value;
                // The method is sent as its underlying int, so ScaleAndAtormeRotio is sent as 0
                // and LengthAndHeight as 1.
                int __return_val = JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_size_method(Utilities.JAM.Lookup(Tag), symbol_size_method);
                if (__return_val != 0) throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Every import here uses Cdecl with ANSI strings and returns an int status where zero
        /// means success; SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_text(IntPtr self, out int nText, out IntPtr text);

        /// <summary>
        /// The IntPtr[] is marshalled as a native array of pointers, and nText gives its length.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_text(IntPtr self, int nText, IntPtr[] text);

        /// <summary>
        /// newObject crosses as an NXOpen.Tag value rather than a looked-up handle, which is why
        /// callers pass (Tag)0 for a missing object.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_add_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_add_symbol(IntPtr builder, NXOpen.Tag newObject, IntPtr name, int lineNo, int cursorPos);

        /// <summary>
        /// The path arrives as an already converted native text pointer, so freeing it stays with
        /// the caller.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_remove_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_remove_symbol(IntPtr builder, IntPtr path);

        /// <summary>
        /// Two outputs, a count and an array pointer, which ToObjectArray turns into wrappers.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_embedded_custom_symbols", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_embedded_custom_symbols(IntPtr builder, out int numEmbeddedCustomSymbols, out IntPtr embeddedCustomSymbols);

        /// <summary>
        /// The alignment is written straight into the enum through the out parameter.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_GetSymbolAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_GetSymbolAlignment(IntPtr builder, IntPtr symbolName, out NXOpen.Annotations.TextWithSymbolsBuilder.SymbolAlignmentType symbolAlignment);

        /// <summary>
        /// The alignment enum is passed by value as its underlying int.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_SetSymbolAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_SetSymbolAlignment(IntPtr builder, IntPtr symbolName, NXOpen.Annotations.TextWithSymbolsBuilder.SymbolAlignmentType symbolAlignment);

        /// <summary>
        /// displayTokens has no MarshalAs attribute, so it uses the default four-byte bool
        /// marshalling.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_AddAttributeReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_AddAttributeReference(IntPtr builder, NXOpen.Tag ownerTag, IntPtr title, bool displayTokens, int lineNo, int cursorPos);

        /// <summary>
        /// Both string parameters are native text pointers owned by the caller.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_AddExpressionReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_AddExpressionReference(IntPtr builder, IntPtr expName, IntPtr format, int lineNo, int cursorPos);

        /// <summary>
        /// Out double; the value is only meaningful when the returned status is zero.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_custom_symbol_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_custom_symbol_scale(IntPtr builder, out double customSymbolScale);

        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_custom_symbol_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_custom_symbol_scale(IntPtr builder, double customSymbolScale);

        /// <summary>
        /// Paired with the setter below, both bound to the symbol_aspect_ratio entry points used by
        /// SymbolAtormeRotio.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_aspect_ratio(IntPtr builder, out double symbolAtormeRotio);

        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_aspect_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_aspect_ratio(IntPtr builder, double symbolAtormeRotio);

        /// <summary>
        /// Height getter, the same shape as the other numeric getters.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_height(IntPtr builder, out double symbolHeight);

        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_height(IntPtr builder, double symbolHeight);

        /// <summary>
        /// Length getter, the same shape as the other numeric getters.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_length(IntPtr builder, out double symbolLength);

        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_length(IntPtr builder, double symbolLength);

        /// <summary>
        /// The preferences enum is filled directly through the out parameter.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_SymbolPreferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_SymbolPreferences(IntPtr builder, out NXOpen.Annotations.TextWithSymbolsBuilder.SymbolPreferencesType symbolPreferences);

        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_SymbolPreferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_SymbolPreferences(IntPtr builder, NXOpen.Annotations.TextWithSymbolsBuilder.SymbolPreferencesType symbolPreferences);

        /// <summary>
        /// symbol_scale entry point, separate from custom_symbol_scale above.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_scale(IntPtr builder, out double symbolScale);

        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_scale(IntPtr builder, double symbolScale);

        /// <summary>
        /// The sizing method enum is filled directly through the out parameter.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_size_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_get_symbol_size_method(IntPtr builder, out NXOpen.Annotations.TextWithSymbolsBuilder.SymbolSizingMethod symbolSizeMethod);

        [DllImport("libann", EntryPoint = "XJA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_size_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TEXT_WITH_SYMBOLS_BUILDER_set_symbol_size_method(IntPtr builder, NXOpen.Annotations.TextWithSymbolsBuilder.SymbolSizingMethod symbolSizeMethod);

        /// <summary>
        /// Validate is imported from libpart, not libann, and takes the raw Tag; the out bool is
        /// marshalled as a single byte (U1), not the default four-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The symbol alignment type.
        /// </summary>
        public enum SymbolAlignmentType
        {
            /// <summary>
            /// These explicit numbers are what the alignment entry points send and receive, so
            /// changing one changes which alignment a given native value means.
            /// </summary>
            None = 0,
            Top = 1,
            Middle = 2,
            Bottom = 3,
            AnchorPoint = 4
        }

        /// <summary>
        /// The symbol preferences type.
        /// </summary>
        public enum SymbolPreferencesType
        {
            /// <summary>
            /// By implicit numbering UseCurrent is 0 and UseDefinition is 1; the enum crosses to
            /// native code as that int, so reordering the members would swap their meaning.
            /// </summary>
            UseCurrent,
            UseDefinition
        }

        /// <summary>
        /// The symbol sizing method.
        /// </summary>
        public enum SymbolSizingMethod
        {
            /// <summary>
            /// With implicit numbering, ScaleAndAtormeRotio is 0 and LengthAndHeight is 1. Order
            /// matters for the same reason.
            /// </summary>
            ScaleAndAtormeRotio,
            LengthAndHeight
        }
        /// <summary>
        /// Being protected internal, the constructor is reachable only from this assembly or from
        /// derived classes.
        /// </summary>
        protected internal TextWithSymbolsBuilder() {}
        /// <summary>
        /// initialize does no setup of its own and only runs the base TaggedObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns true if the builder can validate that
        /// all mandatory inputs are given.
        /// </summary>
        /// 
        /// <returns>  True if all mandatory inputs are given, false otherwise</returns>
        public bool Validate()
        {
            // Validate only queries native state, so StartCall gets no arguments.
            Utilities.JAM.StartCall();
            bool result;
            // Unlike every other member here, Validate hands Tag straight to native code without
            // JAM.Lookup, because its import takes an NXOpen.Tag.
            int __return_val = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__return_val != 0) throw NXException.Create(__return_val);
            // result is returned only after a zero status; a failing native call throws instead of
            // returning false.
            return result;
        }
    }
}
