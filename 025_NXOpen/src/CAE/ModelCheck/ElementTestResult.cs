/*
 * Wraps one element's quality test outcome, which lives in native memory and is reached through
 * Handle rather than a tag. Callers read the tested element, the overall result and the per-test
 * results, each through its own native call. FreeResource releases the native object through its
 * dispose routine, and the per-test results come back as a pointer array whose entries are wrapped
 * in TestResult objects before the array itself is freed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Collections.Generic;

namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Represents the individual element test result used by 
    /// <see cref="NXOpen.CAE.ModelCheck.ModelCheckBuilder">ModelCheckBuilder</see>.
    /// <para>To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.CAE.ModelCheck.ModelCheckBuilder.GetModelCheckResults">GetModelCheckResults</see>.
    /// </para>
    /// </summary>
    public class ElementTestResult : TransientObject
    {
        [return: MarshalAs(UnmanagedType.I4)]
        [DllImport("libfemgjac", EntryPoint = "XJA_EQ_ELEM_RESULT_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_EQ_ELEM_RESULT_Dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint = "XJA_EQ_ELEM_RESULT_GetTestResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_EQ_ELEM_RESULT_GetTestResults(IntPtr self, out int numTestResults, out IntPtr testResults);
        [DllImport("libfemgjac", EntryPoint = "XJA_EQ_ELEM_RESULT_GetTestElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_EQ_ELEM_RESULT_GetTestElement(IntPtr self, out Tag pElementTag);
        [DllImport("libfemgjac", EntryPoint = "XJA_EQ_ELEM_RESULT_get_OverallResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_EQ_ELEM_RESULT_get_OverallResult(IntPtr self, out TestValueTypes.Result testResult);
        /// <summary>
        /// The native pointer passed here becomes the Handle used by every call below.
        /// </summary>
        protected internal ElementTestResult(IntPtr ptr) : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        protected override void FreeResource()
        {
            // Unlike the other members, release does not set the license context; a nonzero status
            // from the dispose routine is thrown as an NXException.
            JAM.StartCall();
            {
                int result = JA_EQ_ELEM_RESULT_Dispose(Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// List of test results. Each test result provides result for individual element test.
        /// </summary>
        public TestResult[] GetTestResults()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numTestResults;
            IntPtr testResults = IntPtr.Zero;
            // The native routine returns a count and a pointer to an array of that many result
            // pointers.
            int ex = JA_EQ_ELEM_RESULT_GetTestResults(Handle, out numTestResults, out testResults);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            TestResult [] returnValue = new TestResult[numTestResults];
            for( int ii=0; ii<numTestResults; ii++ )
            {
                unsafe
                {
                    // A zero pointer is kept as a null entry, so the array length always equals
                    // numTestResults; for example, pointers {p, 0, q} become {TestResult(p), null,
                    // TestResult(q)}.
                    if ( ((IntPtr*)testResults)[ii] == IntPtr.Zero)
                    {
                        returnValue[ii]=null;
                    }
                    else
                    {
                        returnValue[ii] = new TestResult( ((IntPtr*)testResults)[ii]);
                    }
                }
            }
            // Only the pointer array is released here; each nonzero entry has already been handed
            // to its TestResult wrapper.
            JAM.SMFree(testResults);
            return returnValue;
        }
        /// <summary> 
        /// Returns the test element.
        /// </summary>
        public FEElement GetTestElement()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag pElementTag;
            int ex = JA_EQ_ELEM_RESULT_GetTestElement(Handle, out pElementTag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The element comes back as a tag and is mapped to the managed FEElement; the cast
            // assumes the tag names an element.
            return (FEElement)NXObjectManager.Get(pElementTag);
        }
        /// <summary>
        /// Returns the EQ overall result.
        /// </summary>
        public TestValueTypes.Result OverallResult
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TestValueTypes.Result testResult;
                // The result is read from the native object each time; nothing is cached.
                int ex = JA_EQ_ELEM_RESULT_get_OverallResult(Handle, out testResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return testResult;
            }
        }
    }
}
#pragma warning restore 1591
