/*
 * Extends the section-based matrix record with complex-valued sections. Each section pairs X
 * coordinates with real and imaginary Y parts at a single Z value. AddSectionData passes managed
 * arrays straight to the native call. GetSectionData reads one section by index and copies the
 * native buffers into three equally sized managed arrays. A nonzero native status is thrown as an
 * NXException.
 */
namespace NXOpen.CAE.FTK
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ComplexSectionBasedMatrixRecord : SectionBasedMatrixRecord
    {
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_AddSectionData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_AddSectionData(IntPtr matrixRecord, int numPoints, double[] xCoordinatePoints, double[] yCoordinateReal, double[] yCoordinateImag, double zCoordinatePoint);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_GetSectionData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_GetSectionData(IntPtr matrixRecord, int sectionIndex, out int numPoints, out IntPtr xCoordinatePoints, out IntPtr yCoordinateReal, out IntPtr yCoordinateImag, out double zCoordinatePoints);

        protected internal ComplexSectionBasedMatrixRecord()
        {
        }

        public void AddSectionData(double[] xCoordinatePoints, double[] yCoordinateReal, double[] yCoordinateImag, double zCoordinatePoint)
        {
            JAM.StartCall();
            // The point count comes only from xCoordinatePoints.Length, for example 4 X values
            // send numPoints 4; the real and imaginary arrays are passed alongside without their
            // lengths being checked here.
            int err = JA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_AddSectionData(JAM.Lookup(base.Tag), xCoordinatePoints.Length, xCoordinatePoints, yCoordinateReal, yCoordinateImag, zCoordinatePoint);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void GetSectionData(int sectionIndex, out double[] xCoordinatePoints, out double[] yCoordinateReal, out double[] yCoordinateImag, out double zCoordinatePoints)
        {
            JAM.StartCall();
            int numPoints;
            // Pointers start at IntPtr.Zero and are converted only after a zero status, so a
            // failed call throws before any native buffer is read.
            IntPtr xCoordinatePoints2 = IntPtr.Zero;
            IntPtr yCoordinateReal2 = IntPtr.Zero;
            IntPtr yCoordinateImag2 = IntPtr.Zero;
            // The Z value is written directly into the out parameter by the native call, while the
            // three coordinate arrays come back as native pointers.
            int err = JA_FTK_COMPLEX_SECTION_BASED_MATRIX_RECORD_GetSectionData(JAM.Lookup(base.Tag), sectionIndex, out numPoints, out xCoordinatePoints2, out yCoordinateReal2, out yCoordinateImag2, out zCoordinatePoints);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // One numPoints sizes all three arrays, so a section of 5 points yields three
            // 5-element arrays aligned by index.
            xCoordinatePoints = JAM.ToDoubleArray(numPoints, xCoordinatePoints2);
            yCoordinateReal = JAM.ToDoubleArray(numPoints, yCoordinateReal2);
            yCoordinateImag = JAM.ToDoubleArray(numPoints, yCoordinateImag2);
        }

        internal void initialize()
        {
            // Delegates to the base class initialization with no added setup.
            base.initialize();
        }
    }
}
