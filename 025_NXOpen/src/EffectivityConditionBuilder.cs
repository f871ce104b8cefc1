/*
 * Drives a native effectivity condition builder. It adds or removes unit effectivity either as a
 * numeric from-to range or as a range ending at a symbolic end, stock out or open end. It also
 * reads the resulting formula and reads or sets the condition type. Every member turns this
 * builder's Tag into a native pointer through JAM.Lookup, opens the call, sets the license context
 * and throws NXException on a nonzero status. Add and Remove each come as overload pairs that
 * differ only in whether the end is an int or a ToUnitType, and each overload is bound to its own
 * native entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents the effectivity condition builder
    /// </summary>
    public class EffectivityConditionBuilder : Builder
    {
        /// <summary>
        /// Represents the Type of the selected effectivity condition
        /// </summary>
        public enum EffectivityConditionType
        {
            /// <summary>
            ///  Specified unit effectivity
            /// </summary>
            Unit,

            ///<summary> 
            ///Through unit effectivity
            ///</summary>
            UnitRange
        }

        /// <summary>
        /// Represents the ToUnitType of the selected effectivity condition
        /// </summary>       
        public enum ToUnitType
        {
            ///<summary> 
            ///This option is used to assign stock out unit to the  ?Through? Edit Box
            ///</summary>
            StockOut,

            ///<summary> 
            ///This option is used to assign Open End Unit to the  ?Through? Edit Box
            ///</summary>
            OpenEnd
        }
        #region Construction
        /// <summary>
        /// No native work happens here; a native builder is reached only through this object's Tag
        /// in each member.
        /// </summary>
        protected internal EffectivityConditionBuilder()
        {
        }
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion Construction
        #region AddUnitEffectivity 
        /// <summary>
        /// Both externs share one managed name and differ only in the type of their third
        /// parameter. Overload resolution in the public methods therefore decides which EntryPoint
        /// symbol is called.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="X2JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity(
            IntPtr builder,
            int fromUnit,
            int toUnit
        );
        
        /// <summary>
        /// The enum crosses to native code as its underlying int value: StockOut is 0 and OpenEnd
        /// is 1. Reordering ToUnitType members would change what native code receives.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="X3JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity(
            IntPtr builder,
            int fromUnit,
            NXOpen.EffectivityConditionBuilder.ToUnitType toUnitType
        );

        /// <summary>
        /// This method add unit effectivity.
        /// </summary>
        /// <param name="fromUnit">Unit to which attribute value change takes effect</param>
        /// <param name="toUnit">Unit from which attribute value change goes out of effect</param>
        public void AddUnitEffectivity(
            int fromUnit,
            int toUnit
        )
        {
            // Opening the call and setting the license context come before the native call, in the
            // same order as every other member.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Both units are forwarded unchanged, for example AddUnitEffectivity(5, 10) sends 5
            // and 10. A pair the native builder rejects shows up only as a nonzero status thrown
            // below.
            int jaStatus = JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity(Utilities.JAM.Lookup(this.Tag), fromUnit, toUnit);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// This method add unit effectivity.
        /// </summary>
        /// <param name="fromUnit">Unit to which attribute value change takes effect</param>
        /// <param name="toUnitType">The unitType of the end unit</param>
        public void AddUnitEffectivity(
            int fromUnit,
            NXOpen.EffectivityConditionBuilder.ToUnitType toUnitType
        )
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A call such as AddUnitEffectivity(5, ToUnitType.OpenEnd) resolves to this overload
            // and its entry point, sending 5 together with the enum value 1.
            int jaStatus = JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity(Utilities.JAM.Lookup(this.Tag), fromUnit, toUnitType);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }
        #endregion AddUnitEffectivity
        #region RemoveUnitEffectivity 
        /// <summary>
        /// These removal externs mirror the add pair: same parameter shapes, distinct entry points,
        /// chosen by the type of the third argument.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="X4JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity(
            IntPtr builder,
            int fromUnit,
            int toUnit
        );

        /// <summary>
        /// As with adding, ToUnitType is sent as its int value, so removal by symbolic end depends
        /// on the same member order.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="X5JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity(
            IntPtr builder,
            int fromUnit,
            NXOpen.EffectivityConditionBuilder.ToUnitType toUnitType
        );

        /// <summary>
        /// This method removes unit effectivity.
        /// </summary>
        /// <param name="fromUnit">Unit to which attribute value change takes effect</param>
        /// <param name="toUnit">Unit from which attribute value change goes out of effect</param>
        public void RemoveUnitEffectivity(
            int fromUnit,
            int toUnit
        )
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The same from-to pair form as the matching add is sent. Any failure, including one
            // reported for a pair the builder does not hold, arrives only as a nonzero status.
            int jaStatus = JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity(Utilities.JAM.Lookup(this.Tag), fromUnit, toUnit);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// This method removes unit effectivity.
        /// </summary>
        /// <param name="fromUnit">Unit to which attribute value change takes effect</param>
        /// <param name="toUnitType">The unitType of the end unit</param>
        public void RemoveUnitEffectivity(
               int fromUnit,       
               NXOpen.EffectivityConditionBuilder.ToUnitType toUnitType
           )
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Called with a ToUnitType end, for example RemoveUnitEffectivity(5,
            // ToUnitType.StockOut), this sends 5 and 0.
            int jaStatus = JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity(Utilities.JAM.Lookup(this.Tag), fromUnit, toUnitType);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }
        #endregion RemoveUnitEffectivity   
        #region RegisterBasicEffectivityBuilder
        /// <summary>
        /// The second pointer is the basic effectivity builder to register, looked up from its own
        /// Tag by the caller.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_EFFECTIVITY_CONDITION_BUILDER_RegisterBasicEffectivityBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_CONDITION_BUILDER_RegisterBasicEffectivityBuilder(
            IntPtr builder,
            IntPtr beBuilder
        );
        /// <summary>
        /// This method will register an existing basic effectivity builder object for later use. 
        /// </summary>
        /// <param name="beBuilder">basic effectivity builder</param>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead.")]
        public void RegisterBasicEffectivityBuilder(
            NXOpen.BasicEffectivityBuilder beBuilder
        )
        {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // A null beBuilder is sent as IntPtr.Zero instead of being looked up, so null does
                // not fail in managed code; any refusal comes back through the status.
                int jaStatus = JA_EFFECTIVITY_CONDITION_BUILDER_RegisterBasicEffectivityBuilder(Utilities.JAM.Lookup(this.Tag), beBuilder == null ? IntPtr.Zero : Utilities.JAM.Lookup(beBuilder.Tag));
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
        }
        #endregion RegisterBasicEffectivityBuilder

        #region Get and Set
        [DllImport("libpartutils", EntryPoint="XJA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityFormula", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityFormula(
            IntPtr builder,
            out IntPtr effectivityFormula
        );
        /// <summary>
        /// Effectivity formula associated with this Builder
        /// </summary>
        public string EffectivityFormula
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr effectivityFormulaTmp;
                // Native code returns the formula as a text pointer, not a managed string.
                int jaStatus = JA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityFormula(Utilities.JAM.Lookup(this.Tag), out effectivityFormulaTmp);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The text pointer is converted only after the status is zero, so a failed call
                // never reaches ToStringFromText.
                return Utilities.JAM.ToStringFromText(effectivityFormulaTmp);
            }
        }

        [DllImport("libpartutils", EntryPoint="XJA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityType(
            IntPtr builder,
            out NXOpen.EffectivityConditionBuilder.EffectivityConditionType selectTypeEffectivity
        );

        [DllImport("libpartutils", EntryPoint="XJA_EFFECTIVITY_CONDITION_BUILDER_set_EffectivityType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EFFECTIVITY_CONDITION_BUILDER_set_EffectivityType(
            IntPtr builder,
            NXOpen.EffectivityConditionBuilder.EffectivityConditionType selectTypeEffectivity
        );
        /// <summary>
        /// Returns or sets the Type of effectivity to be specified
        /// </summary>
        public NXOpen.EffectivityConditionBuilder.EffectivityConditionType EffectivityType
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.EffectivityConditionBuilder.EffectivityConditionType selectTypeEffectivity;
                // The condition type comes back as the enum's underlying int, where Unit is 0 and
                // UnitRange is 1.
                int jaStatus = JA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityType(Utilities.JAM.Lookup(this.Tag), out selectTypeEffectivity);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                // The value is returned as native code wrote it; no range check on the enum is
                // made here.
                return selectTypeEffectivity;
            }
            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.EffectivityConditionBuilder.EffectivityConditionType selectTypeEffectivity = value;
                // The new type is sent as its int value. A value the native builder refuses throws
                // below, and the property keeps whatever native code holds.
                int jaStatus = JA_EFFECTIVITY_CONDITION_BUILDER_set_EffectivityType(Utilities.JAM.Lookup(this.Tag), selectTypeEffectivity);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }
        #endregion Get and Set
    }
}
