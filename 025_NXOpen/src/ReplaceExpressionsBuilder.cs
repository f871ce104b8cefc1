/*
 * Wraps a native builder for finding and replacing text in expressions. Every property accessor
 * and the selection setter resolve the builder's native pointer from its Tag, call one exported
 * libpart function, and turn any nonzero status into an NXException. Strings go out as native text
 * pointers made by JAM.ToText and released with JAM.TextFree right after the call. They come back
 * as pointers converted by JAM.ToStringFromText. No option value is kept on the managed side, so
 * each read asks the native builder for its current state and each write goes straight to it. Each
 * entry point opens with JAM.StartCall and then JAM.SetLicenseContext before the lookup and native
 * call.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Represents a builder that supports the Replace Expressions functionality in NX.
    /// </summary>
    public class ReplaceExpressionsBuilder : Builder
    {
        /// <summary>
        /// Represents the replacement types for Replace Expressions.
        /// </summary>
        public enum ReplacementTypes
        {
            /// <summary>
            /// Expression Name replacement type
            /// </summary>
            ExpressionName, 

            /// <summary>
            /// Generic String replacement type
            /// </summary>
            GenericString 
        }
        
        /// <summary>
        /// The count is passed apart from the Tag array because a bare native array pointer carries
        /// no length. SetSelectedExpressions takes both from the same array, so they always agree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_set_selected_expressions", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_set_selected_expressions(IntPtr builder, int numberExpressions, Tag[] expressions);

        /// <summary>
        /// String values cross the boundary as IntPtr rather than string, so the JAM text helpers
        /// do the conversion, not the default marshaller. CharSet.Ansi therefore has no effect on
        /// these text arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_get_CurrentString", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_get_CurrentString(IntPtr builder, out IntPtr currentString);

        /// <summary>
        /// The text pointer passed in belongs to the calling setter, which releases it with
        /// TextFree once this call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_set_CurrentString", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_set_CurrentString(IntPtr builder, IntPtr currentString);

        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte, read as false when it is 0 and
        /// as true for any other value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_get_FilterMatchCase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_get_FilterMatchCase(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool filterMatchCase);

        /// <summary>
        /// Every declaration here returns an int status where 0 means success. The wrappers pass
        /// any other value to NXException.Create and throw the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_set_FilterMatchCase", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_set_FilterMatchCase(IntPtr builder, bool filterMatchCase);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_get_FilterWholeWord", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_get_FilterWholeWord(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool filterWholeWord);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_set_FilterWholeWord", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_set_FilterWholeWord(IntPtr builder, bool filterWholeWord);

        /// <summary>
        /// Same shape as the CurrentString pair: an out text pointer for reading and a caller-owned
        /// text pointer for writing.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_get_ReplaceString", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_get_ReplaceString(IntPtr builder, out IntPtr replaceString);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_set_ReplaceString", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_set_ReplaceString(IntPtr builder, IntPtr replaceString);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so ExpressionName travels as 0 and
        /// GenericString as 1 in both directions. Reordering or inserting members would change the
        /// numbers exchanged with the kernel.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_get_ReplaceType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_get_ReplaceType(IntPtr builder, out ReplacementTypes replacementType);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_set_ReplaceType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_set_ReplaceType(IntPtr builder, ReplacementTypes replacementType);

        /// <summary>
        /// SearchString and UpdateString use the same IntPtr text convention as the other string
        /// pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_get_SearchString", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_get_SearchString(IntPtr builder, out IntPtr searchString);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_set_SearchString", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_set_SearchString(IntPtr builder, IntPtr searchString);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_get_UpdateString", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_get_UpdateString(IntPtr builder, out IntPtr updateString);

        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_REPLACE_EXPRESSIONS_BUILDER_set_UpdateString", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REPLACE_EXPRESSIONS_BUILDER_set_UpdateString(IntPtr builder, IntPtr updateString);


        /// <summary>
        /// No handle is taken here. The object reaches its native builder only through the
        /// inherited Tag, which every member resolves with JAM.Lookup at call time.
        /// </summary>
        protected internal ReplaceExpressionsBuilder() { }

        /// <summary>
        /// Only forwards to the base initialization; this builder adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the list of selected expressions.
        /// </summary>
        /// <param name="expressions">A list of expressions.</param>
        public void SetSelectedExpressions(Expression[] expressions)
        {
            // Same opening sequence as every other member: StartCall, then SetLicenseContext, then
            // the Tag lookup, then the native call.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native pointer is looked up from Tag on each call and never stored in a field.
            IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
            // Length is read before any native call, so a null array throws NullReferenceException
            // without reaching the kernel. An empty array sends a count of 0.
            int numberExpressions_local = expressions.Length;
            {
            
            // Array covariance makes this the same array seen as TaggedObject[], not a copy.
            // ToTagArray then produces the Tag[] handed to native code. Example: three Expression
            // objects give numberExpressions 3 and a Tag array built from those three objects.
            TaggedObject[] expressions_local = expressions;
            int __result = JA_REPLACE_EXPRESSIONS_BUILDER_set_selected_expressions(builder_local, numberExpressions_local, NXOpen.Utilities.JAM.ToTagArray(expressions_local));
            // A nonzero status is thrown, so a normal return means the kernel accepted the
            // selection.
            if (__result != 0) { throw NXException.Create(__result); }
            }
    
        }
        

        /// <summary>
        /// Gets or sets the current string for the Replace Expressions dialog.
        /// </summary>
        public string CurrentString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr currentString_local;
                // The kernel fills currentString_local with a text pointer. The pointer is used
                // only after the status check passes.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_get_CurrentString(builder_local, out currentString_local);
                
                if (__result != 0) { throw NXException.Create(__result); }
    
                // The managed string is produced entirely by ToStringFromText from the returned
                // native text.
                return NXOpen.Utilities.JAM.ToStringFromText(currentString_local);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText yields a native text pointer for value that this setter owns until the
                // TextFree call below. It is created before the builder lookup.
                IntPtr currentString_local = NXOpen.Utilities.JAM.ToText(value);
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_set_CurrentString(builder_local, currentString_local);
                // TextFree runs before the status check, so the text pointer is released whether
                // the native call succeeded or failed.
                NXOpen.Utilities.JAM.TextFree(currentString_local);


                // Throwing only after the free keeps a failing set from skipping the release of
                // the text pointer.
                if (__result != 0) { throw NXException.Create(__result); }
    
            }
        }

        /// <summary>
        /// Gets or sets whether the Replace Expressions dialog control to filter matching
        /// case is checked
        /// </summary>
        public bool FilterMatchCase
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                bool filterMatchCase_local;
                // The flag comes back as a single marshalled byte. It is returned unchanged once
                // the status is 0.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_get_FilterMatchCase(builder_local, out filterMatchCase_local);
                
                if (__result != 0) { throw NXException.Create(__result); }
    
                return filterMatchCase_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool filterMatchCase_local = value;
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                // The bool is passed straight through with no conversion step and nothing to free
                // afterward, so the status check follows at once.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_set_FilterMatchCase(builder_local, filterMatchCase_local);
                

                if (__result != 0) { throw NXException.Create(__result); }
    
            }
        }

        /// <summary>
        /// Gets or sets whether the Replace Expressions dialog control to filter with
        /// whole word only is checked
        /// </summary>
        public bool FilterWholeWord
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                bool filterWholeWord_local;
                // Same read pattern as FilterMatchCase, with its own native entry point and no
                // shared state between the two flags.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_get_FilterWholeWord(builder_local, out filterWholeWord_local);
                
                if (__result != 0) { throw NXException.Create(__result); }
    
                return filterWholeWord_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool filterWholeWord_local = value;
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                // Writing this flag changes only the whole-word option. The match-case option is
                // set through its own call.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_set_FilterWholeWord(builder_local, filterWholeWord_local);
                

                if (__result != 0) { throw NXException.Create(__result); }
    
            }
        }

        /// <summary>
        /// Gets or sets the string to be replaced in the Replace Expressions dialog.
        /// </summary>
        public string ReplaceString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr replaceString_local;
                // The out pointer is converted only after a zero status. On failure the exception
                // leaves it unread.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_get_ReplaceString(builder_local, out replaceString_local);
                
                if (__result != 0) { throw NXException.Create(__result); }
    
                return NXOpen.Utilities.JAM.ToStringFromText(replaceString_local);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The replace string goes through ToText, and the pointer is freed after the
                // native call, as in the other string setters.
                IntPtr replaceString_local = NXOpen.Utilities.JAM.ToText(value);
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_set_ReplaceString(builder_local, replaceString_local);
                // Release happens before the status check, so a failed set still frees this
                // pointer.
                NXOpen.Utilities.JAM.TextFree(replaceString_local);


                if (__result != 0) { throw NXException.Create(__result); }
    
            }
        }

        /// <summary>
        /// Gets or sets the replace type option for the Replace Expressions dialog.
        /// </summary>        
        public ReplacementTypes ReplaceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                ReplacementTypes replacementType_local;
                // The kernel writes the int value straight into the enum local. A value outside
                // the two declared members would still arrive as a ReplacementTypes with no check
                // here.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_get_ReplaceType(builder_local, out replacementType_local);
                
                if (__result != 0) { throw NXException.Create(__result); }
    
                return replacementType_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                ReplacementTypes replacementType_local = value;
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                // The enum goes out as its int value: ExpressionName as 0, GenericString as 1.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_set_ReplaceType(builder_local, replacementType_local);
                

                if (__result != 0) { throw NXException.Create(__result); }
    
            }
        }

        /// <summary>
        /// Gets or sets the string to be searched in Replace Expressions dialog
        /// </summary>
        public string SearchString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr searchString_local;
                // Reads the search text with the same lookup, call, check and convert order as
                // CurrentString.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_get_SearchString(builder_local, out searchString_local);
                
                if (__result != 0) { throw NXException.Create(__result); }
    
                return NXOpen.Utilities.JAM.ToStringFromText(searchString_local);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr searchString_local = NXOpen.Utilities.JAM.ToText(value);
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                // The search text pointer is created from value before the lookup and freed on the
                // next line, whatever status comes back.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_set_SearchString(builder_local, searchString_local);
                NXOpen.Utilities.JAM.TextFree(searchString_local);


                if (__result != 0) { throw NXException.Create(__result); }
    
            }
        }

        /// <summary>
        /// Gets or sets the string to replace the Search String in Replace Expressions dialog.
        /// </summary>
        public string UpdateString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                IntPtr updateString_local;
                // The update text is read with the same IntPtr convention and converted only after
                // a zero status.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_get_UpdateString(builder_local, out updateString_local);
                
                if (__result != 0) { throw NXException.Create(__result); }
    
                return NXOpen.Utilities.JAM.ToStringFromText(updateString_local);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr updateString_local = NXOpen.Utilities.JAM.ToText(value);
                IntPtr builder_local = NXOpen.Utilities.JAM.Lookup(Tag);
                // The native call sees the update text only for its duration. TextFree follows
                // immediately, so the kernel must not rely on this pointer after returning.
                int __result = JA_REPLACE_EXPRESSIONS_BUILDER_set_UpdateString(builder_local, updateString_local);
                NXOpen.Utilities.JAM.TextFree(updateString_local);


                // The status is checked last, after the text is released, so failures still
                // surface as an NXException.
                if (__result != 0) { throw NXException.Create(__result); }
    
            }
        }
    }
}
