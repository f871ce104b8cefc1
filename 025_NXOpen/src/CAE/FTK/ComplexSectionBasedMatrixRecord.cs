/*
 * Stores complex-valued data section by section on a section-based matrix record. AddSectionData
 * sends one section's X points, the real and imaginary parts of its Y values, and a single z
 * value. GetSectionData reads one section back by index as three arrays built from one point
 * count, plus its z value. Both methods call JAM.StartCall and JAM.SetLicenseContext first and
 * raise an NXException on a nonzero native status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
    public class ComplexSectionBasedMatrixRecord : SectionBasedMatrixRecord
    {
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_AddSectionData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_AddSectionData(IntPtr matrixRecord, int numPoints, double[] xCoordinatePoints, double[] yCoordinateReal, double[] yCoordinateImag, double zCoordinatePoint);

		/// <summary>
		/// The read entry point returns one shared point count and three native array pointers, one
		/// each for X, real Y and imaginary Y.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_GetSectionData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_GetSectionData(IntPtr matrixRecord, int sectionIndex, out int numPoints, out IntPtr xCoordinatePoints, out IntPtr yCoordinateReal, out IntPtr yCoordinateImag, out double zCoordinatePoints);

        protected internal ComplexSectionBasedMatrixRecord() {}

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This method adds data of one section.
        /// </summary>
        /// <param name="xCoordinatePoints">X axis points of a section</param>
        /// <param name="yCoordinateReal">Real Y axis points of a section</param>
        /// <param name="yCoordinateImag">Imaginary Y axis points of a section</param>
        /// <param name="zCoordinatePoint">Z axis value of a section</param>
        /// <returns>void</returns>
        public void AddSectionData(double[] xCoordinatePoints, double[] yCoordinateReal, double[] yCoordinateImag, double zCoordinatePoint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only xCoordinatePoints.Length is sent as numPoints, so the real and imaginary arrays
            // are expected to hold the same number of values; their lengths are not checked here.
            // For example, X, real and imaginary arrays of 4 values each with z 10.0 send
            // numPoints 4.
            int error = JA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_AddSectionData(JAM.Lookup(Tag), xCoordinatePoints.Length, xCoordinatePoints, yCoordinateReal, yCoordinateImag, zCoordinatePoint);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// This method retrieves one section of data.
        /// </summary>
        /// <param name="sectionIndex">Index of sequential sectional collection whose data to be retrieved</param>
        /// <param name="xCoordinatePoints">X axis values of a section of the collection </param>
        /// <param name="yCoordinateReal">Real Y axis values of a section of the collection</param>
        /// <param name="yCoordinateImag">Imaginary Y axis values of a section of the collection</param>
        /// <param name="zCoordinatePoints">The z value of the section of the collection</param>
        /// <returns>void</returns>
        public void GetSectionData(int sectionIndex, out double[] xCoordinatePoints, out double[] yCoordinateReal, out double[] yCoordinateImag, out double zCoordinatePoints)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPoints;
            // The pointers start as IntPtr.Zero and are filled in by the native call.
            IntPtr jamxCoordinatePoints = System.IntPtr.Zero;
            IntPtr jamyCoordinateReal = System.IntPtr.Zero;
            IntPtr jamyCoordinateImag = System.IntPtr.Zero;
            int error = JA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_GetSectionData(JAM.Lookup(Tag), sectionIndex, out numPoints, out jamxCoordinatePoints, out jamyCoordinateReal, out jamyCoordinateImag, out zCoordinatePoints);
            // On failure the method throws before building any of the three arrays.
            if (error != 0) throw NXException.Create(error);
            // Each pointer is converted with the same numPoints, so the three arrays are built
            // from one shared count; a section with 4 points asks for 4 values from each pointer.
            xCoordinatePoints = JAM.ToDoubleArray(numPoints, jamxCoordinatePoints);
            yCoordinateReal = JAM.ToDoubleArray(numPoints, jamyCoordinateReal);
            yCoordinateImag = JAM.ToDoubleArray(numPoints, jamyCoordinateImag);
        }
    }
}
