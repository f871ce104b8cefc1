/*
 * Exposes a strength-results evaluation builder to managed code by forwarding each public property
 * and method to an entry point in the native "libra" library, keyed by this builder's Tag. Every
 * accessor follows the same order: it calls JAM.StartCall with "nx_response_anlys", invokes the
 * native function, turns a nonzero status into a thrown NXException, and then converts the native
 * output into a managed value. Scalar and enum settings have both getters and setters. The
 * destination elements are read and written as whole arrays. The combination options and data
 * location come back as objects looked up from tags. The class declares no fields, so every read
 * goes to the native builder and nothing is cached here.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the strength results evaluation setting builder.
    /// </summary>
    /// <remarks>
    ///  <para>Created in NX 11.0.2.</para>
    /// </remarks>
    public class StrengthResultsEvaluationSettingBuilder : DynamicResultEvaluationSettingBuilder
    {
        /// <summary>
        /// The native getter fills in a count and a pointer. GetDestinationElements hands both,
        /// together with the FEElement type, to JAM.ToObjectArray to build the managed array.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_destination_elements")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_destination_elements(Tag evaluationSettingBuilder, out int numElements, out IntPtr destinationElements);

        /// <summary>
        /// The native setter takes the element count separately from the tag array, so the two must
        /// agree. SetDestinationElements takes the count from the managed array's Length, which
        /// keeps them in step.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_destination_elements")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_destination_elements(Tag evaluationSettingBuilder, int numElements, Tag[] destinationElement);

        /// <summary>
        /// Returns destination elements for strength assessment.
        /// </summary>
        /// <returns>Returns an array of the <see cref="NXOpen.CAE.FEElement" />.</returns>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX800UGII</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public FEElement[] GetDestinationElements()
        {
            // Each native call in this class is preceded by JAM.StartCall with the same string. A
            // new accessor added here should keep this as its first step.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            int numElements;
            // The pointer starts as IntPtr.Zero and is only read after the status check below, so
            // a failed native call never reaches the array conversion.
            IntPtr destinationElements = IntPtr.Zero;
            int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_destination_elements(Tag, out numElements, out destinationElements);
            // A nonzero return code means the native call failed. NXException.Create builds the
            // exception from that code, and the method returns nothing.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The count, pointer and element type go to JAM.ToObjectArray, and the result is cast
            // to FEElement[]. If the runtime array is of another type, the cast throws
            // InvalidCastException.
            return ((FEElement[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElement), numElements, destinationElements));
        }

        /// <summary>
        /// Defines destination elements for strength assessment.
        /// </summary>
        /// <param name="destinationElement">The destination elements to be set. </param>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX800UGII</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public void SetDestinationElements(FEElement[] destinationElement)
        {
            // StartCall comes first here as well, matching the getter.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            // Arguments are evaluated left to right. A null array therefore throws
            // NullReferenceException at destinationElement.Length before any native call is made.
            // Otherwise the array is cast to TaggedObject[] and passed to JAM.ToTagArray, which
            // produces the Tag[] for the native setter; for example, four elements give a count of
            // 4 and four tags.
            int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_destination_elements(Tag, destinationElement.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[]) destinationElement));
            // The method has no return value, so a rejected set shows up only as this thrown
            // exception.
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Hands back, through an out parameter, the tag of the combination-options object attached
        /// to this builder.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_combination_options_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_combination_options_builder(Tag evaluationSettingBuilder, out Tag combinationOptions);

        /// <summary>
        /// Gets the combination options of this object.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX800UGII</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public CombinationEvaluationOptions CombinationOptionsBuilder
        {
            // There is no setter and no native set entry point for this property. Callers work
            // with the returned object rather than assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // Tag.Null is only a starting value; the native call writes the real tag before it
                // is used.
                NXOpen.Tag returnValue__ = Tag.Null;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_combination_options_builder(Tag, out returnValue__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // NXObjectManager.Get resolves the tag to a managed object, which is then cast. If
                // that object is not a CombinationEvaluationOptions, the cast throws
                // InvalidCastException.
                return ((NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions) (NXOpen.Utilities.NXObjectManager.Get(returnValue__)));
            }
        }

        /// <summary>
        /// This import has the same shape as the combination-options one: a single out tag, here
        /// for the data-location object.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_data_location")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_data_location(Tag evaluationSettingBuilder, out Tag dataLocation);

        /// <summary>
        /// Gets the data extraction location of this object.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX800UGII</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public DataLocation DataLocation
        {
            // Read-only like CombinationOptionsBuilder; the tag is resolved again on every read.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Tag returnValue__ = Tag.Null;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_data_location(Tag, out returnValue__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // If the looked-up object is not a DataLocation, the cast throws
                // InvalidCastException.
                return ((NXOpen.CAE.ResponseSimulation.DataLocation) (NXOpen.Utilities.NXObjectManager.Get(returnValue__)));
            }
        }

        /// <summary>
        /// The enum crosses the native boundary as its underlying integer, so its member values
        /// must line up with the values the native side uses.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_definition_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_definition_type(Tag evaluationSettingBuilder, out StrengthStressMaterialDefinitionMethod materialProperty);

        /// <summary>
        /// The setter passes the enum the same way, as its underlying integer.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_definition_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_definition_type(Tag evaluationSettingBuilder, StrengthStressMaterialDefinitionMethod materialProperty);

        /// <summary>
        /// Gets the material definition type of this object.
        /// </summary>
        /// <returns>Type of <see cref="NXOpen.CAE.ResponseSimulation.StrengthStressMaterialDefinitionMethod" />.</returns>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX8.0.0</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.StrengthStressMaterialDefinitionMethod MaterialDefinitionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The cast of 0 is only a placeholder. The native call overwrites it, and on
                // failure the exception below means it is never returned.
                NXOpen.CAE.ResponseSimulation.StrengthStressMaterialDefinitionMethod returnValue__ = ((NXOpen.CAE.ResponseSimulation.StrengthStressMaterialDefinitionMethod) (0));
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_definition_type(Tag, out returnValue__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return returnValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The value is handed on as given. An undefined enum value such as
                // (StrengthStressMaterialDefinitionMethod)99 is not checked here and can only fail
                // through the native status.
                NXOpen.CAE.ResponseSimulation.StrengthStressMaterialDefinitionMethod materialProperty__ = value;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_definition_type(Tag, materialProperty__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native getter
        /// writes a one-byte flag.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_override_option")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_override_option(Tag evaluationSettingBuilder, [MarshalAs (UnmanagedType.U1)] out bool overrideMaterialProperty);

        /// <summary>
        /// The setter import for the override flag; its bool parameter carries no MarshalAs
        /// attribute.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_override_option")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_override_option(Tag evaluationSettingBuilder, bool overrideMaterialProperty);

        /// <summary>
        /// Gets the material override option of this object.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX8.0.0</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public bool MaterialOverrideOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // false is a placeholder that the native call replaces.
                bool returnValue__ = false;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_override_option(Tag, out returnValue__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return returnValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The flag is sent straight to the native builder; nothing on the managed side
                // records it.
                bool overrideMaterialProperty__ = value;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_override_option(Tag, overrideMaterialProperty__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The safety factor travels as a plain double in both directions.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_safety_factor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_safety_factor(Tag evaluationSettingBuilder, out double safetyFactor);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_safety_factor")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_safety_factor(Tag evaluationSettingBuilder, double safetyFactor);

        /// <summary>
        /// Gets material safety factor of this object.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX800UGII</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public double MaterialSafetyFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // 0.0 is a placeholder; a failed call throws before it could be returned.
                double returnValue__ = 0.0;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_safety_factor(Tag, out returnValue__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return returnValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // No range check is made here, so zero, negative or NaN factors reach the native
                // setter. Any limit on them shows up only as a nonzero status.
                double safetyFactor__ = value;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_safety_factor(Tag, safetyFactor__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The standard deviation is exchanged as a double, mirroring the safety-factor imports.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_standard_deviation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_standard_deviation(Tag evaluationSettingBuilder, out double standardDeviation);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_standard_deviation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_standard_deviation(Tag evaluationSettingBuilder, double standardDeviation);

        /// <summary>
        /// Gets the standard deviation of this object.
        /// </summary>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX800UGII</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public double StandardDeviation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // 0.0 is a placeholder that the native call overwrites.
                double returnValue__ = 0.0;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_standard_deviation(Tag, out returnValue__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return returnValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // As with the safety factor, the value is passed unchecked. A negative or NaN
                // deviation is rejected only if the native side returns an error code.
                double standardDeviation__ = value;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_standard_deviation(Tag, standardDeviation__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The stress criteria cross the boundary as the enum's underlying integer.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_criteria_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_criteria_type(Tag evaluationSettingBuilder, out StrengthStressCriteria stressCriteria);

        /// <summary>
        /// The setter counterpart also passes the enum as an integer.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_criteria_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_criteria_type(Tag evaluationSettingBuilder, StrengthStressCriteria stressCriteria);

        /// <summary>
        /// Gets the stress criteria type of this object.
        /// </summary>
        /// <returns>Type of <see cref="NXOpen.CAE.ResponseSimulation.StrengthStressCriteria" />.</returns>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX800UGII</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.StrengthStressCriteria StressCriteriaType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The cast of 0 is a placeholder; it is returned only if the native call succeeds
                // and writes it.
                NXOpen.CAE.ResponseSimulation.StrengthStressCriteria returnValue__ = ((NXOpen.CAE.ResponseSimulation.StrengthStressCriteria) (0));
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_criteria_type(Tag, out returnValue__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return returnValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // An undefined enum value is not filtered here.
                NXOpen.CAE.ResponseSimulation.StrengthStressCriteria stressCriteria__ = value;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_criteria_type(Tag, stressCriteria__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The stress option is exchanged as the enum's underlying integer, like the other enum
        /// settings.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_option_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_option_type(Tag evaluationSettingBuilder, out StrengthStressOption stressOption);

        /// <summary>
        /// The setter import for the stress option.
        /// </summary>
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_option_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_option_type(Tag evaluationSettingBuilder, StrengthStressOption stressOption);

        /// <summary>
        /// Gets the stress option type of this object.
        /// </summary>
        /// <returns>Type of <see cref="NXOpen.CAE.ResponseSimulation.StrengthStressOption" />.</returns>
        /// <remarks>
        /// <para>NX release(s) where this function applies:</para>
        /// <para>Created in NX800UGII</para>
        /// <para>License requirements: None</para>
        /// <para>Environment: Internal and External</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.StrengthStressOption StressOptionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // This is the same placeholder pattern as the other enum getters.
                NXOpen.CAE.ResponseSimulation.StrengthStressOption returnValue__ = ((NXOpen.CAE.ResponseSimulation.StrengthStressOption) (0));
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_option_type(Tag, out returnValue__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return returnValue__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The value is passed through unchanged; validation, if any, happens natively.
                NXOpen.CAE.ResponseSimulation.StrengthStressOption stressOption__ = value;
                int returnValue = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_option_type(Tag, stressOption__);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Defers to the base builder's initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal with an empty body: code outside the assembly cannot create instances
        /// except through a derived class.
        /// </summary>
        protected internal StrengthResultsEvaluationSettingBuilder()
        {
        }

    }

}
