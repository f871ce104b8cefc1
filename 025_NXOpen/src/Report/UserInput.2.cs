/*
 * Wraps a native report user-input item so managed code can read and replace its hint lines and
 * its input type, and also query the usual object facts: name, journal identifier, owning part and
 * component, prototype and occurrence flag. Every member follows one path: it calls JAM.StartCall,
 * converts managed arguments to native form, invokes one imported entry point, throws the
 * exception built by NXException.Create on any nonzero return code, and converts the native result
 * back. The report entry points take a pointer obtained from JAM.Lookup(this.Tag), while the
 * shared object entry points take the Tag itself. The class declares no fields, so every value is
 * read from or written to the native side on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Report
{
    /// <summary>
    /// User input placeholder for report design
    /// </summary>


    public class UserInput : NXOpen.TaggedObject, NXOpen.INXObject
    {
        #region Enum

        /// <summary>
        /// Defines the type of a user input item
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// User input type is plain text
            /// </summary>
            Text = 0,

            /// <summary>
            /// User input type is Image
            /// </summary>
            Images = 1
        }
        #endregion

        #region JA
        /// <summary>
        /// The hint comes back as a line count plus a pointer to native text; GetHint needs both
        /// values to rebuild the managed string array.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_USER_INPUT_GetHint", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_USER_INPUT_GetHint(System.IntPtr pUserInput, out int textLineCount, out System.IntPtr inputHint);
        /// <summary>
        /// Takes a line count together with an array of native text pointers; the wrapper takes the
        /// count from the managed array so that the two agree.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_USER_INPUT_SetHint", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_USER_INPUT_SetHint(System.IntPtr pUserInput, int textLineCount, System.IntPtr[] inputHint);
        /// <summary>
        /// The Type enum is marshaled as its integer value, so Text travels as 0 and Images as 1.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_USER_INPUT_get_InputType", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_USER_INPUT_get_InputType(System.IntPtr pUserInput, out NXOpen.Report.UserInput.Type inputType);
        /// <summary>
        /// The setter passes the enum by value, and the native side receives the same integer the
        /// getter would return.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_USER_INPUT_set_InputType", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_USER_INPUT_set_InputType(System.IntPtr pUserInput, NXOpen.Report.UserInput.Type inputType);
        /// <summary>
        /// The libocc entry points from here on take the object's Tag directly, unlike the report
        /// entry points above, which take a looked-up pointer.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_find_object", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Takes only the tag and returns nothing but a status code.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_print", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(Tag @object);
        /// <summary>
        /// The name arrives as a native text pointer built by the caller, which also frees it.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_name", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(Tag @object, IntPtr name);
        /// <summary>
        /// U1 marshaling reads the native flag as a single byte; the default bool marshaling would
        /// read four bytes.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_is_occurrence", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag @object, [MarshalAs(UnmanagedType.U1)]out bool isOccurrence);
        /// <summary>
        /// Returns a pointer to native text rather than a managed string; the property converts it.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_journal_identifier", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag @object, out IntPtr journalIdentifier);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_name", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(Tag @object, out IntPtr name);
        /// <summary>
        /// The three queries below each return a Tag, which the properties map to managed wrappers.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_component", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(Tag @object, out Tag component);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_part", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(Tag @object, out Tag part);
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_prototype", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(Tag @object, out Tag prototype);
        #endregion

        #region Object Member Functions

        #region GetHint
        /// <summary>
        /// Gets the hints of Text/Image of the user input
        /// </summary>
        /// <param name="inputHint">This is the output parameter of the method</param>
        public void GetHint(out System.String[] inputHint)
        {
            // Same sequence as the other members: start the call, invoke the native function,
            // check the code, then convert the result.
            NXOpen.Utilities.JAM.StartCall();
            // These locals receive the native count and text pointer and are only read after the
            // success check.
            int __inputHint_textLineCount = 0;
            System.IntPtr __inputHint_intPtr = System.IntPtr.Zero;
            
            // JAM.Lookup turns this object's tag into the native pointer that the report entry
            // point expects.
            int __returnValue = JA_REPORT_USER_INPUT_GetHint(NXOpen.Utilities.JAM.Lookup(this.Tag),
                out __inputHint_textLineCount, out __inputHint_intPtr);
            // On failure no conversion happens and the caller gets only the exception, never a
            // partial array.
            if (!(__returnValue == 0))
                throw NXException.Create(__returnValue);
            // Builds one managed string per native line; for example, a count of 2 yields a
            // two-element array.
            System.String[] __inputHint_textArray = NXOpen.Utilities.JAM.ToStringArrayFromText(__inputHint_textLineCount, __inputHint_intPtr);
            inputHint = __inputHint_textArray;
        }
        #endregion

        #region SetHint
        /// <summary>
        /// Sets the hints of Text/Image of the user input
        /// </summary>
        /// <param name="inputHint">This is the input parameter of the method</param>
        public void SetHint(System.String[] inputHint)
        {
            // Setting hints uses the same start hook as the getters, with no names passed.
            NXOpen.Utilities.JAM.StartCall();
            // Each string becomes a native text buffer that this method owns until FreeTextArray
            // releases it.
            IntPtr [] __pinput_hint_array = NXOpen.Utilities.JAM.ToTextArray(inputHint);
            
            // The count sent is inputHint.Length, which matches the number of pointers produced
            // from the same array.
            int __returnValue = JA_REPORT_USER_INPUT_SetHint(NXOpen.Utilities.JAM.Lookup(this.Tag),
                inputHint.Length, __pinput_hint_array);
            // Freeing comes before the error check, so the buffers are released whether or not the
            // native call failed; moving it below the throw would leave them allocated on failure.
            NXOpen.Utilities.JAM.FreeTextArray(__pinput_hint_array);
            if (!(__returnValue == 0))
                throw NXException.Create(__returnValue);
        }
        #endregion

        #endregion

        #region Properties
        #region InputType
        /// <summary>
        /// Gets or sets the type of the user input
        /// </summary>
        /// <returns>This is the return value of the method</returns>
        public NXOpen.Report.UserInput.Type InputType
        {
            // Reads the current type from the native item on every access; nothing is cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Report.UserInput.Type __returnValue;
                // The report entry point needs the looked-up pointer rather than the raw tag.
                int __errorCode = JA_REPORT_USER_INPUT_get_InputType(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out __returnValue);
                if (!(__errorCode == 0))
                    throw NXException.Create(__errorCode);
                
                
                return __returnValue;
            }
            // Writes through immediately; a nonzero status raises the exception and the property
            // is not updated on the managed side because none is stored there.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied into a local before the native call, which receives it by
                // value.
                NXOpen.Report.UserInput.Type __value = value;
                
                int __returnValue = JA_REPORT_USER_INPUT_set_InputType(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    __value);
                if (!(__returnValue == 0))
                    throw NXException.Create(__returnValue);
            }
        }
        #endregion
        #endregion

        #region Public Member Functions

        #region FindObject
        /// <summary>
        /// Finds the object with the given journal identifier.
        /// </summary>
        /// <param name="journalIdentifier">This is the input parameter of the method</param>
        /// <returns>This is the return value of the method</returns>


        public NXOpen.INXObject FindObject(System.String journalIdentifier)
        {
            // Each shared object member below repeats the start-call, native-call, status-check
            // pattern on the raw tag.
            NXOpen.Utilities.JAM.StartCall();
            // The identifier becomes native text that must be released with TextFree after the
            // call.
            IntPtr __jidentifier_intPtr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            
            NXOpen.Tag __returnValue;
            // The search is issued against this object's tag with the converted identifier.
            int __errorCode = JA_NXOBJECT_find_object(this.Tag,
                __jidentifier_intPtr, out __returnValue);
            // The text is freed before the status check, so it is released on both success and
            // failure.
            NXOpen.Utilities.JAM.TextFree(__jidentifier_intPtr);
            if (!(__errorCode == 0))
                throw NXException.Create(__errorCode);
            
            
            // The found tag is mapped to its managed wrapper and cast to INXObject; a wrapper that
            // does not implement the interface raises InvalidCastException.
            return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
        }
        #endregion

        #region Print
        /// <summary>
        /// Prints a representation of this object to the system log file (for debugging).
        /// </summary>
        public void Print()
        {
            NXOpen.Utilities.JAM.StartCall();
              
              // Only the tag is passed; any nonzero status becomes an exception.
              int __returnValue = JA_NXOBJECT_print(this.Tag);
            if (!(__returnValue == 0))
                throw NXException.Create(__returnValue);
        }
        #endregion

        #region SetName
        /// <summary>
        /// Sets the name associated with this object.
        /// </summary>
        /// <param name="name">This is the input parameter of the method</param>


        public void SetName(System.String name)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name is converted to native text owned by this method until TextFree.
            IntPtr __jname_intPtr = NXOpen.Utilities.JAM.ToText(name);
            
            int __returnValue = JA_NXOBJECT_set_name(this.Tag,
                __jname_intPtr);
            // The release precedes the status check so a failed rename does not leave the buffer
            // allocated.
            NXOpen.Utilities.JAM.TextFree(__jname_intPtr);
            if (!(__returnValue == 0))
                throw NXException.Create(__returnValue);
        }
        #endregion

        #region IsOccurrence
        /// <summary>
        /// Gets the value indicating whether this object is an occurrence or not.
        /// </summary>
        /// <returns>This is the return value of the method</returns>

        public bool IsOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool __returnValue;
                // The flag is filled by the native call and returned only after the status check
                // passes.
                int __errorCode = JA_NXOBJECT_get_is_occurrence(this.Tag,
                    out __returnValue);
                if (!(__errorCode == 0))
                    throw NXException.Create(__errorCode);
                
                
                return __returnValue;
            }
        }
        #endregion


        #region JournalIdentifier
        /// <summary>
        /// Gets the journal identifier for the object.
        /// </summary>
        /// <returns>This is the return value of the method</returns>


        public System.String JournalIdentifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr __returnValue;
                int __errorCode = JA_NXOBJECT_get_journal_identifier(this.Tag,
                    out __returnValue);
                if (!(__errorCode == 0))
                    throw NXException.Create(__errorCode);
                
                // The identifier is decoded with ToStringFromLocale, whereas Name uses
                // ToStringFromText; keep each property on its own conversion routine.
                System.String __returnValue_stringTemp = NXOpen.Utilities.JAM.ToStringFromLocale(__returnValue);
                
                return __returnValue_stringTemp;
            }
        }
        #endregion

        #region Name
        /// <summary>
        /// Gets the name associated with
        /// this object.
        /// </summary>
        /// <returns>This is the return value of the method</returns>

        public System.String Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr __returnValue;
                int __errorCode = JA_NXOBJECT_get_name(this.Tag,
                    out __returnValue);
                if (!(__errorCode == 0))
                    throw NXException.Create(__errorCode);
                
                // The name text is decoded with ToStringFromText after the status check, so a
                // failure never reaches the conversion.
                System.String __returnValue_stringTemp = NXOpen.Utilities.JAM.ToStringFromText(__returnValue);
                
                return __returnValue_stringTemp;
            }
        }
        #endregion

        #region OwningComponent
        /// <summary>
        /// Gets the component owning this object.
        /// </summary>
        /// <returns>This is the return value of the method</returns>

        public NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Tag __returnValue;
                int __errorCode = JA_NXOBJECT_get_owning_component(this.Tag,
                    out __returnValue);
                if (!(__errorCode == 0))
                    throw NXException.Create(__errorCode);
                
                
                // The owner tag is turned into a managed object and cast directly to Component, so
                // a wrapper of another type raises InvalidCastException.
                return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
            }
        }
        #endregion

        #region OwningPart
        /// <summary>
        /// Gets the part owning this object.
        /// </summary>
        /// <returns>This is the return value of the method</returns>

        public NXOpen.BasePart OwningPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Tag __returnValue;
                int __errorCode = JA_NXOBJECT_get_owning_part(this.Tag,
                    out __returnValue);
                if (!(__errorCode == 0))
                    throw NXException.Create(__errorCode);
                
                
                // The same direct cast, here to BasePart, follows the lookup of the owning part's
                // tag.
                return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
            }
        }
        #endregion

        #region Prototype
        /// <summary>
        /// Gets the prototype object
        /// for this occurrence object.
        /// </summary>
        /// <returns>This is the return value of the method</returns>

        public NXOpen.INXObject Prototype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Tag __returnValue;
                int __errorCode = JA_NXOBJECT_get_prototype(this.Tag,
                    out __returnValue);
                if (!(__errorCode == 0))
                    throw NXException.Create(__errorCode);
                
                
                // The prototype tag is mapped and cast to INXObject, the same way FindObject
                // handles its result.
                return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(__returnValue);
            }
        }
        #endregion
        #endregion






        #region Initialization
        /// <summary>
        /// Takes the arguments from the instance constructor and initializes the instance
        /// </summary>
        protected internal UserInput()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it; a call through
        /// a base-typed reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            // Forwards to the base initialization and adds no setup of its own.
            base.initialize();
        }
        #endregion
    }
}
