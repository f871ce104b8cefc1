/*
 * Exposes a native import builder that decides, name by name, which layers, nets and padstacks
 * from an external board data file are imported. It also holds which part each padstack maps to, a
 * nets filter text with its own on/off flag, and a log flag. The class keeps no managed state:
 * every member reaches its native builder by passing this.Tag through JAM.Lookup, so a setter's
 * effect is visible only through the matching getter. The Get...Names methods list names, which
 * are then passed back one at a time to per-name getters and setters that take an option from the
 * nested enum. Every member has the same shape: start the call, set the license context, convert
 * arguments to native text, call, release the text, and throw NXException for a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.PcbExchange
{
    public class ExternalDataImportBuilder : Builder
    {
        /// <summary>
        /// Every native entry point returns an int status where zero means success; each wrapper
        /// below turns any other value into an exception through NXException.Create.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_QueryEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_QueryEntities(IntPtr builder);

        /// <summary>
        /// Fills a count and a pointer to that many native strings; the three Get...Names wrappers
        /// hand both to ToStringArrayFromText.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetLayerNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetLayerNames(IntPtr builder, out int count, out IntPtr names);

        /// <summary>
        /// The option crosses as the enum's underlying int, so Import travels as 0 and DoNotImport
        /// as 1.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetLayerImported", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetLayerImported(IntPtr builder, IntPtr name, out ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetLayerImported", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetLayerImported(IntPtr builder, IntPtr name, ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetNetNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetNetNames(IntPtr builder, out int count, out IntPtr names);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetNetImported", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetNetImported(IntPtr builder, IntPtr name, out ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetNetImported", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetNetImported(IntPtr builder, IntPtr name, ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetPadstackNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetPadstackNames(IntPtr builder, out int count, out IntPtr names);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetPadstackImported", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetPadstackImported(IntPtr builder, IntPtr name, out ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetPadstackImported", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetPadstackImported(IntPtr builder, IntPtr name, ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption);

        /// <summary>
        /// The part comes back as a native text pointer, which GetPadstackPart reads with
        /// ToStringFromText.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetPadstackPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetPadstackPart(IntPtr builder, IntPtr name, out IntPtr part);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetPadstackPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetPadstackPart(IntPtr builder, IntPtr name, IntPtr part);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_Filename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_Filename(IntPtr builder, out IntPtr filename);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_Filename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_Filename(IntPtr builder, IntPtr filename);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_NetsFilterString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_NetsFilterString(IntPtr builder, out IntPtr filter);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_NetsFilterString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_NetsFilterString(IntPtr builder, IntPtr filter);

        /// <summary>
        /// MarshalAs U1 makes the out flag be read as a single byte; the ShowLog getter below is
        /// declared the same way.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_NetsFilterStringEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_NetsFilterStringEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enabled);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_NetsFilterStringEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_NetsFilterStringEnabled(IntPtr builder, bool enabled);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_ShowLog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_ShowLog(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showLog);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_ShowLog", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_ShowLog(IntPtr builder, bool showLog);

        
        /// <summary>
        /// Empty and protected internal, so instances come only from this assembly or from
        /// subclasses; the native builder is reached later through Tag.
        /// </summary>
        protected internal ExternalDataImportBuilder()
        {
        }
        
        /// <summary>
        /// Forwards to the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

       
        /// <summary>
        /// Takes no input besides the builder handle and returns nothing, so any outcome stays in
        /// the native builder. Like the other setters, it passes three license names to StartCall.
        /// </summary>
        public void QueryEntities()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            // JAM.Lookup turns this object's Tag into the native handle, which every entry point
            // in this class takes as its first argument.
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_QueryEntities(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        public string[] GetLayerNames()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int count;
            IntPtr namesPtr = System.IntPtr.Zero;
            // namesPtr starts as Zero and is overwritten by the native call; on a nonzero status
            // the exception is thrown before the pointer is read.
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetLayerNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out namesPtr);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            // Exactly count strings are taken from namesPtr, so the count and the pointer must
            // come from the same call.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(count, namesPtr);
        }
        
        /// <summary>
        /// Returns the option currently held for one layer name, normally one taken from
        /// GetLayerNames.
        /// </summary>
        public ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption GetLayerImported(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption;
            IntPtr nativeName = NXOpen.Utilities.JAM.ToText(name);
            // The returned option is not range-checked: whatever int the native side writes comes
            // back as the enum unchanged, even a value other than Import or DoNotImport.
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetLayerImported(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeName, out importOption);
            // The name buffer is freed before the status check, so it is released even when the
            // call fails.
            NXOpen.Utilities.JAM.TextFree(nativeName);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return importOption;
        }

        
        /// <summary>
        /// Records for one layer whether it is imported; the value lives in the native builder and
        /// reads back through GetLayerImported.
        /// </summary>
        public void SetLayerImported(string name, ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption)
        {
            // Setters pass three license names to StartCall, while the getters call it with none.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr nativeName = NXOpen.Utilities.JAM.ToText(name);
            // The enum value is passed straight through as its int, without checking it against
            // the declared members.
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetLayerImported(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeName, importOption);
            NXOpen.Utilities.JAM.TextFree(nativeName);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Same count-and-pointer pattern as GetLayerNames, applied to nets.
        /// </summary>
        public string[] GetNetNames()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int count;
            IntPtr namesPtr = System.IntPtr.Zero;
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetNetNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out namesPtr);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(count, namesPtr);
        }
        
        /// <summary>
        /// Same as GetLayerImported, keyed by a net name, with the same unchecked enum result.
        /// </summary>
        public ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption GetNetImported(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption;
            IntPtr nativeName = NXOpen.Utilities.JAM.ToText(name);
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetNetImported(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeName, out importOption);
            NXOpen.Utilities.JAM.TextFree(nativeName);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return importOption;
        }
        
        /// <summary>
        /// Same as SetLayerImported, keyed by a net name; the name buffer is freed before the
        /// status check.
        /// </summary>
        public void SetNetImported(string name, ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr nativeName = NXOpen.Utilities.JAM.ToText(name);
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetNetImported(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeName, importOption);
            NXOpen.Utilities.JAM.TextFree(nativeName);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Same pattern for padstack names; these names are also the keys that GetPadstackPart and
        /// SetPadstackPart take.
        /// </summary>
        public string[] GetPadstackNames()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int count;
            IntPtr namesPtr = System.IntPtr.Zero;
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetPadstackNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out namesPtr);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(count, namesPtr);
        }
        
        /// <summary>
        /// Returns the option held for one padstack; as with layers and nets, the value is not
        /// range-checked.
        /// </summary>
        public ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption GetPadstackImported(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption;
            IntPtr nativeName = NXOpen.Utilities.JAM.ToText(name);
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetPadstackImported(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeName, out importOption);
            NXOpen.Utilities.JAM.TextFree(nativeName);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return importOption;
        }
        
        public void SetPadstackImported(string name, ExternalDataImportBuilder.JaPcbExternalDataImportBuilderImportoption importOption)
        {
            // Unlike the layer and net setters, this one passes a single license name to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr nativeName = NXOpen.Utilities.JAM.ToText(name);
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetPadstackImported(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeName, importOption);
            NXOpen.Utilities.JAM.TextFree(nativeName);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Looks up the part assigned to one padstack name.
        /// </summary>
        public string GetPadstackPart(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr nativeName = NXOpen.Utilities.JAM.ToText(name);
            IntPtr part;
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_GetPadstackPart(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeName, out part);
            NXOpen.Utilities.JAM.TextFree(nativeName);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            // part is a native text pointer written by the call; it is converted only after the
            // status check, so a failed call never has it read.
            return NXOpen.Utilities.JAM.ToStringFromText(part);
        }
        
        /// <summary>
        /// Assigns a part to one padstack name; both strings become native text and both are freed
        /// after the call, before the status check.
        /// </summary>
        public void SetPadstackPart(string name, string part)
        {
            // Like SetPadstackImported, this passes only one license name.
            NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr nativeName = NXOpen.Utilities.JAM.ToText(name);
            IntPtr nativePart = NXOpen.Utilities.JAM.ToText(part);
            int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_SetPadstackPart(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeName, nativePart);
            NXOpen.Utilities.JAM.TextFree(nativeName);
            NXOpen.Utilities.JAM.TextFree(nativePart);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }

        
        /// <summary>
        /// Path of the external data file held by the native builder.
        /// </summary>
        public string Filename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr nativeFilename;
                int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_Filename(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeFilename);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // The filename uses the locale conversion helpers, unlike the other strings in
                // this class, which use the text helpers.
                return NXOpen.Utilities.JAM.ToStringFromLocale(nativeFilename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // ToLocaleString is paired with FreeLocaleString rather than TextFree; changing
                // either helper means changing its partner.
                IntPtr nativeFilename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_Filename(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeFilename);
                NXOpen.Utilities.JAM.FreeLocaleString(nativeFilename);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Nets filter text, stored through its own native entry points, separate from
        /// NetsFilterStringEnabled.
        /// </summary>
        public string NetsFilterString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr nativeFilter;
                int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_NetsFilterString(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeFilter);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Read with ToStringFromText, matching the ToText conversion the setter uses.
                return NXOpen.Utilities.JAM.ToStringFromText(nativeFilter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Uses ToText and TextFree, not the locale helpers used for Filename.
                IntPtr nativeFilter = NXOpen.Utilities.JAM.ToText(value);
                int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_NetsFilterString(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeFilter);
                NXOpen.Utilities.JAM.TextFree(nativeFilter);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Boolean held by the native builder next to the filter text; setting it leaves the stored
        /// text untouched in this class.
        /// </summary>
        public bool NetsFilterStringEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool nativeEnabled;
                int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_NetsFilterStringEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeEnabled);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return nativeEnabled;
            }
            set
            {
                // Property setters use the same three-name license list as the layer and net
                // setters.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool nativeEnabled = value;
                int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_NetsFilterStringEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeEnabled);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Boolean held by the native builder and read and written through its own pair of entry
        /// points.
        /// </summary>
        public bool ShowLog
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool nativeShowLog;
                // On a nonzero status the exception is thrown before nativeShowLog is returned.
                int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_get_ShowLog(NXOpen.Utilities.JAM.Lookup(this.Tag), out nativeShowLog);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return nativeShowLog;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool nativeShowLog = value;
                int __result = ExternalDataImportBuilder.JA_PCB_EXCHANGE_EXTERNAL_DATA_IMPORT_BUILDER_set_ShowLog(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeShowLog);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The underlying int values are what the native routines receive and return; because
        /// Import is 0, a default-initialized option means Import.
        /// </summary>
        public enum JaPcbExternalDataImportBuilderImportoption : int
        {
            Import = 0,
            /// <summary>
            /// Any other int the native side writes is carried through unchanged by the getters
            /// above.
            /// </summary>
            DoNotImport = 1,
        }

    }
}
