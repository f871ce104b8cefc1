/*
 * Reports which parts, and which objects in an unsaved part, a save left unsaved, along with a
 * numeric status for each entry. Counts come from NumberUnsavedParts and NumberUnsavedObjects,
 * while GetPart, GetStatus and GetObjectStatus each read one indexed entry per call from the
 * native record held as Handle by the TransientObject base. No managed check ties an index to
 * either count. Every accessor runs StartCall, SetLicenseContext, the export and an NXException on
 * a nonzero code, and all reads must happen before FreeResource passes the handle to the dispose
 * export.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the status of saving a part. 
    /// <para>Use <see cref="BasePart.SaveAs(String)" />, <see cref="BasePart.Save(BasePart.SaveComponents,BasePart.CloseAfterSave)" />,
    /// or <see cref="BasePart.Save(BasePart.SaveComponents,BasePart.CloseAfterSave,PartSaveOptions)" /> to obtain an instance of this class.</para>
    /// </summary>
    public class PartSaveStatus : TransientObject
    {
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_STATUS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_STATUS_dispose(IntPtr saveStatus);
        /// <summary>
        /// The indexed exports take the index as a plain int; any range check happens natively and
        /// comes back as a nonzero code.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_STATUS_get_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_STATUS_get_part(IntPtr saveStatus, int i, out Tag partName);
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_STATUS_get_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_STATUS_get_status(IntPtr saveStatus, int i, out int status);
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_STATUS_get_object_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_STATUS_get_object_status(IntPtr saveStatus, int i, out int status);
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_STATUS_get_number_unsaved_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_STATUS_get_number_unsaved_objects(IntPtr saveStatus, out int numUnsavedObjects); /* NXOpen::PartSaveStatus::NumberUnsavedObjects */
        [DllImport("libpart", EntryPoint="XJA_PART_SAVE_STATUS_get_number_unsaved_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_SAVE_STATUS_get_number_unsaved_parts(IntPtr saveStatus, out int numUnsavedParts); /* NXOpen::PartSaveStatus::NumberUnsavedParts */
        #region Constructors

        /// <summary>
        /// Takes a pointer produced elsewhere and hands it to the base; nothing is checked here.
        /// </summary>
        protected internal PartSaveStatus(IntPtr ptr) : base(ptr)
        {
        }
        #endregion
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the "ith" part in the list of unsaved parts.
        /// Expert user method
        /// </summary>
        /// <param name="i">index</param>
        /// <returns>the partname at the index "i"</returns>
        public BasePart GetPart(int i)
        {
            // Index i is passed as is; for example -1 reaches the native call unchanged, and only
            // a nonzero return code stops it.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag1;
            int errorCode = PartSaveStatus.JA_PART_SAVE_STATUS_get_part(base.Handle, i, out tag1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The Tag is mapped to its managed object through NXObjectManager and cast to
            // BasePart; an object of another type would make the cast throw InvalidCastException,
            // and a null result passes through the cast as null.
            return (BasePart)NXOpen.Utilities.NXObjectManager.Get(tag1);
        }
        /// <summary>
        /// Returns the save status of the "ith" part
        /// Expert user method
        /// </summary>
        /// <param name="i">index</param>
        /// <returns>the save status of the "ith" part</returns>
        public int GetStatus(int i)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num1;
            // Returns the raw int from native with no enum mapping or interpretation in managed
            // code.
            int errorCode = PartSaveStatus.JA_PART_SAVE_STATUS_get_status(base.Handle, i, out num1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num1;
        }
        /// <summary>
        /// Returns the save status of the "ith" object in the unsaved part
        /// Expert user method
        /// </summary>
        /// <param name="i">index</param>
        /// <returns>the save status of the "ith" part</returns>
        public int GetObjectStatus(int i)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num1;
            // Uses its own export; managed code treats this index exactly as GetStatus does, with
            // no bounds check.
            int errorCode = PartSaveStatus.JA_PART_SAVE_STATUS_get_object_status(base.Handle, i, out num1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num1;
        }
        /// <summary>
        /// Returns the number of unsaved objects in the unsaved part
        /// Expert user method
        /// </summary>
        public int NumberUnsavedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num1;
                // Each count is read fresh from native on every access; nothing is cached between
                // calls.
                int errorCode = PartSaveStatus.JA_PART_SAVE_STATUS_get_number_unsaved_objects(base.Handle, out num1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num1;
            }
        }
        /// <summary>
        /// Returns the number of unsaved parts
        /// Expert user method
        /// </summary>
        public int NumberUnsavedParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num1;
                int errorCode = PartSaveStatus.JA_PART_SAVE_STATUS_get_number_unsaved_parts(base.Handle, out num1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num1;
            }
        }
        /// <summary>
        /// Releases the native status record; like the getters it throws on a nonzero code, but it
        /// skips SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = PartSaveStatus.JA_PART_SAVE_STATUS_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
