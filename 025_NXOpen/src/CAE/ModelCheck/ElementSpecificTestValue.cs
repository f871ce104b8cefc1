/*
 * Wraps one element quality test held by the native library, letting callers read its test and
 * validator types, read or set a criteria value with its unit, learn whether it is solver specific
 * or a system test, list its element references, reset it, and switch it on or off. Each member
 * passes this object's Tag to a matching native routine after JAM.StartCall and
 * JAM.SetLicenseContext, and any nonzero status becomes an NXException before a result is used.
 * Values that come back as tags, such as the unit, become managed objects through
 * NXObjectManager.Get, while element references arrive as a native block that is copied into
 * managed structs and then freed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Represents the element seciific test values used by 
    /// <see cref="NXOpen.CAE.ModelCheck.ModelCheckBuilder">ModelCheckBuilder</see>.
    /// <para>To create a new instance of this class, use 
    /// <see cref="NXOpen.CAE.SimulationObjectManager.CreateModelCheckBuilder">CreateModelCheckBuilder</see>.
    /// </para>
    /// <para>
    /// For information about the attributes of this class, see Element Specific Test Value Attributes.
    /// </para>
    /// </summary>
    public class ElementSpecificTestValue : NXObject, ITestValue
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_GetTestType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_GetTestType( Tag self, out TestValueTypes.TestType testType);
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_GetValidator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_GetValidator( Tag self, out TestValueTypes.Validator validator);
        /// <summary>
        /// The I1 marshaling reads the flag as a one-byte boolean from the native side, as the
        /// other out flags in this class do.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_HasCriteriaValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_HasCriteriaValue( Tag self,  [MarshalAs(UnmanagedType.I1)]  out bool hasCriteriaValue);
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_GetCriteriaValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_GetCriteriaValue( Tag self,  TestValueTypes.CriteriaType criteriaType, out double criteriaValue, out Tag unit);
        /// <summary>
        /// Two native entry points share the managed name JA_IEQ_TEST_SetCriteriaValue; overload
        /// resolution picks this one when the value is a double and the next one when it is a
        /// native string pointer.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X6JA_IEQ_TEST_SetCriteriaValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_SetCriteriaValue( Tag self,  TestValueTypes.CriteriaType criteriaType,  double criteriaValue,  Tag unit);
        [DllImport("libfemgjac", EntryPoint = "X7JA_IEQ_TEST_SetCriteriaValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_SetCriteriaValue( Tag self,  TestValueTypes.CriteriaType criteriaType,  IntPtr criteriaValue,  Tag unit);
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_GetIsSolverSpecificTest", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_GetIsSolverSpecificTest( Tag self,  [MarshalAs(UnmanagedType.I1)]  out bool isSolverSpecificTest,  [MarshalAs(UnmanagedType.I1)]  out bool isSystemTest);
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_GetElementReferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_GetElementReferences( Tag self, out int elementReferenceCount, out IntPtr elemReferences);
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_ResetToCustomerDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_ResetToCustomerDefault( Tag self);
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_get_DoTest", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_get_DoTest( Tag self,  [MarshalAs(UnmanagedType.I1)]  out bool doTest);
        [DllImport("libfemgjac", EntryPoint = "XJA_IEQ_TEST_set_DoTest", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_IEQ_TEST_set_DoTest( Tag self,  bool doTest);
        protected internal ElementSpecificTestValue()
        {
            // Needed for Derivation
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the test type of the 
        /// <see cref="NXOpen.CAE.ModelCheck.ElementSpecificTestValue">ElementSpecificTestValue</see>.
        /// </summary>
        /// <returns> The test type of the 
        /// <see cref="NXOpen.CAE.ModelCheck.ElementSpecificTestValue">ElementSpecificTestValue</see>.
        /// </returns>
        public TestValueTypes.TestType GetTestType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TestValueTypes.TestType testType;
            int ex = JA_IEQ_TEST_GetTestType(Tag, out testType);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return testType;
        }
        /// <summary>
        /// Returns the validator type of the 
        /// <see cref="NXOpen.CAE.ModelCheck.ElementSpecificTestValue">ElementSpecificTestValue</see>.
        /// </summary>
        /// <returns> The validator type of the 
        /// <see cref="NXOpen.CAE.ModelCheck.ElementSpecificTestValue">ElementSpecificTestValue</see>.
        /// </returns>
        public TestValueTypes.Validator GetValidator()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TestValueTypes.Validator validator;
            int ex = JA_IEQ_TEST_GetValidator(Tag, out validator);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return validator;
        }
        /// <summary>
        /// Determines the test/validator type has a corresponding criteria value or not. 
        /// </summary>
        public bool HasCriteriaValue()
        {
            // The answer comes from the native routine on every call; nothing is cached on the
            // managed side.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool hasCriteriaValue;
            int ex = JA_IEQ_TEST_HasCriteriaValue(Tag, out hasCriteriaValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return hasCriteriaValue;
        }
        /// <summary> 
        /// Returns the criteria value of the test type or validator.
        /// </summary>
        /// <param name="criteriaType"></param>
        /// <param name="criteriaValue"></param>
        public Unit GetCriteriaValue(TestValueTypes.CriteriaType criteriaType, out double criteriaValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag unit;
            // The value travels through the out parameter while the unit is the return value, so
            // callers get both from one native call.
            int ex = JA_IEQ_TEST_GetCriteriaValue(Tag, criteriaType, out criteriaValue, out unit);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast assumes the returned tag names a Unit.
            return (Unit)NXObjectManager.Get(unit);
        }
        /// <summary> 
        /// Sets the criteria value of the test type or validator.
        /// </summary>
        /// <param name="criteriaType"></param>
        /// <param name="criteriaValue"></param>
        /// <param name="unit"></param>
        public void SetCriteriaValue(TestValueTypes.CriteriaType criteriaType, double criteriaValue, Unit unit)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null unit is sent as Tag.Null rather than dereferenced, so callers may omit the
            // unit.
            int ex = JA_IEQ_TEST_SetCriteriaValue(Tag, criteriaType, criteriaValue, unit == null ? Tag.Null : unit.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary> 
        /// Sets the criteria value of the test type or validator.
        /// </summary>
        /// <param name="criteriaType"></param>
        /// <param name="criteriaValue"></param>
        /// <param name="unit"></param>
        public void SetCriteriaValue(TestValueTypes.CriteriaType criteriaType, string criteriaValue, Unit unit)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The text form of the value is marshaled as a locale string and freed before the
            // status check, so the buffer is released even when the call fails.
            IntPtr criteriaValueIntPtr = JAM.ToLocaleString(criteriaValue);
            int ex = JA_IEQ_TEST_SetCriteriaValue(Tag, criteriaType, criteriaValueIntPtr, unit == null ? Tag.Null : unit.Tag);
            JAM.FreeLocaleString(criteriaValueIntPtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary> 
        /// Determines whether the test is solver specific or system test.
        /// </summary>
        /// <param name="isSystemTest"></param>
        public bool GetIsSolverSpecificTest(out bool isSystemTest)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isSolverSpecificTest;
            // Both flags come from one native call: isSystemTest is written through the caller's
            // out parameter and the solver-specific flag is the return value.
            int ex = JA_IEQ_TEST_GetIsSolverSpecificTest(Tag, out isSolverSpecificTest, out isSystemTest);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return isSolverSpecificTest;
        }
        /// <summary> 
        /// Retrieves element reference for the other element types and misc options specified.
        /// </summary>
        /// <returns>
        /// Array of element references.
        /// </returns>
        public TestValueTypes.ElementReference[] GetElementReferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            TestValueTypes.ElementReference[] elementReferences;
            int elementReferenceCount;
            IntPtr elemReferences = IntPtr.Zero;
            // The native routine returns a count and a pointer to a contiguous block of that many
            // ElementReference records.
            int ex = JA_IEQ_TEST_GetElementReferences(Tag, out elementReferenceCount, out elemReferences);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            elementReferences = new TestValueTypes.ElementReference[elementReferenceCount];
            IntPtr dataPtr = elemReferences;
            // The stride between records, with field offsets and size all taken from the managed
            // struct layout, so that layout must match the native one; for example, if the size
            // were 24 bytes, record 2 would start 48 bytes past elemReferences.
            long sizeOfElement = Marshal.SizeOf(typeof(TestValueTypes.ElementReference));
            for (int jj = 0; jj < elementReferences.Length; jj++)
            {
                // Each name field holds a pointer to a locale-encoded string, which is read at its
                // field offset and converted to a managed string; ElementPropertyValue is read
                // directly as a 32-bit integer.
                elementReferences[jj].ElementTypeName = JAM.ToStringFromLocale((IntPtr)(Marshal.ReadIntPtr(dataPtr, (int)Marshal.OffsetOf(typeof(TestValueTypes.ElementReference), "ElementTypeName").ToInt32())));
                elementReferences[jj].ElementPropertyName = JAM.ToStringFromLocale((IntPtr)(Marshal.ReadIntPtr(dataPtr, (int)Marshal.OffsetOf(typeof(TestValueTypes.ElementReference), "ElementPropertyName").ToInt32())));
                elementReferences[jj].ElementPropertyValue = (int)Marshal.ReadInt32(dataPtr, (int)Marshal.OffsetOf(typeof(TestValueTypes.ElementReference), "ElementPropertyValue").ToInt32());
                // Steps forward by one whole record; doing the arithmetic in long keeps the
                // address from being truncated in a 64-bit process.
                dataPtr = (System.IntPtr)((long)dataPtr + sizeOfElement);
            }
            // The block is freed once, after every record has been copied; with a count of zero
            // the loop is skipped and an empty array is returned, but the block is still passed to
            // SMFree.
            JAM.SMFree(elemReferences);
            return elementReferences;
        }
        /// <summary> 
        /// Reset the element specific test value to the customer default criteria value.
        /// </summary>
        public void ResetToCustomerDefault()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only native state changes here, and no managed copy is kept, so later reads of
            // criteria values and DoTest return whatever the reset left.
            int ex = JA_IEQ_TEST_ResetToCustomerDefault(Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary> 
        /// True to do the test. False to skip the test.
        /// </summary>
        public bool DoTest
        {
            get
            {
                // Each read goes to the native object; no value is cached on the managed side.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool doTest;
                int ex = JA_IEQ_TEST_get_DoTest(Tag, out doTest);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return doTest;
            }
            set
            {
                // The new flag is forwarded unchanged, and a nonzero status surfaces as an
                // NXException from the setter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool doTest = value;
                int ex = JA_IEQ_TEST_set_DoTest(Tag, doTest);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
#pragma warning restore 1591
