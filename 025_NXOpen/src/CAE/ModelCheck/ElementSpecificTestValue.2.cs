/*
 * Wraps one element-specific quality test value, a tagged NX object that implements ITestValue,
 * and forwards each operation to a native call keyed directly by its Tag. The criteria value can
 * be read together with its unit, and set either as a number or as a string. Other members expose
 * the test type, its validator, solver-specific and system flags, and the element references the
 * value applies to. DoTest switches the test on or off, and ResetToCustomerDefault restores this
 * value alone. Every member starts with JAM.StartCall and throws an NXException on a nonzero
 * native code.
 */
namespace NXOpen.CAE.ModelCheck
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class ElementSpecificTestValue : NXObject, ITestValue
    {
        /// <summary>
        /// Unlike ElementQualitySetting, these entry points receive this.Tag directly rather than a
        /// pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_GetTestType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_GetTestType(Tag self, [Out()] out TestValueTypes.TestType testType);
        
        [DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_GetValidator", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_GetValidator(Tag self, [Out()] out TestValueTypes.Validator validator);
        
        [DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_HasCriteriaValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_HasCriteriaValue(Tag self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCriteriaValue);
        
        /// <summary>
        /// Returns the number and the unit tag together, and criteriaType is passed through to
        /// select which value is read.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_GetCriteriaValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_GetCriteriaValue(Tag self, TestValueTypes.CriteriaType criteriaType, out double criteriaValue, out Tag unit);
        
        /// <summary>
        /// This extern and the next one share a managed name and differ in how the criteria value
        /// is passed. Here it is a double; in the next one it is a native string pointer. Each
        /// binds its own entry point.
        /// </summary>
        [DllImport("libfemg", EntryPoint="X6JA_IEQ_TEST_SetCriteriaValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_SetCriteriaValue(Tag self, TestValueTypes.CriteriaType criteriaType, double criteriaValue, Tag unit);
        
        [DllImport("libfemg", EntryPoint="X7JA_IEQ_TEST_SetCriteriaValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_SetCriteriaValue(Tag self, TestValueTypes.CriteriaType criteriaType, IntPtr criteriaValue, Tag unit);
        
        /// <summary>
        /// Both flags come back through one native call, and each is marshalled as a single byte.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_GetIsSolverSpecificTest", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_GetIsSolverSpecificTest(Tag self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSolverSpecificTest, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSystemTest);
        
        [DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_GetElementReferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_GetElementReferences(Tag self, out int elementReferenceCount, out IntPtr elemReferences);
        
        [DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_ResetToCustomerDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_ResetToCustomerDefault(Tag self);
        
        [DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_get_DoTest", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_get_DoTest(Tag self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doTest);
        
        [DllImport("libfemg", EntryPoint="XJA_IEQ_TEST_set_DoTest", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_set_DoTest(Tag self, bool doTest);
        
        /// <summary>
        /// Parameterless and protected internal. GetQualityValue in ElementQualitySetting can
        /// produce instances of this type through NXObjectManager.
        /// </summary>
        protected internal ElementSpecificTestValue()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the test that was run.
        /// </summary>
        public TestValueTypes.TestType GetTestType()
        {
            JAM.StartCall();
            TestValueTypes.TestType testType;
            int errorCode = JA_IEQ_TEST_GetTestType(this.Tag, out testType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return testType;
        }
        
        /// <summary>
        /// Returns the validator for the criteria.
        /// </summary>
        public TestValueTypes.Validator GetValidator()
        {
            JAM.StartCall();
            TestValueTypes.Validator validator;
            int errorCode = JA_IEQ_TEST_GetValidator(this.Tag, out validator);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return validator;
        }
        
        /// <summary>
        /// Returns whether there is a criteria value assigned to the quality criteria (true) or
        /// not (false).
        /// </summary>
        public bool HasCriteriaValue()
        {
            JAM.StartCall();
            bool hasCriteriaValue;
            int errorCode = JA_IEQ_TEST_HasCriteriaValue(this.Tag, out hasCriteriaValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return hasCriteriaValue;
        }
        
        /// <summary>
        /// Returns the critieria value on a quality test.
        /// </summary>
        public Unit GetCriteriaValue(TestValueTypes.CriteriaType criteriaType, out double criteriaValue)
        {
            JAM.StartCall();
            Tag unit;
            int errorCode = JA_IEQ_TEST_GetCriteriaValue(this.Tag, criteriaType, out criteriaValue, out unit);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((Unit)(NXObjectManager.Get(unit)));
        }
        
        /// <summary>
        /// Sets the critieria value.
        /// </summary>
        public void SetCriteriaValue(TestValueTypes.CriteriaType criteriaType, double criteriaValue, Unit unit)
        {
            JAM.StartCall();
            // A null unit is sent as Tag.Null instead of failing on the managed side.
            int errorCode = JA_IEQ_TEST_SetCriteriaValue(this.Tag, criteriaType, criteriaValue, unit == null ? NXOpen.Tag.Null : unit.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Same as the numeric overload except that the value travels as a locale-encoded string.
        /// That string is freed right after the call and before the error check, so it is released
        /// on failure too.
        /// </summary>
        public void SetCriteriaValue(TestValueTypes.CriteriaType criteriaType, string criteriaValue, Unit unit)
        {
            JAM.StartCall();
            IntPtr criteriaValue_str = JAM.ToLocaleString(criteriaValue);
            int errorCode = JA_IEQ_TEST_SetCriteriaValue(this.Tag, criteriaType, criteriaValue_str, unit == null ? NXOpen.Tag.Null : unit.Tag);
            JAM.FreeLocaleString(criteriaValue_str);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns whether the quality is solver specific and whether it is a system or a user
        /// test.
        ///
        /// Returns true if the test is a solver specific test, false otherwise.
        /// </summary>
        public bool GetIsSolverSpecificTest(out bool isSystemTest)
        {
            // isSystemTest is filled through the out parameter by the same native call that yields
            // the returned flag.
            JAM.StartCall();
            bool isSolverSpecificTest;
            int errorCode = JA_IEQ_TEST_GetIsSolverSpecificTest(this.Tag, out isSolverSpecificTest, out isSystemTest);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isSolverSpecificTest;
        }
        
        public TestValueTypes.ElementReference[] GetElementReferences()
        {
            JAM.StartCall();
            TestValueTypes.ElementReference[] return_obj;
            int elementReferenceCount;
            IntPtr alemReferences = System.IntPtr.Zero;
            int errorCode = JA_IEQ_TEST_GetElementReferences(this.Tag, out elementReferenceCount, out alemReferences);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count sizes the array. A count of zero gives an empty array, and the buffer is
            // still passed to SMFree.
            return_obj = new TestValueTypes.ElementReference[elementReferenceCount];
            IntPtr ptrFromArr = alemReferences;
            // Fields are read one by one instead of with PtrToStructure because the two names are
            // native string pointers that must go through ToStringFromLocale. Offsets come from
            // Marshal.OffsetOf on the managed ElementReference type, so its layout must mirror the
            // native record. For example, with 2 records of size s, a field at offset f is read at
            // f and then at s + f.
            long size = Marshal.SizeOf(typeof(TestValueTypes.ElementReference));
            for (int ii = 0; (ii < return_obj.Length); ii++)
            {
                return_obj[ii].ElementTypeName = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptrFromArr, Marshal.OffsetOf(typeof(TestValueTypes.ElementReference), "ElementTypeName").ToInt32()));
                return_obj[ii].ElementPropertyName = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptrFromArr, Marshal.OffsetOf(typeof(TestValueTypes.ElementReference), "ElementPropertyName").ToInt32()));
                return_obj[ii].ElementPropertyValue = Marshal.ReadInt32(ptrFromArr, Marshal.OffsetOf(typeof(TestValueTypes.ElementReference), "ElementPropertyValue").ToInt32());
                ptrFromArr = ((IntPtr)((long)ptrFromArr + size));
            }
            // The buffer is freed only after every record has been copied into managed strings and
            // ints.
            JAM.SMFree(alemReferences);
            return return_obj;
        }
        
        /// <summary>
        /// Reset the given test value to the Customer Default settings.
        /// </summary>
        public void ResetToCustomerDefault()
        {
            JAM.StartCall();
            int errorCode = JA_IEQ_TEST_ResetToCustomerDefault(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns do the test (true) or do not do the test(false).
        /// </summary>
        public bool DoTest
        {
            get
            {
                JAM.StartCall();
                bool doTest;
                int errorCode = JA_IEQ_TEST_get_DoTest(this.Tag, out doTest);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return doTest;
            }
            set
            {
                JAM.StartCall();
                bool doTest = value;
                int errorCode = JA_IEQ_TEST_set_DoTest(this.Tag, doTest);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
