/*
 * Exposes the options of a native weld import builder as four managed properties: two flags
 * (warning confirmation and feature grouping) and two file names (input and template). Every
 * accessor follows the same sequence. It begins a JAM call, sets the licence context, resolves the
 * builder's Tag to a native pointer with JAM.Lookup, calls the matching libweld entry point, and
 * throws the exception made by NXException.Create if the returned status is nonzero. Strings cross
 * the boundary as locale-encoded pointers: getters decode the returned pointer, and setters encode
 * the value into a buffer that is freed right after the call. No option is stored on the managed
 * side, so every read or write goes straight to the native builder.
 */
#pragma warning disable 1591
#pragma warning disable 1573
namespace NXOpen
{
    namespace Weld
    {
        /// <summary>
        /// Represents a weld part importer
        /// </summary>
        public class WeldImportBuilder : NXOpen.Builder
        {
            /// <summary>
            /// Every import here is bound to an explicit libweld entry point with the cdecl
            /// convention and returns an int status where zero means success. Each takes the
            /// builder as an IntPtr, so callers pass the pointer from JAM.Lookup rather than the
            /// Tag itself. The U1 attribute makes the out flag read as a single byte.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_get_ConfirmWarningMessages", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_IMPORT_BUILDER_get_ConfirmWarningMessages(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool option);

            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_set_ConfirmWarningMessages", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_IMPORT_BUILDER_set_ConfirmWarningMessages(global::System.IntPtr builder, bool option);

            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_get_CreateFeatureGroups", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_IMPORT_BUILDER_get_CreateFeatureGroups(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool createFeatureGroups);

            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_set_CreateFeatureGroups", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_IMPORT_BUILDER_set_CreateFeatureGroups(global::System.IntPtr builder, bool createFeatureGroupos);

            /// <summary>
            /// The file name comes back through an out pointer rather than a managed string, so the
            /// caller decodes it with JAM.ToStringFromLocale only after checking the status.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_get_InputFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_IMPORT_BUILDER_get_InputFile(global::System.IntPtr builder, out global::System.IntPtr filename);

            /// <summary>
            /// The setter passes an already encoded native string, which the managed side allocates
            /// with JAM.ToLocaleString and frees once this call returns.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_set_InputFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_IMPORT_BUILDER_set_InputFile(global::System.IntPtr builder, global::System.IntPtr filename);

            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_get_TemplateFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_IMPORT_BUILDER_get_TemplateFile(global::System.IntPtr builder, out global::System.IntPtr filename);

            [global::System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_IMPORT_BUILDER_set_TemplateFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_WELD_IMPORT_BUILDER_set_TemplateFile(global::System.IntPtr builder, global::System.IntPtr filename);
            /// <summary>
            /// The constructor does nothing itself; instances get their setup through initialize.
            /// </summary>
            protected internal WeldImportBuilder () 
            {
            }

            /// <summary>
            /// Adds no builder-specific setup and only forwards to the base Builder.
            /// </summary>
            internal void initialize () 
            {
                base.initialize();
            }

            /// <summary>
            /// Represents a handle to ConfirmWarningMessages
            /// </summary>
            ///  <value>
            ///  Represents ConfirmWarningMessages
            ///  </value>
            public bool ConfirmWarningMessages
            {
                get
                {
                    // Getters open with the parameterless StartCall and then set the licence
                    // context before touching the native builder; every accessor in this class
                    // repeats these two steps first.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool result;
                    // JAM.Lookup turns the managed Tag into the native builder pointer the import
                    // expects, and the flag written to result is used only when the returned
                    // status is zero.
                    int errorCode = JA_WELD_IMPORT_BUILDER_get_ConfirmWarningMessages(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                    if (errorCode != 0)
                    {
                        // A nonzero status becomes an exception, so a caller never receives a
                        // value from a failed call.
                        throw NXException.Create(errorCode);
                    }
                    
                    return result;
                }
                set
                {
                    // Unlike every other accessor in this file, this setter passes
                    // "structure_weld" to StartCall.
                    NXOpen.Utilities.JAM.StartCall("structure_weld");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool setValue = value;
                    int errorCode = JA_WELD_IMPORT_BUILDER_set_ConfirmWarningMessages(NXOpen.Utilities.JAM.Lookup(Tag), setValue);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    
                }
            }
            /// <summary>
            /// Represents a handle to CreateFeatureGroups
            /// </summary>
            ///  <value>
            ///  Represents CreateFeatureGroups
            ///  </value>
            public bool CreateFeatureGroups
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool result;
                    int errorCode = JA_WELD_IMPORT_BUILDER_get_CreateFeatureGroups(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    
                    return result;
                }
                set
                {
                    // Uses the same begin, licence, lookup, call and check sequence as the getter,
                    // and writes the value directly to the native builder with nothing cached
                    // here.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool setValue = value;
                    int errorCode = JA_WELD_IMPORT_BUILDER_set_CreateFeatureGroups(NXOpen.Utilities.JAM.Lookup(Tag), setValue);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    
                }
            }
            /// <summary>
            /// Represents a handle to InputFile
            /// </summary>
            ///  <value>
            ///  Represents InputFile
            ///  </value>
            public string InputFile
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    global::System.IntPtr filenameIntPtr;
                    int errorCode = JA_WELD_IMPORT_BUILDER_get_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), out filenameIntPtr);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    // Decoding happens only after the status check, so a failed call never reaches
                    // the string conversion.
                    string filename = NXOpen.Utilities.JAM.ToStringFromLocale(filenameIntPtr);
                    return filename;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // The managed value is copied into a locale-encoded native buffer that this
                    // setter owns until FreeLocaleString below.
                    global::System.IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int errorCode =  JA_WELD_IMPORT_BUILDER_set_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), filename);
                    // The buffer is released before the status is checked, so it is freed on the
                    // error path too; moving the free below the throw would leak it whenever the
                    // native call fails.
                    NXOpen.Utilities.JAM.FreeLocaleString(filename);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    
                }
            }
            /// <summary>
            /// Represents a handle to TemplateFile
            /// </summary>
            ///  <value>
            ///  Represents TemplateFile
            ///  </value>
            public string TemplateFile
            {
                // TemplateFile mirrors InputFile step for step and calls only the template entry
                // points, so a change to the string handling above needs the same change here.
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    global::System.IntPtr filenameIntPtr;
                    int errorCode = JA_WELD_IMPORT_BUILDER_get_TemplateFile(NXOpen.Utilities.JAM.Lookup(Tag), out filenameIntPtr);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    string filename = NXOpen.Utilities.JAM.ToStringFromLocale(filenameIntPtr);
                    return filename;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    global::System.IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int errorCode =  JA_WELD_IMPORT_BUILDER_set_TemplateFile(NXOpen.Utilities.JAM.Lookup(Tag), filename);
                    NXOpen.Utilities.JAM.FreeLocaleString(filename);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    
                }
            }
        }
    }
}
