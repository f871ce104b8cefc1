/*
 * Wraps the native quality test results for one element as a transient object that owns its handle
 * and releases it in FreeResource. GetTestResults unpacks a native array of pointers into separate
 * TestResult wrappers, and OverallResult reads a single TestValueTypes.Result for the element.
 * ElementQualityCheckResults.GetElementTestResultByIndex creates these objects from a native
 * pointer.
 */
namespace NXOpen.CAE.ModelCheck
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class ElementTestResult : TransientObject
    {
        [DllImport("libfemg", EntryPoint="XJA_EQ_ELEM_RESULT_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_ELEM_RESULT_Dispose(IntPtr self);
        [DllImport("libfemg", EntryPoint="XJA_EQ_ELEM_RESULT_GetTestResults", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_ELEM_RESULT_GetTestResults(IntPtr self, out int numTestResults, out IntPtr testResults);
        [DllImport("libfemg", EntryPoint="XJA_EQ_ELEM_RESULT_get_OverallResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_ELEM_RESULT_get_OverallResult(IntPtr self, out TestValueTypes.Result testResult);
        
        protected internal ElementTestResult(IntPtr ptr) : 
                base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the native element result through its dispose entry point. A nonzero code is
        /// thrown as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_EQ_ELEM_RESULT_Dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns an array of the test results in the element test result object.
        /// </summary>
        public TestResult[] GetTestResults()
        {
            JAM.StartCall();
            TestResult[] return_obj;
            int numTestResults;
            IntPtr testResults = IntPtr.Zero;
            int errorCode = JA_EQ_ELEM_RESULT_GetTestResults(base.Handle, out numTestResults, out testResults);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Unlike the struct buffer read by GetTestSummary, this buffer holds one pointer per
            // result. Entry ii is read at byte offset ii * IntPtr.Size, for example offset 16 for
            // ii = 2 in a 64-bit process. A count of zero yields an empty array.
            return_obj = new TestResult[numTestResults];
            for (int ii = 0; (ii < return_obj.Length); ii++)
            {
                return_obj[ii] = new TestResult(System.Runtime.InteropServices.Marshal.ReadIntPtr(testResults, ii * IntPtr.Size));
            }
            // Only the pointer array is freed here. The pointers it held have already been handed
            // to the TestResult wrappers.
            JAM.SMFree(testResults);
            return return_obj;
        }
        
        /// <summary>
        /// Returns the overall result of the element test result.
        /// </summary>
        public TestValueTypes.Result OverallResult
        {
            // Makes one native call per read, and the value is not cached.
            get
            {
                JAM.StartCall();
                TestValueTypes.Result testResult;
                int errorCode = JA_EQ_ELEM_RESULT_get_OverallResult(base.Handle, out testResult);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return testResult;
            }
        }
    }
}
