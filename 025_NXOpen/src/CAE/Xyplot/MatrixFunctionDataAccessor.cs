/*
 * Wraps a native matrix function data accessor held by pointer. It answers two queries: the flat
 * list of dependent display values, and the row and column point labels. Both methods pass
 * this.Handle, the pointer given to the constructor, rather than a looked-up Tag. Each method
 * reads a count and an address from the native side and converts them to managed arrays only after
 * the return code is zero.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.CAE.FTK;

	/// <summary>
	/// <para>Represents an accessor of matrix function data.</para>
	/// </summary>
    public class MatrixFunctionDataAccessor : IFunctionDataAccessor
    {
        /// <summary>
        /// The parameter name denpendentValueCount is used as it stands. The native side returns
        /// the count and the address of the double values.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskDisplayData", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskDisplayData(IntPtr matrixFunctionDataAccessor, out int denpendentValueCount, out IntPtr dependentValues);
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskPointLabels", CallingConvention=CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskPointLabels(IntPtr matrixFunctionDataAccessor, out int rowLabelCount, out IntPtr rowLabels, out int columnLabelCount, out IntPtr columnLabels);

        /// <summary>
        /// The pointer is handed to the base class and later read back as this.Handle by both
        /// queries.
        /// </summary>
        protected internal MatrixFunctionDataAccessor(IntPtr ptr) : base(ptr) {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns the display data.</para>
        /// </summary>
        public void AskDisplayData(out double[] dependentValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int denpendentValueCount = 0;
            IntPtr dependentValuesAddr = IntPtr.Zero;
            // This class uses the stored Handle directly, unlike the Tag-based wrappers in the
            // plot classes.
            int returnCode = JA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskDisplayData(this.Handle, out denpendentValueCount, out dependentValuesAddr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The out array is assigned only when the call succeeded; on failure the exception
            // leaves it unassigned for the caller.
            dependentValues = JAM.ToDoubleArray(denpendentValueCount, dependentValuesAddr);
        }

        /// <summary>
        /// <para>Return point labels. rowLabels is the labels of values on row axis;
        /// columnLabels is the labels of values on column axis. if one of
        /// axis is case data axis, it will return double values as case
        /// id.</para>
        /// </summary>
        public void AskPointLabels(out string[] rowLabels, out string[] columnLabels)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int rowLabelCount = 0;
            IntPtr rowLabelsAddr = IntPtr.Zero;
            int columnLabelCount = 0;
            IntPtr columnLabelsAddr = IntPtr.Zero;
            // A single native call fills two independent count and address pairs; the row and
            // column counts can differ.
            int returnCode = JA_XYPLOT_MATRIX_FUNCTION_DATA_ACCESSOR_AskPointLabels(this.Handle, out rowLabelCount, out rowLabelsAddr, out columnLabelCount, out columnLabelsAddr);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            rowLabels = JAM.ToStringArrayFromText(rowLabelCount, rowLabelsAddr);
            // The two arrays are converted separately, each with its own count, so row labels and
            // column labels never share length or storage.
            columnLabels = JAM.ToStringArrayFromText(columnLabelCount, columnLabelsAddr);
        }
	} // End class MatrixFunctionDataAccessor
} // End namespace 
