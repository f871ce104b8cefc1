using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
    /// <summary>
    /// This class is intended for internal use only. You should not create instances of this class directly.
    /// </summary>
    public class ArrayRecord2DEven : NXOpen.CAE.FTK.ArrayRecord2D
    {
        /// <summary>
        /// X values are not stored in even records. They are described by a start value and a step,
        /// and only y values are passed as an array.
        /// </summary>
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_set_even_real_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_set_even_real_data(IntPtr arrayRecord, int numPoints, double xMinimum, double xIncrement, double[] yCoordinatePoints);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_get_even_real_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_get_even_real_data(IntPtr arrayRecord, out int numPoints, out double xMinimum, out double xIncrement, out IntPtr yCoordinatePoints);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_set_even_complex_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_set_even_complex_data(IntPtr arrayRecord, int numPoints, double xMinimum, double xIncrement, double[] yCoordinateReal, double[] yCoordinateImag);
        [DllImport ("libftkdatamgr", EntryPoint = "XJA_FTK_ARRAY_RECORD_2D_get_even_complex_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FTK_ARRAY_RECORD_2D_get_even_complex_data(IntPtr arrayRecord, out int numPoints, out double xMinimum, out double xIncrement, out IntPtr yCoordinateReal, out IntPtr yCoordinateImag);

        /// <summary>
        /// Created by the object manager like its base class. It adds evenly spaced access to the
        /// ArrayRecord2D operations.
        /// </summary>
        protected internal ArrayRecord2DEven()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Sets arrays of real data of evenly spaced X pairs to an "ArrayRecord2DEven" object.</para> 
        /// </summary>
        /// <param name="xMinimum">Minimum X coordinate value.</param>
        /// <param name="xIncrement">X coordinate increment value.</param>
        /// <param name="yCoordinatePoints">y coordinate values.</param>
        public void SetEvenRealData(double xMinimum, double xIncrement, double[] yCoordinatePoints)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The y array length is the point count. With xMinimum 0, xIncrement 0.5 and 4 values,
            // the implied x values are 0, 0.5, 1.0 and 1.5.
            int __status = JA_FTK_ARRAY_RECORD_2D_set_even_real_data(JAM.Lookup(Tag), yCoordinatePoints.Length, xMinimum, xIncrement, yCoordinatePoints); ;
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// <para>Returns real data of evenly space X pairs of an "ArrayRecord2DEven" object.</para> 
        /// </summary>
        /// <param name="xMinimum">Minimum X coordinate value.</param>
        /// <param name="xIncrement">X coordinate increment value.</param>
        public double[] GetEvenRealData(out double xMinimum, out double xIncrement)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_numPoints;
            IntPtr tmp_yCoordinatePoints = System.IntPtr.Zero;
            // xMinimum and xIncrement are written directly by the native call. Only the y values
            // need converting from a native pointer.
            int __status = JA_FTK_ARRAY_RECORD_2D_get_even_real_data(JAM.Lookup(Tag), out tmp_numPoints, out xMinimum, out xIncrement, out tmp_yCoordinatePoints);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The returned y array has exactly the point count the native side reports. Each x can
            // be rebuilt as xMinimum plus the index times xIncrement.
            double[] ret_ = JAM.ToDoubleArray(tmp_numPoints, tmp_yCoordinatePoints); 
            return ret_;
        }

        /// <summary>
        /// <para>Sets arrays of complex data of evenly spaced X pairs to an "ArrayRecord2DEven" object.</para> 
        /// </summary>
        /// <param name="xMinimum">Minimum X coordinate value.</param>
        /// <param name="xIncrement">X coordinate increment value.</param>
        /// <param name="yCoordinateReal">Real part of the complex data.</param>
        /// <param name="yCoordinateImag">Imaginary part of the complex data.</param>
        public void SetEvenComplexData(double xMinimum, double xIncrement, double[] yCoordinateReal, double[] yCoordinateImag)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The real array length sets the count. The imaginary array must be at least as long,
            // since its length is not checked.
            int __status = JA_FTK_ARRAY_RECORD_2D_set_even_complex_data(JAM.Lookup(Tag), yCoordinateReal.Length, xMinimum, xIncrement, yCoordinateReal, yCoordinateImag); ;
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
        }

        /// <summary>
        /// <para>Returns complex data of evenly space X pairs of an "ArrayRecord2DEven" object.</para> 
        /// </summary>
        /// <param name="xMinimum">Minimum X coordinate value.</param>
        /// <param name="xIncrement">X coordinate increment value.</param>
        /// <param name="yCoordinateImag">The imaginary part of the complex data; same length as the returned real part.</param>
        public double[] GetEvenComplexData(out double xMinimum, out double xIncrement, out double[] yCoordinateImag)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp_numPoints;
            IntPtr tmp_yCoordinateReal = System.IntPtr.Zero;
            IntPtr tmp_yCoordinateImag = System.IntPtr.Zero;
            int __status = JA_FTK_ARRAY_RECORD_2D_get_even_complex_data(JAM.Lookup(Tag), out tmp_numPoints, out xMinimum, out xIncrement, out tmp_yCoordinateReal, out tmp_yCoordinateImag);
            if (__status != 0)
            {
                throw NXException.Create(__status);
            }
            // The real part is the return value and the imaginary part comes back through the out
            // parameter. Both use one count.
            double[] ret_ = JAM.ToDoubleArray(tmp_numPoints, tmp_yCoordinateReal); 
            yCoordinateImag = JAM.ToDoubleArray(tmp_numPoints, tmp_yCoordinateImag);
            return ret_;
        }
    }
}
