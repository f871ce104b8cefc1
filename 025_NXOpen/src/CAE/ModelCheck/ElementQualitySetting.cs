/*
 * Exposes native quality limit settings for element checks. Scripts can fetch individual test
 * values by index, by test type or by descriptor name, find which descriptor name applies to an
 * element, switch between warning-and-error and error-only limits, toggle element-specific values,
 * and reset to the customer default. Each member runs JAM.StartCall and JAM.SetLicenseContext,
 * calls into libfemgjac with the handle from JAM.Lookup(Tag), and turns any nonzero status into
 * NXException. The test values returned are managed wrappers fetched from NXObjectManager.
 */
namespace NXOpen.CAE.ModelCheck
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ElementQualitySetting : NXObject
    {
        protected internal ElementQualitySetting()
        {
        }

        /// <summary>
        /// As with the builder imports, all of these return an int status. String arguments and
        /// results cross as native locale strings.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_GetQualityValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_GetQualityValue(IntPtr self, IntPtr descriptorName, out Tag qualityValue);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_GetTestValueByIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_GetTestValueByIndex(IntPtr self, int index, out IntPtr pTestValue);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_GetTestValueByType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_GetTestValueByType(IntPtr self, TestValueTypes.TestType testType, out IntPtr pTestValue);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_LocateTestDescriptorName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_LocateTestDescriptorName(IntPtr self, IntPtr element, TestValueTypes.TestType testType, bool useElemSpecific, out IntPtr descriptorName);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_ResetToCustomerDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_ResetToCustomerDefault(IntPtr self);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_get_LimitValueOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_get_LimitValueOption(IntPtr self, out LimitValue limitValueOption);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_get_TestValueCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_get_TestValueCount(IntPtr self, out int testCount);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_get_UseElementSpecificValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_get_UseElementSpecificValue(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool useElementSpecificValue);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_set_LimitValueOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_set_LimitValueOption(IntPtr self, LimitValue limitValueOption);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_set_UseElementSpecificValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_set_UseElementSpecificValue(IntPtr self, bool useElementSpecificValue);
        /// <summary>
        /// The descriptor name is converted to a locale string and freed as soon as the native call
        /// returns. The returned value is already a Tag, so it goes straight to NXObjectManager.Get
        /// without JAM.Lookup. The result is cast to the ITestValue interface, not to
        /// QualityTestValue.
        /// </summary>
        public ITestValue GetQualityValue(string descriptorName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr zero = JAM.ToLocaleString(descriptorName);
            Tag tag;
            int num2 = JA_EQ_GetQualityValue(JAM.Lookup(base.Tag), zero, out tag);
            JAM.FreeLocaleString(zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            ITestValue value = (ITestValue) NXObjectManager.Get(tag);
            return value;
        }

        /// <summary>
        /// No managed range check is made on index. The native pointer is turned into a tag with
        /// JAM.Lookup and cast to QualityTestValue.
        /// </summary>
        public QualityTestValue GetTestValueByIndex(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num2 = JA_EQ_GetTestValueByIndex(JAM.Lookup(base.Tag), index, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            QualityTestValue value2 = (QualityTestValue) NXObjectManager.Get(JAM.Lookup(ptr));
            return value2;
        }

        /// <summary>
        /// Same lookup as GetTestValueByIndex, keyed by the TestType enum's integer value.
        /// </summary>
        public QualityTestValue GetTestValueByType(TestValueTypes.TestType testType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num2 = JA_EQ_GetTestValueByType(JAM.Lookup(base.Tag), testType, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            QualityTestValue value2 = (QualityTestValue) NXObjectManager.Get(JAM.Lookup(ptr));
            return value2;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null element is sent as a zero pointer instead of throwing. useElemSpecific is passed
        /// as given rather than taken from UseElementSpecificValue, so each call picks its own
        /// rule. The native locale text is converted with JAM.ToStringFromLocale; it is the same
        /// kind of descriptor name string that GetQualityValue accepts.
        /// </summary>
        public string LocateTestDescriptorName(FEElement element, TestValueTypes.TestType testType, bool useElemSpecific)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr ptr2 = ((object) element == null) ? IntPtr.Zero : JAM.Lookup(element.Tag);
            IntPtr ptr;
            int num2 = JA_EQ_LocateTestDescriptorName(JAM.Lookup(base.Tag), ptr2, testType, useElemSpecific, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Uses the two-name StartCall like the other mutating calls. The resulting values are set
        /// natively, so QualityTestValue objects and properties read earlier should be fetched
        /// again.
        /// </summary>
        public void ResetToCustomerDefault()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_EQ_ResetToCustomerDefault(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Getter and setter exchange the LimitValue enum as its integer value; only the setter
        /// passes the two names to StartCall.
        /// </summary>
        public LimitValue LimitValueOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LimitValue value2;
                int num = JA_EQ_get_LimitValueOption(JAM.Lookup(base.Tag), out value2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return value2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                LimitValue limitValueOption = value;
                int num = JA_EQ_set_LimitValueOption(JAM.Lookup(base.Tag), limitValueOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read only, and nothing here ties this count to the index accepted by
        /// GetTestValueByIndex.
        /// </summary>
        public int TestValueCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int testCount;
                int num2 = JA_EQ_get_TestValueCount(JAM.Lookup(base.Tag), out testCount);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return testCount;
            }
        }

        /// <summary>
        /// The setter changes the stored option, while LocateTestDescriptorName takes its own flag
        /// on each call.
        /// </summary>
        public bool UseElementSpecificValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useElementSpecificValue = false;
                int num2 = JA_EQ_get_UseElementSpecificValue(JAM.Lookup(base.Tag), out useElementSpecificValue);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return useElementSpecificValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool useElementSpecificValue = value;
                int num = JA_EQ_set_UseElementSpecificValue(JAM.Lookup(base.Tag), useElementSpecificValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// WarningAndErrorLimit is 0 and ErrorLimitOnly is 1. These numbers cross to native code,
        /// so member order must stay as it is.
        /// </summary>
        public enum LimitValue
        {
            WarningAndErrorLimit,
            ErrorLimitOnly
        }
    }
}
