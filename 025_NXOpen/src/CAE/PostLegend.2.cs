/*
 * Wraps a native results-legend object that is held by pointer. It exposes get and set calls for
 * the visibility of the legend's colorbar and header, and for replacing those two parts. Every
 * public method follows the same sequence: call JAM.StartCall with the same three strings, call
 * the matching native entry point through P/Invoke with this.Handle, and turn any nonzero status
 * into an exception from NXException.Create before returning. The part getters wrap the returned
 * pointer in a new PostColorbar or PostHeader on each call. FreeResource hands the handle to the
 * native dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace NXOpen.CAE
{
    /// <summary>
    /// Results legend
    /// </summary>
    public class PostLegend : TransientObject
    {
        /// <summary>
        /// Each import binds a managed name to an entry point whose name has an extra leading X. It
        /// uses the C calling convention and returns an int status, where zero means success and
        /// anything else is turned into an exception by the caller. The one-byte marshaling on the
        /// out flag reads the native value as a single byte, with zero meaning false and nonzero
        /// meaning true.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_GetColorbarVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTLEGEND_GetColorbarVisibility(
            System.IntPtr legend,
            [MarshalAs(UnmanagedType.U1)] out bool status);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_SetColorbarVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTLEGEND_SetColorbarVisibility(
            System.IntPtr legend,
            bool status);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_GetHeaderVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTLEGEND_GetHeaderVisibility(
            System.IntPtr legend,
            [MarshalAs(UnmanagedType.U1)] out bool status);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_SetHeaderVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTLEGEND_SetHeaderVisibility(
            System.IntPtr legend,
            bool status);

        /// <summary>
        /// The colorbar comes back as a raw pointer that GetColorbar wraps without inspecting it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_GetColorbar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTLEGEND_GetColorbar(
            System.IntPtr legend,
            out System.IntPtr colorbar);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_SetColorbar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTLEGEND_SetColorbar(
            System.IntPtr legend,
            System.IntPtr colorbar);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_GetHeader", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTLEGEND_GetHeader(
            System.IntPtr legend,
            out System.IntPtr header);

        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_SetHeader", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTLEGEND_SetHeader(
            System.IntPtr legend,
            System.IntPtr header);

        /// <summary>
        /// Only FreeResource uses this import, and it takes nothing but the legend pointer.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_CAE_POSTLEGEND_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POSTLEGEND_Dispose(
            System.IntPtr legend);

        ///   <summary>
        ///  Initializes the object.
        ///  <para>
        ///  This function initializes the object.
        ///  </para> 
        ///   </summary>
        ///
        internal void initialize()
        {
            base.initialize();
        }

        //<summary>
        // Constructs a PostLegend object.  This constructor is used internally.
        //</summary>
        protected internal PostLegend(System.IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Used to check the visibility status of legend's colorbar
        /// </summary>
        ///
        /// <returns>
        /// Returns the Colorbar visibility status
        /// </returns>
        public bool GetColorbarVisibility()
        {
            // Every public method here makes this call first, with identical arguments, before the
            // handle is passed to native code.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            bool status1;

            // this.Handle is the native pointer given to the constructor. status1 is returned only
            // when error is zero; on any other status the throw on the next line ends the method
            // first.
            int error = JA_CAE_POSTLEGEND_GetColorbarVisibility(this.Handle, out status1);
            if (error != 0) throw NXException.Create(error);
     
            return status1;

        }

        /// <summary>
        /// Used to set the visibility status of legend's colorbar
        /// </summary>
        public void SetColorbarVisibility(bool status)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            // The flag goes straight to native code and nothing is cached on the managed side, so
            // GetColorbarVisibility asks native code again rather than echoing this value.
            int error = JA_CAE_POSTLEGEND_SetColorbarVisibility(this.Handle, status);
            if (error != 0) throw NXException.Create(error);
            return;
        }

        /// <summary>
        /// Used to check the visibility status of legend's header
        /// </summary>
        ///
        /// <returns>
        /// Returns the Header visibility status
        /// </returns>
        public bool GetHeaderVisibility()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            bool status1;

            // This is the same pattern as the colorbar getter, but it uses the header entry point
            // and also reads a one-byte flag.
            int error = JA_CAE_POSTLEGEND_GetHeaderVisibility(this.Handle, out status1);
            if (error != 0) throw NXException.Create(error);
            
            return status1;

        }

        /// <summary>
        /// Used to set the visibility status of legend's header
        /// </summary>
        public void SetHeaderVisibility(bool status)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_CAE_POSTLEGEND_SetHeaderVisibility(this.Handle, status);
            if (error != 0) throw NXException.Create(error);
            return;
        }

        /// <summary>
        /// Used to retrieve the colorbar of the legend
        /// </summary>
        ///
        /// <returns>
        /// cPostColorbar object
        /// </returns>
        public PostColorbar GetColorbar()
        {

            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            System.IntPtr legend1;

            // The out variable is named legend1, but it receives the colorbar pointer, not the
            // legend's.
            int error = JA_CAE_POSTLEGEND_GetColorbar(this.Handle, out legend1);
            if (error != 0) throw NXException.Create(error);


            // A fresh wrapper is built on every call, so two calls never return the same
            // PostColorbar reference, even if the native pointer is the same.
            return new PostColorbar(legend1); 


        }

        /// <summary>
        /// Used to set the colorbar in the legend
        /// </summary>
        public void SetColorbar(NXOpen.CAE.PostColorbar colorbar)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            // A null colorbar is sent as IntPtr.Zero instead of throwing here. Any other colorbar
            // contributes only its Handle.
            int error = JA_CAE_POSTLEGEND_SetColorbar(this.Handle, (colorbar == null) ? IntPtr.Zero :  colorbar.Handle);
            if (error != 0) throw NXException.Create(error);
            return;
        }

        /// <summary>
        /// Used to retrieve the header of the legend
        /// </summary>
        ///
        /// <returns>
        /// cPostHeader object
        /// </returns>
        public PostHeader GetHeader()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            System.IntPtr header1;

            // header1 receives the header pointer, and it is used only after the status check
            // passes.
            int error = JA_CAE_POSTLEGEND_GetHeader(this.Handle, out header1);
            if (error != 0) throw NXException.Create(error);

            // As with GetColorbar, each call returns a distinct PostHeader wrapper around the
            // pointer it receives.
            return new PostHeader(header1);



        }

        /// <summary>
        /// Used to set the header in the legend
        /// </summary>
        public void SetHeader(NXOpen.CAE.PostHeader header)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            // A null header becomes IntPtr.Zero; otherwise the header's Handle is passed.
            int error = JA_CAE_POSTLEGEND_SetHeader(this.Handle, (header == null) ? IntPtr.Zero :  header.Handle);
            if (error != 0) throw NXException.Create(error);
            return;
        }


        /// <summary>
        /// This overrides the TransientObject release hook. Unlike the other methods, it calls
        /// StartCall with no arguments, then passes the handle to the native dispose entry point. A
        /// nonzero status throws here just as it does in the other methods.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();

            int error = JA_CAE_POSTLEGEND_Dispose(this.Handle);
            if (error != 0) throw NXException.Create(error);
        }
    }
}
