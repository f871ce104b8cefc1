namespace NXOpen.Report
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // Definition of class NXOpen.Report.CommandImporter
    public class CommandImporter : TransientObject
    {
        // === Enums payload for class NXOpen.Report.CommandImporter ===
        public enum OverrideOption
        {
            /// <summary>
            /// Ignore, Replace and Copy pass to native as 0, 1 and 2; these numbers must stay in
            /// step with the native side.
            /// </summary>
            Ignore = 0,
            Replace = 1,
            Copy = 2
        }

        /// <summary>
        /// Candidates come back as a pointer block the caller must free with SMFree after wrapping.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_IMPORTER_GetImportCandidates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_IMPORTER_GetImportCandidates(IntPtr pCommandImporter, out int commandsCount, out IntPtr pCommands);

        /// <summary>
        /// The int array is marshaled as a native int buffer; each entry picks a candidate by
        /// position.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_IMPORTER_ImportCommands", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_IMPORTER_ImportCommands(IntPtr pCommandImporter, int commandsCount, int[] pCommandIndexes);

        /// <summary>
        /// Releases the native importer; FreeResource calls it on disposal.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_IMPORTER_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_IMPORTER_Dispose(IntPtr pCommandImporter);

        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_IMPORTER_get_ImportOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_IMPORTER_get_ImportOption(IntPtr pCommandImporter, out NXOpen.Report.CommandImporter.OverrideOption importOption);

        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_IMPORTER_set_ImportOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_IMPORTER_set_ImportOption(IntPtr pCommandImporter, NXOpen.Report.CommandImporter.OverrideOption importOption);

        // Constructor
        protected internal CommandImporter(IntPtr ptr) : 
                base(ptr)
        {
        }

        // Method for internal use
        internal void initialize()
        {
            // Call parent's method
            base.initialize();
        }

        // Function/method 'NXOpen.Report.CommandImporter.GetImportCandidates'
        // Available commands for import to Command Library  
        // Returns:	void 
        //  
        ///<param name="pCommands">
        /// pCommands <&cs3:NXOpen.Report.Command>
        ///  </param>
        public void GetImportCandidates(out Command[] pCommands)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // This class reaches native code through Handle, not through a Tag lookup as the
            // builder does.
            int nativeCallResult;

            // Marshaling vars
            int marshaledCommandsCount;
            IntPtr marshaledPCommands = IntPtr.Zero;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_IMPORTER_GetImportCandidates(this.Handle, out marshaledCommandsCount, out marshaledPCommands);
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }

            // Unmarshal native return/output/byref values to managed types
            unsafe
            {
                // No candidates gives an empty array and an unused loop.
                pCommands = new Command[marshaledCommandsCount];
                int index;
                for (index = 0; index < marshaledCommandsCount; ++index)
                {
                    pCommands[index] = (Command)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)marshaledPCommands)[index]));
                }
                // Freed after every candidate pointer has been wrapped.
                NXOpen.Utilities.JAM.SMFree(marshaledPCommands);
            }
        }

        // Function/method 'NXOpen.Report.CommandImporter.ImportCommands'
        // Import the commands from Command Library  
        // Returns:	void 
        //  
        ///<param name="pCommandIndexes">
        /// Command Indexes <&cs3v2>
        ///  </param>
        public void ImportCommands(int[] pCommandIndexes)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // Indexes refer to positions in the GetImportCandidates result, so the candidate list
            // should not change between the two calls.
            int nativeCallResult;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_IMPORTER_ImportCommands(this.Handle, pCommandIndexes.Length, pCommandIndexes);
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }
        }

        // Releases the native importer
        protected override void FreeResource()
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // An exception here surfaces during disposal if the native release reports failure.
            int nativeCallResult;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_IMPORTER_Dispose(this.Handle);
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }
        }

        /// <summary>
        /// Set/Get the Import options
        ///    {&cs4v1}
        /// </summary>
        public NXOpen.Report.CommandImporter.OverrideOption ImportOption
        {
            get 
            {
                // Put thread to sleep state during this call
                NXOpen.Utilities.JAM.StartCall();

                // The enum is read directly from its native int value.
                int nativeCallResult;

                // Marshaling vars
                NXOpen.Report.CommandImporter.OverrideOption importOption;

                // Call native method
                nativeCallResult = JA_REPORT_COMMAND_IMPORTER_get_ImportOption(this.Handle, out importOption);
                if (nativeCallResult != 0)
                {
                    throw NXException.Create(nativeCallResult);
                }

                // Return converted return value
                return importOption;
            }
            set 
            {
                // Put thread to sleep state during this call
                NXOpen.Utilities.JAM.StartCall();

                int nativeCallResult;

                // Call native method
                nativeCallResult = JA_REPORT_COMMAND_IMPORTER_set_ImportOption(this.Handle, value);
                if (nativeCallResult != 0)
                {
                    throw NXException.Create(nativeCallResult);
                }
            }
        }
    }
}
