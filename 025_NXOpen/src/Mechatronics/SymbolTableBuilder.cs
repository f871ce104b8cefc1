/*
 * Edits a controller symbol table through native calls in libmdphys, reading and writing the
 * table's name and its list of symbols. Symbols exist in two public shapes, Symbol and SymbolV2,
 * where SymbolV2 adds OriginalName. Each shape is mirrored by an internal struct that holds its
 * strings as IntPtr text and matches the native array layout. Getters read the native array entry
 * by entry at the mirror struct's field offsets and then free it. Setters convert every string to
 * native text, pass the array, and free the text before checking the status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class SymbolTableBuilder : Builder
    {
        protected internal SymbolTableBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Public form of a symbol, marked obsolete in favour of SymbolV2, which has the same
        /// fields plus OriginalName. GetSymbols and SetSymbols still use this form.
        /// </summary>
        [System.Serializable]
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.SymbolTableBuilder.SymbolV2 instead.")]
        public struct Symbol
        {
            public string Name;
            public NXOpen.Mechatronics.SymbolTableBuilder.IOType EIOType;
            public NXOpen.Mechatronics.SymbolTableBuilder.DataType EDataType;
            public string Address;
            public string Comment;

            /// <summary>
            /// Builds bracketed text in which enum fields print as their names and null strings
            /// append nothing. For example, Name "Run", Input, Bool, Address "%I0.0" and a null
            /// Comment give [Name=Run,EIOType=Input,EDataType=Bool,Address=%I0.0,Comment=].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder outputText = new System.Text.StringBuilder();
                outputText.Append("[");
                   outputText.Append("Name=");
                   outputText.Append(Name);
                   outputText.Append(",EIOType=");
                   outputText.Append(EIOType);
                   outputText.Append(",EDataType=");
                   outputText.Append(EDataType);
                   outputText.Append(",Address=");
                   outputText.Append(Address);
                   outputText.Append(",Comment=");
                   outputText.Append(Comment);
                outputText.Append("]");                
                return outputText.ToString();
            }
        }
        /// <summary>
        /// Symbol shape used by GetSymbolsV2 and SetSymbolsV2. OriginalName is marshalled the same
        /// way as the other strings.
        /// </summary>
        [System.Serializable]
        public struct SymbolV2
        {
            public string Name;
            public string OriginalName;
            public NXOpen.Mechatronics.SymbolTableBuilder.IOType EIOType;
            public NXOpen.Mechatronics.SymbolTableBuilder.DataType EDataType;
            public string Address;
            public string Comment;

            /// <summary>
            /// Uses the same format as Symbol.ToString, with ,OriginalName= inserted after Name.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder outputText = new System.Text.StringBuilder();
                outputText.Append("[");
                   outputText.Append("Name=");
                   outputText.Append(Name);
                   outputText.Append(",OriginalName=");
                   outputText.Append(OriginalName);
                   outputText.Append(",EIOType=");
                   outputText.Append(EIOType);
                   outputText.Append(",EDataType=");
                   outputText.Append(EDataType);
                   outputText.Append(",Address=");
                   outputText.Append(Address);
                   outputText.Append(",Comment=");
                   outputText.Append(Comment);
                outputText.Append("]");                
                return outputText.ToString();
            }
        }
        /// <summary>
        /// Native layout of Symbol, in field order name, eIOType, eDataType, address, comment:
        /// strings become IntPtr text handles and the enums stay int-sized. GetSymbols reads
        /// entries at these field offsets, so reordering or adding fields changes where each value
        /// is read from.
        /// </summary>
        [System.Serializable]
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Mechatronics.SymbolTableBuilder.SymbolV2 instead.")]
        /// <summary>
        ///  Marshalling structure for Symbol 
        /// </summary>
        internal struct _Symbol
        {
            public IntPtr name;
            public NXOpen.Mechatronics.SymbolTableBuilder.IOType eIOType;
            public NXOpen.Mechatronics.SymbolTableBuilder.DataType eDataType;
            public IntPtr address;
            public IntPtr comment;
        }
        /// <summary>
        /// Native layout of SymbolV2, with originalName placed right after name. The offset-based
        /// reads in GetSymbolsV2 depend on this order matching the native array.
        /// </summary>
        [System.Serializable]
        /// <summary>
        ///  Marshalling structure for Symbol 
        /// </summary>
        internal struct _SymbolV2
        {
            public IntPtr name;
            public IntPtr originalName;
            public NXOpen.Mechatronics.SymbolTableBuilder.IOType eIOType;
            public NXOpen.Mechatronics.SymbolTableBuilder.DataType eDataType;
            public IntPtr address;
            public IntPtr comment;
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_GetSymbols", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_TABLE_BUILDER_GetSymbols(IntPtr builder,out int numSymbols,out IntPtr symbols);
        /// <summary>
        /// Receives a count and a pointer to a contiguous native array of _Symbol entries, builds
        /// one Symbol per entry, and then releases the array with JAM.SMFree. On a nonzero status
        /// it throws before allocating any array.
        /// </summary>
        public NXOpen.Mechatronics.SymbolTableBuilder.Symbol[] GetSymbols()
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();
            NXOpen.Mechatronics.SymbolTableBuilder.Symbol[] localSymbols;
            int num;
            IntPtr intPtrAux = IntPtr.Zero;
            int result = JA_SYMBOL_TABLE_BUILDER_GetSymbols(JAM.Lookup(Tag),out num,out intPtrAux);
            switch (result)
            {
                case 0:
                    localSymbols = new NXOpen.Mechatronics.SymbolTableBuilder.Symbol[num];
                    // Get a pointer to the beginning of the array
                    IntPtr ptr= intPtrAux;
                    // Sets the stride between entries. In a 64-bit process, _Symbol places name at
                    // 0, eIOType at 8, eDataType at 12, address at 16 and comment at 24, so SizeOf
                    // is 32 and entry 3 starts 96 bytes past the base pointer.
                    long incr = Marshal.SizeOf(typeof(_Symbol));

                    // Iterate over array from C++ , to collect values
                    for (int ii = 0; ii < localSymbols.Length; ii++)
                    {
                       // Reads each field at its offset within the current entry. The enum fields
                       // are read as Int32 and cast without a range check, so an unlisted code
                       // stays an undefined enum value.
                       localSymbols[ii].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr,Marshal.OffsetOf(typeof(_Symbol) , "name").ToInt32()));
                       localSymbols[ii].EIOType = (NXOpen.Mechatronics.SymbolTableBuilder.IOType)Marshal.ReadInt32(ptr,Marshal.OffsetOf(typeof(_Symbol) , "eIOType").ToInt32());
                       localSymbols[ii].EDataType = (NXOpen.Mechatronics.SymbolTableBuilder.DataType)Marshal.ReadInt32(ptr,Marshal.OffsetOf(typeof(_Symbol) , "eDataType").ToInt32());
                       localSymbols[ii].Address = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr,Marshal.OffsetOf(typeof(_Symbol) , "address").ToInt32()));
                       localSymbols[ii].Comment = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr,Marshal.OffsetOf(typeof(_Symbol) , "comment").ToInt32()));
                        // Does the pointer arithmetic in long so the address is not truncated in a
                        // 64-bit process.
                        ptr = (IntPtr)((long)ptr + incr);
                    }
                    // Runs only after every entry has been converted to managed strings. It also
                    // runs when num is 0, in which case the loop body never executes.
                    JAM.SMFree(intPtrAux);
                    break;
                default :
                    throw NXException.Create(result);
            }
            return localSymbols;
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_SetSymbols", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_TABLE_BUILDER_SetSymbols(IntPtr builder,int numSymbols,NXOpen.Mechatronics.SymbolTableBuilder._Symbol[] symbols);
        /// <summary>
        /// The symbols array must not be null, because its Length is read before any native call.
        /// Each string becomes native text, and the _Symbol array reaches the native setter in the
        /// same order as the input.
        /// </summary>
        public void SetSymbols(NXOpen.Mechatronics.SymbolTableBuilder.Symbol[] symbols)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();
            _Symbol[] symbolsNative = new _Symbol[symbols.Length];
            int result;
            for (int ii=0; ii<symbols.Length; ii++)
            {
                symbolsNative[ii].name  = JAM.ToText(symbols[ii].Name);
                symbolsNative[ii].eIOType = symbols[ii].EIOType;
                symbolsNative[ii].eDataType = symbols[ii].EDataType;
                symbolsNative[ii].address  = JAM.ToText(symbols[ii].Address);
                symbolsNative[ii].comment  = JAM.ToText(symbols[ii].Comment);
            }
            result = JA_SYMBOL_TABLE_BUILDER_SetSymbols(JAM.Lookup(Tag),symbols.Length,symbolsNative);
            // Frees the text of every entry before the status is inspected, so a failing native
            // call still releases all strings before NXException is thrown.
            for (int ii=0; ii<symbols.Length; ii++)
            {
                JAM.TextFree(symbolsNative[ii].name);
                JAM.TextFree(symbolsNative[ii].address);
                JAM.TextFree(symbolsNative[ii].comment);
            }

            switch (result)
            {
                case 0:
                    return;
                default :
                    throw NXException.Create(result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_GetSymbolsV2", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_TABLE_BUILDER_GetSymbolsV2(IntPtr builder,out int numSymbols,out IntPtr symbols);

        /// <summary>
        /// Uses the same read, convert and free sequence as GetSymbols, applied to _SymbolV2
        /// entries.
        /// </summary>
        public NXOpen.Mechatronics.SymbolTableBuilder.SymbolV2[] GetSymbolsV2()
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();
            NXOpen.Mechatronics.SymbolTableBuilder.SymbolV2[] localSymbols;
            int num;
            IntPtr intPtrAux = IntPtr.Zero;
            int result = JA_SYMBOL_TABLE_BUILDER_GetSymbolsV2(JAM.Lookup(Tag),out num,out intPtrAux);
            switch (result)
            {
                case 0:
                    localSymbols = new NXOpen.Mechatronics.SymbolTableBuilder.SymbolV2[num];
                    // Get a pointer to the beginning of the array
                    IntPtr ptr= intPtrAux;
                    // In a 64-bit process, _SymbolV2 places name at 0, originalName at 8, eIOType
                    // at 16, eDataType at 20, address at 24 and comment at 32. That gives a
                    // 40-byte stride, so entry 2 starts at the base plus 80.
                    long incr = Marshal.SizeOf(typeof(_SymbolV2));

                    // Iterate over array from C++ , to collect values
                    for (int ii = 0; ii < localSymbols.Length; ii++)
                    {
                       localSymbols[ii].Name = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr,Marshal.OffsetOf(typeof(_SymbolV2), "name").ToInt32()));
                       localSymbols[ii].OriginalName = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr,Marshal.OffsetOf(typeof(_SymbolV2), "originalName").ToInt32()));
                       localSymbols[ii].EIOType = (NXOpen.Mechatronics.SymbolTableBuilder.IOType)Marshal.ReadInt32(ptr,Marshal.OffsetOf(typeof(_SymbolV2), "eIOType").ToInt32());
                       localSymbols[ii].EDataType = (NXOpen.Mechatronics.SymbolTableBuilder.DataType)Marshal.ReadInt32(ptr,Marshal.OffsetOf(typeof(_SymbolV2), "eDataType").ToInt32());
                       localSymbols[ii].Address = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr,Marshal.OffsetOf(typeof(_SymbolV2), "address").ToInt32()));
                       localSymbols[ii].Comment = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr,Marshal.OffsetOf(typeof(_SymbolV2), "comment").ToInt32()));
                        ptr = (IntPtr)((long)ptr + incr);
                    }
                    JAM.SMFree(intPtrAux);
                    break;
                default :
                    throw NXException.Create(result);
            }
            return localSymbols;
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_SetSymbolsV2", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_TABLE_BUILDER_SetSymbolsV2(IntPtr builder,int numSymbols,NXOpen.Mechatronics.SymbolTableBuilder._SymbolV2[] symbols);

        /// <summary>
        /// Uses the same build, call and free sequence as SetSymbols, with originalName converted
        /// as well. The symbols array must not be null, and an empty array sends a count of 0.
        /// </summary>
        public void SetSymbolsV2(NXOpen.Mechatronics.SymbolTableBuilder.SymbolV2[] symbols)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();
            _SymbolV2[] symbolsNative = new _SymbolV2[symbols.Length];
            int result;
            for (int ii=0; ii<symbols.Length; ii++)
            {
                symbolsNative[ii].name  = JAM.ToText(symbols[ii].Name);
                symbolsNative[ii].originalName  = JAM.ToText(symbols[ii].OriginalName);
                symbolsNative[ii].eIOType = symbols[ii].EIOType;
                symbolsNative[ii].eDataType = symbols[ii].EDataType;
                symbolsNative[ii].address  = JAM.ToText(symbols[ii].Address);
                symbolsNative[ii].comment  = JAM.ToText(symbols[ii].Comment);
            }
            result = JA_SYMBOL_TABLE_BUILDER_SetSymbolsV2(JAM.Lookup(Tag),symbols.Length,symbolsNative);
            for (int ii=0; ii<symbols.Length; ii++)
            {
                JAM.TextFree(symbolsNative[ii].name);
                JAM.TextFree(symbolsNative[ii].originalName);
                JAM.TextFree(symbolsNative[ii].address);
                JAM.TextFree(symbolsNative[ii].comment);
            }

            switch (result)
            {
                case 0:
                    return;
                default :
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Direction of a symbol. The values 0 to 2 pass to and from native code as ints, both in
        /// the marshalling structs and in the offset reads.
        /// </summary>
        public enum IOType
        {
            Input = 0,
            Output = 1,
            Inout = 2
        }
        /// <summary>
        /// Data type of a symbol, passed as the int values 0 to 3 in the same way.
        /// </summary>
        public enum DataType
        {
            Bool = 0,
            Int = 1,
            Double = 2,
            String = 3
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_get_name", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_TABLE_BUILDER_get_name(IntPtr builder,out IntPtr name);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_BUILDER_set_name", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_TABLE_BUILDER_set_name(IntPtr builder,IntPtr name);

        /// <summary>
        /// The getter converts the native text pointer to a string. The setter converts value to
        /// native text, frees it right after the native call whatever the status, and then throws
        /// on a nonzero status.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr namePtr;
                int result = JA_SYMBOL_TABLE_BUILDER_get_name(JAM.Lookup(Tag),out namePtr);
                switch (result)
                {
                    case 0:
                        return  JAM.ToStringFromText(namePtr);
                    default:
                        throw NXException.Create(result);
                }
            }
            set
            {
                JAM.StartCall("nx_mcd_core","nx_mcd_player");
                JAM.SetLicenseContext();
                IntPtr nameNative = JAM.ToText(value);
                int result = JA_SYMBOL_TABLE_BUILDER_set_name(JAM.Lookup(Tag),nameNative);
                JAM.TextFree(nameNative);
                switch (result)
                {
                    case 0:
                        return;
                    default:
                        throw NXException.Create(result);
                }
            }
        }
    }
}
