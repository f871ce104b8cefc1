/*
 * Exposes ten native entry points of libcaepost as instance methods on an object that wraps a
 * native pointer. Together they get and set the color, the LimitDisplay style and the visibility
 * for values below and above the legend range, and one releases the native object. Every public
 * accessor follows the same path: StartCall with three license names, then SetLicenseContext, then
 * the native call with Handle, then a check that turns any nonzero status into an NXException
 * before any output is used. Colors cross the boundary as integer ids, styles as the LimitDisplay
 * integer and visibility as a boolean.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
#pragma warning disable 1591

namespace NXOpen.CAE
{
    #region PostColorbarUnderFlowOverFlowParameters
    /// <summary>
    /// Holds no managed state of its own; every value is read from or written to the native object
    /// behind Handle, so two wrappers over the same pointer see each other's changes.
    /// </summary>
    public class PostColorbarUnderFlowOverFlowParameters : TransientObject
    {
        #region Overflow Above Color
        /// <summary>
        /// EntryPoint names the exported symbol, which carries a leading X the managed name lacks.
        /// Cdecl means the caller pops the arguments. The int result is a status code that the
        /// callers treat as success only when it is 0.
        /// </summary>
        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveColor")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveColor(IntPtr parameter, out int colorId);

        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveColor")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveColor(IntPtr parameter, int colorId);
        #endregion

        #region UnderFlow Below Color
        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowColor")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowColor(IntPtr parameter, out int colorId);

        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowColor")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowColor(IntPtr parameter, int colorId);
        #endregion

        #region Overflow Above Display Style
        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowDisplayStyle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowDisplayStyle(IntPtr parameter, out LimitDisplay overflow);

        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowDisplayStyle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowDisplayStyle(IntPtr parameter, LimitDisplay overflow);
        #endregion

        #region Underflow Below Display Style
        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowDisplayStyle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowDisplayStyle(IntPtr parameter, out LimitDisplay underflow);

        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowDisplayStyle")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowDisplayStyle(IntPtr parameter, LimitDisplay underflow);
        #endregion

        #region Overflow Above Visibility
        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveVisibility")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveVisibility(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool showoverflowabove);

        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveVisibility")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveVisibility(IntPtr parameter, bool showoverflowabove);
        #endregion
        #region Underflow Below Visibility
        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowVisibility")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowVisibility(IntPtr parameter, [MarshalAs(UnmanagedType.U1)] out bool showunderflowbelow);

        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowVisibility")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowVisibility(IntPtr parameter, bool showunderflowbelow);
        #endregion

        #region Dispose
        /// <summary>
        /// Called only from FreeResource, and it receives the same Handle that every accessor uses.
        /// </summary>
        [DllImport ("libcaepost", ExactSpelling=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_Dispose")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_Dispose(IntPtr parameter);
        #endregion

        #region MemberFunctions

        /// <summary>
        /// Does nothing beyond forwarding to the base initialize; it is internal, so only code in
        /// this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The numbers are explicit because the raw integer crosses to native code, so renumbering
        /// or reordering members would change which style the native side applies.
        /// </summary>
        public enum LimitDisplay 
        {
            None=0,
            Shaded=1,
            Translucent=2,
            Clipped=3
        }


        /// <summary>
        /// Hands the native pointer to the base type; every method below reaches the native object
        /// only through the inherited Handle.
        /// </summary>
        protected internal PostColorbarUnderFlowOverFlowParameters(IntPtr ptr)
            :base(ptr)
        {
        }
        public NXColor GetOverflowAboveColor()
        {
            
            // Both calls run before the native call. The same pair with the same three names opens
            // every accessor in this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int colorId_temp;
            // colorId_temp is only meaningful when the status is 0. On any other status it is
            // never read, because the check below throws first.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveColor(Handle, out colorId_temp);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 // The status code is handed unchanged to NXException.Create, so the exception
                 // carries the native error number.
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
            // The factory maps the integer id back to an NXColor object; no range check on the id
            // happens here.
            return NXOpen.NXColor.Factory._Get(colorId_temp);
        }

        public void SetOverflowAboveColor(NXColor colorId)
        {
            
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null colorId is sent as 0 instead of being dereferenced, so a null argument raises
            // no NullReferenceException here. What 0 means is left to the native side.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveColor(Handle, null != colorId ? colorId.Handle: 0);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
        }
        public NXColor GetUnderflowBelowColor()
        {
            
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int colorId_temp;
            // Same contract as the overflow getter: the id is only used after a zero status.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowColor(Handle, out colorId_temp);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
            return NXOpen.NXColor.Factory._Get(colorId_temp);
        }

        public void SetUnderflowBelowColor(NXColor colorId)
        {
            
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors SetOverflowAboveColor, including the mapping of null to 0.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowColor(Handle, null != colorId ? colorId.Handle: 0);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
        }

        public LimitDisplay GetOverflowDisplayStyle()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            LimitDisplay overflow_temp;
            // A C# enum accepts any int, so the value written here is returned as is. If the
            // native side wrote 5, the result would be (LimitDisplay)5, which matches no named
            // member.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowDisplayStyle(Handle, out overflow_temp);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
            return overflow_temp;
        }

        public void SetOverflowDisplayStyle(NXOpen.CAE.PostColorbarUnderFlowOverFlowParameters.LimitDisplay overflow)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The argument is passed without a range check; a cast value such as (LimitDisplay)7
            // reaches the native side, which decides whether to return a nonzero status.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowDisplayStyle(Handle, overflow);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
        }

        public LimitDisplay GetUnderflowDisplayStyle()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            LimitDisplay underflow_temp;
            // Same pattern as the overflow style getter, reading the setting for values below the
            // range instead.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowDisplayStyle(Handle, out underflow_temp);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
            return underflow_temp;
        }

        public void SetUnderflowDisplayStyle(NXOpen.CAE.PostColorbarUnderFlowOverFlowParameters.LimitDisplay underflow)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like SetOverflowDisplayStyle, this passes any enum value unchecked.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowDisplayStyle(Handle, underflow);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
        }

        public bool GetOverflowAboveVisibility()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool showoverflowabove_temp;
            // Receives one byte through the U1 marshalling of the import, and it is returned only
            // after a zero status.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetOverflowAboveVisibility(Handle, out showoverflowabove_temp);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
            return showoverflowabove_temp;
        }

        public void SetOverflowAboveVisibility(bool showoverflowabove)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Visibility is set independently of color and display style; this call changes none
            // of them.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetOverflowAboveVisibility(Handle, showoverflowabove);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
        }
        public bool GetUnderflowBelowVisibility()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool showunderflowbelow_temp;
            // Reads the below-range flag through the same one-byte marshalling as the above-range
            // getter.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_GetUnderflowBelowVisibility(Handle, out showunderflowbelow_temp);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
            return showunderflowbelow_temp;
        }

        public void SetUnderflowBelowVisibility(bool showunderflowbelow)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The last of the four above and below pairs; like the others it throws only when the
            // native status is nonzero.
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_SetUnderflowBelowVisibility(Handle, showunderflowbelow);
            
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
        }

        /// <summary>
        /// Overrides the base release hook. It is the only member that calls the Dispose entry
        /// point, and after it has run Handle refers to a native object that has been asked to
        /// release itself.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the accessors, this uses StartCall with no license names and skips
            // SetLicenseContext before the native release.
            NXOpen.Utilities.JAM.StartCall();
            int jamBaseExposerJAReturnValue = JA_CAE_POSTCOLORBARUNDERFLOWOVERFLOWPARAMETERS_Dispose(Handle);
            // A failed release throws like any accessor, so an error surfaces in whatever code
            // triggered the release.
            if (jamBaseExposerJAReturnValue != 0)
            {
                 throw NXException.Create(jamBaseExposerJAReturnValue);
            }
        }
        #endregion
    }
    #endregion
}
#pragma warning restore 1591
