/*
 * Exposes one persistent element quality setting, a tagged NX object, through native calls that
 * receive a pointer obtained with JAM.Lookup on its tag. Individual test values are reached by
 * position, by test type, or by a descriptor name string, the kind LocateTestDescriptorName
 * returns for an element and test type. GetQualityValue resolves such a name to an ITestValue.
 * LimitValueOption chooses between warning-and-error limits and error limits only, and
 * UseElementSpecificValue toggles element-specific values. Each member calls JAM.StartCall first
 * and throws an NXException for any nonzero native code.
 */
namespace NXOpen.CAE.ModelCheck
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    public class ElementQualitySetting : NXObject
    {
        /// <summary>
        /// Every entry point in this class takes self as the IntPtr produced by
        /// JAM.Lookup(this.Tag), not the Tag itself.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_EQ_GetTestValueByIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_GetTestValueByIndex(IntPtr self, int index, out IntPtr pTestValue);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_GetTestValueByType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_GetTestValueByType(IntPtr self, TestValueTypes.TestType testType, out IntPtr pTestValue);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_GetQualityValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_GetQualityValue(IntPtr self, IntPtr descriptorName, out Tag qualityValue);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_LocateTestDescriptorName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_LocateTestDescriptorName(IntPtr self, IntPtr element, TestValueTypes.TestType testType, bool useElemSpecific, out IntPtr descriptorName);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_ResetToCustomerDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_ResetToCustomerDefault(IntPtr self);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_get_LimitValueOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_get_LimitValueOption(IntPtr self, out NXOpen.CAE.ModelCheck.ElementQualitySetting.LimitValue limitValueOption);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_set_LimitValueOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_set_LimitValueOption(IntPtr self, NXOpen.CAE.ModelCheck.ElementQualitySetting.LimitValue limitValueOption);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_get_TestValueCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_get_TestValueCount(IntPtr self, out int testCount);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_get_UseElementSpecificValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_get_UseElementSpecificValue(IntPtr self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useElementSpecificValue);
        
        [DllImport("libfemg", EntryPoint="XJA_EQ_set_UseElementSpecificValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_set_UseElementSpecificValue(IntPtr self, bool useElementSpecificValue);
        
        /// <summary>
        /// Parameterless and protected internal. The lookups shown obtain instances through
        /// NXObjectManager.Get and cast them to this type.
        /// </summary>
        protected internal ElementQualitySetting()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The returned native pointer is turned into a tag with JAM.Lookup and resolved through
        /// NXObjectManager. The explicit cast throws InvalidCastException if the resolved object is
        /// not a QualityTestValue.
        /// </summary>
        public QualityTestValue GetTestValueByIndex(int index)
        {
            JAM.StartCall();
            IntPtr pTestValue;
            int errorCode = JA_EQ_GetTestValueByIndex(JAM.Lookup(this.Tag), index, out pTestValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((QualityTestValue)(NXObjectManager.Get(JAM.Lookup(pTestValue))));
        }
        /// <summary>
        /// Resolves the result exactly as GetTestValueByIndex does, but keyed by test type instead
        /// of position.
        /// </summary>
        public QualityTestValue GetTestValueByType(TestValueTypes.TestType testType)
        {
            JAM.StartCall();
            IntPtr pTestValue;
            int errorCode = JA_EQ_GetTestValueByType(JAM.Lookup(this.Tag), testType, out pTestValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((QualityTestValue)(NXObjectManager.Get(JAM.Lookup(pTestValue))));
        }
        /// <summary>
        /// The name is converted to a locale-encoded native string and freed right after the call,
        /// before the error check, so it is released whether or not the call fails. The native side
        /// returns a Tag here rather than a pointer. The result is typed only as ITestValue, so the
        /// concrete object may be an ElementSpecificTestValue or another implementation.
        /// </summary>
        public ITestValue GetQualityValue(string descriptorName)
        {
            JAM.StartCall();
            IntPtr descriptorName_str = JAM.ToLocaleString(descriptorName);
            Tag qualityValue;
            int errorCode = JA_EQ_GetQualityValue(JAM.Lookup(this.Tag), descriptorName_str, out qualityValue);
            JAM.FreeLocaleString(descriptorName_str);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((ITestValue)(NXObjectManager.Get(qualityValue)));
        }
        /// <summary>
        /// Mutating or element-specific calls here request the nx_masterfem and nx_design_dramerel
        /// licences in StartCall, while plain reads do not.
        /// </summary>
        public string LocateTestDescriptorName(FEElement element, TestValueTypes.TestType testType, bool useElemSpecific)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr descriptorName;
            // A null element is sent as a zero pointer instead of failing on the managed side.
            // useElemSpecific is taken from this argument on each call, not from the
            // UseElementSpecificValue property.
            int errorCode = JA_EQ_LocateTestDescriptorName(JAM.Lookup(this.Tag), element == null ? System.IntPtr.Zero : JAM.Lookup(element.Tag), testType, useElemSpecific, out descriptorName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromLocale(descriptorName);
        }
        /// <summary>
        /// Resets the whole setting in one native call. ElementSpecificTestValue offers its own
        /// reset for a single test value.
        /// </summary>
        public void ResetToCustomerDefault()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_EQ_ResetToCustomerDefault(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The enum crosses the native boundary as its integer value: 0 for WarningAndErrorLimit
        /// and 1 for ErrorLimitOnly.
        /// </summary>
        public NXOpen.CAE.ModelCheck.ElementQualitySetting.LimitValue LimitValueOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.ModelCheck.ElementQualitySetting.LimitValue limitValueOption;
                int errorCode = JA_EQ_get_LimitValueOption(JAM.Lookup(this.Tag), out limitValueOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return limitValueOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.ModelCheck.ElementQualitySetting.LimitValue limitValueOption = value;
                int errorCode = JA_EQ_set_LimitValueOption(JAM.Lookup(this.Tag), limitValueOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        public int TestValueCount
        {
            get
            {
                JAM.StartCall();
                int testCount;
                int errorCode = JA_EQ_get_TestValueCount(JAM.Lookup(this.Tag), out testCount);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return testCount;
            }
        }
        /// <summary>
        /// Getter and setter each make one native call and nothing is cached on the managed side,
        /// so a read always reflects the current native state.
        /// </summary>
        public bool UseElementSpecificValue
        {
            get
            {
                JAM.StartCall();
                bool useElementSpecificValue;
                int errorCode = JA_EQ_get_UseElementSpecificValue(JAM.Lookup(this.Tag), out useElementSpecificValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return useElementSpecificValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool useElementSpecificValue = value;
                int errorCode = JA_EQ_set_UseElementSpecificValue(JAM.Lookup(this.Tag), useElementSpecificValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// The values are explicit because the enum is exchanged with native code as a plain
        /// integer.
        /// </summary>
        public enum LimitValue
        {
            WarningAndErrorLimit = 0,
            ErrorLimitOnly = 1,
        }
    }
}
