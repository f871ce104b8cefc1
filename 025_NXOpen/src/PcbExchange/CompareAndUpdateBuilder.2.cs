/*
 * Exposes the settings of a native compare-and-update builder to managed code as properties. Each
 * property wraps a getter entry point in the native library libpcbxcore, and all but
 * BoardThickness also wrap a setter. Every accessor follows the same path: call
 * NXOpen.Utilities.JAM.StartCall, resolve the inherited Tag to a native handle with JAM.Lookup,
 * call the entry point, and turn any nonzero status into an exception from NXException.Create.
 * Strings cross the boundary as locale-encoded buffers, enums as their integer values, and the one
 * object-valued property as a tag resolved through NXObjectManager. The class has no fields and
 * caches nothing, so every read asks the native side again.
 */
namespace NXOpen.PcbExchange
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a <see cref="NXOpen.PcbExchange.CompareAndUpdateBuilder"/>
    /// </summary>
    public class CompareAndUpdateBuilder : NXOpen.Builder
    {
        #region Enumerations
        /// <summary>
        /// Represents the assembly update options.
        /// </summary>
        public enum AssemblyUpdateEnum
        {
            /// <summary>
            /// These numbers are what the native side receives. Setting AssemblyUpdateOptions to
            /// All passes 0 to the set entry point, so renumbering or reordering members changes
            /// the meaning of every stored or scripted value.
            /// </summary>
            All = 0,
            None = 1,
            /// <summary>
            /// Specify is sent as the integer 2. The getter does no range check, so any integer the
            /// native side writes comes back as an AssemblyUpdateEnum, even one that matches none
            /// of these three members.
            /// </summary>
            Specify = 2
        }

        /// <summary>
        /// Represents the board update options.
        /// </summary>
        public enum BoardUpdateEnum
        {
            /// <summary>
            /// The same numbering rule holds here: None travels across the boundary as 1. Unlike
            /// AssemblyUpdateEnum, this enum has no Specify member, only the two fixed choices.
            /// </summary>
            All = 0,
            None = 1
        }

        /// <summary>
        /// Represents the compare options.
        /// </summary>
        public enum CompareEnum
        {
            /// <summary>
            /// BoardOnly reaches the native set call as 1. The getter returns whatever integer the
            /// native side writes, without checking it against these two members.
            /// </summary>
            All = 0,
            BoardOnly = 1
        }
        #endregion
        
        #region Delegates
        #endregion
        
        #region Methods
        /// <summary>
        /// Each native entry point takes the builder handle first and returns an int status, where
        /// 0 means success and any other value is turned into an exception by the wrapping
        /// property. Getters deliver their result through an out parameter, which holds a usable
        /// value only when the status is 0. EntryPoint names the exported symbol explicitly, so the
        /// C# method name is free to differ from it.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_AssemblyUpdateOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_AssemblyUpdateOptions(IntPtr builder, out AssemblyUpdateEnum assemblyUpdateOptions);
        
        /// <summary>
        /// The enum parameter is marshalled as its underlying int, so the native side sees the
        /// explicit numbers from AssemblyUpdateEnum.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_AssemblyUpdateOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_AssemblyUpdateOptions(IntPtr builder, AssemblyUpdateEnum assemblyUpdateOptions);
        
        /// <summary>
        /// The out IntPtr points to a native locale-encoded string. The BoardFile getter converts
        /// it with JAM.ToStringFromLocale instead of leaving the conversion to the marshaller.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFile(IntPtr builder, out System.IntPtr boardFile);
        
        /// <summary>
        /// Takes a buffer built by JAM.ToLocaleString. The calling setter owns that buffer and
        /// frees it with JAM.FreeLocaleString as soon as this call returns.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFile(IntPtr builder, System.IntPtr boardFile);
        
        /// <summary>
        /// Uses the same string protocol as the BoardFile pair: the getter receives an out pointer
        /// to a locale string, and the setter passes a caller-owned buffer.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFolder(IntPtr builder, out System.IntPtr boardFolder);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFolder(IntPtr builder, System.IntPtr boardFolder);
        
        /// <summary>
        /// The out parameter, named height, carries an object tag rather than a number, and the
        /// BoardThickness property maps it to an NXOpen.Expression. Only this getter is declared
        /// for the thickness; no set entry point exists.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardThickness(IntPtr builder, out IntPtr height);
        
        /// <summary>
        /// Returns the board update choice as a BoardUpdateEnum integer, 0 or 1 for the defined
        /// members.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardUpdateOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardUpdateOptions(IntPtr builder, out BoardUpdateEnum boardUpdateOptions);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardUpdateOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardUpdateOptions(IntPtr builder, BoardUpdateEnum boardUpdateOptions);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_CompareOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_CompareOptions(IntPtr builder, out CompareEnum compareOptions);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_CompareOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_CompareOptions(IntPtr builder, CompareEnum compareOptions);
        
        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte. Every bool getter declared here
        /// uses this form.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterEcadModel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterEcadModel(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool filterEcadModel);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterEcadModel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterEcadModel(IntPtr builder, bool filterEcadModel);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterNxModel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterNxModel(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool filterNxModel);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterNxModel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterNxModel(IntPtr builder, bool filterNxModel);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FromOdbFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FromOdbFolder(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool fromOdbFolder);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FromOdbFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FromOdbFolder(IntPtr builder, bool fromOdbFolder);
        
        /// <summary>
        /// Same string protocol as BoardFile and BoardFolder; LibraryFile is the third and last
        /// string-valued property.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_LibraryFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_LibraryFile(IntPtr builder, out System.IntPtr libraryFile);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_LibraryFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_LibraryFile(IntPtr builder, System.IntPtr libraryFile);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OnlyUseExistingComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OnlyUseExistingComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool onlyUseExistingComponents);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OnlyUseExistingComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OnlyUseExistingComponents(IntPtr builder, bool onlyUseExistingComponents);
        
        /// <summary>
        /// This flag has its own entry points, separate from the BoardThickness getter. Reading one
        /// does not go through the other's call.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OverrideBoardThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OverrideBoardThickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool overrideBoardThickness);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OverrideBoardThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OverrideBoardThickness(IntPtr builder, bool overrideBoardThickness);
        
        /// <summary>
        /// ShowLog is the last get and set pair, declared in the same shape as the other bool
        /// flags.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_ShowLog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_ShowLog(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showLog);
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_ShowLog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_ShowLog(IntPtr builder, bool showLog);
        
        /// <summary>
        /// Being protected internal, the constructor can be used only from within this assembly or
        /// from a derived class. All set-up happens in initialize, not here.
        /// </summary>
        protected internal CompareAndUpdateBuilder()
        {
        }
        
        /// <summary>
        /// Adds nothing of its own; it only forwards to initialize on NXOpen.Builder, so whatever
        /// set-up the base class needs still runs when this is called.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Gets or sets the assembly update options of the <see cref="NXOpen.PcbExchange.CompareAndUpdateBuilder"/>.
        /// </summary>
        /// <returns>
        /// the assembly update options
        /// </returns>
        		
        public NXOpen.PcbExchange.CompareAndUpdateBuilder.AssemblyUpdateEnum AssemblyUpdateOptions
        {
            get
            {
                // Every getter here calls StartCall with no arguments, while every setter passes
                // the same fixed list of three names.
                NXOpen.Utilities.JAM.StartCall();
                AssemblyUpdateEnum assemblyUpdateOptions;
                // JAM.Lookup(Tag) turns the inherited Tag into the native handle that the entry
                // point expects.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_AssemblyUpdateOptions(NXOpen.Utilities.JAM.Lookup(Tag), out assemblyUpdateOptions);
                // A nonzero status throws before the out value is used, so a value from a failed
                // call is never returned.
                if (err != 0) throw NXException.Create(err);
                AssemblyUpdateEnum __retValue = (assemblyUpdateOptions);
                return __retValue;
            }
            set
            {
                // The three-name list passed here is identical in all twelve setters, so changing
                // it for one property and not the others would make the setters start calls
                // differently.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                AssemblyUpdateEnum assemblyUpdateOptions1 = value;
                // The enum goes across as its integer, so Specify sends 2 and None sends 1.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_AssemblyUpdateOptions(NXOpen.Utilities.JAM.Lookup(Tag), assemblyUpdateOptions1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or sets the file of the  <see cref="NXOpen.PcbExchange.CompareAndUpdateBuilder"/>.
        /// </summary>
        		
        public string BoardFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr boardFile;
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFile(NXOpen.Utilities.JAM.Lookup(Tag), out boardFile);
                if (err != 0) throw NXException.Create(err);
                // JAM.ToStringFromLocale converts the native locale-encoded buffer into a .NET
                // string.
                System.String __retValue = NXOpen.Utilities.JAM.ToStringFromLocale(boardFile);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                // Encodes value into an unmanaged locale buffer that this setter owns until the
                // free call below.
                System.IntPtr boardFile1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFile(NXOpen.Utilities.JAM.Lookup(Tag), boardFile1);
                // The buffer is freed before the error check, so it is released even when the
                // native call fails and the next line throws. Moving the free after the throw
                // would skip it on every failure.
                NXOpen.Utilities.JAM.FreeLocaleString(boardFile1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or sets the folder of the  <see cref="NXOpen.PcbExchange.CompareAndUpdateBuilder"/>.
        /// </summary>
        		
        public string BoardFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr boardFolder;
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFolder(NXOpen.Utilities.JAM.Lookup(Tag), out boardFolder);
                if (err != 0) throw NXException.Create(err);
                // This is the same conversion as in BoardFile. The folder path comes back as
                // whatever string the native side currently holds.
                System.String __retValue = NXOpen.Utilities.JAM.ToStringFromLocale(boardFolder);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                System.IntPtr boardFolder1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFolder(NXOpen.Utilities.JAM.Lookup(Tag), boardFolder1);
                // Freed before the status check for the same reason as in BoardFile: a failing
                // call must not leave the buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(boardFolder1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets the thickness of the board.
        /// </summary>
        /// <returns>
        ///  thickness expression of the board
        /// </returns>
        		
        public NXOpen.Expression BoardThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr height;
                // The native side writes an object tag into height, not a length or measured
                // value.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardThickness(NXOpen.Utilities.JAM.Lookup(Tag), out height);
                if (err != 0) throw NXException.Create(err);
                // JAM.Lookup converts the tag to a handle, and NXObjectManager.Get returns the
                // managed object for it. The explicit cast throws InvalidCastException if that
                // object is not an Expression.
                NXOpen.Expression __retValue = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
                return __retValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the board update options of the <see cref="NXOpen.PcbExchange.CompareAndUpdateBuilder"/>.
        /// </summary>
        /// <returns>
        /// the board update options
        /// </returns>
        		
        public NXOpen.PcbExchange.CompareAndUpdateBuilder.BoardUpdateEnum BoardUpdateOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BoardUpdateEnum boardUpdateOptions;
                // The value comes back as a BoardUpdateEnum: 0 maps to All and 1 to None.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardUpdateOptions(NXOpen.Utilities.JAM.Lookup(Tag), out boardUpdateOptions);
                if (err != 0) throw NXException.Create(err);
                BoardUpdateEnum __retValue = (boardUpdateOptions);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                BoardUpdateEnum boardUpdateOptions1 = value;
                // Example: setting BoardUpdateOptions to None runs StartCall with the three-name
                // list and passes 1 here. A nonzero status then throws, and the property reports
                // no partial success.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardUpdateOptions(NXOpen.Utilities.JAM.Lookup(Tag), boardUpdateOptions1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or sets the compare options of the <see cref="NXOpen.PcbExchange.CompareAndUpdateBuilder"/>.
        /// </summary>
        /// <returns>
        ///  the compare options
        /// </returns>
        		
        public NXOpen.PcbExchange.CompareAndUpdateBuilder.CompareEnum CompareOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CompareEnum compareOptions;
                // Reads the compare choice: 0 for All, 1 for BoardOnly.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_CompareOptions(NXOpen.Utilities.JAM.Lookup(Tag), out compareOptions);
                if (err != 0) throw NXException.Create(err);
                CompareEnum __retValue = (compareOptions);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                CompareEnum compareOptions1 = value;
                // CompareEnum passes through unchanged as its integer, so BoardOnly arrives as 1.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_CompareOptions(NXOpen.Utilities.JAM.Lookup(Tag), compareOptions1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or sets the filter option for non NX parts.
        /// </summary>
        /// <returns>
        /// filter option for non NX  parts
        /// </returns>
        		
        public bool FilterEcadModel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool filterEcadModel;
                // The one-byte result is copied into filterEcadModel only when the call writes it;
                // on a nonzero status the next line throws before it is read.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterEcadModel(NXOpen.Utilities.JAM.Lookup(Tag), out filterEcadModel);
                if (err != 0) throw NXException.Create(err);
                bool __retValue = filterEcadModel;
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool filterEcadModel1 = value;
                // The bool is passed straight to the native setter with no managed-side validation
                // or conversion.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterEcadModel(NXOpen.Utilities.JAM.Lookup(Tag), filterEcadModel1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or sets the filter option for NX parts.
        /// </summary>
        /// <returns>
        /// filter option for NX parts
        /// </returns>
        		
        public bool FilterNxModel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool filterNxModel;
                // FilterNxModel is read through its own entry point, independent of
                // FilterEcadModel. The two flags can hold any combination of true and false.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterNxModel(NXOpen.Utilities.JAM.Lookup(Tag), out filterNxModel);
                if (err != 0) throw NXException.Create(err);
                bool __retValue = filterNxModel;
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool filterNxModel1 = value;
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterNxModel(NXOpen.Utilities.JAM.Lookup(Tag), filterNxModel1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or sets the option to launch the command with Folder browser.
        /// </summary>
        /// <returns>
        ///  option to launch the command with Folder browser
        /// </returns>
        		
        public bool FromOdbFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool fromOdbFolder;
                // Returns the stored FromOdbFolder flag exactly as the native side reports it.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FromOdbFolder(NXOpen.Utilities.JAM.Lookup(Tag), out fromOdbFolder);
                if (err != 0) throw NXException.Create(err);
                bool __retValue = fromOdbFolder;
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool fromOdbFolder1 = value;
                // The flag is written directly; this property does not read or change BoardFolder
                // or BoardFile.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FromOdbFolder(NXOpen.Utilities.JAM.Lookup(Tag), fromOdbFolder1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or sets the library file of the <see cref="NXOpen.PcbExchange.CompareAndUpdateBuilder"/>.
        /// </summary>
        		
        public string LibraryFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr libraryFile;
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_LibraryFile(NXOpen.Utilities.JAM.Lookup(Tag), out libraryFile);
                if (err != 0) throw NXException.Create(err);
                // LibraryFile comes back through the same locale conversion used for the board
                // file and folder.
                System.String __retValue = NXOpen.Utilities.JAM.ToStringFromLocale(libraryFile);
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                System.IntPtr libraryFile1 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_LibraryFile(NXOpen.Utilities.JAM.Lookup(Tag), libraryFile1);
                // Released before the status check, matching the other two string setters, so no
                // failure path skips the free.
                NXOpen.Utilities.JAM.FreeLocaleString(libraryFile1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or sets the option to only use existing components.
        /// </summary>
        /// <returns>
        ///  the option to only use existing components
        /// </returns>
        		
        public bool OnlyUseExistingComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool onlyUseExistingComponents;
                // Reads the OnlyUseExistingComponents flag as a single byte converted to bool.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OnlyUseExistingComponents(NXOpen.Utilities.JAM.Lookup(Tag), out onlyUseExistingComponents);
                if (err != 0) throw NXException.Create(err);
                bool __retValue = onlyUseExistingComponents;
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool onlyUseExistingComponents1 = value;
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OnlyUseExistingComponents(NXOpen.Utilities.JAM.Lookup(Tag), onlyUseExistingComponents1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or sets the option to override thickness.
        /// </summary>
        /// <returns>
        /// the option to override thickness
        /// </returns>
        		
        public bool OverrideBoardThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool overrideBoardThickness;
                // This reads only the override flag. The thickness expression itself comes from
                // the separate BoardThickness getter.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OverrideBoardThickness(NXOpen.Utilities.JAM.Lookup(Tag), out overrideBoardThickness);
                if (err != 0) throw NXException.Create(err);
                bool __retValue = overrideBoardThickness;
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool overrideBoardThickness1 = value;
                // Setting the flag does not go through the BoardThickness entry point; only the
                // flag's own setter is called.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OverrideBoardThickness(NXOpen.Utilities.JAM.Lookup(Tag), overrideBoardThickness1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Gets or sets the option to show the log window after the process completes.
        /// </summary>
        /// <returns>
        /// log window show option
        /// </returns>
        		
        public bool ShowLog
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showLog;
                // ShowLog is read on every access with a fresh native call, like every other
                // property here.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_ShowLog(NXOpen.Utilities.JAM.Lookup(Tag), out showLog);
                if (err != 0) throw NXException.Create(err);
                bool __retValue = showLog;
                return __retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
                bool showLog1 = value;
                // A nonzero status from this last setter is raised through NXException.Create, the
                // same as for all other properties.
                int err = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_ShowLog(NXOpen.Utilities.JAM.Lookup(Tag), showLog1);
                if (err != 0) throw NXException.Create(err);
            }
        }
        #endregion
    }
}
