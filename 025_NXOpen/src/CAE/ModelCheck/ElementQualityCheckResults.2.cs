/*
 * Wraps the native overall result of an element quality check as a transient object that owns a
 * raw handle and releases it in FreeResource. GetTestSummary copies the native per-test summary
 * records into managed TestSummary structs. GetElementTestResultByIndex hands back a per-element
 * result as a separate ElementTestResult that owns its own handle, and ElementTestCount reports
 * how many per-element results exist. Each member calls JAM.StartCall first and turns any nonzero
 * native code into an NXException.
 */
namespace NXOpen.CAE.ModelCheck
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// The constructor is protected internal, so instances are built inside the assembly or by
    /// subclasses from an existing native pointer. That pointer is kept by TransientObject and read
    /// back as base.Handle by every member.
    /// </summary>
    public class ElementQualityCheckResults : TransientObject
    {
        /// <summary>
        /// Unlike the tagged classes in this namespace, these entry points receive the raw IntPtr
        /// handle rather than a Tag.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_EQ_OVERALL_RESULT_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_OVERALL_RESULT_dispose(IntPtr self);
        /// <summary>
        /// Reports a count and a pointer to a buffer that GetTestSummary walks as consecutive
        /// TestSummary records.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_EQ_OVERALL_RESULT_GetTestSummary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_OVERALL_RESULT_GetTestSummary(IntPtr self, out int numTests, out IntPtr testSummaries);
        [DllImport("libfemg", EntryPoint="XJA_EQ_OVERALL_RESULT_GetElementTestResultByIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_OVERALL_RESULT_GetElementTestResultByIndex(IntPtr self, int index, out IntPtr elementResult);
        [DllImport("libfemg", EntryPoint="XJA_EQ_OVERALL_RESULT_get_ElementTestCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_OVERALL_RESULT_get_ElementTestCount(IntPtr self, out int numElementResults);
        
        protected internal ElementQualityCheckResults(IntPtr ptr) : 
                base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the native result through the dispose entry point. A nonzero code is thrown
        /// from here as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_EQ_OVERALL_RESULT_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns the element quality test summaries contained in the element overall results object.
        /// </summary>
        public ElementQualityCheckResults.TestSummary[] GetTestSummary()
        {
            JAM.StartCall();
            ElementQualityCheckResults.TestSummary[] return_obj;
            int numTests;
            IntPtr testSummaries = IntPtr.Zero;
            int errorCode = JA_EQ_OVERALL_RESULT_GetTestSummary(base.Handle, out numTests, out testSummaries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // numTests sizes the array. If it is zero, the loop never runs and an empty array is
            // returned, but the buffer pointer is still passed to SMFree.
            return_obj = new ElementQualityCheckResults.TestSummary[numTests];
            IntPtr ptrFromArr = testSummaries;
            // Records are read as a packed sequence, so each step advances by the marshalled size
            // of TestSummary, and that struct's layout must match the native record. For example,
            // with 3 tests and a record size of s bytes, reads happen at offsets 0, s and 2s.
            long size = Marshal.SizeOf(typeof(ElementQualityCheckResults.TestSummary));
            for (int ii = 0; (ii < return_obj.Length); ii++)
            {
                return_obj[ii] = ((ElementQualityCheckResults.TestSummary)(Marshal.PtrToStructure(ptrFromArr, typeof(ElementQualityCheckResults.TestSummary))));
                ptrFromArr = ((System.IntPtr)((long)(System.IntPtr)ptrFromArr + size));
            }
            // The native buffer is freed only after every record has been copied into the managed
            // array, so the returned structs no longer depend on it.
            JAM.SMFree(testSummaries);
            return return_obj;
        }
        
        /// <summary>
        /// Returns the element test results based on the index of the test summary contained in the element overall results object.
        /// The index is in the order of the test summaries returned from ElementQualityCheckResults.GetTestSummary.
        /// </summary>
        public ElementTestResult GetElementTestResultByIndex(int index)
        {
            JAM.StartCall();
            IntPtr elementResult;
            // The index is passed through with no managed range check. Any rejection from the
            // native side comes back as a nonzero code and is thrown.
            int errorCode = JA_EQ_OVERALL_RESULT_GetElementTestResultByIndex(base.Handle, index, out elementResult);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Every call creates a new ElementTestResult that disposes the returned pointer
            // itself, so two calls give two separate wrapper objects.
            return new ElementTestResult(elementResult);
        }
        
        /// <summary>
        /// Returns the number of element test results contain in the element overall results object.
        /// </summary>
        public int ElementTestCount
        {
            get
            {
                JAM.StartCall();
                int retVal;
                int errorCode = JA_EQ_OVERALL_RESULT_get_ElementTestCount(base.Handle, out retVal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return retVal;
            }
        }
        /// <summary>
        /// Sequential layout lets Marshal.PtrToStructure fill the struct straight from a native
        /// record, so field order and types here define the expected native layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [Serializable()]
        public struct TestSummary
        {
            public TestValueTypes.TestType TestType;
            public double WorstTestValue;
            /// <summary>
            /// HasTestValue is marshalled as one byte instead of the default four-byte BOOL used
            /// for bool fields in structs.
            /// </summary>
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool HasTestValue;
            public int TestCount;
            public int ErrorCount;
            public int WarnedCount;
            /// <summary>
            /// Builds one bracketed line such as [TestType=&lt;enum
            /// name&gt;,WorstTestValue=0.5,HasTestValue=True,TestCount=10,ErrorCount=2,WarnedCount=1].
            /// The double is formatted with the current culture.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder returnStringBuilder = new System.Text.StringBuilder();
                returnStringBuilder.Append("[");
                returnStringBuilder.Append("TestType=");
                returnStringBuilder.Append(this.TestType);
                returnStringBuilder.Append(",WorstTestValue=");
                returnStringBuilder.Append(this.WorstTestValue);
                returnStringBuilder.Append(",HasTestValue=");
                returnStringBuilder.Append(this.HasTestValue);
                returnStringBuilder.Append(",TestCount=");
                returnStringBuilder.Append(this.TestCount);
                returnStringBuilder.Append(",ErrorCount=");
                returnStringBuilder.Append(this.ErrorCount);
                returnStringBuilder.Append(",WarnedCount=");
                returnStringBuilder.Append(this.WarnedCount);
                returnStringBuilder.Append("]");
                return returnStringBuilder.ToString();
            }
        }
    }
}
