/*
 * Wraps a transient native model-check result reached through Handle. Callers can ask whether it
 * carries a numeric value and read its test type, value and validated outcome. Each member calls
 * JAM.StartCall, then one libfemg function with the handle, and turns a nonzero return code into
 * an NXException. FreeResource releases the native result through its dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ModelCheck
{
    public class TestResult : TransientObject 
    { 
        #region Delegates
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EQ_TEST_RESULT_Dispose" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_TEST_RESULT_Dispose(
        IntPtr self
        );

        /// <summary>
        /// The out bool is marshalled as a single byte, so native code must write exactly one byte
        /// here.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EQ_TEST_RESULT_HasTestValue" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_TEST_RESULT_HasTestValue(
        IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool hasTestValue
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EQ_TEST_RESULT_get_TestType" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_TEST_RESULT_get_TestType(
        IntPtr self, out NXOpen.CAE.ModelCheck.TestValueTypes.TestType testType
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EQ_TEST_RESULT_get_TestValue" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_TEST_RESULT_get_TestValue(
        IntPtr self, out double testValue
        );

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EQ_TEST_RESULT_get_ValidatedTestResult" )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_EQ_TEST_RESULT_get_ValidatedTestResult(
        IntPtr self, out NXOpen.CAE.ModelCheck.TestValueTypes.Result testResult
        );

        #endregion

         #region Plumbing
        /// <summary>
        /// Takes ownership of a native pointer, which the TransientObject base keeps as Handle for
        /// every later call.
        /// </summary>
        protected internal TestResult(IntPtr ptr) : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the native object through its own dispose function. A nonzero return is raised
        /// as an NXException even during cleanup.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int inArgErrorCode = JA_EQ_TEST_RESULT_Dispose(Handle );
            if (inArgErrorCode != 0)
                throw NXException.Create(inArgErrorCode);
        }
         #endregion

        #region Methods

        /// <summary>
        /// Reports whether the result holds a numeric value. TestValue reads the double through its
        /// own call and does not consult this check.
        /// </summary>
        public bool HasTestValue()
        {
            Utilities.JAM.StartCall();
            bool hasTestValue;
            int inArgErrorCode = JA_EQ_TEST_RESULT_HasTestValue(Handle , out hasTestValue);
            if (inArgErrorCode != 0)
                throw NXException.Create(inArgErrorCode);
            return hasTestValue;
        }
        #endregion


        #region Properties

        /// <summary>
        /// The enum crosses as its integer value, so its meaning depends on the declaration order
        /// of TestValueTypes.TestType.
        /// </summary>
        public NXOpen.CAE.ModelCheck.TestValueTypes.TestType TestType
        {
             get
             {
                Utilities.JAM.StartCall();
                NXOpen.CAE.ModelCheck.TestValueTypes.TestType testType;
                int inArgErrorCode = JA_EQ_TEST_RESULT_get_TestType(Handle , out testType);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return testType;
             }
        }

        /// <summary>
        /// Returns the double that native code reports for this result, with no unit conversion or
        /// validation on the managed side.
        /// </summary>
        public double TestValue
        {
             get
             {
                Utilities.JAM.StartCall();
                double testValue;
                int inArgErrorCode = JA_EQ_TEST_RESULT_get_TestValue(Handle , out testValue);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return testValue;
             }
        }

        /// <summary>
        /// Gives the outcome as a TestValueTypes.Result, for example Passed as 0 or Warned as 4, by
        /// declaration order.
        /// </summary>
        public NXOpen.CAE.ModelCheck.TestValueTypes.Result ValidatedTestResult
        {
             get
             {
                Utilities.JAM.StartCall();
                NXOpen.CAE.ModelCheck.TestValueTypes.Result testResult;
                int inArgErrorCode = JA_EQ_TEST_RESULT_get_ValidatedTestResult(Handle , out testResult);
                if (inArgErrorCode != 0)
                    throw NXException.Create(inArgErrorCode);
                return testResult;
             }
        }
        #endregion

    }
}
