namespace NXOpen.Report
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // Definition of class NXOpen.Report.CommandBuilder
    public class CommandBuilder : Builder
    {
        // === Enums payload for class NXOpen.Report.CommandBuilder ===
        public enum UserInputLocation
        {
            /// <summary>
            /// Enum values cross the native boundary unchanged as ints, so 0 and 1 must keep
            /// matching what the native library expects; renumbering breaks every call that takes a
            /// location.
            /// </summary>
            BeforeAutomation = 0,
            AfterAutomation = 1
        }

        /// <summary>
        /// Every native entry point returns an int status where 0 means success and any other value
        /// is turned into an NXException by the callers.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_GetHint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_GetHint(IntPtr pBuilder, out int textLineCount, out IntPtr commandHint);

        /// <summary>
        /// The hint is passed as an array of native text pointers plus a separate count; the count
        /// is taken from the managed array, so a null array fails before any native call.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_SetHint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_SetHint(IntPtr pBuilder, int textLineCount, IntPtr[] commandHint);

        /// <summary>
        /// CharSet.Ansi governs only the declared string parameters; text here travels as IntPtr
        /// and is converted by the JAM helpers.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_SetNamespaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_SetNamespaces(IntPtr pBuilder, int namespacesCount, IntPtr[] pNamespaces);

        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_GetNamespaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_GetNamespaces(IntPtr pBuilder, out int namespacesCount, out IntPtr pNamespaces);

        /// <summary>
        /// The argument type is marshaled by its enum value, and the new argument comes back as a
        /// native pointer that must be looked up to reach its managed wrapper.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_AddArgument", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_AddArgument(IntPtr pBuilder, BaseArgument.Type argumentType, out IntPtr pArgument);

        /// <summary>
        /// The returned array is native memory holding argumentsCount pointers; the caller reads it
        /// and must release it with SMFree.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_GetArguments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_GetArguments(IntPtr pBuilder, out int argumentsCount, out IntPtr pArguments);

        /// <summary>
        /// Removal sends pointers built from the managed objects, so the objects passed in must
        /// already belong to this builder's native side.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_RemoveArguments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_RemoveArguments(IntPtr pBuilder, int argumentsCount, IntPtr[] pArguments);

        /// <summary>
        /// Location decides whether the new input is placed before or after the automation; type
        /// selects the kind of input created.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_AddUserInput", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_AddUserInput(IntPtr pBuilder, NXOpen.Report.CommandBuilder.UserInputLocation userInputLocation, NXOpen.Report.UserInput.Type userInputType, out IntPtr pUserInput);

        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_GetUserInputs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_GetUserInputs(IntPtr pBuilder, NXOpen.Report.CommandBuilder.UserInputLocation userInputLocation, out int userInputsCount, out IntPtr pUserInputs);

        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_RemoveUserInputs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_RemoveUserInputs(IntPtr pBuilder, NXOpen.Report.CommandBuilder.UserInputLocation userInputLocation, int userInputsCount, IntPtr[] pUserInputs);

        /// <summary>
        /// The reference input may be IntPtr.Zero; the bool is marshaled with default Win32 BOOL
        /// rules since no MarshalAs is given.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_MoveUserInputs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_MoveUserInputs(IntPtr pBuilder, NXOpen.Report.CommandBuilder.UserInputLocation userInputLocation, int userInputsCount, IntPtr[] pUserInputs, bool isBeforeRefUserInput, IntPtr pRefUserInputs);

        /// <summary>
        /// U1 makes the out bool read a single byte; without it the marshaler would read four bytes
        /// as a BOOL.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_get_Active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_get_Active(IntPtr pBuilder, [MarshalAs(UnmanagedType.U1)] out bool isActive);

        /// <summary>
        /// This setter has no MarshalAs, so the bool goes out as a four-byte BOOL, unlike the
        /// one-byte read in the getter.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_set_Active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_set_Active(IntPtr pBuilder, bool isActive);

        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_get_DisplayName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_get_DisplayName(IntPtr pBuilder, out IntPtr displayName);

        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_set_DisplayName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_set_DisplayName(IntPtr pBuilder, IntPtr displayName);

        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_get_Name(IntPtr pBuilder, out IntPtr commandName);

        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_set_Name(IntPtr pBuilder, IntPtr commandName);

        /// <summary>
        /// Returns only a native pointer, which the property maps to an existing managed object
        /// rather than creating one.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint="XJA_REPORT_COMMAND_BUILDER_get_ProgramInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REPORT_COMMAND_BUILDER_get_ProgramInformation(IntPtr pBuilder, out IntPtr pProgramInformation);

        // Constructor
        protected internal CommandBuilder() {}

        // Method for internal use
        internal void initialize()
        {
            // Call parent's method
            base.initialize();
        }

        // Function/method 'NXOpen.Report.CommandBuilder.GetHint'
        // Gets the Command Builder Hint Text list  
        // Returns:	void 
        //  
        ///<param name="commandHint">
        /// Command hint <&cs3v2>
        ///  </param>
        public void GetHint(out string[] commandHint)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // StartCall must precede every native call in this class; each method follows the same
            // call, check, convert order.
            int nativeCallResult;

            // Marshaling vars
            int marshaledTextLineCount;
            // Starting at zero keeps the pointer defined even if the native side writes nothing
            // before failing.
            IntPtr marshaledCommandHint = IntPtr.Zero;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_GetHint(NXOpen.Utilities.JAM.Lookup(this.Tag), out marshaledTextLineCount, out marshaledCommandHint);
            // Check the status before converting, so a failed call never reads an unset count or
            // pointer.
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }

            // Unmarshal native return/output/byref values to managed types
            commandHint = NXOpen.Utilities.JAM.ToStringArrayFromText(marshaledTextLineCount, marshaledCommandHint);
        }

        // Function/method 'NXOpen.Report.CommandBuilder.SetHint'
        // Set the Command Builder Hint Text list  
        // Returns:	void 
        //  
        ///<param name="commandHint">
        /// Command hint <&cs3v2>
        ///  </param>
        public void SetHint(string[] commandHint)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // commandHint.Length is read after ToTextArray, so a null array fails on the length
            // read after the text array has already been built.
            int nativeCallResult;

            // Marshal managed argument(s) to native values
            IntPtr[] marshaledCommandHint = NXOpen.Utilities.JAM.ToTextArray(commandHint);

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_SetHint(NXOpen.Utilities.JAM.Lookup(this.Tag), commandHint.Length, marshaledCommandHint);

            // Cleanup marshaled argument(s)
            NXOpen.Utilities.JAM.FreeTextArray(marshaledCommandHint);

            // The status is checked only after FreeTextArray so the marshaled strings are released
            // even when the native call fails.
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }
        }

        // Function/method 'NXOpen.Report.CommandBuilder.SetNamespaces'
        // Set the namespaces (MUST set Namespaces like followings. follow this format ex. "Ecad-NXOpen.Ecad",  "NETDOTNET_UG-NXOpen") returns	void  
        //  
        ///<param name="pNamespaces">
        /// pNamespaces <&cs3v2>
        ///  </param>
        public void SetNamespaces(string[] pNamespaces)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // Each entry is expected in a "library-namespace" form such as "Ecad-NXOpen.Ecad"; the
            // shown code passes the strings on without checking them.
            int nativeCallResult;

            // Marshal managed argument(s) to native values
            IntPtr[] marshaledPNamespaces = NXOpen.Utilities.JAM.ToTextArray(pNamespaces);

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_SetNamespaces(NXOpen.Utilities.JAM.Lookup(this.Tag), pNamespaces.Length, marshaledPNamespaces);

            // Cleanup marshaled argument(s)
            NXOpen.Utilities.JAM.FreeTextArray(marshaledPNamespaces);

            // As in SetHint, the text array is freed before a failure is raised, so no native
            // strings leak on error.
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }
        }

        // Function/method 'NXOpen.Report.CommandBuilder.GetNamespaces'
        // Get the namespaces  
        // Returns:	void 
        //  
        ///<param name="pNamespaces">
        /// pNamespaces <&cs3v2>
        ///  </param>
        public void GetNamespaces(out string[] pNamespaces)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // Same pattern as GetHint: the native side supplies a count and a block of text
            // pointers.
            int nativeCallResult;

            // Marshaling vars
            int marshaledNamespacesCount;
            // A zero count with a zero pointer is the expected empty result; conversion then
            // yields an empty array.
            IntPtr marshaledPNamespaces = IntPtr.Zero;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_GetNamespaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out marshaledNamespacesCount, out marshaledPNamespaces);
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }

            // Unmarshal native return/output/byref values to managed types
            pNamespaces = NXOpen.Utilities.JAM.ToStringArrayFromText(marshaledNamespacesCount, marshaledPNamespaces);
        }

        // Function/method 'NXOpen.Report.CommandBuilder.AddArgument'
        // Add the argument  
        // Returns:	NXOpen::Report::BaseArgument * 
        //  
        ///<param name="argumentType">
        /// argument type <&cs3:NXOpen.Report.BaseArgument.Type>
        ///  </param>
        public BaseArgument AddArgument(NXOpen.Report.BaseArgument.Type argumentType)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // The native call creates the argument; the builder, not the caller, owns it
            // afterwards.
            int nativeCallResult;

            // Marshaling vars
            IntPtr marshaledPArgument;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_AddArgument(NXOpen.Utilities.JAM.Lookup(this.Tag), argumentType, out marshaledPArgument);
            // On failure the out pointer is never looked up, so no managed wrapper is made for a
            // half-created argument.
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }

            // Unmarshal native return/output/byref values to managed types
            BaseArgument convertedReturnType = (BaseArgument)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(marshaledPArgument));

            // Return converted return value
            return convertedReturnType;
        }

        // Function/method 'NXOpen.Report.CommandBuilder.GetArguments'
        // Gets the arguments  
        // Returns:	void 
        //  
        ///<param name="pArguments">
        /// pArguments <&cs3:NXOpen.Report.BaseArgument>
        ///  </param>
        public void GetArguments(out BaseArgument[] pArguments)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // Each element returned is a native pointer to an existing argument of this builder.
            int nativeCallResult;

            // Marshaling vars
            int marshaledArgumentsCount;
            // Zero initialisation lets SMFree be reached with a defined value when the count is 0.
            IntPtr marshaledPArguments = IntPtr.Zero;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_GetArguments(NXOpen.Utilities.JAM.Lookup(this.Tag), out marshaledArgumentsCount, out marshaledPArguments);
            // On failure the method throws before the unsafe block, so SMFree is never reached for
            // that call.
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }

            // Unmarshal native return/output/byref values to managed types
            unsafe
            {
                // With a count of 0 this gives an empty array and the loop body never runs.
                pArguments = new BaseArgument[marshaledArgumentsCount];
                int index;
                for (index = 0; index < marshaledArgumentsCount; ++index)
                {
                    // The block is read as IntPtr*, so element i sits at i times the pointer size;
                    // with 3 arguments on a 64-bit process they lie at byte offsets 0, 8 and 16.
                    pArguments[index] = (BaseArgument)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)marshaledPArguments)[index]));
                }
                // Freed only after every pointer has been copied into managed wrappers; freeing
                // earlier would leave the loop reading released memory.
                NXOpen.Utilities.JAM.SMFree(marshaledPArguments);
            }
        }

        // Function/method 'NXOpen.Report.CommandBuilder.RemoveArguments'
        // Remove the Arguments (Use TransientContainer object for remove)  
        // Returns:	void 
        //  
        ///<param name="pArguments">
        /// pArguments <&en:NXOpen.Report.BaseArgument>
        ///  </param>
        public void RemoveArguments(NXOpen.Report.BaseArgument[] pArguments)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // Removal requires a non-null array; an empty array sends a count of 0.
            int nativeCallResult;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_RemoveArguments(NXOpen.Utilities.JAM.Lookup(this.Tag), pArguments.Length, NXOpen.Utilities.JAM.ToPointerArray(pArguments));
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }
        }

        // Function/method 'NXOpen.Report.CommandBuilder.AddUserInput'
        // Add the userInput)  
        // Returns:	NXOpen::Report::UserInput * 
        //  
        ///<param name="userInputLocation">
        /// User input location <&cs3:NXOpen.Report.CommandBuilder.UserInputLocation>
        ///  </param>
        ///<param name="userInputType">
        /// User input type <&cs3:NXOpen.Report.UserInput.Type>
        ///  </param>
        public UserInput AddUserInput(NXOpen.Report.CommandBuilder.UserInputLocation userInputLocation, NXOpen.Report.UserInput.Type userInputType)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // The created input is placed in the list chosen by userInputLocation.
            int nativeCallResult;

            // Marshaling vars
            IntPtr marshaledPUserInput;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_AddUserInput(NXOpen.Utilities.JAM.Lookup(this.Tag), userInputLocation, userInputType, out marshaledPUserInput);
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }

            // Unmarshal native return/output/byref values to managed types
            UserInput convertedReturnType = (UserInput)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(marshaledPUserInput));

            // Return converted return value
            return convertedReturnType;
        }

        // Function/method 'NXOpen.Report.CommandBuilder.GetUserInputs'
        // Gets the userInputs)  
        // Returns:	void 
        //  
        ///<param name="userInputLocation">
        /// User input location <&cs3:NXOpen.Report.CommandBuilder.UserInputLocation>
        ///  </param>
        ///<param name="pUserInputs">
        /// pUserInputs <&cs3:NXOpen.Report.UserInput>
        ///  </param>
        public void GetUserInputs(NXOpen.Report.CommandBuilder.UserInputLocation userInputLocation, out UserInput[] pUserInputs)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // Inputs are fetched per location, so before and after lists need separate calls.
            int nativeCallResult;

            // Marshaling vars
            int marshaledUserInputsCount;
            IntPtr marshaledPUserInputs = IntPtr.Zero;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_GetUserInputs(NXOpen.Utilities.JAM.Lookup(this.Tag), userInputLocation, out marshaledUserInputsCount, out marshaledPUserInputs);
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }

            // Unmarshal native return/output/byref values to managed types
            unsafe
            {
                // An empty list for the chosen location produces a zero-length array.
                pUserInputs = new UserInput[marshaledUserInputsCount];
                int index;
                for (index = 0; index < marshaledUserInputsCount; ++index)
                {
                    pUserInputs[index] = (UserInput)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)marshaledPUserInputs)[index]));
                }
                // The pointer block is released only after each element has been wrapped.
                NXOpen.Utilities.JAM.SMFree(marshaledPUserInputs);
            }
        }

        // Function/method 'NXOpen.Report.CommandBuilder.RemoveUserInputs'
        // Remove the UserInputs (Use TransientContainer object for remove)  
        // Returns:	void 
        //  
        ///<param name="userInputLocation">
        /// User input location <&cs3:NXOpen.Report.CommandBuilder.UserInputLocation>
        ///  </param>
        ///<param name="pUserInputs">
        /// pUserInputs <&en:NXOpen.Report.UserInput>
        ///  </param>
        public void RemoveUserInputs(NXOpen.Report.CommandBuilder.UserInputLocation userInputLocation, NXOpen.Report.UserInput[] pUserInputs)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // The location must match the list holding the inputs, since the native call is told
            // which list to search.
            int nativeCallResult;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_RemoveUserInputs(NXOpen.Utilities.JAM.Lookup(this.Tag), userInputLocation, pUserInputs.Length, NXOpen.Utilities.JAM.ToPointerArray(pUserInputs));
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }
        }

        // Function/method 'NXOpen.Report.CommandBuilder.MoveUserInputs'
        // Move the UserInputs before/after reference point (Use TransientContainer object for move UserInputs)  
        // Returns:	void 
        //  
        ///<param name="userInputLocation">
        /// User input location <&cs3:NXOpen.Report.CommandBuilder.UserInputLocation>
        ///  </param>
        ///<param name="pUserInputs">
        /// pUserInputs <&en:NXOpen.Report.UserInput>
        ///  </param>
        ///<param name="isBeforeRefUserInput">
        /// Is before reference user input <&cs3:System.Boolean>
        ///  </param>
        ///<param name="pRefUserInputs">
        /// Reference UserInputs <&en:NXOpen.Report.UserInput>
        ///  </param>
        public void MoveUserInputs(NXOpen.Report.CommandBuilder.UserInputLocation userInputLocation, NXOpen.Report.UserInput[] pUserInputs, bool isBeforeRefUserInput, NXOpen.Report.UserInput pRefUserInputs)
        {
            // Put thread to sleep state during this call
            NXOpen.Utilities.JAM.StartCall();

            // A null reference input is sent as IntPtr.Zero instead of reading a Tag from null.
            int nativeCallResult;

            // Call native method
            nativeCallResult = JA_REPORT_COMMAND_BUILDER_MoveUserInputs(NXOpen.Utilities.JAM.Lookup(this.Tag), userInputLocation, pUserInputs.Length, NXOpen.Utilities.JAM.ToPointerArray(pUserInputs), isBeforeRefUserInput, (object)pRefUserInputs == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pRefUserInputs.Tag));
            if (nativeCallResult != 0)
            {
                throw NXException.Create(nativeCallResult);
            }
        }

        /// <summary>
        /// Set/Get the Is enable
        ///    {&cs4v1}
        /// </summary>
        public bool Active
        {
            // Each access makes a native round trip; no value is cached on the managed side.
            get 
            {
                // Put thread to sleep state during this call
                NXOpen.Utilities.JAM.StartCall();

                int nativeCallResult;

                // Marshaling vars
                bool isActive;

                // Call native method
                nativeCallResult = JA_REPORT_COMMAND_BUILDER_get_Active(NXOpen.Utilities.JAM.Lookup(this.Tag), out isActive);
                if (nativeCallResult != 0)
                {
                    throw NXException.Create(nativeCallResult);
                }

                // Return converted return value
                return isActive;
            }
            // The managed value is passed straight through; a nonzero status raises an exception.
            set 
            {
                // Put thread to sleep state during this call
                NXOpen.Utilities.JAM.StartCall();

                int nativeCallResult;

                // Call native method
                nativeCallResult = JA_REPORT_COMMAND_BUILDER_set_Active(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (nativeCallResult != 0)
                {
                    throw NXException.Create(nativeCallResult);
                }
            }
        }

        /// <summary>
        /// Set/Get the Display name
        ///    {&cs4v1}
        /// </summary>
        public string DisplayName
        {
            get 
            {
                // Put thread to sleep state during this call
                NXOpen.Utilities.JAM.StartCall();

                // The native text is converted into a managed string by ToStringFromText.
                int nativeCallResult;

                // Marshaling vars
                IntPtr marshaledDisplayName;

                // Call native method
                nativeCallResult = JA_REPORT_COMMAND_BUILDER_get_DisplayName(NXOpen.Utilities.JAM.Lookup(this.Tag), out marshaledDisplayName);
                if (nativeCallResult != 0)
                {
                    throw NXException.Create(nativeCallResult);
                }

                // Unmarshal native return/output/byref values to managed types
                string convertedDisplayName = NXOpen.Utilities.JAM.ToStringFromText(marshaledDisplayName);

                // Return converted return value
                return convertedDisplayName;
            }
            set 
            {
                // Put thread to sleep state during this call
                NXOpen.Utilities.JAM.StartCall();

                int nativeCallResult;

                // Marshal managed argument(s) to native values
                IntPtr marshaledDisplayName = NXOpen.Utilities.JAM.ToText(value);

                // Call native method
                nativeCallResult = JA_REPORT_COMMAND_BUILDER_set_DisplayName(NXOpen.Utilities.JAM.Lookup(this.Tag), marshaledDisplayName);

                // Cleanup marshaled argument(s)
                NXOpen.Utilities.JAM.TextFree(marshaledDisplayName);

                if (nativeCallResult != 0)
                {
                    throw NXException.Create(nativeCallResult);
                }
            }
        }

        /// <summary>
        /// Set/Get the Command name
        ///    {&cs4v1}
        /// </summary>
        public string Name
        {
            get 
            {
                // Put thread to sleep state during this call
                NXOpen.Utilities.JAM.StartCall();

                int nativeCallResult;

                // Marshaling vars
                IntPtr marshaledCommandName;

                // Call native method
                nativeCallResult = JA_REPORT_COMMAND_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out marshaledCommandName);
                if (nativeCallResult != 0)
                {
                    throw NXException.Create(nativeCallResult);
                }

                // Unmarshal native return/output/byref values to managed types
                string convertedCommandName = NXOpen.Utilities.JAM.ToStringFromText(marshaledCommandName);

                // Return converted return value
                return convertedCommandName;
            }
            set 
            {
                // Put thread to sleep state during this call
                NXOpen.Utilities.JAM.StartCall();

                int nativeCallResult;

                // Marshal managed argument(s) to native values
                IntPtr marshaledCommandName = NXOpen.Utilities.JAM.ToText(value);

                // Call native method
                nativeCallResult = JA_REPORT_COMMAND_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), marshaledCommandName);

                // Cleanup marshaled argument(s)
                NXOpen.Utilities.JAM.TextFree(marshaledCommandName);

                if (nativeCallResult != 0)
                {
                    throw NXException.Create(nativeCallResult);
                }
            }
        }

        /// <summary>
        /// Set/Get the Program information object.
        ///    {&cs4v1}
        ///    {&canread}
        /// </summary>
        public ProgramInformation ProgramInformation
        {
            get 
            {
                // Put thread to sleep state during this call
                NXOpen.Utilities.JAM.StartCall();

                // Only a getter exists, so the program information object can be read but never
                // swapped out here.
                int nativeCallResult;

                // Marshaling vars
                IntPtr marshaledPProgramInformation;

                // Call native method
                nativeCallResult = JA_REPORT_COMMAND_BUILDER_get_ProgramInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), out marshaledPProgramInformation);
                if (nativeCallResult != 0)
                {
                    throw NXException.Create(nativeCallResult);
                }

                // Unmarshal native return/output/byref values to managed types
                ProgramInformation convertedPProgramInformation = (ProgramInformation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(marshaledPProgramInformation));

                // Return converted return value
                return convertedPProgramInformation;
            }
        }
    }
}
