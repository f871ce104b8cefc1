/*
 * Wraps one native quality test. It exposes whether the test runs, its type and validator, and its
 * criteria values with units. It also reports whether the test is solver specific or a system
 * test, and gives access to its element-specific sub-tests. Each member prepares the call with
 * JAM.StartCall and JAM.SetLicenseContext, calls a native entry point and throws NXException on a
 * non-zero status. The element-specific members pass the handle from JAM.Lookup(Tag), while the
 * others pass the Tag itself. Returned tags become wrapper objects through NXObjectManager.Get,
 * and native arrays are copied into managed arrays before JAM.SMFree releases them.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// <para>Represents a particular quality or model check test and the options that control how the test is conducted.</para>
    /// </summary>
    /// <remarks>
    /// <para>Created in NX12.0.0.</para>
    /// </remarks>
    public class QualityTestValue : NXObject, ITestValue
    {
        #region Methods

        
        /// <summary>
        /// <para>Returns the Element Specific test at the specified index.</para>
        /// <para>Use <see cref="NXOpen.CAE.ModelCheck.QualityTestValue.ElementSpecificTestCount"/> to determine the number of test available.</para>
        /// </summary>
        /// <param name="index">      (Input) Index of the test to return. Warning: Index may not be permanent.  Cast the ITestValue to an ElementSpecificTestValue for accessor functions such as GetElementProperty(), GetElementType() and GetElementCoverage().</param>
        /// <returns>  Element Specific Value Returned.</returns> 
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public ElementSpecificTestValue GetElementSpecificTestByIndex(int index)
        {
            // No range check is made on index here. The native status alone decides whether an
            // index is accepted, and a non-zero status throws.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr pElemTestValue;
            // The sub-test comes back as a native handle rather than a Tag, so it needs JAM.Lookup
            // before it can be mapped.
            int __method_status = JA_EQ_TEST_GetElementSpecificTestByIndex(JAM.Lookup(Tag), index, out pElemTestValue);
            if (__method_status != 0) 
            {
                throw NXException.Create(__method_status);
            }
            // The handle is resolved to its tag and then to its wrapper. The direct cast throws
            // InvalidCastException if that object is not an ElementSpecificTestValue.
            ElementSpecificTestValue returnValue = (ElementSpecificTestValue)NXObjectManager.Get(JAM.Lookup(pElemTestValue));

            return returnValue;
        }

        /// <summary>
        /// <para>Returns the test type.</para>
        /// </summary>
        /// <returns>  Returned Test Type</returns> 
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public NXOpen.CAE.ModelCheck.TestValueTypes.TestType GetTestType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.ModelCheck.TestValueTypes.TestType returnValue;
            // The enum is filled directly by native code, so the numeric values of TestType must
            // match the native definitions.
            int __method_status = JA_IEQ_TEST_GetTestType(Tag, out returnValue);
            if (__method_status != 0) 
            {
                throw NXException.Create(__method_status);
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Returns the Validator</para>
        /// </summary>
        /// <returns>  Validator Type</returns> 
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public NXOpen.CAE.ModelCheck.TestValueTypes.Validator GetValidator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.ModelCheck.TestValueTypes.Validator returnValue;
            // The Validator enum is also filled in place by native code and is returned without
            // any mapping.
            int __method_status = JA_IEQ_TEST_GetValidator(Tag, out returnValue);
            if (__method_status != 0) 
            {
                throw NXException.Create(__method_status);
            }
            return returnValue;
        }

        /// <summary>
        /// <para>Indicates if the Test has Criteria value.</para>
        /// </summary>
        /// <returns>    returns true, if has Criteria value.</returns> 
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public bool HasCriteriaValue()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool doTestValue;
            // The flag arrives as a one-byte boolean, as the import declares.
            int __method_status = JA_IEQ_TEST_HasCriteriaValue(Tag, out doTestValue);
            if (__method_status != 0) 
            {
                throw NXException.Create(__method_status);
            }
            return doTestValue;
        }

        /// <summary>
        /// <para>Returns the Criteria value and associated units.</para>
        /// <para>Not all tests have two criteria values. Use HasCriteriaValue to determine if a criteria exists?</para>
        /// </summary>
        /// <param name="criteriaType">      (Input) The criteria Type (Upper or Lower) to be returned.  Not all tests have two criterias.  Please refer to HasCriteriaValue.</param>
        /// <param name="criteriaValue">     (Output) The value of the selected criteria.</param>
        /// <returns>  The units associated with the value.</returns> 
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public NXOpen.Unit GetCriteriaValue(NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType, out double criteriaValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag rUnits;
            // The value and the unit tag come back together from one native call. criteriaType
            // selects which criteria is read, and only the unit still needs converting afterwards.
            int __method_status = JA_IEQ_TEST_GetCriteriaValue(Tag, criteriaType, out criteriaValue, out rUnits);
            if (__method_status != 0) 
            {
                throw NXException.Create(__method_status);
            }
            // The unit tag is mapped to its wrapper and cast directly to Unit.
            Unit returnValue = (Unit)NXObjectManager.Get(rUnits);

            return returnValue;
        }


        /// <summary>
        /// <para>Sets the value and associated units of the criteria.</para>
        /// <para>Optionally express the criteria value as a string with units embedded in string.</para>
        /// </summary>
        /// <param name="criteriaType">      (Input) The criteria to change.</param>
        /// <param name="criteriaValue">     (Input) The double value of the criteria.</param>
        /// <param name="unit">      (Input) The units associated with the value, use NULL if no units are associated with the value.</param>
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public void SetCriteriaValue(NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType, double criteriaValue, NXOpen.Unit unit)
        {
             JAM.StartCall();
            JAM.SetLicenseContext();
            // A null unit is sent as Tag.Null; otherwise the unit's own Tag is sent. The double
            // overload goes to its own native entry point.
            int __method_status = JA_IEQ_TEST_SetCriteriaValue(Tag, criteriaType, criteriaValue, unit == null ? Tag.Null : unit.Tag);
            if (__method_status != 0) 
            {
                 throw NXException.Create(__method_status);
            }
        }

        /// <summary>
        /// <para>Sets the value and associated units of the criteria.</para>
        /// <para>Optionally express the criteria value as a string with units embedded in string.</para>
        /// </summary>
        /// <param name="criteriaType">      (Input) The criteria to change.</param>
        /// <param name="criteriaValue">     (Input) A string containing the value and/or units of the criteria.</param>
        /// <param name="unit">      (Input) The units associated with the value, use NULL if no units are associated with the value.</param>
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public void SetCriteriaValue(NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType, string criteriaValue, NXOpen.Unit unit)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr criteriaValue_nx;
            // The string is converted to a locale-encoded native buffer. Because that buffer is an
            // IntPtr, the call below binds to the string-taking import.
            criteriaValue_nx = JAM.ToLocaleString(criteriaValue);
            int __method_status = JA_IEQ_TEST_SetCriteriaValue(Tag, criteriaType, criteriaValue_nx, unit == null ? Tag.Null : unit.Tag);
            // The buffer is freed before the status check, so it is released even when an
            // exception follows.
            JAM.FreeLocaleString(criteriaValue_nx);
            if (__method_status != 0) 
            {
                throw NXException.Create(__method_status);
            }
        }

        /// <summary>
        /// <para>Indicates if this is a solver specific or NX system test and identifies if this is the NX system test.</para>
        /// </summary>
        /// <param name="isSystemTest">      (Output)  Returns true if this test is a system test, false if this is a user test.</param>
        /// <returns>   Returns true if this is a solver specific test, false if this is not a solver specific test.</returns> 
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        /// <seealso cref="NXOpen.CAE.ModelCheck.QualityTestValue.GetElementReferences"/>
        public bool GetIsSolverSpecificTest(out bool isSystemTest)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool rIsSolverSpecificTest;
            // One native call fills both flags: the solver-specific flag is returned, and the
            // system-test flag goes out through isSystemTest.
            int __method_status = JA_IEQ_TEST_GetIsSolverSpecificTest(Tag, out rIsSolverSpecificTest, out isSystemTest);
            if (__method_status != 0) 
            {
                throw NXException.Create(__method_status);
            }
            return rIsSolverSpecificTest;
        }


        /// <summary>
        /// <para>Returns an array of element references (properties, types and values) that are used to determine whether a system or solver specific test is required.</para>
        /// <para> Typically not used by the end users.</para>
        /// </summary>
        /// <returns>  Array of element references.  Zero length array if this is not a solver specific test.</returns> 
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public NXOpen.CAE.ModelCheck.TestValueTypes.ElementReference[] GetElementReferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TestValueTypes.ElementReference[]__result_elemReferences;
            int rElementReferenceCount;
            // Starts as IntPtr.Zero and is replaced by the pointer to the native record array.
            IntPtr  rElemReferences=IntPtr.Zero;
            int __method_status = JA_IEQ_TEST_GetElementReferences(Tag, out rElementReferenceCount, out rElemReferences);
            if (__method_status != 0) 
            {
                throw NXException.Create(__method_status);
            }
            // With a count of zero the array is empty and the loop below never runs, but the
            // native pointer is still passed to SMFree.
            __result_elemReferences = new TestValueTypes.ElementReference[rElementReferenceCount];
            IntPtr indexPtr203 = rElemReferences;
            // The stride between native records is the managed struct size, so the native records
            // must use the same layout as ElementReference.
            int  structsize203 = Marshal.SizeOf(typeof(TestValueTypes.ElementReference));
            for (int i = 0; i < __result_elemReferences.Length; i++)
            {
                // The next record address is computed in 64-bit arithmetic so that large addresses
                // do not overflow. With a stride of 24, for example, record 2 starts 48 bytes
                // after the base.
                IntPtr nextPtr203 = (System.IntPtr)((System.Int64)(System.IntPtr)indexPtr203 + (System.Int64)structsize203);
                // Each name field is stored as a pointer inside the record. It is read at the
                // field's marshalled offset and converted from the locale encoding into a managed
                // string.
                __result_elemReferences[i].ElementTypeName = JAM.ToStringFromLocale(Marshal.ReadIntPtr(indexPtr203, Marshal.OffsetOf(typeof(TestValueTypes.ElementReference),"ElementTypeName").ToInt32()));
                __result_elemReferences[i].ElementPropertyName = JAM.ToStringFromLocale(Marshal.ReadIntPtr(indexPtr203, Marshal.OffsetOf(typeof(TestValueTypes.ElementReference),"ElementPropertyName").ToInt32()));
                // The property value is a plain 32-bit int, read in place at its own field offset.
                __result_elemReferences[i].ElementPropertyValue = Marshal.ReadInt32(indexPtr203, Marshal.OffsetOf(typeof(TestValueTypes.ElementReference),"ElementPropertyValue").ToInt32());
                indexPtr203 = nextPtr203;
            }
            // The native block is freed only after every record has been copied. The managed array
            // holds converted strings and ints, not pointers into that block.
            JAM.SMFree(rElemReferences);
            return __result_elemReferences;
        }
        
       

        /// <summary>
        /// <para>Reset this test back to the customer defined defaults.</para>
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public void ResetToCustomerDefault()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Restores the defaults in native code. Later reads see the restored values, because
            // no getter here caches a result.
            int __method_status = JA_IEQ_TEST_ResetToCustomerDefault(Tag);
            if (__method_status != 0) 
            {
                 throw NXException.Create(__method_status);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// <para>Number of Element Specific Tests</para>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public int ElementSpecificTestCount
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int returnValue;
                // Uses the looked-up handle, as GetElementSpecificTestByIndex does; the two are
                // paired to walk the element-specific tests.
                int __method_status = JA_EQ_TEST_get_ElementSpecificTestCount(JAM.Lookup(Tag), out returnValue);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
                return returnValue;
            }
            
        }
        /// <summary>
        /// <para>Indicates if this test is to be done.</para>
        /// </summary>
        /// <remarks>
        /// <para>Created in NX12.0.0.</para>
        /// </remarks>
        public bool DoTest
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                // Reads whether the test runs, passing the Tag directly like the other IEQ calls.
                int __method_status = JA_IEQ_TEST_get_DoTest(Tag, out returnValue);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
                return returnValue;
            }
            set
            {
                // Unlike the builder setters in this namespace, this setter calls StartCall with
                // no license names.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool doTest = value;
                int __method_status = JA_IEQ_TEST_set_DoTest(Tag, doTest);
                if (__method_status != 0) 
                {
                    throw NXException.Create(__method_status);
                }
            }
        }
        #endregion

        /// <summary>
        /// All state lives in the native test reached through Tag, so nothing is set up here.
        /// </summary>
        protected internal QualityTestValue()
        {
        }

        /// <summary>
        /// Only forwards to NXObject's initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The EQ entry points take the native handle from JAM.Lookup, while the IEQ ones below
        /// take the Tag itself.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_EQ_TEST_GetElementSpecificTestByIndex", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_TEST_GetElementSpecificTestByIndex(IntPtr self, int index, out IntPtr pElemTestValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_EQ_TEST_get_ElementSpecificTestCount", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_TEST_get_ElementSpecificTestCount(IntPtr self, out int elementSpecificTestCount);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_GetTestType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_GetTestType(Tag self, out NXOpen.CAE.ModelCheck.TestValueTypes.TestType testType);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_GetValidator", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_GetValidator(Tag self, out NXOpen.CAE.ModelCheck.TestValueTypes.Validator validator);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_HasCriteriaValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_HasCriteriaValue(Tag self, [MarshalAs(UnmanagedType.U1)]out bool hasCriteriaValue);
        
        /// <summary>
        /// Both criteria outputs are written by native code: the value as a double and the unit as
        /// a tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_GetCriteriaValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_GetCriteriaValue(Tag self, NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType,out double criteriaValue, out Tag unit);
        
        /// <summary>
        /// Two native entry points share one C# name. The overload is chosen by whether
        /// criteriaValue is a double or a native string pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X6JA_IEQ_TEST_SetCriteriaValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_SetCriteriaValue(Tag self, NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType, double criteriaValue, Tag unit);

        /// <summary>
        /// Takes a locale-encoded string that may carry units; the caller owns the buffer and frees
        /// it after the call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X7JA_IEQ_TEST_SetCriteriaValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_SetCriteriaValue(Tag self, NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType, IntPtr criteriaValue, Tag unit);

        /// <summary>
        /// Both outputs are marshalled as one-byte booleans.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_GetIsSolverSpecificTest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_GetIsSolverSpecificTest(Tag self, [MarshalAs(UnmanagedType.U1)]out bool isSolverSpecificTest, [MarshalAs(UnmanagedType.U1)]out bool isSystemTest);
        
        /// <summary>
        /// Yields a count and a pointer to a contiguous native array of ElementReference records,
        /// which GetElementReferences releases with JAM.SMFree after copying them.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_GetElementReferences", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_GetElementReferences(Tag self, out int elementReferenceCount, out IntPtr elemReferences);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_ResetToCustomerDefault", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_ResetToCustomerDefault(Tag self);
        
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_get_DoTest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_get_DoTest(Tag self, [MarshalAs(UnmanagedType.U1)]out bool doTest);

        /// <summary>
        /// The flag is the only input; the test is identified by its Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_set_DoTest", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEQ_TEST_set_DoTest(Tag self, bool doTest);

    }
}
