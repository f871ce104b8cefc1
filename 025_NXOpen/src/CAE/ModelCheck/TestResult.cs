/*
 * Wraps a native test result reached by pointer rather than by Tag, and reads whether a measured
 * value exists, the value itself, the test kind and the validator's verdict. Each read starts the
 * call, sets the licence context, queries the native result through Handle and throws NXException
 * on a nonzero status. FreeResource hands that same handle to the native dispose entry point.
 * TestValue does not consult HasTestValue, so callers check it themselves when a result may lack a
 * measured value.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Represents a test result, it contains pass/fail, and actual value.
    /// </summary>
    public class TestResult : TransientObject
    {
        /// <summary>
        /// Every import takes the raw Handle of the transient object, not a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_EQ_TEST_RESULT_Dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_TEST_RESULT_Dispose (System.IntPtr self);
        /// <summary>
        /// The bool is marshalled as a single byte through U1 instead of the default four-byte
        /// Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_EQ_TEST_RESULT_HasTestValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_TEST_RESULT_HasTestValue (System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasTestValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_EQ_TEST_RESULT_get_TestType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_TEST_RESULT_get_TestType (System.IntPtr self, out TestValueTypes.TestType testType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_EQ_TEST_RESULT_get_TestValue", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_TEST_RESULT_get_TestValue (System.IntPtr self, out double testValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_EQ_TEST_RESULT_get_ValidatedTestResult", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_TEST_RESULT_get_ValidatedTestResult (System.IntPtr self, out TestValueTypes.Result testResult);
        /// <summary>
        /// Built from a native pointer passed to the base class; nothing else is set here.
        /// </summary>
        protected internal TestResult(System.IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Releases the native result through the dispose entry point; unlike the read members it
        /// does not set the licence context, and a nonzero status still becomes an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int result = JA_EQ_TEST_RESULT_Dispose(Handle);
            if (result != 0)
                throw NXException.Create(result);
        }
    
        /// <summary>
        /// Query if test result has a real value.
        /// </summary>
        /// <returns> True if test result has test value</returns>
        public bool HasTestValue()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool hasTestValue;
            int result = JA_EQ_TEST_RESULT_HasTestValue(
                Handle, out hasTestValue);
            // A failed query throws instead of returning false, so false always comes from the
            // native side.
            if (result != 0)
                throw NXException.Create(result);
            return hasTestValue;
        }
    
        /// <summary>
        /// Gets the test type associated with test result
        /// </summary>
        public TestValueTypes.TestType TestType
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TestValueTypes.TestType testType;
                int result = JA_EQ_TEST_RESULT_get_TestType(
                    Handle, out testType);
                if (result != 0)
                    throw NXException.Create(result);
                return testType;
            } 
        }
    
        /// <summary>
        /// Gets the actual test value.
        /// </summary>
        public double TestValue
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double testValue;
                // Read whether or not HasTestValue is true; nothing in this getter guards the
                // call.
                int result = JA_EQ_TEST_RESULT_get_TestValue(
                    Handle, out testValue);
                if (result != 0)
                    throw NXException.Create(result);
                return testValue;
            } 
        }
    
        /// <summary>
        /// Gets the value that returned from the validator
        /// </summary>
        public TestValueTypes.Result ValidatedTestResult
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TestValueTypes.Result testResult;
                // The verdict arrives as a Result value, for example Passed (0), Failed (1) or
                // Warned (4).
                int result = JA_EQ_TEST_RESULT_get_ValidatedTestResult(
                    Handle, out testResult);
                if (result != 0)
                    throw NXException.Create(result);
                return testResult;
            } 
        }
    }
}
