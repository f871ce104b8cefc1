using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    ///<summary>
    /// Represents an <see cref="EffectivityConditionBuilder" />
    ///</summary>
    public class EffectivityConditionBuilder : Builder
    {
        #region Internal
        /// <summary>
        /// Each overload binds its own native entry point; the int and the enum forms of the same
        /// call must not share one, because the native side reads the third argument differently.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "X2JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity(IntPtr builder, int fromUnit, int toUnit);

        /// <summary>
        /// The enum travels as its underlying int, so the numeric values of ToUnitType must stay in
        /// step with the native side.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "X3JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity(IntPtr builder, int fromUnit, EffectivityConditionBuilder.ToUnitType toUnitType);

        [DllImport ("libpartutils", EntryPoint = "X4JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity(IntPtr builder, int fromUnit, int toUnit);

        /// <summary>
        /// Removal mirrors the add overloads: an open-ended range added with a ToUnitType has to be
        /// removed through this enum form, not the int form.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "X5JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity(IntPtr builder, int fromUnit, EffectivityConditionBuilder.ToUnitType toUnitType);

        /// <summary>
        /// A null builder is sent as a zero handle, so the native side, not this wrapper, decides
        /// whether that is an error.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_EFFECTIVITY_CONDITION_BUILDER_RegisterBasicEffectivityBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EFFECTIVITY_CONDITION_BUILDER_RegisterBasicEffectivityBuilder(IntPtr builder, IntPtr beBuilder);

        /// <summary>
        /// The formula comes back as a native text handle that JAM.ToStringFromText turns into a
        /// managed string.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityFormula", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityFormula(IntPtr builder, out IntPtr effectivityFormula);

        [DllImport ("libpartutils", EntryPoint = "XJA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityType(IntPtr builder, out EffectivityConditionBuilder.EffectivityConditionType selectTypeEffectivity);

        [DllImport ("libpartutils", EntryPoint = "XJA_EFFECTIVITY_CONDITION_BUILDER_set_EffectivityType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EFFECTIVITY_CONDITION_BUILDER_set_EffectivityType(IntPtr builder, EffectivityConditionBuilder.EffectivityConditionType selectTypeEffectivity);

        /// <summary>
        /// Instances are made by the object manager, which calls initialize after construction;
        /// user code does not build these directly.
        /// </summary>
        protected internal EffectivityConditionBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        ///<summary>   
        /// Adds an effectivity unit or unit range to the builder
        ///</summary>
        ///<param name="fromUnit">first unit in unit range</param> 
        ///<param name="toUnit">last unit in unit range</param> 
        public void AddUnitEffectivity(int fromUnit, int toUnit)
        {
            // StartCall has to run before the native call so that the call is set up and any error
            // code can be turned into an exception.
            JAM.StartCall();
            // Tag is looked up to a native pointer on every call, so a builder whose tag is no
            // longer registered fails here rather than being cached.
            int errorCode = JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity(JAM.Lookup(Tag), fromUnit, toUnit);
            // Any nonzero return becomes an NXException; zero is the only success code.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>   
        /// Adds an effectivity unit or open end range to the builder
        ///</summary>
        ///<param name="fromUnit">first unit in unit range</param> 
        ///<param name="toUnitType">the range type</param> 
        public void AddUnitEffectivity(int fromUnit, EffectivityConditionBuilder.ToUnitType toUnitType)
        {
            JAM.StartCall();
            // Adds a range from fromUnit with no numeric upper bound; the end of the range is
            // given by toUnitType instead.
            int errorCode = JA_EFFECTIVITY_CONDITION_BUILDER_AddUnitEffectivity(JAM.Lookup(Tag), fromUnit, toUnitType);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>   
        /// Removes an effectivity unit or unit range from the builder
        ///</summary>
        ///<param name="fromUnit">first unit in range to remove</param> 
        ///<param name="toUnit">last unit in range to remove</param> 
        public void RemoveUnitEffectivity(int fromUnit, int toUnit)
        {
            JAM.StartCall();
            int errorCode = JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity(JAM.Lookup(Tag), fromUnit, toUnit);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>   
        /// Removes a specified unit or open end range from the builder
        ///</summary>
        ///<param name="fromUnit">first unit in range to remove</param> 
        ///<param name="toUnitType">the range type</param> 
        public void RemoveUnitEffectivity(int fromUnit, EffectivityConditionBuilder.ToUnitType toUnitType)
        {
            JAM.StartCall();
            int errorCode = JA_EFFECTIVITY_CONDITION_BUILDER_RemoveUnitEffectivity(JAM.Lookup(Tag), fromUnit, toUnitType);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>   
        /// Registers a <see cref="BasicEffectivityBuilder" />  object to the builder
        ///</summary>
        ///<param name="beBuilder">the basic effectivity builder to register</param> 
        public void RegisterBasicEffectivityBuilder(BasicEffectivityBuilder beBuilder)
        {
            JAM.StartCall();
            // A null beBuilder is passed as IntPtr.Zero rather than throwing in managed code.
            int errorCode = JA_EFFECTIVITY_CONDITION_BUILDER_RegisterBasicEffectivityBuilder(JAM.Lookup(Tag), beBuilder == null ? IntPtr.Zero : JAM.Lookup(beBuilder.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        ///<summary>   
        /// The formula expression that defines the effectivity condition of the builder
        ///</summary>
        public String EffectivityFormula
        {
            get
            {
                JAM.StartCall();
                IntPtr effectivityFormula;
                int errorCode = JA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityFormula(JAM.Lookup(Tag), out effectivityFormula);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The conversion happens only after the error check, so a failed call never reads
                // the out handle.
                return JAM.ToStringFromText(effectivityFormula);
            }
        }
        ///<summary>   
        /// The type of condition of  the builder
        ///</summary>
        public EffectivityConditionBuilder.EffectivityConditionType EffectivityType
        {
            get
            {
                JAM.StartCall();
                EffectivityConditionBuilder.EffectivityConditionType selectTypeEffectivity;
                int errorCode = JA_EFFECTIVITY_CONDITION_BUILDER_get_EffectivityType(JAM.Lookup(Tag), out selectTypeEffectivity);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return selectTypeEffectivity;
            }

            set
            {
                JAM.StartCall();
                // The value is copied into a typed local so that the enum, not an int, is
                // marshalled to the native setter.
                EffectivityConditionBuilder.EffectivityConditionType selectTypeEffectivity = value;
                int errorCode = JA_EFFECTIVITY_CONDITION_BUILDER_set_EffectivityType(JAM.Lookup(Tag), selectTypeEffectivity);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>   
        /// Represents the type of an effectivity condition.
        ///</summary>
        public enum EffectivityConditionType
        {
            /// <summary>  
            ///A Unit Effectivity  expression
            ///</summary>
            Unit = 0,
            /// <summary>  
            ///A Unit Range Effectivity expression
            ///</summary>
            UnitRange = 1
        }


        ///<summary>   
        /// Represents the end point of a range
        ///</summary>
        public enum ToUnitType
        {
            /// <summary>  
            /// The stock out end point.
            /// </summary>
            StockOut = 0,
            /// <summary>  
            /// An open end range. 
            /// </summary>
            OpenEnd = 1
        }

    }
}
