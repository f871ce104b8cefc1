using System;
namespace NXOpen.CAE
{
    ///  Represents the Durability Event Strength Settings Builder  <br /> 
    public class DurabilityEventStrengthSettingsBuilder : Builder
    {
        #region Internal Methods

        /// <summary>
        /// Every native call returns an int status where 0 means success. The wrappers turn any
        /// other value into an NXException. The entry point carries an extra X prefix that the C#
        /// name lacks, so renaming either side alone breaks the binding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_FactorOfSafety", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_FactorOfSafety(IntPtr builder, out double factorOfSafety);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_FactorOfSafety", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_FactorOfSafety(IntPtr builder, double factorOfSafety);

        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte. Without it the default four-byte
        /// bool marshalling would read past a one-byte value. The setters below pass bool without
        /// this attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_MarginOfSafety", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_MarginOfSafety(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool marginOfSafety);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_MarginOfSafety", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_MarginOfSafety(IntPtr builder, bool marginOfSafety);

        /// <summary>
        /// The out pointer is native text, which the Name getter turns into a managed string
        /// through JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_Name(IntPtr builder, out IntPtr title);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_Name(IntPtr builder, IntPtr title);

        /// <summary>
        /// The enum is marshalled as its underlying int, so each member value below must match the
        /// native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_OrthotropicFailureCriterion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_OrthotropicFailureCriterion(IntPtr builder, out DurabilityEventStrengthSettingsBuilder.OrthotropicFailureCriterionEnum orthotropicFailureCriterion);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_OrthotropicFailureCriterion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_OrthotropicFailureCriterion(IntPtr builder, DurabilityEventStrengthSettingsBuilder.OrthotropicFailureCriterionEnum orthotropicFailureCriterion);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_PerformOrthotropicAnalysis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_PerformOrthotropicAnalysis(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool performOrthotropicAnalysis);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_PerformOrthotropicAnalysis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_PerformOrthotropicAnalysis(IntPtr builder, bool performOrthotropicAnalysis);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StrengthSafetyFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StrengthSafetyFactor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool strengthSafetyFactor);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StrengthSafetyFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StrengthSafetyFactor(IntPtr builder, bool strengthSafetyFactor);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressCriterion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressCriterion(IntPtr builder, out DurabilityEventStrengthSettingsBuilder.StressCriterionEnum stressCriterion);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressCriterion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressCriterion(IntPtr builder, DurabilityEventStrengthSettingsBuilder.StressCriterionEnum stressCriterion);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressType(IntPtr builder, out DurabilityEventStrengthSettingsBuilder.StressTypeEnum stressType);

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        static extern int JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressType(IntPtr builder, DurabilityEventStrengthSettingsBuilder.StressTypeEnum stressType);

        #endregion
        #region Internal Constructors

        /// <summary>
        /// Instances come from the object manager by tag rather than from scripts, so the
        /// constructor is protected internal and empty.
        /// </summary>
        protected internal DurabilityEventStrengthSettingsBuilder() {}

        #endregion
        #region Public Methods

        /// <summary>
        /// This hides the base initialize rather than overriding it, and adds no state of its own.
        /// </summary>
        internal void initialize(){
            base.initialize();
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// Defines the maximum total stress of an FEA element which would represent yielding<br/> 
        /// or failure, for the chosen Failure Core.<br /> 
        /// <br /> 
        /// Factor of Safety defines the max stress which would constitute a failure of an element<br /> 
        /// in the model, accounting for uncertainties in the FEA model, and material properties<br /> 
        /// (e.g. fatigue, temperature). This value is then used to calculate the Margin of Safety of<br /> 
        /// an FEA element under given load.<br /> 
        /// <br /> 
        /// The safety factor should be greater than or equal to 1.0<br /> 
        /// </summary>

        public double FactorOfSafety
        {
            // The getter starts its call with no licence name, while the setter asks for the
            // advanced durability licence. Reading therefore works where writing may not.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double factorOfSafety;
                // JAM.Lookup turns this object's tag into the native builder pointer that the
                // entry point expects.
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_FactorOfSafety(NXOpen.Utilities.JAM.Lookup(this.Tag), out factorOfSafety);
                // If the status is non-zero, the out value is never returned. The caller sees only
                // the exception.
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
                return factorOfSafety;
            }
            set
            {
                // Every setter in this class names this same licence string before it touches
                // native state.
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");

                double factorOfSafety = value;
                // The documented lower bound of 1.0 is not checked here. Any double, including 0
                // or a negative value, goes straight to the native side, which decides whether to
                // reject it.
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_FactorOfSafety(NXOpen.Utilities.JAM.Lookup(this.Tag), factorOfSafety);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
            }
        }
        
