/*
 * Exposes the settings of a native IDX import builder as .NET properties, and each property
 * forwards to a get/set pair of functions exported by the native library named below. Every
 * accessor runs the same steps in order: StartCall, then SetLicenseContext, then a native call
 * that receives the handle from JAM.Lookup(Tag), then a check that turns any nonzero return code
 * into an NXException. Strings cross the boundary as IntPtr. Getters convert the returned pointer
 * with ToStringFromLocale, and setters build a pointer with ToLocaleString and pass it to
 * FreeLocaleString after the native call. The class keeps no managed copy of any value, so each
 * read goes back to the native object identified by Tag.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Builder class for handling NX IDX import
    /// </summary>
    public class IdxImportBuilder : Builder
    {
        /// <summary>
        /// Every DllImport in this class resolves its function from this one library name, so
        /// changing it redirects all the bindings at once; the runtime applies its usual extension
        /// and search rules to it.
        /// </summary>
        private const string NativeLibrary = "libpcbxcore";

        /// <summary>
        /// The EntryPoint string, not the C# method name, picks the exported symbol, which is why
        /// the exports carry an X prefix the method names lack. Cdecl has to match how the native
        /// functions were built. The int result is a status code, and every caller below treats
        /// only zero as success.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyName(System.IntPtr builder, out System.IntPtr assemblyName);

        /// <summary>
        /// Setters take the string as a raw IntPtr rather than a marshaled string, so the calling
        /// code creates and frees the pointer itself, and CharSet.Ansi has no effect on such
        /// arguments. SuppressUnmanagedCodeSecurity on each binding skips the code-access security
        /// stack walk that would otherwise run on every call.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyName(System.IntPtr builder, System.IntPtr assemblyName);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyNumber(System.IntPtr builder, out System.IntPtr assemblyNumber);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyNumber(System.IntPtr builder, System.IntPtr assemblyNumber);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyRevision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyRevision(System.IntPtr builder, out System.IntPtr assemblyRevision);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyRevision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyRevision(System.IntPtr builder, System.IntPtr assemblyRevision);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_BaselineFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_BaselineFile(System.IntPtr builder, out System.IntPtr baselineFile);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_BaselineFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_BaselineFile(System.IntPtr builder, System.IntPtr baselineFile);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_CollaborationDir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_CollaborationDir(System.IntPtr builder, out System.IntPtr foldername);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_CollaborationDir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_CollaborationDir(System.IntPtr builder, System.IntPtr foldername);

        /// <summary>
        /// DataLocation is passed and returned by value as its underlying int, so no pointer
        /// conversion is involved. An out value outside the declared members is still stored in the
        /// enum without error.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxDataFrom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxDataFrom(System.IntPtr builder, out DataLocation idxDataFrom);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxDataFrom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxDataFrom(System.IntPtr builder, DataLocation idxDataFrom);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxNumber(System.IntPtr builder, out System.IntPtr idxNumber);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxNumber(System.IntPtr builder, System.IntPtr idxNumber);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxRevision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxRevision(System.IntPtr builder, out System.IntPtr idxRevision);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxRevision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxRevision(System.IntPtr builder, System.IntPtr idxRevision);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_OutputPartFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_OutputPartFile(System.IntPtr builder, out System.IntPtr outputPartString);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_OutputPartFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_OutputPartFile(System.IntPtr builder, System.IntPtr outputPartString);

        /// <summary>
        /// U1 marshals the out bool as a single byte, so any nonzero byte written by the native
        /// side reads as true.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseCurrentPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseCurrentPart(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useCurrentPart);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseCurrentPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseCurrentPart(System.IntPtr builder, bool useCurrentPart);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseExistComp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseExistComp(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useExistComp);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseExistComp", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseExistComp(System.IntPtr builder, bool useExistComp);

        /// <summary>
        /// Specifies where the IDX data comes from
        /// </summary>
        public enum DataLocation : int
        {
            /// <summary>
            /// These explicit numbers are the values that cross the native boundary, so renumbering
            /// or reordering the members changes what the native builder receives for the same
            /// setting.
            /// </summary>
            Local = 0,
            TeamcenterDS = 1,
            TeamcenterCS = 2,
        }

        /// <summary>
        /// Only derived classes or code in this assembly can construct the type. The constructor
        /// does no work, so all setup happens in initialize.
        /// </summary>
        protected internal IdxImportBuilder()
        {
        }

        internal void initialize()
        {
            // All setup is delegated to the base class, because this class declares no fields of
            // its own beyond the constant library name.
            base.initialize();
        }

        /// <summary>
        /// Specifies the assembly name
        /// </summary>
        public string AssemblyName
        {
            get 
            {
                // Getters call StartCall with no arguments, and every accessor calls it before
                // SetLicenseContext and before any native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                
                // Lookup(Tag) turns this object's Tag into the native handle the export expects.
                // ptr is read only after the status check, so a failed call throws before an unset
                // pointer is converted.
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyName(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                // The string is rebuilt from the native pointer on every read, so two reads make
                // two native calls and can differ if the native value changed in between.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set 
            {
                // This setter passes three string arguments to StartCall where the getter passes
                // none. The same three arguments appear on most setters here and on every
                // IncrementalChange setter.
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // From this point the converted pointer has to reach FreeLocaleString on every
                // path, including the path where the native call fails.
                System.IntPtr assemblyNamePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyName(NXOpen.Utilities.JAM.Lookup(Tag), assemblyNamePtr);
                // FreeLocaleString runs before the status check, so the pointer is handed back
                // even when a nonzero status leads to an NXException.
                NXOpen.Utilities.JAM.FreeLocaleString(assemblyNamePtr);if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }
        
        /// <summary>
        /// Specifies the assembly number
        /// </summary>
        public string AssemblyNumber
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                
                // Same sequence as AssemblyName: handle lookup, native read into ptr, then the
                // status check before any conversion.
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyNumber(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set 
            {
                // Unlike the AssemblyName setter, this one calls StartCall with no arguments, the
                // same form the getters use.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr assemblyNumberPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyNumber(NXOpen.Utilities.JAM.Lookup(Tag), assemblyNumberPtr);
                // The pointer is freed before the status is checked, so the order matches the
                // other string setters and a failure cannot skip the free.
                NXOpen.Utilities.JAM.FreeLocaleString(assemblyNumberPtr);if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }
        
        /// <summary>
        /// Specifies the assembly revison
        /// </summary>
        public string AssemblyRevision
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyRevision(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set 
            {
                // As with AssemblyNumber, StartCall here takes no arguments, unlike the
                // identification setters that pass three.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr assemblyRevisionPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyRevision(NXOpen.Utilities.JAM.Lookup(Tag), assemblyRevisionPtr);
                // The same free-then-throw order keeps assemblyRevisionPtr from being left behind
                // when the native set fails.
                NXOpen.Utilities.JAM.FreeLocaleString(assemblyRevisionPtr);if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }
        
        /// <summary>
        /// Specifies the baseline file
        /// </summary>
        public string BaselineFile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                
                // The baseline file name comes back as a native pointer and is turned into a
                // managed string only after a zero status.
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_BaselineFile(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set 
            {
                // This setter uses the three-argument StartCall form, like AssemblyName.
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_BaselineFile(NXOpen.Utilities.JAM.Lookup(Tag), filePtr);
                // filePtr is handed to FreeLocaleString first, and only then is a nonzero status
                // turned into an exception.
                NXOpen.Utilities.JAM.FreeLocaleString(filePtr);if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }

        /// <summary>
        /// Specifies the collaboration directory name
        /// </summary>
        public string CollaborationDir
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
            
                // The native export names its out parameter foldername, and the directory comes
                // back as text converted like every other string property.
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_CollaborationDir(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The directory string is passed through as given, and nothing on the managed side
                // checks that it names an existing folder.
                System.IntPtr foldernamePtr = NXOpen.Utilities.JAM.ToLocaleString(value);

                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_CollaborationDir(NXOpen.Utilities.JAM.Lookup(Tag), foldernamePtr);
                NXOpen.Utilities.JAM.FreeLocaleString(foldernamePtr);if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }
    
        /// <summary>
        /// Specifies the data location
        /// </summary>
        public DataLocation IdxDataFrom
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Despite the local's name, this is a DataLocation value and not a pointer, so no
                // string conversion or free step follows the call.
                DataLocation ptr;
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxDataFrom(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return ptr;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum goes to the native side as its int value. An undefined value such as
                // (DataLocation)5 is not rejected on the managed side.
                DataLocation dataPtr = value;
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxDataFrom(NXOpen.Utilities.JAM.Lookup(Tag), dataPtr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }

        /// <summary>
        /// Specifies the IDX number
        /// </summary>
        public string IdxNumber
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                
                // The IDX number is read like the assembly fields: a pointer out of the native
                // call, converted only after a zero status.
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxNumber(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The number is sent as text, so leading zeros or letters in it reach the native
                // builder unchanged.
                System.IntPtr idxNumberPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxNumber(NXOpen.Utilities.JAM.Lookup(Tag), idxNumberPtr);
                NXOpen.Utilities.JAM.FreeLocaleString(idxNumberPtr);if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }

        /// <summary>
        /// Specifies the IDX revision
        /// </summary>
        public string IdxRevision
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxRevision(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr idxRevisionPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                // idxRevisionPtr is freed before the status check, in the same order as every
                // other string setter in this class.
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxRevision(NXOpen.Utilities.JAM.Lookup(Tag), idxRevisionPtr);
                NXOpen.Utilities.JAM.FreeLocaleString(idxRevisionPtr);if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }
    
        /// <summary>
        /// Specifies full path name of the output part file
        /// </summary>
        public string OutputPartFile
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ptr;
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_OutputPartFile(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                // The returned path is converted as-is, so whatever form the native builder stored
                // is what the caller sees.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The string is passed through as given, and nothing here checks that it is a full
                // path or that the file exists.
                System.IntPtr outputPartStringPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_OutputPartFile(NXOpen.Utilities.JAM.Lookup(Tag), outputPartStringPtr);
                NXOpen.Utilities.JAM.FreeLocaleString(outputPartStringPtr);if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }

        /// <summary>
        /// Specifies whether to use the current part
        /// </summary>
        public bool UseCurrentPart
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call writes one byte into this bool through the U1 marshaling
                // declared on the binding.
                bool ptr;
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseCurrentPart(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return ptr;
            }
            set 
            {
                // Setting this flag uses the three-argument StartCall form, like the other part
                // and file setters.
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useCurrentPartPtr = value;
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseCurrentPart(NXOpen.Utilities.JAM.Lookup(Tag), useCurrentPartPtr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }

        /// <summary>
        /// Specifies whether to use an existing component
        /// </summary>
        public bool UseExistComp
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same single-byte read as UseCurrentPart, so any nonzero byte from the native
                // side means true.
                bool ptr;
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseExistComp(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return ptr;
            }
            set 
            {
                // StartCall takes no arguments in this setter, unlike the UseCurrentPart setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useExistCompPtr = value;
                
                int jam_result = JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseExistComp(NXOpen.Utilities.JAM.Lookup(Tag), useExistCompPtr);
                // No pointer was allocated for a bool, so a nonzero status throws immediately with
                // nothing to free.
                if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }
    }
}
