/*
 * Wraps one native output-field settings object, identified by the inherited Tag, in managed
 * accessors. Every method and property accessor converts its arguments, calls a matching
 * libcaepost entry point with the handle from JAM.Lookup(this.Tag), and turns any nonzero status
 * into an NXException. Nothing is cached on the managed side, so each read goes back to the native
 * object and sees the latest write from any caller. Each call opens with the same StartCall and
 * SetLicenseContext pair before any marshalling. Text and text arrays are converted to native
 * buffers and freed after the call and before the status is checked, and the nested enums cross as
 * their integer values.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields of its own, so the whole state of a settings object lives behind its Tag.
    /// Two instances with the same Tag read and write the same native values.
    /// </summary>
    public class ResultsManipOutputFieldSettings : TaggedObject
    {
        /// <summary>
        /// Only code in this assembly or a derived class can construct an instance. The empty body
        /// leaves the object unusable until the inherited Tag refers to a native settings object.
        /// </summary>
        protected internal ResultsManipOutputFieldSettings() 
        {
        }
        /// <summary>
        /// Forwards to TaggedObject's initialization and adds no setup, because the class has no
        /// managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Returns the Parametric header line description of the Field
        /// </summary>
        public string[] GetFieldDescription()
        {
            // Both locals are filled only by the native call and are read only after it reports
            // success.
            int numStrings;
            IntPtr fieldDescription;
            // Uses the same two feature names as every other member here, matching the licence
            // requirement the member docs list as either feature. It runs before the lookup and
            // the native call, so the call context and licence context are set first.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The count and the pointer come back together and must be used as a pair, because the
            // pointer alone does not say how many lines it holds.
            int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_GetFieldDescription(JAM.Lookup(this.Tag), out numStrings, out fieldDescription);
            // Any nonzero code is fatal here, so on failure the out values are discarded unread
            // and no partial array is returned.
            if(funcReturnVal != 0)
            {
                throw NXException.Create(funcReturnVal);
            }
            // Builds the managed array from the count and pointer, keeping the order the native
            // side supplies; for example, numStrings 3 yields a three-element array.
            return JAM.ToStringArrayFromText(numStrings, fieldDescription);
        }
    
        /// <summary>
        /// Sets the Parametric header line description of the Field. If the NXnastran solver is used,
        /// this parameter is ignored. 
        /// </summary>
        public void SetFieldDescription(string[] fieldDescription)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Converts each managed string to a native text buffer first, so a null array never
            // reaches the native call: either this conversion or the Length read on the next line
            // throws first.
            IntPtr[] fieldDescriptionArrayItems = JAM.ToTextArray(fieldDescription);
            // The count passed is the managed array length, so it always matches the number of
            // converted pointers. An empty array sends a count of zero.
            int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_SetFieldDescription(JAM.Lookup(this.Tag), fieldDescription.Length, fieldDescriptionArrayItems);
            // Frees the converted buffers before the status is checked, so they are released
            // whether the native call succeeded or returned an error code.
            JAM.FreeTextArray(fieldDescriptionArrayItems);
            // The buffers are already freed at this point, so throwing here leaks nothing that was
            // allocated above.
            if(funcReturnVal != 0)
            {
                throw NXException.Create(funcReturnVal);
            }
        }
    
        /// <summary>
        /// This property is no longer valid. It is ignored in all cases. 
        /// Specifies the calculation method for value at node, i.e., the calculation
        /// method used to obtain the output result for derived elements, i.e., elemental results. It is applicable
        /// for any output format. In addition, it is only useful when using output types such as "element" by
        /// element averaged range, or "global/average".
        /// <br> </br>
        /// <br> License requirements : nx_masterfem ("Float")
        /// OR nx_design_dramerel ("Float") </br>
        /// Returns The deprecated structure type. 
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX1953.0.0.  There is no replacement for this function")]
        public ResultsManipOutputFieldSettings.CalculationMethodForValueAtNodeOptions CalculationMethodForValueAtNode
        {
            // The Obsolete attribute only produces a compiler warning. The getter still makes a
            // live native call and can still throw NXException like any other member.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResultsManipOutputFieldSettings.CalculationMethodForValueAtNodeOptions calculationMethod;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_CalculationMethodForValueAtNode(JAM.Lookup(this.Tag), out calculationMethod);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return calculationMethod;
            }
             set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The enum is passed by value as its integer, so the numeric values fixed in
                // CalculationMethodForValueAtNodeOptions (Average 0 up to Sum 3) are what the
                // native side receives.
                NXOpen.CAE.ResultsManipOutputFieldSettings.CalculationMethodForValueAtNodeOptions val = value;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_CalculationMethodForValueAtNode(JAM.Lookup(this.Tag), val);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }
    
        /// <summary>
        /// Deprecated in V18, values from 0 to 26 are same as IndependentDomainForElementNodalResult and values from
        /// 27 to 31 are same as DepDomain.
        /// Specifies the dependent domain.  
        /// <br> License requirements : nx_masterfem ("Float") OR nx_design_dramerel ("Float") </br>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX1953.0.0.  There is no replacement for this function")]
        public int DepDomain
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Returned as a raw int with no mapping to either enum. A caller reading it has to
                // interpret the number itself.
                int depDomain;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_DepDomain(JAM.Lookup(this.Tag), out depDomain);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return depDomain;
            }
             set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // No range check is made in managed code. Any validation happens only in the
                // native call, whose nonzero code becomes an NXException.
                int val = value;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_DepDomain(JAM.Lookup(this.Tag), val);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }
    
        /// <summary>
        /// The Field Label is a non-parmetric header line, identifying the magnitude and units of the
        /// output values. 
        /// <br> License requirements : nx_masterfem ("Float") OR nx_design_dramerel ("Float") </br>
        /// </summary>
        public int FieldLabel
        {
            // The label is a plain integer that is passed through unchanged in both directions. No
            // validation or mapping to units happens on the managed side.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int fieldLabel;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_FieldLabel(JAM.Lookup(this.Tag), out fieldLabel);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return fieldLabel;
            }
             set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Copies the value into a local of the marshalled type before the call, the same
                // pattern every setter in the class follows.
                int val = value;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_FieldLabel(JAM.Lookup(this.Tag), val);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }
    
        /// <summary>
        /// Define a parametric header line identifier for the dependant or independent domain data values. 
        /// <br> License requirements : nx_masterfem ("Float") OR nx_design_dramerel ("Float") </br>
        /// </summary>
        public string FieldName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Receives a pointer to native text rather than a managed string. It is converted
                // only after the status shows success.
                IntPtr fieldName;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_FieldName(JAM.Lookup(this.Tag), out fieldName);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                // Turns the native text into a managed string. Nothing in this getter frees the
                // pointer, unlike the setter, which releases the buffer it allocated itself.
                return JAM.ToStringFromText(fieldName);
            }
             set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Allocates a native copy of the new name. Its ownership stays with this setter
                // until TextFree releases it.
                IntPtr val = JAM.ToText(value);
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_FieldName(JAM.Lookup(this.Tag), val);
                // Released before the status check, so the buffer is freed even when the native
                // call rejects the name and the setter throws.
                JAM.TextFree(val);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }
    
        /// <summary>
        /// Deprecated in V18, values from 0 to 26 are same as IndependentDomainForNodalResult.
        /// Specifies the Independent domain with respect to which the results will be extracted.  
        /// <br> License requirements : nx_masterfem ("Float") OR nx_design_dramerel ("Float") </br>
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX1953.0.0.  There is no replacement for this function")]
        public int IndepDomain
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Like DepDomain, this is a raw int that is not mapped to
                // IndepDomainDefinitionOptions, even though the doc ties its low values to that
                // enum's newer property.
                int indepDomain;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_IndepDomain(JAM.Lookup(this.Tag), out indepDomain);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return indepDomain;
            }
             set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Passed unchanged, so any range rule on this number is enforced, if at all, only
                // by the native call.
                int val = value;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_IndepDomain(JAM.Lookup(this.Tag), val);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }
    
        /// <summary>
        /// Specifies the Independent Domain with respect to which the element nodal results will be extracted.  
        /// <br> License requirements : nx_masterfem ("Float") OR nx_design_dramerel ("Float") </br>
        /// </summary>
        public ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions IndependentDomainForElementNodalResult
        {
            // One of three parallel properties, one each for element-nodal, elemental and nodal
            // results. They share the IndepDomainDefinitionOptions enum but call separate native
            // entry points, so setting one leaves the other two unchanged here.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions indepDomainOption;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_IndependentDomainForElementNodalResult(JAM.Lookup(this.Tag), out indepDomainOption);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return indepDomainOption;
            }
             set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The enum crosses as its integer value (Cartesian 0, NodeID 1, ElementID 2,
                // ElementNodeID 3). Renumbering those members would change what the native side
                // receives.
                NXOpen.CAE.ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions val = value;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_IndependentDomainForElementNodalResult(JAM.Lookup(this.Tag), val);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }
    
        /// <summary>
        /// Specifies the Independent Domain with respect to which the elemental results will be extracted.  
        /// <br> License requirements : nx_masterfem ("Float") OR nx_design_dramerel ("Float") </br>
        /// </summary>
        public ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions IndependentDomainForElementalResult
        {
            // Same shape as the element-nodal property but bound to the elemental entry points, so
            // its value is stored independently.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions indepDomainOption;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_IndependentDomainForElementalResult(JAM.Lookup(this.Tag), out indepDomainOption);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return indepDomainOption;
            }
             set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // An enum value outside the four declared members is still passed as its integer.
                // Managed code does not check it, so the native status alone decides whether it is
                // accepted.
                NXOpen.CAE.ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions val = value;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_IndependentDomainForElementalResult(JAM.Lookup(this.Tag), val);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }
    
        /// <summary>
        /// Specifies the Independent Domain with respect to which the nodal results will be extracted.  
        /// <br> License requirements : nx_masterfem ("Float") OR nx_design_dramerel ("Float") </br>
        /// </summary>
        public ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions IndependentDomainForNodalResult
        {
            // Third of the parallel domain properties, bound to the nodal entry points and read
            // and written on its own.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions indepDomainOption;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_IndependentDomainForNodalResult(JAM.Lookup(this.Tag), out indepDomainOption);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
                return indepDomainOption;
            }
             set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Marshalled exactly like the other two domain setters. Only the entry point
                // differs, so mixing up the setter and the result type would silently change a
                // different setting.
                NXOpen.CAE.ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions val = value;
                int funcReturnVal = XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_IndependentDomainForNodalResult(JAM.Lookup(this.Tag), val);
                if(funcReturnVal != 0)
                {
                    throw NXException.Create(funcReturnVal);
                }
            }
        }
        /// <summary>
        /// Every import uses Cdecl with ANSI strings and returns an int status where zero means
        /// success. SuppressUnmanagedCodeSecurity skips the .NET Framework code-access stack walk
        /// on each call. The parameter named builder always receives the handle from
        /// JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_GetFieldDescription(
            IntPtr builder, out int numStrings, out IntPtr fieldDescription);
        /// <summary>
        /// The IntPtr array is marshalled as a block of text pointers. The count must equal the
        /// array length, which the caller guarantees by passing fieldDescription.Length.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_SetFieldDescription(
            IntPtr builder, int numStrings, IntPtr[] fieldDescription);
        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so the native code writes a
        /// raw integer that is read back as CalculationMethodForValueAtNodeOptions without range
        /// checking.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_CalculationMethodForValueAtNode(
            IntPtr builder, out ResultsManipOutputFieldSettings.CalculationMethodForValueAtNodeOptions calculationMethod);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_CalculationMethodForValueAtNode(
            IntPtr builder, ResultsManipOutputFieldSettings.CalculationMethodForValueAtNodeOptions calculationMethod);
        /// <summary>
        /// Plain int out parameter, with no enum conversion on either side.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_DepDomain(
            IntPtr builder, out int depDomain);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_DepDomain(
            IntPtr builder, int depDomain);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_FieldLabel(
            IntPtr builder, out int fieldLabel);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_FieldLabel(
            IntPtr builder, int fieldLabel);
        /// <summary>
        /// Returns text through an out pointer. The managed getter converts it with
        /// JAM.ToStringFromText after a zero status.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_FieldName(
            IntPtr builder, out IntPtr fieldName);
        /// <summary>
        /// Takes a pointer to native text that the setter allocates with JAM.ToText and frees with
        /// JAM.TextFree around this call.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_FieldName(
            IntPtr builder, IntPtr fieldName);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_IndepDomain(
            IntPtr builder, out int indepDomain);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_IndepDomain(
            IntPtr builder, int indepDomain);
        /// <summary>
        /// Element-nodal getter entry point. Its enum out parameter is written as an integer and
        /// read back as IndepDomainDefinitionOptions.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_IndependentDomainForElementNodalResult(
            IntPtr builder, out ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions indepDomainOption);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_IndependentDomainForElementNodalResult(
            IntPtr builder, ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions indepDomainOption);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_IndependentDomainForElementalResult(
            IntPtr builder, out ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions indepDomainOption);
        /// <summary>
        /// Elemental setter entry point. It takes the enum by value, so the declared numeric values
        /// of IndepDomainDefinitionOptions are what the native side sees.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_IndependentDomainForElementalResult(
            IntPtr builder, ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions indepDomainOption);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_get_IndependentDomainForNodalResult(
            IntPtr builder, out ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions indepDomainOption);
        /// <summary>
        /// Nodal setter entry point, the last of the three parallel domain imports, marshalled the
        /// same way as the element-nodal and elemental ones.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int XJA_RESULTS_MANIP_OUTPUT_FIELD_SETTINGS_set_IndependentDomainForNodalResult(
            IntPtr builder, ResultsManipOutputFieldSettings.IndepDomainDefinitionOptions indepDomainOption);
        /// <summary>
        /// Represents the calculation methods for element to node averaging. 
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX1953.0.0.  There is no replacement")]
        public enum CalculationMethodForValueAtNodeOptions
        {
            /// <summary>
            /// Nodal value = average of all contributing elements.  
            /// </summary>
            Average = 0,
            /// <summary>
            /// Nodal value = maximum of all contributing elements.   
            /// </summary>
            Maximum = 1,
            /// <summary>
            /// Nodal value = the most negative value in all contributing elements.  
            /// </summary>
            Minimum = 2,
            /// <summary>
            /// Nodal value = summation of all contributing elements.  
            /// </summary>
            Sum = 3,
        }
    
        /// <summary>
        /// Represents the definition of the independant domain. <br></br>
        /// Applications should use these options in, NXOpen.CAE.ResultsManipOutputFieldSettings.IndependentDomainForElementNodalResult,  NXOpen.CAE.ResultsManipOutputFieldSettings.IndependentDomainForElementalResult, NXOpen.CAE.ResultsManipOutputFieldSettings.IndependentDomainForNodalResult. 
        /// </summary>
        public enum IndepDomainDefinitionOptions
        {
            /// <summary>
            /// The Independent Domain is referenced by its X Y Z position.   
            /// </summary>
            Cartesian = 0,
            /// <summary>
            /// The Independent Domain is referenced by the Node ID number.  
            /// </summary>
            NodeID = 1,
            /// <summary>
            /// The Independent Domain is referenced by the Element ID number.  
            /// </summary>
            ElementID = 2,
            /// <summary>
            /// The Independent Domain is referenced by the Element ID number and the number of the node connected to the element.  
            /// </summary>
            ElementNodeID = 3,
        }
    }
}
