/*
 * Wraps a native NC-execution builder in the libmdphys library so managed code can load, replace
 * and export NC code, run it, and link its axes and machine events to other tagged objects. Every
 * member follows the same path. It calls JAM.StartCall, converts any string argument to native
 * text, passes the builder handle from JAM.Lookup(this.Tag) to a P/Invoke entry point, frees that
 * text, then throws NXException.Create for any nonzero status. Returned text, string arrays and
 * tags become managed values only after the status check succeeds. The class keeps no managed
 * fields, so all builder state lives behind the native handle.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an execution of NC code in NX Mechatronics Concept Designer.
    /// <br>
    /// To create an instance of 'RuntimeNCBuilder', please use RuntimeNCCollection::CreateRuntimeNcBuilder();
    ///  </br>
    /// </summary>
    /// <remarks>
    /// @version v1.0 
    ///  @NamespaceVersion(varName = "SMG_RUNTIME_NC_BUILDER_VERSION_NUM", name = "NXOpen::Mechatronics")
    /// 
    /// </remarks>
    ///        
    ///        <fromJAVAdoc internalversion='2'> 
    ///         Represents an execution of NC code in NX Mechatronics Concept Designer.
    ///         <br> 
    ///         To create an instance of 'RuntimeNCBuilder', please use RuntimeNCCollection::createRuntimeNcBuilder();
    ///          </br> {@nx.end.NamespaceVersion NXOpen::Mechatronics}
    ///          @version v1.0 
    /// 
    /// </fromJAVAdoc>
    ///        
    public class RuntimeNCBuilder : Builder
    {
        /// <summary>
        /// This constructor is empty and not public. The collection's CreateRuntimeNcBuilder gets
        /// instances by mapping the native builder through NXObjectManager.Get and casting the
        /// result to this type.
        /// </summary>
        protected internal RuntimeNCBuilder()
        {
        }

        /// <summary>
        /// This is an internal method and should not be used by client programs.
        /// </summary>
        /// <remarks>
        /// This is an internal method and should not be used by client programs. It is only used for pinvoke mechanisms.
        /// </remarks>
        ///        <fromJAVAdoc internalversion='2'> 
        ///           This is an internal method and should not be used by client programs. It is only used for pinvoke mechanisms. {@asm.internal}  {@nx.end.NamespaceVersion NXOpen::Mechatronics}
        /// </fromJAVAdoc>
        ///        
        internal void initialize()
        {
            // This only forwards to the Builder base so the shared initialization runs; nothing
            // specific to NC execution is set up here.
            base.initialize();
        }

        /// <summary>
        /// Every import in this class uses the Cdecl convention with ANSI strings and returns an
        /// int status. Each caller treats zero as success and turns any other value into an
        /// NXException.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_LoadNCFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_LoadNCFile(IntPtr builder, IntPtr ncFile);


        /// <summary>
        /// Load a NC file
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Load a NC file 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public void LoadNCFile(string ncFile)
        {

            // StartCall runs before any marshalling, so it always comes before the native call.
            // The property getters in this class use the overload without a module name instead.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            IntPtr n_ncFile;

            // The path becomes an unmanaged text buffer owned by this method, which must release
            // it with TextFree after the native call.
            n_ncFile = NXOpen.Utilities.JAM.ToText(ncFile);

            // JAM.Lookup turns this object's Tag into the native pointer the entry point expects.
            // The lookup is repeated on every call rather than cached.
            int resultCode = JA_RUNTIME_NC_BUILDER_LoadNCFile(NXOpen.Utilities.JAM.Lookup(this.Tag), n_ncFile);

            // The buffer is freed before the status is tested, so it is released on success and on
            // failure alike. Moving this line below the throw would leave it allocated whenever
            // loading fails.
            NXOpen.Utilities.JAM.TextFree(n_ncFile);

            if (resultCode != 0)
            {
                // A nonzero code becomes an NXException carrying that code. Nothing is rolled back
                // on the managed side, because no managed state was changed.
                throw NXException.Create(resultCode);
            }

        }

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_UpdateNCCode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_UpdateNCCode(IntPtr builder, int numLine, System.IntPtr[] ncCodeLines);


        /// <summary>
        /// Update NC code in this NC builder
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Update NC code in this NC builder 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public void UpdateNCCode(string[] ncCodeLines)
        {

            // Like the other members, this sends only the builder handle and the converted
            // arguments; no NC text is kept in managed fields between calls.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            System.IntPtr[] n_ncCodeLines;

            // Each managed string becomes its own native text entry. The pointer array is released
            // as a whole by FreeTextArray.
            n_ncCodeLines = NXOpen.Utilities.JAM.ToTextArray(ncCodeLines);

            // The count comes from the managed array. With three input lines, for example, numLine
            // is 3 and the native side is told to read three pointers from n_ncCodeLines.
            int resultCode = JA_RUNTIME_NC_BUILDER_UpdateNCCode(NXOpen.Utilities.JAM.Lookup(this.Tag), ncCodeLines.Length, n_ncCodeLines);

            // The array is released before the status check, so a failing update does not leave
            // the converted lines allocated.
            NXOpen.Utilities.JAM.FreeTextArray(n_ncCodeLines);

            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

        }

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_ExportNCCode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_ExportNCCode(IntPtr builder, IntPtr ncFile);


        /// <summary>
        /// Export the nc code to a ncFile
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Export NC code to an NC file 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public void ExportNCCode(string ncFile)
        {

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            IntPtr n_ncFile;

            // This uses the same marshalling as LoadNCFile: one text argument, freed right after
            // the call, then the status check.
            n_ncFile = NXOpen.Utilities.JAM.ToText(ncFile);

            int resultCode = JA_RUNTIME_NC_BUILDER_ExportNCCode(NXOpen.Utilities.JAM.Lookup(this.Tag), n_ncFile);

            // The path buffer is released before the throw below, for the same reason as in
            // LoadNCFile.
            NXOpen.Utilities.JAM.TextFree(n_ncFile);

            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

        }

        /// <summary>
        /// isRunningOK is marshalled as a one-byte bool. errMsg and ncLine come back as native text
        /// pointers that the wrapper converts afterwards.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_RunCSE", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_RunCSE(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isRunningOK, out IntPtr errMsg, out int lineNum, out IntPtr ncLine);


        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        public void RunCSE(out bool isRunningOK, out string errMsg, out int lineNum, out string ncLine)
        {

            // The run takes no input besides the builder handle; everything it reports comes back
            // through the four out parameters.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            IntPtr n_errMsg;
            IntPtr n_ncLine;

            // isRunningOK and lineNum are written straight into the caller's variables. The two
            // text results land in local pointers that are converted only if the call succeeds.
            int resultCode = JA_RUNTIME_NC_BUILDER_RunCSE(NXOpen.Utilities.JAM.Lookup(this.Tag), out isRunningOK, out n_errMsg, out lineNum, out n_ncLine);

            if (resultCode != 0)
            {
                // Throwing here leaves errMsg and ncLine unassigned. C# permits this because the
                // method does not return normally.
                throw NXException.Create(resultCode);
            }

            // Both strings are converted after the status check, so a failed run never reads the
            // native text pointers.
            errMsg = NXOpen.Utilities.JAM.ToStringFromText(n_errMsg);
            ncLine = NXOpen.Utilities.JAM.ToStringFromText(n_ncLine);

        }

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_GetAxesAndMachineEvents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_GetAxesAndMachineEvents(IntPtr builder, out int numAxis, out System.IntPtr axisNames, out int numMachineEvent, out System.IntPtr machineEventNames);


        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        public void GetAxesAndMachineEvents(out string[] axisNames, out string[] machineEventNames)
        {

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            int n_numAxis;
            // The pointers start at IntPtr.Zero, but because they are out arguments, the native
            // call supplies their final values.
            System.IntPtr n_axisNames = System.IntPtr.Zero;
            int n_numMachineEvent;
            System.IntPtr n_machineEventNames = System.IntPtr.Zero;

            // Each name list comes back as a count paired with a pointer to native text entries.
            // The axis pair and the machine-event pair are returned separately.
            int resultCode = JA_RUNTIME_NC_BUILDER_GetAxesAndMachineEvents(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_numAxis, out n_axisNames, out n_numMachineEvent, out n_machineEventNames);

            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

            // The count tells ToStringArrayFromText how many entries to read. For n_numAxis of 2,
            // for example, the result is a two-element axisNames array.
            axisNames = NXOpen.Utilities.JAM.ToStringArrayFromText(n_numAxis, n_axisNames);
            machineEventNames = NXOpen.Utilities.JAM.ToStringArrayFromText(n_numMachineEvent, n_machineEventNames);

        }

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_GetMCDConnection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_GetMCDConnection(IntPtr builder, bool isAxis, IntPtr axisOrEventName, out Tag mcdConnectedTag);


        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        public NXOpen.TaggedObject GetMCDConnection(bool isAxis, string axisOrEventName)
        {

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            IntPtr n_axisOrEventName;

            // The name is converted to native text and freed again right after the lookup call.
            n_axisOrEventName = NXOpen.Utilities.JAM.ToText(axisOrEventName);

            Tag n_mcdConnectedTag;

            // isAxis is passed through unchanged next to the name, so the same name string can be
            // looked up as an axis or as a machine event depending on the flag.
            int resultCode = JA_RUNTIME_NC_BUILDER_GetMCDConnection(NXOpen.Utilities.JAM.Lookup(this.Tag), isAxis, n_axisOrEventName, out n_mcdConnectedTag);

            NXOpen.Utilities.JAM.TextFree(n_axisOrEventName);

            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

            // The returned tag is mapped to its managed object by NXObjectManager. The result is
            // typed only as TaggedObject, so callers cast it to the type they expect.
            return NXOpen.Utilities.NXObjectManager.Get(n_mcdConnectedTag);
        }

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_SetMCDConnection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_SetMCDConnection(IntPtr builder, bool isAxis, IntPtr axisOrEventName, Tag mcdConnectedTag);


        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        public void SetMCDConnection(bool isAxis, string axisOrEventName, NXOpen.TaggedObject mcdConnectedTag)
        {

            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



            IntPtr n_axisOrEventName;

            // This uses the same text conversion as GetMCDConnection; the buffer lives only for
            // the duration of the native call.
            n_axisOrEventName = NXOpen.Utilities.JAM.ToText(axisOrEventName);

            // A null mcdConnectedTag is sent as Tag.Null instead of being dereferenced, so passing
            // null does not throw on the managed side.
            int resultCode = JA_RUNTIME_NC_BUILDER_SetMCDConnection(NXOpen.Utilities.JAM.Lookup(this.Tag), isAxis, n_axisOrEventName, mcdConnectedTag == null ? NXOpen.Tag.Null : mcdConnectedTag.Tag);

            // The text is released before the status check, so a failed connection change does not
            // keep the converted name allocated.
            NXOpen.Utilities.JAM.TextFree(n_axisOrEventName);

            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }

        }

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_get_FlagOfUsingContainer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_get_FlagOfUsingContainer(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool flagOfUsingContainer);


        /// <summary>
        /// If needing update NC code, the value need be set to true
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        ///        
        ///        <fromJAVAdoc internalversion='2'> If update NC code is needed, this value need be set to true 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public bool FlagOfUsingContainer
        {
            get
            {
                // Unlike the setter below, this getter calls StartCall with no module name.
                NXOpen.Utilities.JAM.StartCall();


                bool n_flagOfUsingContainer;

                // The flag comes back as a one-byte bool through MarshalAs U1 and is read only
                // after the status check.
                int resultCode = JA_RUNTIME_NC_BUILDER_get_FlagOfUsingContainer(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_flagOfUsingContainer);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

                bool flagOfUsingContainer = n_flagOfUsingContainer;
                return flagOfUsingContainer;
            }
            set
            {

                // The setter passes the module name to StartCall, as the methods above do.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");


                bool n_flagOfUsingContainer;

                n_flagOfUsingContainer = value;

                // The new value is passed by value. Its entry point is declared after this
                // property, which does not matter for C# member resolution.
                int resultCode = JA_RUNTIME_NC_BUILDER_set_FlagOfUsingContainer(NXOpen.Utilities.JAM.Lookup(this.Tag), n_flagOfUsingContainer);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

            }
        }


        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_set_FlagOfUsingContainer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_set_FlagOfUsingContainer(IntPtr builder, bool flagOfUsingContainer);


        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_get_FlagOfUsingSpecifiedMCF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_get_FlagOfUsingSpecifiedMCF(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool flagOfUsingSpecifiedMCF);


        /// <summary>
        /// Whether the specified MCF file is used
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Whether the specified MCF file is used 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public bool FlagOfUsingSpecifiedMCF
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();


                bool n_flagOfUsingSpecifiedMCF;

                // This reads the flag the same way as FlagOfUsingContainer: a one-byte out bool,
                // returned only when the status is zero.
                int resultCode = JA_RUNTIME_NC_BUILDER_get_FlagOfUsingSpecifiedMCF(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_flagOfUsingSpecifiedMCF);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

                bool flagOfUsingSpecifiedMCF = n_flagOfUsingSpecifiedMCF;
                return flagOfUsingSpecifiedMCF;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");


                bool n_flagOfUsingSpecifiedMCF;

                n_flagOfUsingSpecifiedMCF = value;

                // The value is sent unchanged. A nonzero status throws, and the managed object
                // holds no copy to restore.
                int resultCode = JA_RUNTIME_NC_BUILDER_set_FlagOfUsingSpecifiedMCF(NXOpen.Utilities.JAM.Lookup(this.Tag), n_flagOfUsingSpecifiedMCF);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

            }
        }
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_set_FlagOfUsingSpecifiedMCF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_set_FlagOfUsingSpecifiedMCF(IntPtr builder, bool flagOfUsingSpecifiedMCF);



        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_get_name(IntPtr builder, out System.IntPtr name);


        /// <summary>
        /// Get the name of execution
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        ///        
        ///        <fromJAVAdoc internalversion='2'> Get the name of execution 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();



                System.IntPtr n_name;

                // The name comes back as native text and is turned into a managed string only
                // after the status check.
                int resultCode = JA_RUNTIME_NC_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_name);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

                string name = NXOpen.Utilities.JAM.ToStringFromText(n_name);
                return name;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



                IntPtr n_name;

                // The new name is converted to native text owned by this setter.
                n_name = NXOpen.Utilities.JAM.ToText(value);

                int resultCode = JA_RUNTIME_NC_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), n_name);

                // The name buffer is freed before the status test, so both outcomes release it.
                NXOpen.Utilities.JAM.TextFree(n_name);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

            }
        }
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_set_name(IntPtr builder, IntPtr name);



        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_get_SpecifiedMCF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_get_SpecifiedMCF(IntPtr builder, out System.IntPtr specifiedMCF);


        /// <summary>
        /// The MCF file which is executed
        /// </summary>
        /// <remarks>
        /// @version 1
        /// 
        /// </remarks>
        ///        
        ///        <fromJAVAdoc internalversion='2'> MCF file which is executed 
        ///           
        ///           {@nx.end.NamespaceVersion NXOpen::Mechatronics} </fromJAVAdoc>
        ///         
        public string SpecifiedMCF
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();



                System.IntPtr n_specifiedMCF;

                // The file setting comes back as native text and is converted with
                // ToStringFromText, the same conversion the Name getter uses.
                int resultCode = JA_RUNTIME_NC_BUILDER_get_SpecifiedMCF(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_specifiedMCF);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

                string specifiedMCF = NXOpen.Utilities.JAM.ToStringFromText(n_specifiedMCF);
                return specifiedMCF;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");



                IntPtr n_specifiedMCF;

                // The value is converted to native text here and released by TextFree two lines
                // later.
                n_specifiedMCF = NXOpen.Utilities.JAM.ToText(value);

                int resultCode = JA_RUNTIME_NC_BUILDER_set_SpecifiedMCF(NXOpen.Utilities.JAM.Lookup(this.Tag), n_specifiedMCF);

                // The buffer is released before the status check, matching every other setter in
                // this class.
                NXOpen.Utilities.JAM.TextFree(n_specifiedMCF);

                if (resultCode != 0)
                {
                    throw NXException.Create(resultCode);
                }

            }
        }
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_set_SpecifiedMCF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_NC_BUILDER_set_SpecifiedMCF(IntPtr builder, IntPtr specifiedMCF);
    }
}
