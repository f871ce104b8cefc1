/*
 * Reads the sections of a three-dimensional function held behind a native handle. AskSectionCount
 * reports how many sections exist. AskSectionDisplayData returns one section as two arrays of
 * equal length plus a single second-independent value shared by every point in that section. Both
 * calls pass the base Handle to libxyplot and throw NXException on a non-zero status.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class XYZFunctionDataAccessor : IFunctionDataAccessor
    {
        /// <summary>
        /// The native pointer is handed to the base class, which exposes it as the Handle used by
        /// every call here.
        /// </summary>
        protected internal XYZFunctionDataAccessor(IntPtr ptr) : base(ptr)
        {
        }

        public int AskSectionCount()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int sectionCount;
            int error = JA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionCount(base.Handle, out sectionCount);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return sectionCount;
        }

        public void AskSectionDisplayData(int sectionIndex, out double[] indenpendent1Values, out double indenpendent2Value, out double[] dependentValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int valueCount;
            IntPtr indenpendent1Ptr = IntPtr.Zero;
            IntPtr dependentPtr = IntPtr.Zero;
            // One valueCount describes both buffers, so the two arrays always have the same
            // length. With valueCount 5, the first array holds five first-independent values and
            // the second holds the five matching dependent values, while the second independent
            // value is written straight into its out parameter.
            int error = JA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionDisplayData(base.Handle, sectionIndex, out valueCount, out indenpendent1Ptr, out indenpendent2Value, out dependentPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            indenpendent1Values = JAM.ToDoubleArray(valueCount, indenpendent1Ptr);
            dependentValues = JAM.ToDoubleArray(valueCount, dependentPtr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionCount(IntPtr xYZFunctionDataAccessor, out int sectionCount);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionDisplayData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_XYZ_FUNCTION_DATA_ACCESSOR_AskSectionDisplayData(IntPtr xYZFunctionDataAccessor, int sectionIndex, out int valueCount, out IntPtr indenpendent1Values, out double indenpendent2Value, out IntPtr dependentValues);
    }
}
