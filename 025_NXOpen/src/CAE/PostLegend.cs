/*
 * Wraps a native legend object held by its pointer Handle, letting callers read and set whether
 * the colour bar and header show, and get or replace the colour bar and header objects themselves.
 * Every public method starts the call with the licence names, sets the licence context, passes
 * Handle to a libcaepost entry point and throws an NXException on a nonzero code. Child objects
 * come back as new PostColorbar or PostHeader wrappers around the returned pointers, with a zero
 * pointer read as none. They go in by their Handle, with null sent as a zero pointer. FreeResource
 * releases the native legend through its own entry point.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the legend in a post graphics window.
    /// Any change made to a legend will not be applied until it
    /// is set back on the post object. The following post objects  contain this object.
    /// 
    /// <ul>
    /// <li> PostAttributes </li>
    /// </ul>
    /// 
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX250
    /// </para>
    /// <para>License requirements:</para>
	/// <para>(nx_masterfem OR sc_results_viewer OR nx_design_dramerel) </para>
    /// </remarks>
    public class PostLegend : TransientObject
    {
        #region Unmanaged API Declarations
        /// <summary>
        /// The out bool is marshaled as a single byte through MarshalAs U1, so one byte is read
        /// back and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_GetColorbarVisibility",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTLEGEND_GetColorbarVisibility(
            IntPtr legend,
             [MarshalAs(UnmanagedType.U1)] out bool status);
        /// <summary>
        /// The legend is named by its raw pointer here, not by a Tag as in builder imports.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_SetColorbarVisibility",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTLEGEND_SetColorbarVisibility(
            IntPtr legend,
             bool status);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_GetHeaderVisibility",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTLEGEND_GetHeaderVisibility(
            IntPtr legend,
             [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_SetHeaderVisibility",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTLEGEND_SetHeaderVisibility(
            IntPtr legend,
             bool status);
        /// <summary>
        /// The colour bar and the header are exchanged as raw pointers; the managed methods wrap
        /// them on the way out and unwrap them on the way in.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_GetColorbar",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTLEGEND_GetColorbar(
            IntPtr legend,
             out IntPtr colorbar);
        /// <summary>
        /// A zero pointer is what SetColorbar sends for a null colour bar.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_SetColorbar",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTLEGEND_SetColorbar(
            IntPtr legend,
             IntPtr colorbar);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_GetHeader",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTLEGEND_GetHeader(
            IntPtr legend,
             out IntPtr header);
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_SetHeader",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTLEGEND_SetHeader(
            IntPtr legend,
             IntPtr header);
        /// <summary>
        /// Dispose takes only the legend pointer and returns an error code, like the other entry
        /// points.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_Dispose",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTLEGEND_Dispose(
            IntPtr legend);
        #endregion
        #region Plumbing
        /// <exclude/>
        protected internal PostLegend(System.IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Only forwards to the base class; there is no extra set-up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Gets the colorbar visibility.
        /// </summary>
        /// <returns>this method returns true if colorbar of legend is visible, false otherwise</returns>
        /// <remarks>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
        public bool GetColorbarVisibility()
        {
            // The licence array and the StartCall then SetLicenseContext order match every other
            // public method here. Only FreeResource differs.
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            bool status;
            // Handle is the pointer this legend was constructed with, passed as is with no Tag
            // lookup. The flag is returned only when the code is zero.
            int error = JA_CAE_POSTLEGEND_GetColorbarVisibility(this.Handle, out status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return status;
        }
        /// <summary>
        /// Set the colorbar visibility.
        /// </summary>
        /// <param name="status">true to set colorbar visible, false otherwise.</param>
        /// <remarks>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
        public void SetColorbarVisibility(bool status)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // The flag is passed straight through. If the call fails it throws, so a caller who
            // catches the exception should read the visibility again rather than assume the new
            // value.
            int error = JA_CAE_POSTLEGEND_SetColorbarVisibility(this.Handle, status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
        }
        /// <summary>
        /// Gets the header visibility.
        /// </summary>
        /// <returns>this method returns true if header of legend is visible, false otherwise.</returns>
        /// <remarks>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
        public bool GetHeaderVisibility()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            bool status;
            // This reads the header flag through the same one-byte marshaling as the colour-bar
            // flag.
            int error = JA_CAE_POSTLEGEND_GetHeaderVisibility(this.Handle, out status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return status;
        }
        /// <summary>
        /// Set the header visibility.
        /// </summary>
        /// <param name="status">true to set it visible, false otherwise</param>
        /// <remarks>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
        public void SetHeaderVisibility(bool status)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // This sets the header flag; it is independent of the colour-bar flag and has its own
            // entry point.
            int error = JA_CAE_POSTLEGEND_SetHeaderVisibility(this.Handle, status);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
        }
        /// <summary>
        /// Gets the colorbar.
        /// </summary>
        /// <returns>the colorbar object, or null if there is none</returns>
        /// <remarks>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
        public PostColorbar GetColorbar()
        {
            PostColorbar result;
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            IntPtr colorbarRetVal;
            // An error throws before the pointer is looked at. A zero code with a zero pointer
            // means the legend has no colour bar.
            int error = JA_CAE_POSTLEGEND_GetColorbar(this.Handle, out colorbarRetVal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Checking for the zero pointer keeps the method from wrapping nothing in a
                // PostColorbar; the caller gets null instead.
                if (colorbarRetVal == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call builds a new PostColorbar around the returned pointer, so two
                    // calls give two distinct wrapper objects even when the pointer is the same.
                    // Compare them by Handle, not by reference.
                    result = new PostColorbar(colorbarRetVal);
                }
                return result;
        }
        /// <summary>
        /// Sets the colorbar.
        /// </summary>
        /// <param name="colorbar">the colorbar object</param>
        /// <remarks>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
        public void SetColorbar(PostColorbar colorbar)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // Null becomes a zero pointer instead of throwing; otherwise the colour bar's Handle
            // is passed as is.
            int error = JA_CAE_POSTLEGEND_SetColorbar(this.Handle, (colorbar == null) ? System.IntPtr.Zero : colorbar.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
        }
        /// <summary>
        /// Gets the header.
        /// </summary>
        /// <returns>the header object, or null if there is none</returns>
        /// <remarks>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
        public PostHeader GetHeader()
        {
            PostHeader result;
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            IntPtr headerRetVal;
            // The header is fetched exactly like the colour bar: error check first, then a zero
            // pointer read as no header.
            int error = JA_CAE_POSTLEGEND_GetHeader(this.Handle, out headerRetVal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                if (headerRetVal == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each call creates a fresh PostHeader wrapper, as with colour bars, so
                    // wrapper identity is not stable across calls.
                    result = new PostHeader(headerRetVal);
                }
                return result;
        }
        /// <summary>
        /// Sets the header.
        /// </summary>
        /// <param name="header">the header object</param>
        /// <remarks>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
        public void SetHeader(PostHeader header)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // Null maps to a zero pointer, the same convention as SetColorbar.
            int error = JA_CAE_POSTLEGEND_SetHeader(this.Handle, (header == null) ? System.IntPtr.Zero : header.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
        }
        /// <summary>
        /// Frees an object and all the resources it contains.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX250
        /// </para>
        /// </remarks>
        protected override void FreeResource()
        {
            // StartCall is given no licence names and SetLicenseContext is not called, unlike
            // every public method, so releasing the legend uses a different call set-up.
            JAM.StartCall();
            // Releases the native legend named by Handle.
            int error = JA_CAE_POSTLEGEND_Dispose(this.Handle);
                if (error != 0)
                {
                    // A failed release throws out of FreeResource like any other failed call.
                    throw NXException.Create(error);
                }
        }
    }
}
