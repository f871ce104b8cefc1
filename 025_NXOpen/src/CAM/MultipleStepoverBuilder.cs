/*
 * Edits an ordered list of stepovers held in a native tool-builder object, where each entry
 * carries a number of passes, a distance and an integer intent. The class keeps no managed copy of
 * the list. Each public method passes the builder's Tag and its arguments to one native entry
 * point in libcamsja and turns any nonzero return code into an NXException. Add, Modify, Delete,
 * MoveUp and MoveDown change the native list in place, and GetNumberOfStepovers and GetData read
 * it back, so a count taken before an edit no longer describes the list after it.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a list builder for stepovers in <see cref="NXOpen.CAM.ToolBuilder"/>
    /// </summary>
    public class MultipleStepoverBuilder : NXOpen.Builder
    {
       /// <summary>
       /// Each native entry point returns 0 on success and an error code otherwise. The builder is
       /// passed as a plain Tag value, not converted to a pointer with JAM.Lookup as in MultiRamp
       /// and MultiToolExport.
       /// </summary>
       [DllImport ("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_MULTIPLE_STEPOVER_BUILDER_add(Tag builderTag,int indexAfter,int numOfPasses,double distance,int intent);
       [DllImport ("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_modify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_MULTIPLE_STEPOVER_BUILDER_modify(Tag builderTag,int index,int numOfPasses,double distance,int intent);
       [DllImport ("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_MULTIPLE_STEPOVER_BUILDER_delete(Tag builderTag,int index);
       [DllImport ("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_move_up", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_MULTIPLE_STEPOVER_BUILDER_move_up(Tag builderTag,int index);
       [DllImport ("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_move_down", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_MULTIPLE_STEPOVER_BUILDER_move_down(Tag builderTag,int index);
       [DllImport ("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_get_number_of_stepovers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_MULTIPLE_STEPOVER_BUILDER_get_number_of_stepovers(Tag builderTag,out int number);
       /// <summary>
       /// Reads all three fields of one entry through out parameters in a single native call, so
       /// they come from the same state of the list.
       /// </summary>
       [DllImport ("libcamsja", EntryPoint = "XJA_MULTIPLE_STEPOVER_BUILDER_get_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_MULTIPLE_STEPOVER_BUILDER_get_data(Tag builderTag,int index,out int numOfPasses,
        out double distance,out int intent);

        // INTERNAL CONSTRUCTOR
        protected internal MultipleStepoverBuilder()
        {
        }

        // INITIALIZATION
        internal new void initialize()
        {
            // Only the base initialization runs, because all stepover data lives in the native
            // builder reached through Tag.
            base.initialize();
        }
        /// <summary>
        /// Adds a new stepover after a given index
        /// </summary>
        public void Add(int indexAfter, int numOfPasses, double distance, int intent)
        {
            // Every method here opens with StartCall("cam_base") and SetLicenseContext before the
            // native call, and the read-only methods use the same argument as the editing ones.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int retValue = JA_MULTIPLE_STEPOVER_BUILDER_add(Tag, indexAfter, numOfPasses, distance, intent);
            // A nonzero code means the native add failed, and the exception is built from that
            // code. On success nothing is returned, so callers re-read the list to see the new
            // entry.
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Modify a stepover at a given index
        /// </summary>
        public void Modify(int index, int numOfPasses, double distance, int intent)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int retValue = JA_MULTIPLE_STEPOVER_BUILDER_modify(Tag, index, numOfPasses, distance, intent);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Deletes a stepover at a given index
        /// </summary>
        public void Delete(int index)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int retValue = JA_MULTIPLE_STEPOVER_BUILDER_delete(Tag, index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Moves a stepover at a given index one position up
        /// </summary>
        public void MoveUp(int index)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // No bounds check happens in managed code. An index that the native side rejects comes
            // back as a nonzero code and is thrown below.
            int retValue = JA_MULTIPLE_STEPOVER_BUILDER_move_up(Tag, index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Moves a stepover at a given index one position down
        /// </summary>
        public void MoveDown(int index)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int retValue = JA_MULTIPLE_STEPOVER_BUILDER_move_down(Tag, index);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
        /// <summary>
        /// Gets the number of stepovers in a list
        /// </summary>
        public int GetNumberOfStepovers()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int number;
            // The count is fetched fresh on every call, and number is returned only after the code
            // is checked, so a failed call never yields a count.
            int retValue = JA_MULTIPLE_STEPOVER_BUILDER_get_number_of_stepovers(Tag, out number);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return number;
        }
        /// <summary>
        /// Gets the data of a stepover in a list
        /// </summary>
        public void GetData(int index, out int numOfPasses, out double distance, out int intent)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // On a nonzero code the exception propagates before the caller can use numOfPasses,
            // distance or intent.
            int retValue = JA_MULTIPLE_STEPOVER_BUILDER_get_data(Tag, index, out numOfPasses, out distance, out intent);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }
    }
}
