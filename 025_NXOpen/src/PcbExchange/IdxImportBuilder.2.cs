/*
 * Exposes the settings of a native IDX import builder as managed properties, each backed by a pair
 * of exported get and set functions in libpcbxcore. Every accessor follows the same path: call
 * Utilities.JAM.StartCall, turn the object's Tag into a native handle with Utilities.JAM.Lookup,
 * call the native function, and throw the exception built by NXException.Create when the returned
 * code is nonzero. Strings cross the boundary as locale-encoded native buffers, while the
 * DataLocation enum and the bool flags are passed by value. The class declares no fields of its
 * own, so every value lives on the native object and is read or written there on each access.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.PcbExchange
{
    public class IdxImportBuilder : Builder
    {
        /// <summary>
        /// The managed name drops the leading X of the exported symbol, and EntryPoint restores it.
        /// Cdecl matches the library's calling convention. The int result is an error code where
        /// zero means success. The string arrives as a raw pointer that AssemblyName converts, so
        /// CharSet has no effect on this import.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyName(System.IntPtr builder,
            out System.IntPtr assemblyName);
        /// <summary>
        /// Takes an already converted native string pointer rather than a managed string, so the
        /// calling setter owns the buffer and decides when to free it.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyName(System.IntPtr builder,
            System.IntPtr assemblyName);
        /// <summary>
        /// Same out-pointer shape as the assembly name getter; the other string getters below
        /// follow it too.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyNumber(System.IntPtr builder,
            out System.IntPtr assemblyNumber);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyNumber(System.IntPtr builder,
            System.IntPtr assemblyNumber);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyRevision(
            System.IntPtr builder, out System.IntPtr assemblyRevision);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyRevision(
            System.IntPtr builder, System.IntPtr assemblyRevision);
        /// <summary>
        /// Baseline file path is read as a raw pointer, the same as the other string getters.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_BaselineFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_BaselineFile(System.IntPtr builder,
            out System.IntPtr baselineFile);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_BaselineFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_BaselineFile(System.IntPtr builder,
            System.IntPtr baselineFile);
        /// <summary>
        /// The native parameter is called foldername; the managed side calls the property
        /// CollaborationDir but treats the value as an ordinary string.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_CollaborationDir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_CollaborationDir(System.IntPtr builder,
            out System.IntPtr foldername);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_CollaborationDir", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_CollaborationDir(System.IntPtr builder,
            System.IntPtr foldername);
        /// <summary>
        /// DataLocation has int as its underlying type, so it crosses as a plain integer with no
        /// conversion step, and any integer the native side writes becomes the enum value even if
        /// it matches no named member.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxDataFrom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxDataFrom(System.IntPtr builder,
            out DataLocation idxDataFrom);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxDataFrom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxDataFrom(System.IntPtr builder,
            DataLocation idxDataFrom);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxNumber(System.IntPtr builder,
            out System.IntPtr idxNumber);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxNumber(System.IntPtr builder,
            System.IntPtr idxNumber);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxRevision(System.IntPtr builder,
            out System.IntPtr idxRevision);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxRevision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxRevision(System.IntPtr builder,
            System.IntPtr idxRevision);
        /// <summary>
        /// Output part path comes back through the same out-pointer pattern as the other string
        /// getters.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_OutputPartFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_OutputPartFile(System.IntPtr builder,
            out System.IntPtr outputPartString);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_OutputPartFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_OutputPartFile(System.IntPtr builder,
            System.IntPtr outputPartString);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so a zero byte reads as false and any
        /// nonzero byte reads as true.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseCurrentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseCurrentPart(System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool useCurrentPart);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseCurrentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseCurrentPart(System.IntPtr builder,
            bool useCurrentPart);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseExistComp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseExistComp(System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool useExistComp);
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseExistComp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseExistComp(System.IntPtr builder,
            bool useExistComp);
        #region Internal Constructor
        
        /// <summary>
        /// Empty and protected internal, so only derived classes or code in the same assembly can
        /// construct an instance; setup is left to initialize.
        /// </summary>
        protected internal IdxImportBuilder() { }
        
        /// <summary>
        /// Adds no setup of its own and only runs the base class's initialize, which is enough
        /// because this class declares no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        #endregion
        
        /// <summary>
        /// Assembly name stored on the native builder, read and written as a locale-encoded string
        /// on every access.
        /// </summary>
        public string AssemblyName
        {
            // Nothing is cached, so two reads return different text if the native value changed in
            // between.
            get
            {
                // Every getter in the class starts with a StartCall that takes no arguments,
                // before touching the native handle.
                Utilities.JAM.StartCall();
                System.IntPtr assemblyName;
                // Lookup maps the object's Tag to the pointer the native function expects; the out
                // pointer is only used once the returned code has been checked.
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyName(Utilities.JAM.Lookup(Tag), out assemblyName);
                
                // On a nonzero code the exception is thrown here, so the conversion below never
                // runs on a failed read.
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Converts the native locale-encoded text into a managed string for the caller.
                return Utilities.JAM.ToStringFromLocale(assemblyName);
            }
            set
            {
                // This setter passes three names to StartCall, and so do the setters of
                // BaselineFile, CollaborationDir, IdxNumber, IdxRevision, OutputPartFile and
                // UseCurrentPart; AssemblyNumber, AssemblyRevision, IdxDataFrom and UseExistComp
                // call it with no arguments in their setters.
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                // Allocates a native locale-encoded copy of value; this setter owns the buffer and
                // must release it after the call.
                System.IntPtr intPtr = Utilities.JAM.ToLocaleString(value);
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyName(Utilities.JAM.Lookup(Tag), intPtr);
                
                // The buffer is freed before the error check, so it is released whether or not the
                // native call failed; moving this line below the throw would leak it on every
                // failed set.
                Utilities.JAM.FreeLocaleString(intPtr);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Assembly number string on the native builder; it is handled like AssemblyName, except
        /// that its setter starts the call with no arguments.
        /// </summary>
        public string AssemblyNumber
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr assemblyNumber;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyNumber(Utilities.JAM.Lookup(Tag), out assemblyNumber);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return Utilities.JAM.ToStringFromLocale(assemblyNumber);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Native copy made here is released two steps later, before any exception can
                // leave the setter.
                System.IntPtr intPtr = Utilities.JAM.ToLocaleString(value);
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyNumber(Utilities.JAM.Lookup(Tag), intPtr);
                
                // Freed ahead of the throw for the same reason as in AssemblyName.
                Utilities.JAM.FreeLocaleString(intPtr);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Assembly revision string, read and written the same way as AssemblyNumber, including the
        /// bare StartCall in the setter.
        /// </summary>
        public string AssemblyRevision
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr assemblyRevision;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_AssemblyRevision(Utilities.JAM.Lookup(Tag), out assemblyRevision);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return Utilities.JAM.ToStringFromLocale(assemblyRevision);
            }
            set
            {
                Utilities.JAM.StartCall();
                System.IntPtr intPtr = Utilities.JAM.ToLocaleString(value);
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_AssemblyRevision(Utilities.JAM.Lookup(Tag), intPtr);
                
                // Release comes before the error check here too, so a failed set does not keep the
                // buffer.
                Utilities.JAM.FreeLocaleString(intPtr);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Baseline file path held by the native builder; the value is passed through as text, and
        /// this setter does not check it.
        /// </summary>
        public string BaselineFile
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr baselineFile;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_BaselineFile(Utilities.JAM.Lookup(Tag), out baselineFile);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return Utilities.JAM.ToStringFromLocale(baselineFile);
            }
            set
            {
                // Uses the same three-name StartCall as the AssemblyName setter.
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                System.IntPtr intPtr = Utilities.JAM.ToLocaleString(value);
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_BaselineFile(Utilities.JAM.Lookup(Tag), intPtr);
                
                // Freed before the code is checked, so the buffer never outlives this setter.
                Utilities.JAM.FreeLocaleString(intPtr);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Collaboration folder as a string, stored only on the native side.
        /// </summary>
        public string CollaborationDir
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr foldername;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_CollaborationDir(Utilities.JAM.Lookup(Tag), out foldername);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return Utilities.JAM.ToStringFromLocale(foldername);
            }
            set
            {
                // Setter starts the call with the same three names as AssemblyName.
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                System.IntPtr intPtr = Utilities.JAM.ToLocaleString(value);
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_CollaborationDir(Utilities.JAM.Lookup(Tag), intPtr);
                
                // Released ahead of the throw, following the pattern of every string setter in the
                // class.
                Utilities.JAM.FreeLocaleString(intPtr);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Selects one of the two DataLocation values as the source of the IDX data; the value is
        /// passed by value, so its accessors allocate and free nothing.
        /// </summary>
        public DataLocation IdxDataFrom
        {
            get
            {
                Utilities.JAM.StartCall();
                DataLocation idxDataFrom;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxDataFrom(Utilities.JAM.Lookup(Tag), out idxDataFrom);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Returned unchanged after the code check; an integer outside Local and TeamCenter
                // would pass through as an unnamed enum value.
                return idxDataFrom;
            }
            set
            {
                // Setter uses a StartCall with no arguments, unlike the string setters that pass
                // three names.
                Utilities.JAM.StartCall();
                // The local is named intPtr but holds the enum value itself, not a pointer, so
                // there is nothing to free after the call.
                DataLocation intPtr = value;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxDataFrom(Utilities.JAM.Lookup(Tag), intPtr);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// IDX number as a string, converted to and from the native locale encoding on each access.
        /// </summary>
        public string IdxNumber
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr idxNumber;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxNumber(Utilities.JAM.Lookup(Tag), out idxNumber);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return Utilities.JAM.ToStringFromLocale(idxNumber);
            }
            set
            {
                // Setter opens the call with the same three names used by the AssemblyName setter.
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                System.IntPtr intPtr = Utilities.JAM.ToLocaleString(value);
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxNumber(Utilities.JAM.Lookup(Tag), intPtr);
                
                // Freed before the error check so that a failing set cannot leak the native copy.
                Utilities.JAM.FreeLocaleString(intPtr);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// IDX revision string, with the same conversion and cleanup steps as IdxNumber.
        /// </summary>
        public string IdxRevision
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr idxRevision;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_IdxRevision(Utilities.JAM.Lookup(Tag), out idxRevision);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return Utilities.JAM.ToStringFromLocale(idxRevision);
            }
            set
            {
                // Three-name StartCall, as in the other string setters apart from AssemblyNumber
                // and AssemblyRevision.
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                System.IntPtr intPtr = Utilities.JAM.ToLocaleString(value);
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_IdxRevision(Utilities.JAM.Lookup(Tag), intPtr);
                
                // Released before the code is examined, so the buffer is freed on success and on
                // failure alike.
                Utilities.JAM.FreeLocaleString(intPtr);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Output part file path stored on the native builder and exchanged as locale-encoded text.
        /// </summary>
        public string OutputPartFile
        {
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr outputPartString;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_OutputPartFile(Utilities.JAM.Lookup(Tag), out outputPartString);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Converted to a managed string only after the code check has passed.
                return Utilities.JAM.ToStringFromLocale(outputPartString);
            }
            set
            {
                // Starts the call with the same three names as the AssemblyName setter.
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                System.IntPtr intPtr = Utilities.JAM.ToLocaleString(value);
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_OutputPartFile(Utilities.JAM.Lookup(Tag), intPtr);
                
                // The native copy is released before any exception is thrown, keeping the
                // allocation local to this setter.
                Utilities.JAM.FreeLocaleString(intPtr);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Flag read and written directly on the native builder; no buffers are involved, so
        /// neither accessor has a cleanup step.
        /// </summary>
        public bool UseCurrentPart
        {
            get
            {
                Utilities.JAM.StartCall();
                bool useCurrentPart;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseCurrentPart(Utilities.JAM.Lookup(Tag), out useCurrentPart);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // The byte read through the U1 marshaling has already been turned into a managed
                // bool at this point.
                return useCurrentPart;
            }
            set
            {
                // Among the bool and enum setters, this is the only one that passes the three
                // names to StartCall.
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                // The local named intPtr is the plain bool value, passed by value with nothing to
                // release.
                bool intPtr = value;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseCurrentPart(Utilities.JAM.Lookup(Tag), intPtr);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Second flag on the builder, with the same get and set shape as UseCurrentPart.
        /// </summary>
        public bool UseExistComp
        {
            get
            {
                Utilities.JAM.StartCall();
                bool useExistComp;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_get_UseExistComp(Utilities.JAM.Lookup(Tag), out useExistComp);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return useExistComp;
            }
            set
            {
                // Starts the call with no arguments, unlike the UseCurrentPart setter.
                Utilities.JAM.StartCall();
                bool intPtr = value;
                int ugErrorCode = 
                    JA_PCB_EXCHANGE_IDX_IMPORT_BUILDER_set_UseExistComp(Utilities.JAM.Lookup(Tag), intPtr);
                
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        /// <summary>
        /// Members take the default values Local = 0 and TeamCenter = 1, and these integers are
        /// what the native functions receive and return, so reordering or inserting members would
        /// change how stored native values map onto the enum.
        /// </summary>
        public enum DataLocation
        {
            Local,
            TeamCenter
        }
    }
}
