/*
 * Wraps a native builder object for one item in a master symbol list, exposing its multiline
 * string, note text and title, rule, integer and real limits and defaults, and text type. Each
 * property and method starts a call through JAM, sends the object's Tag to an exported libpmi or
 * libpart function, turns a nonzero status into an NXException, and converts text between managed
 * strings and native text. The class keeps no fields of its own, so every read and write goes
 * straight to the native object. Native copies of strings passed in are freed right after the call
 * and before any error is thrown.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Every value lives in the native object named by the inherited Tag. Validate is the member
    /// that calls the component-builder export in libpart.
    /// </summary>
    public class MasterSymbolListItemBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each import maps a C# name to an export whose name has an extra leading X. CharSet.Ansi
        /// and Cdecl must match the native functions. SuppressUnmanagedCodeSecurity skips the
        /// per-call permission stack walk. All of these return an int status where 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_GetMultilineString", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_GetMultilineString(IntPtr self, out int nMultilineString, out IntPtr multilineString);
        /// <summary>
        /// The line count and the pointer array travel as separate arguments, so they must agree;
        /// the caller takes the count from the managed array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_SetMultilineString", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_SetMultilineString(IntPtr self, int nMultilineString, IntPtr[] multilineString);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleDefault", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleDefault(IntPtr builder, out double doubleDefault);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleDefault", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleDefault(IntPtr builder, double doubleDefault);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMax", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMax(IntPtr builder, out double doubleMax);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMax", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMax(IntPtr builder, double doubleMax);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMin(IntPtr builder, out double doubleMin);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMin(IntPtr builder, double doubleMin);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerDefault", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerDefault(IntPtr builder, out int integerDefault);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerDefault", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerDefault(IntPtr builder, int integerDefault);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMax", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMax(IntPtr builder, out int integerMax);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMax", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMax(IntPtr builder, int integerMax);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMin(IntPtr builder, out int integerMin);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMin(IntPtr builder, int integerMin);
        /// <summary>
        /// The text getters receive a raw pointer to native text, and the properties below turn it
        /// into a string with JAM.ToStringFromText instead of letting the marshaller build one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteText(IntPtr self, out IntPtr noteText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteText(IntPtr self, IntPtr noteText);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteTitle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteTitle(IntPtr builder, out IntPtr noteTitle);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteTitle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteTitle(IntPtr builder, IntPtr noteTitle);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_Rule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_Rule(IntPtr self, out IntPtr rule);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_Rule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_Rule(IntPtr self, IntPtr rule);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbers in TextTypes are
        /// exactly what the native side reads and writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_TextType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_TextType(IntPtr builder, out TextTypes textType);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_TextType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_TextType(IntPtr builder, TextTypes textType);
        /// <summary>
        /// Unlike the other imports, this one comes from libpart and takes the Tag itself rather
        /// than a looked-up handle. The bool is marshalled as a single byte, so any nonzero byte
        /// reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is reachable only from this assembly or from derived types, so outside
        /// callers cannot create instances with new.
        /// </summary>
        protected internal MasterSymbolListItemBuilder() {}
        /// <summary>
        /// Defers entirely to the base class; this class adds nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The explicit numbers 0 to 6 are part of the contract with native code. Reordering or
        /// renumbering the members would silently change which type the native object receives.
        /// </summary>
        public enum TextTypes
        {
            Mandatory = 0,
            Arbitrary = 1,
            Controlled = 2,
            PartiallyControlled = 3,
            Integer = 4,
            Real = 5,
            Rule = 6
        }
        /// <summary>
        /// Reads all lines of the item's multiline string in one native call, which reports a count
        /// and a pointer to the text.
        /// </summary>
        public string[] GetMultilineString()
        {
            JAM.StartCall();
            int nMultilineString;
            IntPtr multilineString = IntPtr.Zero;
            // The out pointer starts as IntPtr.Zero and is used only after a zero status; on
            // failure the exception is thrown before any conversion reads it.
            int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_GetMultilineString(JAM.Lookup(Tag), out nMultilineString, out multilineString);
            if (result != 0) throw NXException.Create(result);
            // The count sets how many strings are read from the native text, so a count of 3
            // yields a three-element array.
            return JAM.ToStringArrayFromText(nMultilineString, multilineString);
        }
        /// <summary>
        /// Replaces the whole multiline string. The array length becomes the line count sent to
        /// native code, so a null array cannot get past that Length read.
        /// </summary>
        public void SetMultilineString(string[] multilineString)
        {
            JAM.StartCall("drafting");
            // Converts each managed string to native text; these pointers are held here until
            // FreeTextArray releases them.
            IntPtr[] nativemultilineString = JAM.ToTextArray(multilineString);
            int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_SetMultilineString(JAM.Lookup(Tag), multilineString.Length, nativemultilineString);
            // Freeing comes before the status check, so the native copies are released on both
            // success and failure; moving it after the throw would leave them unreleased whenever
            // the call fails.
            JAM.FreeTextArray(nativemultilineString);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// DoubleDefault, DoubleMax and DoubleMin pass values straight through with no managed
        /// range check. A default outside the min and max, or a min above the max, is sent as is,
        /// and only a nonzero native status would surface it as an exception.
        /// </summary>
        public double DoubleDefault
        {
            get
            {
                // Reads start the call with no argument. Writes pass a string to StartCall, which
                // in this class is "drafting" for every setter except Rule.
                JAM.StartCall();
                double nativeresult;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleDefault(JAM.Lookup(Tag), out nativeresult);
                if (result != 0) throw NXException.Create(result);
                return nativeresult;
            }
            set
            {
                JAM.StartCall("drafting");
                double nativevalue = value;
                // The handle is looked up from the Tag afresh on every access; nothing from an
                // earlier call is reused.
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleDefault(JAM.Lookup(Tag), nativevalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public double DoubleMax
        {
            get
            {
                JAM.StartCall();
                double nativeresult;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMax(JAM.Lookup(Tag), out nativeresult);
                if (result != 0) throw NXException.Create(result);
                return nativeresult;
            }
            set
            {
                JAM.StartCall("drafting");
                double nativevalue = value;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMax(JAM.Lookup(Tag), nativevalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public double DoubleMin
        {
            get
            {
                JAM.StartCall();
                double nativeresult;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_DoubleMin(JAM.Lookup(Tag), out nativeresult);
                if (result != 0) throw NXException.Create(result);
                return nativeresult;
            }
            set
            {
                JAM.StartCall("drafting");
                double nativevalue = value;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_DoubleMin(JAM.Lookup(Tag), nativevalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The integer default and limits follow the same pattern. For example, setting IntegerMin
        /// to 10 and IntegerMax to 5 reaches the native object unchanged, because no comparison is
        /// made here.
        /// </summary>
        public int IntegerDefault
        {
            get
            {
                JAM.StartCall();
                int nativeresult;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerDefault(JAM.Lookup(Tag), out nativeresult);
                if (result != 0) throw NXException.Create(result);
                return nativeresult;
            }
            set
            {
                JAM.StartCall("drafting");
                int nativevalue = value;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerDefault(JAM.Lookup(Tag), nativevalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public int IntegerMax
        {
            get
            {
                JAM.StartCall();
                int nativeresult;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMax(JAM.Lookup(Tag), out nativeresult);
                if (result != 0) throw NXException.Create(result);
                return nativeresult;
            }
            set
            {
                JAM.StartCall("drafting");
                int nativevalue = value;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMax(JAM.Lookup(Tag), nativevalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public int IntegerMin
        {
            get
            {
                JAM.StartCall();
                int nativeresult;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_IntegerMin(JAM.Lookup(Tag), out nativeresult);
                if (result != 0) throw NXException.Create(result);
                return nativeresult;
            }
            set
            {
                JAM.StartCall("drafting");
                int nativevalue = value;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_IntegerMin(JAM.Lookup(Tag), nativevalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Note text round-trips through native text: the getter converts the returned pointer, and
        /// the setter builds a temporary native copy of the value.
        /// </summary>
        public string NoteText
        {
            get
            {
                JAM.StartCall();
                IntPtr noteText;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteText(JAM.Lookup(Tag), out noteText);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(noteText);
            }
            set
            {
                JAM.StartCall("drafting");
                // The temporary copy from JAM.ToText belongs to this setter and must be released
                // whatever the native call returns.
                IntPtr nativevalue = JAM.ToText(value);
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteText(JAM.Lookup(Tag), nativevalue);
                // Released before the status check, so a failing call still frees the copy rather
                // than leaving it behind when the exception is thrown.
                JAM.TextFree(nativevalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Uses the same conversion and release order as NoteText, applied to the item's title.
        /// </summary>
        public string NoteTitle
        {
            get
            {
                JAM.StartCall();
                IntPtr noteTitle;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_NoteTitle(JAM.Lookup(Tag), out noteTitle);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(noteTitle);
            }
            set
            {
                JAM.StartCall("drafting");
                IntPtr nativevalue = JAM.ToText(value);
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_NoteTitle(JAM.Lookup(Tag), nativevalue);
                JAM.TextFree(nativevalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Reads and writes the rule text with the same conversion and free-before-throw order as
        /// the note properties.
        /// </summary>
        public string Rule
        {
            get
            {
                JAM.StartCall();
                IntPtr rule;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_Rule(JAM.Lookup(Tag), out rule);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(rule);
            }
            set
            {
                // This is the only setter in the class that passes "nx_layout" instead of
                // "drafting" to StartCall; changing the argument alters what JAM receives at the
                // start of a rule write.
                JAM.StartCall("nx_layout");
                IntPtr nativevalue = JAM.ToText(value);
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_Rule(JAM.Lookup(Tag), nativevalue);
                JAM.TextFree(nativevalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Reads and writes the item's type as the enum itself. A number outside 0 to 6 coming from
        /// native code would appear as an unnamed enum value, not as an error.
        /// </summary>
        public MasterSymbolListItemBuilder.TextTypes TextType
        {
            get
            {
                JAM.StartCall();
                MasterSymbolListItemBuilder.TextTypes textType;
                // The native function writes the enum through the out parameter, and the value is
                // returned only after the status is zero.
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_get_TextType(JAM.Lookup(Tag), out textType);
                if (result != 0) throw NXException.Create(result);
                return textType;
            }
            set
            {
                JAM.StartCall("drafting");
                // The enum is copied unchanged, so the native side receives its integer value
                // directly.
                MasterSymbolListItemBuilder.TextTypes nativevalue = value;
                int result = JA_MASTER_SYMBOL_LIST_ITEM_BUILDER_set_TextType(JAM.Lookup(Tag), nativevalue);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Runs the native validate export for this builder. A false answer is returned normally;
        /// only a nonzero error code becomes an exception.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes the Tag directly rather than JAM.Lookup(Tag), matching the import's Tag
            // parameter. The status goes into errorCode so that result holds only the bool answer.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return result;
        }
    }
}
