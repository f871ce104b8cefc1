/*
 * Maps each strength-evaluation setting of a native builder onto a managed member that keeps no
 * state of its own. The only shared value is this.Tag, and every read or write goes straight to
 * the native object. Each member runs the same steps in the same order: JAM.StartCall with the key
 * "nx_response_anlys", JAM.SetLicenseContext, one native entry point taking this.Tag, then a check
 * that turns any nonzero return code into an NXException. Numbers, bools and enums cross by value.
 * Object references cross as Tag handles and are turned back into managed objects through
 * NXObjectManager.Get or JAM.ToObjectArray.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a <see cref="StrengthResultsEvaluationSettingBuilder"/> object.<br />
    /// <br />
    /// To obtain an instance of the <see cref="StrengthResultsEvaluationSettingBuilder"/> 
    /// use <see cref="KeyCriticalResultsEvaluationSettingBuilder.StrengthResultsSettingBuilder"/> <br />
    /// <br />
    /// Created in NX7.0.0.<br />
    /// </summary>
    public class StrengthResultsEvaluationSettingBuilder : DynamicResultEvaluationSettingBuilder
    {
        /// <summary>
        /// The native getter hands back two out values, a count and an IntPtr to the element tags,
        /// and both must be passed on together because the pointer alone carries no length. The
        /// managed name drops the X prefix of EntryPoint, and only EntryPoint decides which native
        /// symbol is bound.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_destination_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_destination_elements(Tag evaluationSettingBuilder, out int numElements, out IntPtr destinationElements);
        
        /// <summary>
        /// The element count travels as its own argument next to the tag array, so the caller must
        /// keep numElements equal to the array's length; SetDestinationElements does this by
        /// passing destinationElement.Length.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_destination_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_destination_elements(Tag evaluationSettingBuilder, int numElements, Tag[] destinationElement);
        
        /// <summary>
        /// Returns only a Tag handle for the combination options object; the property wrapper maps
        /// it to a managed object.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_combination_options_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_combination_options_builder(Tag evaluationSettingBuilder, out Tag combinationOptions);
        
        /// <summary>
        /// Like the combination options getter, this yields a Tag handle rather than data, and the
        /// DataLocation property turns it into a managed object.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_data_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_data_location(Tag evaluationSettingBuilder, out Tag dataLocation);
        
        /// <summary>
        /// Enum parameters are marshaled as their underlying integer, so the numeric values of
        /// StrengthStressMaterialDefinitionMethod must match what the native side expects. Get and
        /// set use the same enum type, so a value read back can be written again unchanged.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_definition_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_definition_type(Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.StrengthStressMaterialDefinitionMethod materialProperty);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_definition_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_definition_type(Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.StrengthStressMaterialDefinitionMethod materialProperty);
        
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1): a zero byte becomes false
        /// and any other byte becomes true.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_override_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_override_option(Tag evaluationSettingBuilder,[MarshalAs(UnmanagedType.U1)]out bool overrideMaterialProperty);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_override_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_override_option(Tag evaluationSettingBuilder, bool overrideMaterialProperty);
        
        /// <summary>
        /// Doubles cross by value with no managed range check. Whatever the caller sets, including
        /// zero or a negative number, reaches the native setter unchanged, and only its return code
        /// can reject it.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_safety_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_safety_factor(Tag evaluationSettingBuilder, out double safetyFactor);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_safety_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_safety_factor(Tag evaluationSettingBuilder, double safetyFactor);
        
        /// <summary>
        /// Same pattern as the safety factor pair: a plain double out for reading and a by-value
        /// double for writing.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_standard_deviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_standard_deviation(Tag evaluationSettingBuilder, out double standardDeviation);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_standard_deviation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_standard_deviation(Tag evaluationSettingBuilder, double standardDeviation);
        
        /// <summary>
        /// Stress criteria and stress option (the next pair) are separate enums with separate entry
        /// points, so setting one does not touch the other on the managed side.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_criteria_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_criteria_type(Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.StrengthStressCriteria stressCriteria);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_criteria_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_criteria_type(Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.StrengthStressCriteria stressCriteria);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_option_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_option_type(Tag evaluationSettingBuilder, out NXOpen.CAE.ResponseSimulation.StrengthStressOption stressOption);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_option_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         private static extern int JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_option_type(Tag evaluationSettingBuilder, NXOpen.CAE.ResponseSimulation.StrengthStressOption stressOption);
        
        #region Internal Type Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="StrengthResultsEvaluationSettingBuilder"/> class .
        /// </summary>
        protected internal StrengthResultsEvaluationSettingBuilder() { }
        /// <summary>
        /// Only forwards to base.initialize(). There is nothing else to set up, because the class
        /// holds no fields and reads every value through the native calls.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Gets the value of <see cref="FEElement"/> object .<br />
        /// <br />
        /// Created in NX7.0.0.<br />
        /// </summary>
        /// <returns>Destination elements</returns> 
        public NXOpen.CAE.FEElement[] GetDestinationElements()
        {
            // StartCall and SetLicenseContext run before the native call in every member here;
            // keep that order when adding a member so it matches all the other wrappers.
            JAM.StartCall ("nx_response_anlys");
            JAM.SetLicenseContext();
            int num;
            IntPtr tags = IntPtr.Zero;
            // On success, num holds the element count and tags holds the pointer to that many
            // element tags; on failure neither value is used.
            int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_destination_elements(this.Tag, out num, out tags);
            // Zero is the only success code. Any other value is passed to NXException.Create and
            // thrown, so no array is built from a failed call.
            if (ret != 0)
                throw NXException.Create(ret);
            // The count from the native call sizes the conversion: with num equal to 3,
            // ToObjectArray receives 3 and the tag pointer, and the result is cast to FEElement[].
            // An explicit array cast like this throws InvalidCastException if the returned array
            // is not of that type.
            return (NXOpen.CAE.FEElement[]) JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), num, tags);
        }
        
        /// <summary>
        /// Sets the value of <see cref="FEElement"/> object .<br />
        /// <br />
        /// Created in NX7.0.0.<br />
        /// </summary>
        /// <param name= "destinationElement">Destination elements</param> 
        public void SetDestinationElements(NXOpen.CAE.FEElement[] destinationElement)
        {
            JAM.StartCall ("nx_response_anlys");
            JAM.SetLicenseContext();
            // destinationElement must not be null, because reading Length on null throws
            // NullReferenceException before the native call. For two elements, numElements is 2
            // and ToTagArray supplies the tag array built from those same two elements, so the
            // count and the tags stay in step.
            int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_destination_elements(this.Tag, destinationElement.Length, JAM.ToTagArray(destinationElement));
            if (ret != 0)
                throw NXException.Create(ret);
        }
        
        /// <summary>
        /// Gets the value of <see cref="CombinationEvaluationOptions"/> object .<br />
        /// <br />
        /// Created in NX7.0.0.<br />
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions CombinationOptionsBuilder
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag combinationOptions;
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_combination_options_builder(this.Tag, out combinationOptions);
                if (ret != 0)
                    throw NXException.Create(ret);

                // NXObjectManager.Get maps the handle to its managed object, and the explicit cast
                // throws InvalidCastException if that object is not a
                // CombinationEvaluationOptions. A null result passes the cast as null.
                return (NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions)NXOpen.Utilities.NXObjectManager.Get (combinationOptions);
            }
        }

        /// <summary>
        /// Gets the value of <see cref="DataLocation"/> object .<br />
        /// <br />
        /// Created in NX7.0.0.<br />
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.DataLocation DataLocation
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag dataLocation;
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_data_location(this.Tag, out dataLocation);
                if (ret != 0)
                    throw NXException.Create(ret);

                // Same handle-to-object mapping as CombinationOptionsBuilder, cast to
                // DataLocation. The property has no setter, so the managed side can only read
                // which DataLocation the builder holds.
                return (NXOpen.CAE.ResponseSimulation.DataLocation)NXOpen.Utilities.NXObjectManager.Get (dataLocation);
            }
        }

        /// <summary>
        /// Gets the value of material definition type .<br />
        /// <br />
        /// Created in NX7.0.0.<br />
        /// </summary>
        /// <returns>material definition type</returns> 
        /// <remarks>
        /// <para>It can be full chain or strain material definition.</para>
        /// </remarks>
        public NXOpen.CAE.ResponseSimulation.StrengthStressMaterialDefinitionMethod MaterialDefinitionType
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.StrengthStressMaterialDefinitionMethod materialProperty;
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_definition_type(this.Tag, out materialProperty);
                if (ret != 0)
                    throw NXException.Create(ret);

                return materialProperty;
            }
            set
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.StrengthStressMaterialDefinitionMethod materialProperty = value;
                // The enum value is passed as its integer with no managed check. C# permits
                // casting any int to an enum, so an undefined value reaches the native setter, and
                // only its return code can reject it.
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_definition_type(this.Tag, materialProperty);
                if (ret != 0)
                    throw NXException.Create(ret);

            }
        }
        
        /// <summary>
        /// Gets the override option .<br />
        /// <br />
        /// Created in NX7.0.0.<br />
        /// </summary>
        /// <returns>material</returns> 
        /// <remarks>
        /// <para>It can be material override or sensor data specified.</para>
        /// </remarks>
        public bool MaterialOverrideOption
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                bool overrideMaterialProperty;
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_override_option(this.Tag, out overrideMaterialProperty);
                if (ret != 0)
                    throw NXException.Create(ret);

                return overrideMaterialProperty;
            }
            set
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                bool overrideMaterialProperty = value;
                // The flag is written immediately. Nothing here ties it to MaterialDefinitionType,
                // so any dependency between the two is enforced, if at all, by the native side.
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_override_option(this.Tag, overrideMaterialProperty);
                if (ret != 0)
                    throw NXException.Create(ret);

            }
        }
        
        /// <summary>
        /// Gets the value of sensor safety factor.  .<br />
        /// <br />
        /// Created in NX7.0.0.<br />
        /// </summary>
        /// <returns>safety factor</returns> 
        /// <remarks>
        /// <para>Sensor safety factor .</para>
        /// </remarks>
        public double MaterialSafetyFactor
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                double safetyFactor;
                // The safety factor is read fresh from the native object on each access, so two
                // reads can differ if the native value changed in between.
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_material_safety_factor(this.Tag, out safetyFactor);
                if (ret != 0)
                    throw NXException.Create(ret);

                return safetyFactor;
            }
            set
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                double safetyFactor = value;
                // A value such as 1.5 or 0.0 is forwarded as is. A rejected value surfaces as an
                // NXException from the check below, not as an ArgumentException.
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_material_safety_factor(this.Tag, safetyFactor);
                if (ret != 0)
                    throw NXException.Create(ret);

            }
        }

        /// <summary>
        /// Gets the value of Standard deviation .<br />
        /// <br />
        /// Created in NX7.0.0.<br />
        /// </summary>
        /// <returns>Sensor data standard deviation</returns> 
        public double StandardDeviation
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                double standardDeviation;
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_standard_deviation(this.Tag, out standardDeviation);
                if (ret != 0)
                    throw NXException.Create(ret);

                return standardDeviation;
            }
            set
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                double standardDeviation = value;
                // Like the safety factor, the standard deviation has no managed bounds check, so a
                // negative value reaches the native setter unchanged.
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_standard_deviation(this.Tag, standardDeviation);
                if (ret != 0)
                    throw NXException.Create(ret);

            }
        }

        /// <summary>
        /// Gets the value of stress criteria type .<br />
        /// <br />
        /// Created in NX7.0.0.<br />
        /// </summary>
        /// <returns>stress criteria type</returns> 
        public NXOpen.CAE.ResponseSimulation.StrengthStressCriteria StressCriteriaType
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.StrengthStressCriteria stressCriteria;
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_criteria_type(this.Tag, out stressCriteria);
                if (ret != 0)
                    throw NXException.Create(ret);

                return stressCriteria;
            }
            set
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.StrengthStressCriteria stressCriteria = value;
                // Assigning a StrengthStressCriteria value sends its integer to the native setter,
                // and a nonzero return code leaves the caller with an NXException.
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_criteria_type(this.Tag, stressCriteria);
                if (ret != 0)
                    throw NXException.Create(ret);

            }
        }
        
        /// <summary>
        /// Gets the value of main stress option type .<br />
        /// <br />
        /// Created in NX7.0.0.<br />
        /// </summary>
        /// <returns>main stress option type</returns> 
        public NXOpen.CAE.ResponseSimulation.StrengthStressOption StressOptionType
        {
            get
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.StrengthStressOption stressOption;
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_get_stress_option_type(this.Tag, out stressOption);
                if (ret != 0)
                    throw NXException.Create(ret);

                return stressOption;
            }
            set
            {
                JAM.StartCall ("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.StrengthStressOption stressOption = value;
                // Same by-value enum write as StressCriteriaType but to a separate entry point, so
                // the two settings are written independently.
                int ret = JA_RS_STRENGTH_RESULTS_EVL_BUILDER_set_stress_option_type(this.Tag, stressOption);
                if (ret != 0)
                    throw NXException.Create(ret);

            }
        }
    }
}
