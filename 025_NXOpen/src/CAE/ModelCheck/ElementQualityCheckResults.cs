/*
 * Wraps a native results object returned by ElementQualityCheckBuilder.ExecuteCheck.
 * GetTestSummary copies per-test totals out of a native array, while ElementTestCount and
 * GetElementTestResultByIndex expose per-element results one at a time. The object owns its native
 * handle, and FreeResource passes it to the native dispose call, so all reads must happen before
 * the object is freed.
 */
namespace NXOpen.CAE.ModelCheck
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class ElementQualityCheckResults : TransientObject
    {
        protected internal ElementQualityCheckResults(IntPtr ptr) : base(ptr)
        {
        }

        [DllImport("libfemgjac", EntryPoint="XJA_EQ_OVERALL_RESULT_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_OVERALL_RESULT_dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_OVERALL_RESULT_get_ElementTestCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_OVERALL_RESULT_get_ElementTestCount(IntPtr self, out int numElementResults);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_OVERALL_RESULT_GetElementTestResultByIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_OVERALL_RESULT_GetElementTestResultByIndex(IntPtr self, int index, out IntPtr elementResult);
        [DllImport("libfemgjac", EntryPoint="XJA_EQ_OVERALL_RESULT_GetTestSummary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EQ_OVERALL_RESULT_GetTestSummary(IntPtr self, out int numTests, out IntPtr testSummaries);
        /// <summary>
        /// Throws NXException if native dispose returns a nonzero status, so a failed release is
        /// reported rather than ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_EQ_OVERALL_RESULT_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The index goes to native code with no managed range check, and any nonzero status
        /// becomes NXException. A zero pointer on success yields null rather than an empty wrapper.
        /// </summary>
        public ElementTestResult GetElementTestResultByIndex(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr elementResult = IntPtr.Zero;
            int num = JA_EQ_OVERALL_RESULT_GetElementTestResultByIndex(base.Handle, index, out elementResult);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            ElementTestResult result = (elementResult != IntPtr.Zero) ? new ElementTestResult(elementResult) : null;
            return result;
        }

        public TestSummary[] GetTestSummary()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int length = 0;
            IntPtr presult = IntPtr.Zero;
            int num3 = JA_EQ_OVERALL_RESULT_GetTestSummary(base.Handle, out length, out presult);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // Copies each struct out of the native buffer by stepping through it in units of the
            // managed struct size. With length 3 and size s, reads happen at presult, presult+s
            // and presult+2s, so the TestSummary layout must match the native one exactly.
            TestSummary[] testSummaryArray = new TestSummary[length];
            IntPtr ptr = presult;
            long elementSize = (long) Marshal.SizeOf(typeof(TestSummary));
            for (int i = 0; i < testSummaryArray.Length; i++)
            {
                testSummaryArray[i] = (TestSummary) Marshal.PtrToStructure(ptr, typeof(TestSummary));
                ptr = (IntPtr) (((long) ptr) + elementSize);
            }
            // The native buffer is released only after every element has been copied into managed
            // structs, so the returned array stays usable.
            JAM.SMFree(presult);
            return testSummaryArray;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public int ElementTestCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numElementResults = 0;
                int num2 = JA_EQ_OVERALL_RESULT_get_ElementTestCount(base.Handle, out numElementResults);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return numElementResults;
            }
        }

        /// <summary>
        /// Sequential layout, with HasTestValue marshalled as one byte. Field order and types fix
        /// the offsets that GetTestSummary reads, so fields must not be reordered or retyped.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
        public struct TestSummary
        {
            public TestValueTypes.TestType TestType;
            public double WorstTestValue;
            [MarshalAs(UnmanagedType.U1)]
            public bool HasTestValue;
            public int TestCount;
            public int ErrorCount;
            public int WarnedCount;
            /// <summary>
            /// Produces a bracketed, comma-separated list such as
            /// [TestType=...,WorstTestValue=0.5,HasTestValue=True,TestCount=10,ErrorCount=2,WarnedCount=1].
            /// Numbers are formatted with the current culture's defaults.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("TestType=");
                builder.Append(this.TestType);
                builder.Append(",WorstTestValue=");
                builder.Append(this.WorstTestValue);
                builder.Append(",HasTestValue=");
                builder.Append(this.HasTestValue);
                builder.Append(",TestCount=");
                builder.Append(this.TestCount);
                builder.Append(",ErrorCount=");
                builder.Append(this.ErrorCount);
                builder.Append(",WarnedCount=");
                builder.Append(this.WarnedCount);
                builder.Append("]");
                return builder.ToString();
            }
        }
    }
}
