/*
 * Adds evenly spaced storage to an array record: X is given by a minimum and an increment instead
 * of a point array, and only the Y values, real or complex, travel as arrays. Each method makes
 * one native call on the record handle and throws an NXException if the status is nonzero. The
 * uneven getters and setters of ArrayRecord2D remain available.
 */
namespace NXOpen.CAE.FTK
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public class ArrayRecord2DEven : ArrayRecord2D
    {
        /// <summary>
        /// Hides the base initialize with new and calls it, so the chain continues up to
        /// BaseRecord.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call fills xMinimum and xIncrement directly, and the single returned count
        /// sizes both Y arrays. The real part is the return value and the imaginary part comes back
        /// through the out parameter, so a count of 5 yields two arrays of 5.
        /// </summary>
        public double[] GetEvenComplexData(out double xMinimum, out double xIncrement, out double[] yCoordinateImag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numOfDataPoints;
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            int num2 = JA_FTK_ARRAY_RECORD_2D_get_even_complex_data(JAM.Lookup(base.Tag), out numOfDataPoints, out xMinimum, out xIncrement, out ptr, out ptr2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            double[] numArray = JAM.ToDoubleArray(numOfDataPoints, ptr);
            yCoordinateImag = JAM.ToDoubleArray(numOfDataPoints, ptr2);
            return numArray;
        }

        /// <summary>
        /// Returns only Y. X is described by the two out values, so no X buffer is read.
        /// </summary>
        public double[] GetEvenRealData(out double xMinimum, out double xIncrement)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numOfDataPoints;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_FTK_ARRAY_RECORD_2D_get_even_real_data(JAM.Lookup(base.Tag), out numOfDataPoints, out xMinimum, out xIncrement, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToDoubleArray(numOfDataPoints, ptr);
        }

        /// <summary>
        /// The point count comes from the length of the real array and is used for the imaginary
        /// array too. For 6 real values, the native side receives a count of 6 along with the
        /// minimum and increment.
        /// </summary>
        public void SetEvenComplexData(double xMinimum, double xIncrement, double[] yCoordinateReal, double[] yCoordinateImag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_FTK_ARRAY_RECORD_2D_set_even_complex_data(JAM.Lookup(base.Tag), yCoordinateReal.Length, xMinimum, xIncrement, yCoordinateReal, yCoordinateImag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The point count is the length of the Y array; the only X information sent is the minimum
        /// and increment.
        /// </summary>
        public void SetEvenRealData(double xMinimum, double xIncrement, double[] yCoordinatePoints)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_FTK_ARRAY_RECORD_2D_set_even_real_data(JAM.Lookup(base.Tag), yCoordinatePoints.Length, xMinimum, xIncrement, yCoordinatePoints);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has no state of its own; everything lives on the native record.
        /// </summary>
        protected internal ArrayRecord2DEven()
        {
        }

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_get_even_complex_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_get_even_complex_data(IntPtr arrayRecord, out int numPoints, out double xMinimum, out double xIncrement, out IntPtr yCoordinateReal, out IntPtr yCoordinateImag);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_get_even_real_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_get_even_real_data(IntPtr arrayRecord, out int numPoints, out double xMinimum, out double xIncrement, out IntPtr yCoordinatePoints);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_set_even_complex_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_set_even_complex_data(IntPtr arrayRecord, int numPoints, double xMinimum, double xIncrement, double[] yCoordinateReal, double[] yCoordinateImag);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_ARRAY_RECORD_2D_set_even_real_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_ARRAY_RECORD_2D_set_even_real_data(IntPtr arrayRecord, int numPoints, double xMinimum, double xIncrement, double[] yCoordinatePoints);
    }
}
