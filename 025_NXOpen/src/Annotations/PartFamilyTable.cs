/*
 * Adds part family operations to a drawing table: refreshing its contents and hiding chosen rows
 * or columns. Each method sends the table's own Tag, not a looked-up handle, to the native table
 * library and turns a non-zero status into NXException. The hide methods flatten the managed
 * object array into a count plus a tag array, because the native side receives the length as a
 * separate argument.
 */
#region Using directives

using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

#endregion

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a NX part family table.
    /// </summary>
    /// <remarks><useraccess>Public</useraccess></remarks>
    public class PartFamilyTable : Table
    {
        #region Non-Public Methods (those marked internal can be called from NXOpen.UF)
        protected internal PartFamilyTable () {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        [DllImport("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_FAMILY_TABLE_update (
            Tag partFamilyTable);

        /// <summary>
        /// The count and the array are separate arguments, so they have to describe the same array;
        /// HideColumns derives both from one parameter.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_HideColumns", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_FAMILY_TABLE_HideColumns (
            Tag partFamilyTable, int nColumns, Tag[] columns);

        [DllImport("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_HideRows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_FAMILY_TABLE_HideRows (
            Tag partFamilyTable, int nRows, Tag[] rows);

        /// <summary>
        /// Updates the part family table
        /// </summary>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public void Update ()
        {
            JAM.StartCall();  

            JAM.SetLicenseContext();

            int error = JA_PART_FAMILY_TABLE_update (Tag);

            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Hides the columns
        /// </summary>
        /// <param name="columns">
        /// columns
        /// </param>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public void HideColumns (DisplayableObject[] columns)
        {
            JAM.StartCall();  

            JAM.SetLicenseContext();

            // Declared outside the inner block so the status is still in scope for the check after
            // it.
            int error;         
            {
                // Reading Length throws NullReferenceException for a null array before any native
                // call; an empty array sends a count of 0.
                int
                    nColumns = columns.Length;

                // JAM.ToTagArray converts the objects to the tag array the import expects.
                error = JA_PART_FAMILY_TABLE_HideColumns (Tag, nColumns, JAM.ToTagArray(columns));
            }

            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Hides the rows
        /// </summary>
        /// <param name="rows">
        /// rows
        /// </param>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public void HideRows (DisplayableObject[] rows)
        {
            JAM.StartCall();  

            JAM.SetLicenseContext();

            int error;         
            {
                int
                    nRows = rows.Length;

                // Same pattern as HideColumns: the count comes from rows.Length, so a null array
                // fails before the native call.
                error = JA_PART_FAMILY_TABLE_HideRows (Tag, nRows, JAM.ToTagArray(rows));
            }

            if (error != 0) throw NXException.Create(error);
        }
    }
} //NXOpen
