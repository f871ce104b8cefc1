/*
 * Wraps two native routines of a real-valued, section-based matrix record. One adds a section made
 * of X and Y coordinate arrays plus a single Z value, and the other reads a section back by its
 * zero-based index. Both pass the native handle obtained through JAM.Lookup on this record's Tag,
 * open with the same start and license calls, and turn any nonzero return code into an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.FTK
{
    using Topology = NXOpen.Body;

    ///<summary>
    /// Class to represent a Real Section Based Matrix record.
    /// This record represents a Matrix Data Table having equal row and column repetitions along each section.
    ///</summary>
     public class RealSectionBasedMatrixRecord : SectionBasedMatrixRecord
    {
        /// <summary>
        /// Only the X count travels as numPoints, and the Y array goes without a length, so the
        /// native side alone decides how many Y values it reads. Both double arrays marshal as
        /// pointers to their first elements for the duration of the call.
        /// </summary>
        [DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_AddSectionData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_AddSectionData(System.IntPtr matrixRecord, int numPoints, double[] xCoordinatePoints, double[] yCoordinatePoints, double zCoordinatePoint);
        /// <summary>
        /// Returns one point count and two native pointers, one per coordinate array, and writes
        /// the Z value directly into the double.
        /// </summary>
        [DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_GetSectionData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_GetSectionData(System.IntPtr matrixRecord, int sectionIndex, out int numPoints, out System.IntPtr xCoordinatePoints, out System.IntPtr yCoordinatePoints, out double zCoordinatePoints);
        //------------------Constructor ------------

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal RealSectionBasedMatrixRecord()
        {
        }

        /// <summary>
        /// Hides the base initialize with 'new' and forwards to it unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// <para>
        /// Adds the section definition for the Real Section Based Matrix record.
        /// This record represents a Matrix Data Table having equal row and column repetitions along each section.</para>

        ///<para>
        /// The added section is always created at the end of list of sections. 
        /// In other words, when this function is called multiple times,
        /// the first call will add the first section to the Matrix, the second call 
        /// will add the second section, and the third call will add the third section and so on.</para>
        ///</summary>
        ///<param name="xCoordinatePoints">
        /// The array of X Coordinate Points for the section.
        /// This should be same as the number of rows.
        /// </param>
        ///<param name="yCoordinatePoints">
        /// The array of Y Coordinate Points for the section.
        /// This should be same as the number of rows and columns.
        /// </param>
        ///<param name="zCoordinatePoint">
        /// The value of Z Coordinate Point for the section.
        /// </param>
        ///<returns>Void</returns>
        ///<para>
        /// Experimental: You must queue the operation (using <see cref="NXOpen.Session.SetUndoMark" />).</para>
        ///</summary>
        public void AddSectionData(double[] xCoordinatePoints, double[] yCoordinatePoints, double zCoordinatePoint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // numPoints is xCoordinatePoints.Length, so a 5-element X array sends 5. A null X
            // array throws NullReferenceException here before any native work. The Y length is
            // never compared with it, which leaves any mismatch to the native routine.
            int __retval = JA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_AddSectionData(JAM.Lookup(this.Tag), xCoordinatePoints.Length, xCoordinatePoints, yCoordinatePoints, zCoordinatePoint);

            // Zero is success; any other code becomes an exception, and the wrapper has no partial
            // result to undo.
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }



        }

        ///<summary>
        /// <para>
        /// Returns the section definition for the Real Section Based Matrix record.</para>

        ///<para>
        /// This record represents a Matrix Data Table having equal row and column repetitions along each section.</para>

        ///<para>
        /// The number sections can be queried by calling the <see cref="NXOpen.CAE.FTK.SectionBasedRecord.GetNumSections()" />
        /// function and the index of the section to be queried ranges from 0 to n-1,
        /// n being the value of the number of sections in "nSections".</para>

        ///<para>
        /// Therefore, when this function is called multiple times,
        /// the first call will query the first section of the Matrix, the second call 
        /// will query the second section, and the third call will query the third section and so on.</para>
        ///</summary>
        ///<param name="sectionIndex">
        /// The index of the section to be queried (ranges from 0 to n-1)
        /// </param>
        ///<param name="xCoordinatePoints">
        /// The output array of X Coordinate Points for the specified section.
        /// The number of X Coordinate Points for the section.
        /// This is same as the number of rows.
        /// </param>
        ///<param name="yCoordinatePoints">
        /// The output array of Y Coordinate Points for the specified section.
        /// The number of Y Coordinate Points for the section.
        /// This is same as the number of rows and columns.
        /// </param>
        ///<param name="zCoordinatePoints">
        /// The output value of the Z Coordinate Point for the specified section.
        /// </param>
        ///<returns>Void</returns>
        ///<para>
        /// Standard: You can use this method any time.</para>
        ///</summary>
        public void GetSectionData(int sectionIndex, out double[] xCoordinatePoints, out double[] yCoordinatePoints, out double zCoordinatePoints)
        {
            JAM .StartCall();
            JAM.SetLicenseContext();

            // Receives the one point count that is used to size both coordinate arrays.
            int num;
            // Both pointers start at IntPtr.Zero and are read only after a zero return code.
            System.IntPtr xCoordPoints = System.IntPtr.Zero;
            System.IntPtr yCoordPoints = System.IntPtr.Zero;
            // Z goes straight into the caller's out parameter, while X and Y arrive as native
            // pointers plus a count. The index is passed unchecked, so an out-of-range value is
            // reported only through the return code.
            int __retval = JA_FTK_REAL_SECTION_BASED_MATRIX_RECORD_GetSectionData(JAM.Lookup(this.Tag), sectionIndex, out num, out xCoordPoints, out yCoordPoints, out zCoordinatePoints);

            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }

            // Both arrays are built with the same count: if num is 4, X and Y each come back with
            // 4 values.
            xCoordinatePoints = JAM.ToDoubleArray(num, xCoordPoints);
            yCoordinatePoints = JAM.ToDoubleArray(num, yCoordPoints);
        }



}

}