        /// <summary>
        /// Select to report failure when the Margin of Safety (MS) &lt; 0.0.<br/> 
        /// <br /> 
        /// Depending on the Failure Criteria chosen the Margin of Safety will be calculated as follows<br /> 
        /// Ultimate Stress and Strength Safety Factor ON:<br /> 
        /// MS = (Scrit / N.) - 1.0;<br /> 
        /// Yield Stress or Ultimate Stress and Strength Safety Factor OFF:<br /> 
        /// MS = ((Scrit / Sinput) - 1.0);<br /> 
        /// </summary>

        public bool MarginOfSafety
        {
            // This is a flag that turns failure reporting on when the margin drops below 0. The
            // margin itself is not readable here. For example, Scrit 300 with Sinput 250 gives MS
            // = 300/250 - 1 = 0.2, which is no failure.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool marginOfSafety;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_MarginOfSafety(NXOpen.Utilities.JAM.Lookup(this.Tag), out marginOfSafety);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
                return marginOfSafety;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");

                bool marginOfSafety = value;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_MarginOfSafety(NXOpen.Utilities.JAM.Lookup(this.Tag), marginOfSafety);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
            }
        }
        
        /// <summary>
        /// The name of the material item<br/> 
        /// </summary>

        public string Name
        {
            // Per the summary this is the name of the material item, not of the builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr title;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out title);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
                // JAM.ToText allocates native text, which must be freed with TextFree once the
                // call returns.
                IntPtr title= NXOpen.Utilities.JAM.ToText(value);
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), title);
                // The text is freed before the status check so that a failed call does not leak
                // it. The native side must not keep the pointer after returning.
                NXOpen.Utilities.JAM.TextFree(title);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
            }
        }
        
        /// <summary>
        /// Specify which orthotropic failure criterion formulae to apply.<br/> 
        /// </summary>

        public DurabilityEventStrengthSettingsBuilder.OrthotropicFailureCriterionEnum OrthotropicFailureCriterion
        {
            // Values come back as raw ints, so a native value outside the four declared members
            // would still arrive unchecked as an enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DurabilityEventStrengthSettingsBuilder.OrthotropicFailureCriterionEnum orthotropicFailureCriterion;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_OrthotropicFailureCriterion(NXOpen.Utilities.JAM.Lookup(this.Tag), out orthotropicFailureCriterion);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
                return orthotropicFailureCriterion;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");

                DurabilityEventStrengthSettingsBuilder.OrthotropicFailureCriterionEnum orthotropicFailureCriterion = value;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_OrthotropicFailureCriterion(NXOpen.Utilities.JAM.Lookup(this.Tag), orthotropicFailureCriterion);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
            }
        }
        
        /// <summary>
        /// This switch appears to choose whether OrthotropicFailureCriterion applies, though
        /// nothing in this wrapper links the two.
        /// </summary>
        public bool PerformOrthotropicAnalysis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool performOrthotropicAnalysis;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_PerformOrthotropicAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag), out performOrthotropicAnalysis);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
                return performOrthotropicAnalysis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");

                bool performOrthotropicAnalysis = value;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_PerformOrthotropicAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag), performOrthotropicAnalysis);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
            }
        }
        
        /// <summary>
        /// Select to use the Strength Safety Factor (N.). The solver requires a check box to be<br/> 
        /// turned on due to its influence over calculation of the Margin of Safety.<br /> 
        /// <br /> 
        /// When the Strength Safety Factor box is on the Margin of Safety (MS) will be calculated as<br /> 
        /// follows;<br /> 
        /// MS = (Scriterion / N.) - 1.0;<br /> 
        /// When the Strength Safety Factor box is turned off the program checks to see if the Failure<br /> 
        /// Criteria is Yield Stress. If this is checked the Margin of Safety is calculated as;<br /> 
        /// MS = (Scriterion / Sinput) - 1.0<br /> 
        /// If the Failure Criteria is Ultimate Stress and the Strength Safety box is off, the Margin<br /> 
        /// of Safety (MS) will be calculated as;<br /> 
        /// MS = (Scritical / Sinput) - 1.0<br /> 
        /// </summary>

        public bool StrengthSafetyFactor
        {
            // Per the summary, when this flag is on the margin is Scriterion / N - 1, so N 1.5
            // with Scriterion 300 gives 199.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool strengthSafetyFactor;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StrengthSafetyFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out strengthSafetyFactor);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
                return strengthSafetyFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");

                bool strengthSafetyFactor = value;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StrengthSafetyFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), strengthSafetyFactor);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
            }
        }
        
        /// <summary>
        /// Specify the failure criteria used to calculate margin of safety.<br /> 
        /// <br /> 
        /// Ultimate Stress failure is determined by Scritical = Sultimate / FoS, where<br /> 
        /// Scritical is the strength limit of a material FoS is the value entered in the<br /> 
        /// Factor of Safety box.<br /> 
        /// <br /> 
        /// Yield Stress failure is determined by Scritical = Syield / FoS<br /> 
        /// </summary>

        public DurabilityEventStrengthSettingsBuilder.StressCriterionEnum StressCriterion
        {
            // The chosen criterion sets Scritical. For example, with Syield 400 and a
            // FactorOfSafety of 2, Scritical is 400 / 2 = 200.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DurabilityEventStrengthSettingsBuilder.StressCriterionEnum stressCriterion;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressCriterion(NXOpen.Utilities.JAM.Lookup(this.Tag), out stressCriterion);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
                return stressCriterion;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");

                DurabilityEventStrengthSettingsBuilder.StressCriterionEnum stressCriterion = value;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressCriterion(NXOpen.Utilities.JAM.Lookup(this.Tag), stressCriterion);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
            }
        }
        
        /// <summary>
        /// Specify the stress type used for comparing with failure criteria to determine whether<br/> 
        /// a part fails or not.<br /> 
        /// <br /> 
        /// MISES = Isotropic<br /> 
        /// TRESCA = ISOTROPIC<br /> 
        /// MAXIMUM_PRINCIPAL = ISOTROPIC<br /> 
        /// MINIMUM_PRINCIPAL = ISOTROPIC<br /> 
        /// <br /> 
        /// The von Mises stress converts the complex stress state into one number. The solver<br /> 
        /// determines significant combinations of stresses on a particular location of a<br /> 
        /// component.  These stresses are then represented by one number, with their combination.<br /> 
        /// <br /> 
        /// The Tresca stress criterion converts the complex state stress into one additional<br /> 
        /// number for an element. For each in-plane element, the solver determines the Principal<br /> 
        /// Stresses, which are then used to calculate three Tresca stresses.<br /> 
        /// <br /> 
        /// Maximum Principal stress produces the highest value of principal stress.<br /> 
        /// <br /> 
        /// Minimum Principal stress produces the lowest value of principal stress.<br /> 
        /// </summary>

        public DurabilityEventStrengthSettingsBuilder.StressTypeEnum StressType
        {
            // The stress type is the single value compared against Scritical. Tresca and the
            // principal stresses are derived per element from principal stresses.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DurabilityEventStrengthSettingsBuilder.StressTypeEnum stressType;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_get_StressType(NXOpen.Utilities.JAM.Lookup(this.Tag), out stressType);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
                return stressType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_durability");

                DurabilityEventStrengthSettingsBuilder.StressTypeEnum stressType = value;
                int __lret = JA_DURABILITY_EVENT_STRENGTH_SETTINGS_BUILDER_set_StressType(NXOpen.Utilities.JAM.Lookup(this.Tag), stressType);
                if (__lret != 0)
                {
                   
                    throw NXException.Create(__lret);

                }
            }
        }
        
        #endregion
        #region Public Enumerations
        ///<summary>
        ///Orthotropic failure criteria type
        ///</summary> 
        public enum OrthotropicFailureCriterionEnum
        {
            /// <summary>
            /// These numeric values form the native contract and must not be renumbered.
            /// </summary>
            Hill = 0,
            Hoffman = 1,
            TsaiWu = 2,
            ///<summary>
            ///Expert Use Only
            ///</summary> 
            MaximumStress = 3
        }

        ///<summary>
        ///Specify the stress criteria used
        ///</summary> 
        public enum StressCriterionEnum
        {
            /// <summary>
            /// These values travel as ints across the native boundary, so their order is fixed.
            /// </summary>
            UltimateStress = 0,
            YieldStress = 1
        }

        ///<summary>
        ///Specify the stress type used to calculate the Margin of Safety
        ///</summary> 
        public enum StressTypeEnum
        {
            /// <summary>
            /// Only VonMises and Tresca are unmarked. The principal types are flagged for expert
            /// use only.
            /// </summary>
            VonMises = 0,
            Tresca = 1,
            ///<summary>
            ///Expert Use Only
            ///</summary> 
            MaximumPrincipal = 2,
            ///<summary>
            ///Expert Use Only
            ///</summary> 
            MinimumPrincipal = 3
        }

        #endregion
    }
}
