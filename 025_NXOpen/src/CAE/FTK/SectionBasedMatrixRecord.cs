/*
 * Wraps a native section-based matrix record so managed code can read its section count, title and
 * X, Y and Z coordinate units, change those units, remove a section by index, and get or set
 * attached application data. Every member runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, one native call on the record's handle, then a status check that turns
 * any nonzero result into an NXException. Handles that come back from native code are turned into
 * managed objects through NXObjectManager.Get and cast to the expected type. No state is kept on
 * the managed side, so every read goes back to the native record.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen.Utilities;

namespace  NXOpen.CAE.FTK
{
    /// <summary>
    /// Represents a section based matrix record
    /// </summary>
    public class SectionBasedMatrixRecord : BaseRecord, IApplicationDataOwner
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success. The record goes
        /// in as an IntPtr obtained through JAM.Lookup(this.Tag), except for the two
        /// application-data imports further down, which take a Tag directly.
        /// </summary>
        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_RemoveSectionData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_RemoveSectionData(IntPtr matrixRecord, int sectionIndex);

        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_get_SectionCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_get_SectionCount(IntPtr matrixRecord, out int sectionCount);

        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_get_Title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_get_Title(IntPtr matrixRecord, out IntPtr titleName);

        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_get_XCoordinateUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_get_XCoordinateUnit(IntPtr matrixRecord, out IntPtr xCoordinateUnit);

        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_set_XCoordinateUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_set_XCoordinateUnit(IntPtr matrixRecord, IntPtr xCoordinateUnit);

        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_get_YCoordinateUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_get_YCoordinateUnit(IntPtr matrixRecord, out IntPtr yCoordinateUnit);

        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_set_YCoordinateUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_set_YCoordinateUnit(IntPtr matrixRecord, IntPtr yCoordinateUnit);

        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_get_ZCoordinateUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_get_ZCoordinateUnit(IntPtr matrixRecord, out IntPtr zCoordinateUnit);

        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_SECTION_BASED_MATRIX_RECORD_set_ZCoordinateUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_SECTION_BASED_MATRIX_RECORD_set_ZCoordinateUnit(IntPtr matrixRecord, IntPtr zCoordinateUnit);

        /// <summary>
        /// These two imports take and return Tag rather than IntPtr, so their callers pass this.Tag
        /// without a JAM.Lookup step.
        /// </summary>
        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_OWNER_GetApplicationData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_OWNER_GetApplicationData(Tag applicationDataOwner, out Tag applicationData);

        [DllImport("libftkdatamgr", EntryPoint = "XJA_FTK_IAPPDATA_OWNER_SetApplicationData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_IAPPDATA_OWNER_SetApplicationData(Tag applicationDataOwner, Tag applicationData);

        /// <summary>
        /// Only derived types and this assembly can construct the wrapper, and initialize does
        /// nothing beyond the BaseRecord setup.
        /// </summary>
        protected internal SectionBasedMatrixRecord() {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Remove the specified section from the matrix. 
        /// </summary>
        /// <param name="sectionIndex"> Index is 0 based. </param>
        public void RemoveSectionData(int sectionIndex) 
        {
            // The start-call and license-context steps come before every native call in these
            // files, always in this order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // sectionIndex is not checked on the managed side, so any value, even a negative one,
            // reaches native code. A rejection comes back only as a nonzero status, which is
            // thrown as an NXException.
            int jamLastError = JA_FTK_SECTION_BASED_MATRIX_RECORD_RemoveSectionData(JAM.Lookup(this.Tag), sectionIndex);
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
        }

        /// <summary> 
        /// Return the count of sections in the SectionbasedMatrixRecord.
        /// </summary>
        public int SectionCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int sectionCount;
                // sectionCount is read only after the status has been checked, so a failed call
                // never returns whatever value the native side left in it.
                int jamLastError = JA_FTK_SECTION_BASED_MATRIX_RECORD_get_SectionCount(JAM.Lookup(this.Tag), out sectionCount);
                if (jamLastError != 0) { throw NXException.Create(jamLastError); }
                return (int)(sectionCount);
            }
        }
        /// <summary> 
        /// Return the title of the SectionbasedMatrixRecord.
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr titleName;
                int jamLastError = JA_FTK_SECTION_BASED_MATRIX_RECORD_get_Title(JAM.Lookup(this.Tag), out titleName);
                if (jamLastError != 0) { throw NXException.Create(jamLastError); }
                // The native side hands back a pointer to locale-encoded text, which
                // ToStringFromLocale converts into a managed string.
                return (string)(JAM.ToStringFromLocale(titleName));
            }
        }
        /// <summary> 
        /// Return the BaseUnit object that represents the coordinate unit for X values.
        /// </summary>
        public BaseUnit XCoordinateUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr xCoordinateUnit;
                int jamLastError = JA_FTK_SECTION_BASED_MATRIX_RECORD_get_XCoordinateUnit(JAM.Lookup(this.Tag), out xCoordinateUnit);
                if (jamLastError != 0) { throw NXException.Create(jamLastError); }
                // The native unit handle is resolved with JAM.Lookup and then mapped to its
                // managed object. If that object is not a BaseUnit, the cast throws
                // InvalidCastException, while a null result casts to null without error.
                return (BaseUnit)(NXObjectManager.Get(JAM.Lookup(xCoordinateUnit)));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BaseUnit xCoordinateUnit = (BaseUnit)value;
                // A null unit is sent as IntPtr.Zero instead of being looked up, so the code never
                // reads Tag from a null reference. The Y and Z setters handle null the same way.
                int jamLastError = JA_FTK_SECTION_BASED_MATRIX_RECORD_set_XCoordinateUnit(JAM.Lookup(this.Tag), (xCoordinateUnit == null ? IntPtr.Zero : JAM.Lookup(xCoordinateUnit.Tag)));
                if (jamLastError != 0) { throw NXException.Create(jamLastError); }
            }
        }
        /// <summary> 
        /// Return the BaseUnit object that represents the coordinate unit for Y values.
        /// </summary>
        public BaseUnit YCoordinateUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr yCoordinateUnit;
                int jamLastError = JA_FTK_SECTION_BASED_MATRIX_RECORD_get_YCoordinateUnit(JAM.Lookup(this.Tag), out yCoordinateUnit);
                if (jamLastError != 0) { throw NXException.Create(jamLastError); }
                // This uses the same lookup-and-cast path as the X getter, with the same
                // InvalidCastException if the object is not a BaseUnit.
                return (BaseUnit)(NXObjectManager.Get(JAM.Lookup(yCoordinateUnit)));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BaseUnit yCoordinateUnit = (BaseUnit)value;
                // Null becomes IntPtr.Zero here, just as in the X setter.
                int jamLastError = JA_FTK_SECTION_BASED_MATRIX_RECORD_set_YCoordinateUnit(JAM.Lookup(this.Tag), (yCoordinateUnit == null ? IntPtr.Zero : JAM.Lookup(yCoordinateUnit.Tag)));
                if (jamLastError != 0) { throw NXException.Create(jamLastError); }
            }
        }
        /// <summary> 
        /// Return the BaseUnit object that represents the coordinate unit for Z values.
        /// </summary>
        public BaseUnit ZCoordinateUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zCoordinateUnit;
                int jamLastError = JA_FTK_SECTION_BASED_MATRIX_RECORD_get_ZCoordinateUnit(JAM.Lookup(this.Tag), out zCoordinateUnit);
                if (jamLastError != 0) { throw NXException.Create(jamLastError); }
                // This uses the same lookup-and-cast path as the X and Y getters.
                return (BaseUnit)(NXObjectManager.Get(JAM.Lookup(zCoordinateUnit)));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BaseUnit zCoordinateUnit = (BaseUnit)value;
                int jamLastError = JA_FTK_SECTION_BASED_MATRIX_RECORD_set_ZCoordinateUnit(JAM.Lookup(this.Tag), (zCoordinateUnit == null ? IntPtr.Zero : JAM.Lookup(zCoordinateUnit.Tag)));
                if (jamLastError != 0) { throw NXException.Create(jamLastError); }
            }
        }
        /// <summary>
        /// Unlike the other members, this passes this.Tag itself to the Tag-typed import. The
        /// returned tag goes straight to NXObjectManager.Get and is cast to IApplicationData.
        /// </summary>
        public IApplicationData GetApplicationData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag applicationData;
            int jamLastError = JA_FTK_IAPPDATA_OWNER_GetApplicationData(this.Tag, out applicationData);
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
            return (IApplicationData)(NXObjectManager.Get(applicationData));
        }

        public void SetApplicationData(IApplicationData applicationData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Null is sent as Tag.Null. Any other argument must be a TaggedObject, or the cast
            // throws InvalidCastException before the native call is made.
            int jamLastError = JA_FTK_IAPPDATA_OWNER_SetApplicationData(this.Tag, (applicationData == null ? Tag.Null : ((TaggedObject)applicationData).Tag));
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
        }

    }
}
