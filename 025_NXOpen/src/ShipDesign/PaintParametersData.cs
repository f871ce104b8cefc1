/*
 * Wraps a native paint-parameter data object from the ship library. Each public method converts
 * its string arguments to native text, calls one exported function on the stored handle, frees the
 * text and turns a non-zero return code into an NXException. Edits, status changes and the parent
 * refresh pass the two ship licence names to StartCall, while reading checked parameters and
 * disposing pass none. GetCheckedParameters copies a native pointer array into
 * PaintParametersParameterValue wrappers and then frees that array. FreeResource disposes the
 * native object through the TransientObject base.
 */
namespace NXOpen.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PaintParametersData : TransientObject
    {
        /// <summary>
        /// Each import below takes the native object handle first and returns an int status; the
        /// wrappers treat any non-zero value as an error and throw.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PAINT_PARAMETERS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_dispose(IntPtr spreadsheetData);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PAINT_PARAMETERS_edit_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_edit_parameter(IntPtr spreadsheetData, IntPtr parameterName, IntPtr parameterValue);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PAINT_PARAMETERS_edit_primary_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_edit_primary_parameter(IntPtr spreadsheetData, IntPtr parameterName, IntPtr parameterValue);
        /// <summary>
        /// The out parameters give a count and the address of a native array holding that many
        /// pointers, which GetCheckedParameters reads entry by entry.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PAINT_PARAMETERS_get_checked_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_get_checked_parameters(IntPtr spreadsheetData, out int numCheckedPara, out IntPtr checkedPara);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PAINT_PARAMETERS_refresh_parent_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_refresh_parent_parameter(IntPtr spreadsheetData);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PAINT_PARAMETERS_set_paint_parameter_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_set_paint_parameter_status(IntPtr spreadsheetData, IntPtr parameterName, int parameterStatus, bool isAdd);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_PAINT_PARAMETERS_set_parameter_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PAINT_PARAMETERS_set_parameter_status(IntPtr spreadsheetData, IntPtr parameterName, int parameterStatus, bool isAdd);
        /// <summary>
        /// Only this assembly or subclasses can create one, and it wraps an existing native handle
        /// passed to the TransientObject base.
        /// </summary>
        protected internal PaintParametersData(IntPtr ptr) : base(ptr)
        {
        }

        public void EditParameter(string parameterName, string parameterValue)
        {
            // Passes both ship licence names before the licence context is set and the native
            // function runs.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(parameterName);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToText(parameterValue);
            int errorCode = JA_SHIP_PAINT_PARAMETERS_edit_parameter(base.Handle, ptr, ptr2);
            // Both texts are freed before the error check, so they are released whether the native
            // call succeeds or fails.
            NXOpen.Utilities.JAM.TextFree(ptr);
            NXOpen.Utilities.JAM.TextFree(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Follows the same convert, call, free and check sequence as EditParameter, but against
        /// the primary-parameter entry point.
        /// </summary>
        public void EditPrimaryParameter(string parameterName, string parameterValue)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(parameterName);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToText(parameterValue);
            int errorCode = JA_SHIP_PAINT_PARAMETERS_edit_primary_parameter(base.Handle, ptr, ptr2);
            NXOpen.Utilities.JAM.TextFree(ptr);
            NXOpen.Utilities.JAM.TextFree(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public unsafe PaintParametersParameterValue[] GetCheckedParameters()
        {
            // Unlike the editing methods, this passes no licence names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PaintParametersParameterValue[] valueArray;
            int numCheckedPara = 0;
            IntPtr checkedPara = IntPtr.Zero;
            int errorCode = JA_SHIP_PAINT_PARAMETERS_get_checked_parameters(base.Handle, out numCheckedPara, out checkedPara);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A count of zero gives an empty array and skips the loop, and SMFree still receives
            // whatever pointer came back.
            valueArray = new PaintParametersParameterValue[numCheckedPara];
            for (int i = 0; i < numCheckedPara; i++)
            {
                // Entries sit IntPtr.Size bytes apart, so with a count of 3 in a 64-bit process
                // the offsets 0, 8 and 16 are read. A null entry stays null in the result instead
                // of getting a wrapper.
                if (Marshal.ReadIntPtr(checkedPara, IntPtr.Size * i) == IntPtr.Zero)
                {
                    valueArray[i] = null;
                }
                else
                {
                    valueArray[i] = new PaintParametersParameterValue(Marshal.ReadIntPtr(checkedPara, IntPtr.Size * i));
                }
            }
            // Frees the native pointer array only after every entry has been wrapped; each entry
            // handle is later disposed by its wrapper's own FreeResource.
            NXOpen.Utilities.JAM.SMFree(checkedPara);
            return valueArray;
        }

        /// <summary>
        /// Overrides the base release hook to dispose the native object, and raises a non-zero
        /// dispose status as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_SHIP_PAINT_PARAMETERS_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes nothing but the handle, so no text is converted or freed.
        /// </summary>
        public void RefreshParentParameter()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_SHIP_PAINT_PARAMETERS_refresh_parent_parameter(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// parameterStatus and isAdd are passed through unchanged, and the text for parameterName
        /// is freed before the status check.
        /// </summary>
        public void SetPaintParameterStatus(string parameterName, int parameterStatus, bool isAdd)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(parameterName);
            int errorCode = JA_SHIP_PAINT_PARAMETERS_set_paint_parameter_status(base.Handle, ptr, parameterStatus, isAdd);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same sequence as SetPaintParameterStatus, but it targets the general parameter-status
        /// entry point.
        /// </summary>
        public void SetParameterStatus(string parameterName, int parameterStatus, bool isAdd)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(parameterName);
            int errorCode = JA_SHIP_PAINT_PARAMETERS_set_parameter_status(base.Handle, ptr, parameterStatus, isAdd);
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Selected is the only named value. The status methods take a plain int, so a member of
        /// this enum needs an explicit cast before it can be passed there.
        /// </summary>
        public enum JaShipPaintParametersStatus
        {
            Selected = 1
        }
    }
}
