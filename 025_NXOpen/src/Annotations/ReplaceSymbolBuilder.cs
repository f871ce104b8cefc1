/*
 * Wraps a native replace-symbol builder in the libpmi library as .NET properties: two flags, a
 * symbol selection list, and the symbol's name and path. Every accessor takes the same route. It
 * calls Utilities.JAM.StartCall, turns the builder's Tag into a native pointer with
 * Utilities.JAM.Lookup, and calls the matching exported function. Any nonzero return code is
 * rethrown as the exception built by NXException.Create. Setters start the call with "drafting",
 * while getters pass no argument. String values cross the boundary as native text handles that are
 * created and released through Utilities.JAM.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ReplaceSymbolBuilder : Builder
    {
        /// <summary>
        /// Native entry points, one per accessor. Each returns an int status, where zero means
        /// success and any other value is turned into an exception by the caller. In the getters,
        /// the out bool is marshalled as a single byte.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_SYMBOL_BUILDER_get_IsPartSymbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SYMBOL_BUILDER_get_IsPartSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPartSymbol);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_SYMBOL_BUILDER_set_IsPartSymbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SYMBOL_BUILDER_set_IsPartSymbol(IntPtr builder, bool isPartSymbol);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_SYMBOL_BUILDER_get_ReplaceAll"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SYMBOL_BUILDER_get_ReplaceAll(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool replaceAll);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_SYMBOL_BUILDER_set_ReplaceAll"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SYMBOL_BUILDER_set_ReplaceAll(IntPtr builder, bool replaceAll);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_SYMBOL_BUILDER_get_Symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SYMBOL_BUILDER_get_Symbol(IntPtr builder, out IntPtr symbol);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_SYMBOL_BUILDER_get_SymbolName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SYMBOL_BUILDER_get_SymbolName(IntPtr builder, out IntPtr symbolName);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_SYMBOL_BUILDER_set_SymbolName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SYMBOL_BUILDER_set_SymbolName(IntPtr builder, IntPtr symbolName);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_SYMBOL_BUILDER_get_SymbolPath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SYMBOL_BUILDER_get_SymbolPath(IntPtr builder, out IntPtr symbolPath);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPLACE_SYMBOL_BUILDER_set_SymbolPath"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_SYMBOL_BUILDER_set_SymbolPath(IntPtr builder, IntPtr symbolPath);

        /// <summary>
        /// The constructor does no work. Setup goes through initialize, which only forwards to
        /// Builder.initialize.
        /// </summary>
        protected internal ReplaceSymbolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A flag held on the native builder. Nothing is cached in this object, so each get and
        /// each set is a separate native call.
        /// </summary>
        public bool IsPartSymbol
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isPartSymbol;
                int num = JA_REPLACE_SYMBOL_BUILDER_get_IsPartSymbol(Utilities.JAM.Lookup(base.Tag), out isPartSymbol);
                if (num != 0)
                {
                    // A nonzero status means the native read failed, so the out value is never
                    // returned to the caller.
                    throw NXException.Create(num);
                }
                return isPartSymbol;
            }
            set
            {
                // The setter passes "drafting" to StartCall, whereas the getter calls it with no
                // argument.
                Utilities.JAM.StartCall("drafting");
                bool isPartSymbol = value;
                int num = JA_REPLACE_SYMBOL_BUILDER_set_IsPartSymbol(Utilities.JAM.Lookup(base.Tag), isPartSymbol);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The second native flag, handled exactly like IsPartSymbol; only the entry points differ.
        /// </summary>
        public bool ReplaceAll
        {
            get
            {
                Utilities.JAM.StartCall();
                bool replaceAll;
                int num = JA_REPLACE_SYMBOL_BUILDER_get_ReplaceAll(Utilities.JAM.Lookup(base.Tag), out replaceAll);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return replaceAll;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                bool replaceAll = value;
                int num = JA_REPLACE_SYMBOL_BUILDER_set_ReplaceAll(Utilities.JAM.Lookup(base.Tag), replaceAll);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A read-only property, since there is no native setter for the symbol list.
        /// </summary>
        public SelectBaseCustomSymbolList Symbol
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr symbol;
                int num = JA_REPLACE_SYMBOL_BUILDER_get_Symbol(Utilities.JAM.Lookup(base.Tag), out symbol);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call returns a handle to the list, which Lookup maps. The type name
                // passed to NXObjectManager.Get names the same class that the cast expects.
                return (SelectBaseCustomSymbolList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(symbol), "NXOpen.Annotations.SelectBaseCustomSymbolList");
            }
        }

        /// <summary>
        /// A text property. The getter turns the native text handle back into a .NET string with
        /// ToStringFromText, and only does so after the status check has passed.
        /// </summary>
        public string SymbolName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr symbolName;
                int num = JA_REPLACE_SYMBOL_BUILDER_get_SymbolName(Utilities.JAM.Lookup(base.Tag), out symbolName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(symbolName);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                // The string is converted into a native text handle, which has to be released with
                // TextFree once the native call returns.
                IntPtr symbolName = Utilities.JAM.ToText(value);
                int num = JA_REPLACE_SYMBOL_BUILDER_set_SymbolName(Utilities.JAM.Lookup(base.Tag), symbolName);
                // The text is freed before the status check, so it is released even when the call
                // fails and an exception follows.
                Utilities.JAM.TextFree(symbolName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same conversion and release order as SymbolName, applied to the path entry
        /// points.
        /// </summary>
        public string SymbolPath
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr symbolPath;
                int num = JA_REPLACE_SYMBOL_BUILDER_get_SymbolPath(Utilities.JAM.Lookup(base.Tag), out symbolPath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(symbolPath);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                IntPtr symbolPath = Utilities.JAM.ToText(value);
                int num = JA_REPLACE_SYMBOL_BUILDER_set_SymbolPath(Utilities.JAM.Lookup(base.Tag), symbolPath);
                Utilities.JAM.TextFree(symbolPath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
