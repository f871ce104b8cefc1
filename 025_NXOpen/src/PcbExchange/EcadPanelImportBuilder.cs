/*
 * Exposes a native panel-import builder to managed code through thin wrappers over functions in
 * libpcbxcore. Every method and property forwards to one native function, passing the handle that
 * JAM.Lookup derives from base.Tag. No setting is kept on the managed side, so the native builder
 * holds all the state and each read or write is a fresh native call. Each call runs the same steps
 * in order: JAM.StartCall, JAM.SetLicenseContext, the native function, and then an NXException
 * thrown for any nonzero result code. Writes and PrepareOdbFolder pass three license names to
 * StartCall, while reads pass none. Strings and string arrays are copied into native buffers
 * before a write and released right after it.
 */
namespace NXOpen.PcbExchange
{
    using System;
    using NXOpen.Utilities;

    /// <summary>
    /// Derives from Builder, whose Tag identifies the native object that every call here addresses.
    /// The class declares no fields, so its whole state lives behind that Tag.
    /// </summary>
    public class EcadPanelImportBuilder : Builder
    {
        /// <summary>
        /// Returns the output part list the native builder currently holds. The native call fills a
        /// count and a pointer, and JAM.ToStringArrayFromText receives both to build the managed
        /// array. When the result code is nonzero, the exception is thrown before any conversion,
        /// so no partial array is ever returned.
        /// </summary>
        public string[] GetOutputParts()
        {
            int numOutputsParts;
            IntPtr handle;
            // Reads call StartCall with no license names; SetOutputParts below passes three.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // base.Tag is mapped to a native pointer on every call rather than stored, so each
            // member of the class repeats this lookup.
            int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_output_parts(JAM.Lookup(base.Tag), out numOutputsParts, out handle);
            if (resultCode != 0)
            {
                // Zero is the only result code treated as success. Any other value is turned into
                // an NXException, and the out values are then ignored.
                throw NXException.Create(resultCode);
            }
            // numOutputsParts is passed along with handle, so the conversion knows how many
            // entries to read.
            return JAM.ToStringArrayFromText(numOutputsParts, handle);
        }

