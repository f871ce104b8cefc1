/*
 * Wraps a native symbol-catalog builder, reached through its Tag, so scripts can read and write
 * the symbol name, path, part file name, node string, item number, item name, revision and
 * part-symbol flag, attach or fetch a part-creation operation builder, and add parameters. Every
 * member follows the same sequence: JAM.StartCall, JAM.SetLicenseContext, the libann entry point,
 * then a throw from NXException.Create when the returned status is nonzero. Strings cross the
 * boundary as native text made by JAM.ToText and released by JAM.TextFree right after the call.
 * Objects the native side returns arrive as pointers that JAM.Lookup and NXObjectManager.Get turn
 * into managed wrappers, which is how NewParameter and ParameterList produce
 * SymbolCatalogParameterBuilder and SymbolCatalogParameterBuilderList objects.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed fields of its own; every property reads or writes the native builder on
    /// each access, so nothing is cached here and a value set one moment is read back from native
    /// the next.
    /// </summary>
    public class SymbolCatalogBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns an int status where 0 means success, with results passed back
        /// through out parameters. All but the two Generate calls take the builder as the IntPtr
        /// produced by JAM.Lookup; those two take the Tag itself.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_GenerateItemNumber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_GenerateItemNumber(Tag builder);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_GenerateRevision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_GenerateRevision(Tag builder);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for it.
        /// </summary>
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_get_IsPartSymbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_IsPartSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPartSymbol);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_get_ItemName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_ItemName(IntPtr builder, out IntPtr itemName);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_get_ItemNumber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_ItemNumber(IntPtr builder, out IntPtr itemNumber);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_get_NodeString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_NodeString(IntPtr builder, out IntPtr nodeString);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_get_ParameterList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_ParameterList(IntPtr builder, out IntPtr parameterList);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_get_PartFileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_PartFileName(IntPtr builder, out IntPtr partFileName);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_get_Path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_Path(IntPtr builder, out IntPtr path);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_get_Revision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_Revision(IntPtr builder, out IntPtr revision);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_get_SymbolName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_get_SymbolName(IntPtr builder, out IntPtr symbolName);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_GetPartOperationCreateBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_GetPartOperationCreateBuilder(IntPtr builder, out IntPtr partOperationCreateBuilder);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_NewParameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_NewParameter(IntPtr builder, out IntPtr newParameterBuilder);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_set_IsPartSymbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_IsPartSymbol(IntPtr builder, bool isPartSymbol);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_set_ItemName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_ItemName(IntPtr builder, IntPtr itemName);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_set_ItemNumber"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_ItemNumber(IntPtr builder, IntPtr itemNumber);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_set_NodeString"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_NodeString(IntPtr builder, IntPtr nodeString);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_set_PartFileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_PartFileName(IntPtr builder, IntPtr partFileName);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_set_Path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_Path(IntPtr builder, IntPtr path);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_SetPartOperationCreateBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_SetPartOperationCreateBuilder(IntPtr builder, IntPtr partOperationBuilder);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_set_Revision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_Revision(IntPtr builder, IntPtr revision);
        [DllImport("libann", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SYMBOL_CATALOG_BUILDER_set_SymbolName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_CATALOG_BUILDER_set_SymbolName(IntPtr builder, IntPtr symbolName);

        /// <summary>
        /// Sets up nothing; the wrapper is only usable once it carries the Tag of a native builder,
        /// which the base class holds.
        /// </summary>
        protected internal SymbolCatalogBuilder()
        {
        }

        /// <summary>
        /// Runs only the base Builder initialization, since this class has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to produce an item number itself; nothing is passed in and
        /// nothing comes back except the status. The Obsolete attribute makes the compiler warn
        /// callers and points them to ItemNumber.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SymbolCatalogBuilder.ItemNumber instead.")]
        public void GenerateItemNumber()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            // Here the Tag goes straight to the native call without JAM.Lookup, matching the Tag
            // parameter this entry point declares.
            int type = JA_SYMBOL_CATALOG_BUILDER_GenerateItemNumber(base.Tag);
            // Nonzero statuses become exceptions through NXException.Create, so any member that
            // returns normally means the native call reported 0.
            if (type != 0)
            {
                throw NXException.Create(type);
            }
        }

        /// <summary>
        /// Same pattern as GenerateItemNumber but for the revision: the Tag is passed directly and
        /// only the status is checked.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SymbolCatalogBuilder.Revision instead.")]
        public void GenerateRevision()
        {
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            int type = JA_SYMBOL_CATALOG_BUILDER_GenerateRevision(base.Tag);
            if (type != 0)
            {
                throw NXException.Create(type);
            }
        }

        /// <summary>
        /// Asks the native builder for a new parameter builder and returns its wrapper, on which
        /// Label, LogicalName and Value are then set.
        /// </summary>
        public SymbolCatalogParameterBuilder NewParameter()
        {
            IntPtr ptr;
            JAM.StartCall("nx_layout");
            JAM.SetLicenseContext();
            // The native call fills ptr with the new parameter builder; ptr is only used after the
            // status check, so a failed call never reaches the lookup and cast below.
            int type = JA_SYMBOL_CATALOG_BUILDER_NewParameter(JAM.Lookup(base.Tag), out ptr);
            if (type != 0)
            {
                throw NXException.Create(type);
            }
            // JAM.Lookup turns the returned pointer into a tag and NXObjectManager.Get maps it to
            // its managed object; the cast throws InvalidCastException if that object is not a
            // SymbolCatalogParameterBuilder.
            return (SymbolCatalogParameterBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Links a part-creation operation builder to this symbol builder. A null argument is sent
        /// as IntPtr.Zero instead of being looked up, so passing null raises no
        /// NullReferenceException here.
        /// </summary>
        public void SetPartOperationCreateBuilder(NXOpen.PDM.PartOperationCreateBuilder partOperationBuilder)
        {
            // The only member that opens its call with "drafting"; the other writers and the
            // Generate calls pass "nx_layout", and readers pass no string.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int type = JA_SYMBOL_CATALOG_BUILDER_SetPartOperationCreateBuilder(JAM.Lookup(base.Tag), (partOperationBuilder == null) ? IntPtr.Zero : JAM.Lookup(partOperationBuilder.Tag));
            if (type != 0)
            {
                throw NXException.Create(type);
            }
        }

        /// <summary>
        /// Returns the operation builder the native builder currently holds, wrapped through
        /// JAM.Lookup and NXObjectManager.Get; the cast requires that object to be a
        /// PartOperationCreateBuilder.
        /// </summary>
        public NXOpen.PDM.PartOperationCreateBuilder GetPartOperationCreateBuilder()
        {
            IntPtr ptr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int type = JA_SYMBOL_CATALOG_BUILDER_GetPartOperationCreateBuilder(JAM.Lookup(base.Tag), out ptr);
            if (type != 0)
            {
                throw NXException.Create(type);
            }
            return (NXOpen.PDM.PartOperationCreateBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Read through a one-byte bool out parameter and written through a plain bool argument;
        /// both directions go straight to the native builder.
        /// </summary>
        public bool IsPartSymbol
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out argument is assigned by the native call, so on success the value
                // returned is the one the native side wrote, not this initial false.
                bool flag = false;
                int type = JA_SYMBOL_CATALOG_BUILDER_get_IsPartSymbol(JAM.Lookup(base.Tag), out flag);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool isPartSymbol = value;
                int type = JA_SYMBOL_CATALOG_BUILDER_set_IsPartSymbol(JAM.Lookup(base.Tag), isPartSymbol);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Gets or sets the item name as native text. The Obsolete attribute makes the compiler
        /// warn any caller and points to PartOperationCreateBuilder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string ItemName
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_BUILDER_get_ItemName(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                // JAM.ToStringFromText converts the native text pointer into a managed string;
                // every string getter in this class uses the same conversion.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                IntPtr ptr;
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // The managed string is copied into native text that has to be released, which
                // happens right after the native call.
                ptr = JAM.ToText(value);
                int type = JA_SYMBOL_CATALOG_BUILDER_set_ItemName(JAM.Lookup(base.Tag), ptr);
                // The text is freed before the status check, so a nonzero status still releases it
                // before the exception is thrown; the native side cannot keep using ptr after the
                // call returns.
                JAM.TextFree(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as ItemName, for the item number; also marked Obsolete with a
        /// pointer to PartOperationCreateBuilder.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string ItemNumber
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_BUILDER_get_ItemNumber(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                IntPtr ptr;
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                ptr = JAM.ToText(value);
                int type = JA_SYMBOL_CATALOG_BUILDER_set_ItemNumber(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Node string held by the native builder; reads pass no license string, writes pass
        /// "nx_layout", and the text goes through ToText and TextFree like the other strings.
        /// </summary>
        public string NodeString
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_BUILDER_get_NodeString(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                IntPtr ptr;
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                ptr = JAM.ToText(value);
                int type = JA_SYMBOL_CATALOG_BUILDER_set_NodeString(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Read-only, with no setter entry point, so parameters are added through NewParameter
        /// rather than by replacing the list.
        /// </summary>
        public SymbolCatalogParameterBuilderList ParameterList
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_BUILDER_get_ParameterList(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                // This Get overload also receives the full type name, unlike the one-argument
                // calls used for the builders; the result is cast to
                // SymbolCatalogParameterBuilderList.
                return (SymbolCatalogParameterBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Annotations.SymbolCatalogParameterBuilderList");
            }
        }

        /// <summary>
        /// Part file name as native text, read and written with the same sequence as the other text
        /// properties.
        /// </summary>
        public string PartFileName
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_BUILDER_get_PartFileName(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                IntPtr ptr;
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                ptr = JAM.ToText(value);
                int type = JA_SYMBOL_CATALOG_BUILDER_set_PartFileName(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Catalog path as native text; inside this class the name Path refers to this property,
        /// not to System.IO.Path.
        /// </summary>
        public string Path
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_BUILDER_get_Path(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                IntPtr ptr;
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                ptr = JAM.ToText(value);
                int type = JA_SYMBOL_CATALOG_BUILDER_set_Path(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Revision as native text, marked Obsolete like ItemName and ItemNumber; GenerateRevision
        /// asks the native builder to produce one instead of setting it here.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string Revision
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_BUILDER_get_Revision(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                IntPtr ptr;
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                ptr = JAM.ToText(value);
                int type = JA_SYMBOL_CATALOG_BUILDER_set_Revision(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }

        /// <summary>
        /// Symbol name, read through ToStringFromText and written through ToText and TextFree like
        /// the other text properties.
        /// </summary>
        public string SymbolName
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int type = JA_SYMBOL_CATALOG_BUILDER_get_SymbolName(JAM.Lookup(base.Tag), out ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                IntPtr ptr;
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                ptr = JAM.ToText(value);
                int type = JA_SYMBOL_CATALOG_BUILDER_set_SymbolName(JAM.Lookup(base.Tag), ptr);
                JAM.TextFree(ptr);
                if (type != 0)
                {
                    throw NXException.Create(type);
                }
            }
        }
    }
}