        /// <summary>
        /// EntryPoint names the exported symbol, which carries an extra leading X, so the private
        /// method name can differ from it. Cdecl means the caller clears the arguments from the
        /// stack. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call. CharSet.Ansi has no effect here, since every text value is passed as an IntPtr
        /// already converted by JAM.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_output_parts", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_output_parts(IntPtr builder, out int numOutputsParts, out IntPtr outputsParts);
        /// <summary>
        /// Replaces the native builder's output part list with outputsParts. The array must not be
        /// null, because its Length is read to give the native side the count. An empty array sends
        /// a count of zero.
        /// </summary>
        public void SetOutputParts(string[] outputsParts)
        {
            // Every setter in the class and PrepareOdbFolder pass this same list of three names to
            // StartCall, so a change here should be made in all of them.
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            // The strings are copied into native text buffers first, because the native function
            // takes an array of pointers rather than managed strings.
            IntPtr[] textArray = JAM.ToTextArray(outputsParts);
            int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_output_parts(JAM.Lookup(base.Tag), outputsParts.Length, textArray);
            // The buffers are released before the result code is checked, so a call that reports
            // failure has already freed them when the exception is thrown.
            JAM.FreeTextArray(textArray);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        /// <summary>
        /// The count and the pointer array arrive as separate arguments. The caller keeps them
        /// consistent by passing outputsParts.Length for the same array it converted.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_output_parts", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_output_parts(IntPtr builder, int numOutputsParts, IntPtr[] outputsParts);
        /// <summary>
        /// Reads the output name list the same way GetOutputParts reads the parts: a count plus a
        /// pointer, turned into a managed string array. Names and parts are fetched by separate
        /// native functions, so each list keeps its own length.
        /// </summary>
        public string[] GetOutputNames()
        {
            int numOutputsNames;
            IntPtr handle;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // As with the part list, a nonzero code here means numOutputsNames and handle are
            // never used.
            int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_output_names(JAM.Lookup(base.Tag), out numOutputsNames, out handle);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
            return JAM.ToStringArrayFromText(numOutputsNames, handle);
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_output_names", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_output_names(IntPtr builder, out int numOutputsNames, out IntPtr outputsNames);
        /// <summary>
        /// Mirrors SetOutputParts for the name list. A null array is not accepted, because
        /// outputsNames.Length is read, and a zero-length array sends a count of zero. Setting
        /// names never touches the part list, since the two are written by different native
        /// functions and nothing here compares their lengths.
        /// </summary>
        public void SetOutputNames(string[] outputsNames)
        {
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            IntPtr[] textArray = JAM.ToTextArray(outputsNames);
            int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_output_names(JAM.Lookup(base.Tag), outputsNames.Length, textArray);
            // The native copies are released before the result check, so they are freed whether or
            // not the call succeeded.
            JAM.FreeTextArray(textArray);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        /// <summary>
        /// The native side receives the element count first and then the pointer array built by
        /// JAM.ToTextArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_output_names", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_output_names(IntPtr builder, int numOutputsNames, IntPtr[] outputsNames);
        /// <summary>
        /// Runs the base Builder initialization and adds nothing, because this class has no state
        /// of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The constructor is protected internal with an empty body. Outside this assembly, only a
        /// subclass can create an instance.
        /// </summary>
        protected internal EcadPanelImportBuilder()
        {
        }

        /// <summary>
        /// Asks the native builder to prepare a folder and returns the folder name it reports.
        /// Unlike the getters, it passes the license names to StartCall, just as a write does. The
        /// name is converted with JAM.ToStringFromText, whereas the string properties below use
        /// JAM.ToStringFromLocale, so the two kinds of string go through different conversion
        /// routines.
        /// </summary>
        public string PrepareOdbFolder()
        {
            IntPtr handle;
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            // The folder name comes back only through handle. Handle is read only after the result
            // code is zero.
            int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_PrepareOdbFolder(JAM.Lookup(base.Tag), out handle);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
            return JAM.ToStringFromText(handle);
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_PrepareOdbFolder", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_PrepareOdbFolder(IntPtr builder, out IntPtr folderName);
        /// <summary>
        /// Fetches the entity filter attached to the builder. The native call yields a handle,
        /// JAM.Lookup maps it, and NXObjectManager.Get produces the managed object, which is then
        /// cast to EntityFilter. The cast throws InvalidCastException if the object found is of
        /// another type.
        /// </summary>
        public EntityFilter GetEntityFilter()
        {
            IntPtr handle;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_GetEntityFilter(JAM.Lookup(base.Tag), out handle);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
            return (EntityFilter) NXObjectManager.Get(JAM.Lookup(handle));
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_GetEntityFilter", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_GetEntityFilter(IntPtr builder, out IntPtr filter);
        /// <summary>
        /// Attaches filter to the builder. A null filter is not rejected: it reaches the native
        /// function as IntPtr.Zero instead of causing a NullReferenceException on filter.Tag.
        /// </summary>
        public void SetEntityFilter(EntityFilter filter)
        {
            JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
            JAM.SetLicenseContext();
            // A non-null filter is sent as the native pointer for its own Tag, looked up the same
            // way as the builder's.
            int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_SetEntityFilter(JAM.Lookup(base.Tag), (filter == null) ? IntPtr.Zero : JAM.Lookup(filter.Tag));
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_SetEntityFilter", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_SetEntityFilter(IntPtr builder, IntPtr filter);
        /// <summary>
        /// Each get and each set is a separate native round trip. Reading after a set returns
        /// whatever the native builder reports, not a managed copy of the value just assigned.
        /// </summary>
        public bool Breakaway
        {
            get
            {
                bool breakaway;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The flag is written by the native function into breakaway and is returned only
                // when the result code is zero.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_Breakaway(JAM.Lookup(base.Tag), out breakaway);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return breakaway;
            }
            set
            {
                bool breakaway = value;
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // The value is forwarded unchanged. Both true and false are accepted here, and any
                // refusal comes back as a nonzero result code.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_Breakaway(JAM.Lookup(base.Tag), breakaway);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native function
        /// fills one byte for the flag, where zero means false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_Breakaway", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_Breakaway(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool breakaway);
        /// <summary>
        /// The input bool has no MarshalAs, so default bool marshaling applies: a four-byte value
        /// in which zero means false and any other value true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_Breakaway", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_Breakaway(IntPtr builder, bool breakaway);
        /// <summary>
        /// Every check on this flag happens on the native side. Nothing here relates it to
        /// PanelFile or PanelFolder, each of which is set by its own native call.
        /// </summary>
        public bool IsPanelFolder
        {
            get
            {
                bool isPanelFolder;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The same one-byte out marshaling as the other bool getters applies here.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_IsPanelFolder(JAM.Lookup(base.Tag), out isPanelFolder);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return isPanelFolder;
            }
            set
            {
                bool isPanelFolder = value;
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // Like every setter, this checks nothing before the native call, so the value
                // reaches the native builder exactly as given.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_IsPanelFolder(JAM.Lookup(base.Tag), isPanelFolder);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_IsPanelFolder", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_IsPanelFolder(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isPanelFolder);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_IsPanelFolder", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_IsPanelFolder(IntPtr builder, bool isPanelFolder);
        /// <summary>
        /// The enum crosses to native code as its underlying int, with None as 0 and Pattern as 1.
        /// Reordering or inserting members would change the numbers sent.
        /// </summary>
        public OptimizationMethodOptions OptimizationMethod
        {
            get
            {
                OptimizationMethodOptions optimizationMethod;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A number the enum has no member for is still returned as is, because C# enums
                // hold any int. Callers should therefore not assume the result is None or Pattern.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_OptimizationMethod(JAM.Lookup(base.Tag), out optimizationMethod);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return optimizationMethod;
            }
            set
            {
                OptimizationMethodOptions optimizationMethod = value;
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // Casting an arbitrary int to OptimizationMethodOptions compiles, so values
                // outside 0 and 1 can reach the native setter unchecked.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_OptimizationMethod(JAM.Lookup(base.Tag), optimizationMethod);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        /// <summary>
        /// An enum out parameter is blittable as its 32-bit underlying int, so the native value is
        /// copied without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_OptimizationMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_OptimizationMethod(IntPtr builder, out OptimizationMethodOptions optimizationMethod);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_OptimizationMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_OptimizationMethod(IntPtr builder, OptimizationMethodOptions optimizationMethod);
        /// <summary>
        /// Strings cross the boundary through locale conversion. The getter turns the returned
        /// pointer into a managed string with JAM.ToStringFromLocale, and the setter builds a
        /// native copy with JAM.ToLocaleString.
        /// </summary>
        public string PanelFile
        {
            get
            {
                IntPtr handle;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_PanelFile(JAM.Lookup(base.Tag), out handle);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                // The conversion runs only after a zero result code, so handle is never read when
                // the call has failed.
                return JAM.ToStringFromLocale(handle);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // The managed string is converted first, because the native setter takes a pointer
                // rather than a string. Value is passed on without a null check here.
                IntPtr panelFile = JAM.ToLocaleString(value);
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_PanelFile(JAM.Lookup(base.Tag), panelFile);
                // The native copy is released before the result check, so it is freed even when
                // the exception is thrown afterward.
                JAM.FreeLocaleString(panelFile);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_PanelFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_PanelFile(IntPtr builder, out IntPtr panelFile);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_PanelFile", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_PanelFile(IntPtr builder, IntPtr panelFile);
        /// <summary>
        /// Follows the same conversion path as PanelFile but uses its own pair of native functions,
        /// so setting one never changes the other from this side.
        /// </summary>
        public string PanelFolder
        {
            get
            {
                IntPtr handle;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The folder text is returned only through handle, and only after a zero result
                // code.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_PanelFolder(JAM.Lookup(base.Tag), out handle);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return JAM.ToStringFromLocale(handle);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                IntPtr panelFolder = JAM.ToLocaleString(value);
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_PanelFolder(JAM.Lookup(base.Tag), panelFolder);
                // After this line the pointer given to the native setter is no longer valid, since
                // its buffer has been released.
                JAM.FreeLocaleString(panelFolder);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_PanelFolder", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_PanelFolder(IntPtr builder, out IntPtr panelFolder);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_PanelFolder", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_PanelFolder(IntPtr builder, IntPtr panelFolder);
        /// <summary>
        /// Exactly two values are possible on the managed side: Os, sent as 0, and Tc, sent as 1.
        /// </summary>
        public PanelLocationEnum PanelLocation
        {
            get
            {
                PanelLocationEnum panelLocation;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native int is copied straight into the enum. A value other than 0 or 1 would
                // come back as an unnamed PanelLocationEnum rather than cause an error.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_PanelLocation(JAM.Lookup(base.Tag), out panelLocation);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return panelLocation;
            }
            set
            {
                PanelLocationEnum panelLocation = value;
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // The chosen member is sent as its number; for example, assigning Tc passes 1 to
                // the native setter.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_PanelLocation(JAM.Lookup(base.Tag), panelLocation);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_PanelLocation", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_PanelLocation(IntPtr builder, out PanelLocationEnum panelLocation);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_PanelLocation", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_PanelLocation(IntPtr builder, PanelLocationEnum panelLocation);
        /// <summary>
        /// Like the other bool properties, the getter reads one byte and the setter sends a
        /// four-byte value.
        /// </summary>
        public bool ShowLog
        {
            get
            {
                bool showLog;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This flag is fetched again on every read, so two reads in a row make two native
                // calls.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_ShowLog(JAM.Lookup(base.Tag), out showLog);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return showLog;
            }
            set
            {
                bool showLog = value;
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // The flag goes through with no managed-side check and with the same license names
                // as every other write.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_ShowLog(JAM.Lookup(base.Tag), showLog);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_ShowLog", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_ShowLog(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showLog);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_ShowLog", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_ShowLog(IntPtr builder, bool showLog);
        /// <summary>
        /// The native builder alone holds this flag, and the managed property is a direct
        /// pass-through in both directions.
        /// </summary>
        public bool SolderMasks
        {
            get
            {
                bool solderMasks;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The result is read only if the native call returns zero, with the same one-byte
                // marshaling as the other flags.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_SolderMasks(JAM.Lookup(base.Tag), out solderMasks);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return solderMasks;
            }
            set
            {
                bool solderMasks = value;
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // A failed write raises NXException, and no value is stored on the managed side to
                // roll back.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_SolderMasks(JAM.Lookup(base.Tag), solderMasks);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_SolderMasks", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_SolderMasks(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool solderMasks);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_SolderMasks", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_SolderMasks(IntPtr builder, bool solderMasks);
        /// <summary>
        /// A text setting handled through the locale routines exactly as PanelFile is: the getter
        /// converts the returned pointer, and the setter allocates, sends and frees a native copy.
        /// </summary>
        public string TcItemNumber
        {
            get
            {
                IntPtr handle;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The text is fetched fresh from the native builder on each read.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_TcItemNumber(JAM.Lookup(base.Tag), out handle);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return JAM.ToStringFromLocale(handle);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // The value is handed to JAM.ToLocaleString as given, with no null or empty-string
                // check in this class.
                IntPtr tcItemNumber = JAM.ToLocaleString(value);
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_TcItemNumber(JAM.Lookup(base.Tag), tcItemNumber);
                // The copy is released immediately after the native call and before the result
                // check, in the same order as the other string setters.
                JAM.FreeLocaleString(tcItemNumber);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_TcItemNumber", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_TcItemNumber(IntPtr builder, out IntPtr tcItemNumber);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_TcItemNumber", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_TcItemNumber(IntPtr builder, IntPtr tcItemNumber);
        /// <summary>
        /// Uses the same get and set path as TcItemNumber but through its own native functions. The
        /// two strings are therefore written one at a time, and each write can fail independently.
        /// </summary>
        public string TcItemRevision
        {
            get
            {
                IntPtr handle;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The revision text is converted only after a zero result code.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_TcItemRevision(JAM.Lookup(base.Tag), out handle);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return JAM.ToStringFromLocale(handle);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                IntPtr tcItemRevision = JAM.ToLocaleString(value);
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_TcItemRevision(JAM.Lookup(base.Tag), tcItemRevision);
                // The native copy is freed here whether the native call succeeded or not, and only
                // then is the result code checked.
                JAM.FreeLocaleString(tcItemRevision);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_TcItemRevision", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_TcItemRevision(IntPtr builder, out IntPtr tcItemRevision);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_TcItemRevision", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_TcItemRevision(IntPtr builder, IntPtr tcItemRevision);
        /// <summary>
        /// Sent as the underlying int of ThievingOptions: None is 0, Curve 1 and SolidBody 2. For
        /// example, setting SolidBody passes 2 to the native setter, and a native 1 reads back as
        /// Curve.
        /// </summary>
        public ThievingOptions Thieving
        {
            get
            {
                ThievingOptions thieving;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // An out-of-range native number is returned as an unnamed ThievingOptions value
                // rather than rejected.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_Thieving(JAM.Lookup(base.Tag), out thieving);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return thieving;
            }
            set
            {
                ThievingOptions thieving = value;
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // Like the other enum setters, this performs no range check before calling native
                // code.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_Thieving(JAM.Lookup(base.Tag), thieving);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_Thieving", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_Thieving(IntPtr builder, out ThievingOptions thieving);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_Thieving", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_Thieving(IntPtr builder, ThievingOptions thieving);
        /// <summary>
        /// A flag held by the native builder. The managed get and set follow the same one-byte-in,
        /// four-byte-out marshaling as the other bool properties.
        /// </summary>
        public bool UseCurrentWorkPart
        {
            get
            {
                bool useCurrentWorkPart;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value comes straight from the native builder, so it reflects any change made
                // there since the last read.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_UseCurrentWorkPart(JAM.Lookup(base.Tag), out useCurrentWorkPart);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return useCurrentWorkPart;
            }
            set
            {
                bool useCurrentWorkPart = value;
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_UseCurrentWorkPart(JAM.Lookup(base.Tag), useCurrentWorkPart);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_UseCurrentWorkPart", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_UseCurrentWorkPart(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useCurrentWorkPart);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_UseCurrentWorkPart", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_UseCurrentWorkPart(IntPtr builder, bool useCurrentWorkPart);
        /// <summary>
        /// This flag and the filter object from SetEntityFilter are stored by different native
        /// calls. Turning the flag on does not attach a filter here, and setting a filter does not
        /// turn the flag on.
        /// </summary>
        public bool UseEntityFilter
        {
            get
            {
                bool useEntityFilter;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The flag is read on its own; GetEntityFilter must be called separately to obtain
                // the filter object.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_UseEntityFilter(JAM.Lookup(base.Tag), out useEntityFilter);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
                return useEntityFilter;
            }
            set
            {
                bool useEntityFilter = value;
                JAM.StartCall(new string[] { "nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken" });
                JAM.SetLicenseContext();
                // As with every setter, the license names are passed to StartCall before this
                // native call.
                int resultCode = JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_UseEntityFilter(JAM.Lookup(base.Tag), useEntityFilter);
                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_UseEntityFilter", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_get_UseEntityFilter(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useEntityFilter);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_UseEntityFilter", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ECAD_PANEL_IMPORT_BUILDER_set_UseEntityFilter(IntPtr builder, bool useEntityFilter);
        /// <summary>
        /// The values are the implicit defaults, 0 and 1, and those numbers are what the native
        /// functions receive. Inserting a member before Pattern would change its number.
        /// </summary>
        public enum OptimizationMethodOptions
        {
            None,
            Pattern
        }

        /// <summary>
        /// Os is 0 and Tc is 1 as exchanged with the native PanelLocation functions. The member
        /// order fixes these numbers.
        /// </summary>
        public enum PanelLocationEnum
        {
            Os,
            Tc
        }

        /// <summary>
        /// None, Curve and SolidBody are 0, 1 and 2. The native thieving functions receive these
        /// numbers directly, so adding a member at the end keeps the existing ones unchanged.
        /// </summary>
        public enum ThievingOptions
        {
            None,
            Curve,
            SolidBody
        }
    }
}
