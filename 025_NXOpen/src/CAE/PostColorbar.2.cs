/*
 * Wraps a native colorbar handle and moves three groups of parameters (color, value, and
 * underflow/overflow) in and out as separate objects. Each getter calls the native function,
 * receives a pointer through an out parameter and wraps it in a new parameter object of the
 * matching type. Each setter passes the parameter object's Handle, or IntPtr.Zero for null, to the
 * native setter. Every call runs Utilities.JAM.StartCall first and throws NXException.Create for a
 * nonzero status. FreeResource releases the colorbar through the native dispose function.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class PostColorbar : TransientObject
    {
        /// <summary>
        /// Parameter groups cross as opaque pointers, a pointer out for the getters and a pointer
        /// in for the setters, with an int status returned each time.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_GetColorParameters", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POSTCOLORBAR_GetColorParameters(IntPtr colorbar, out IntPtr @params);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_SetColorParameters", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POSTCOLORBAR_SetColorParameters(IntPtr colorbar, IntPtr @params);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_GetValueParameters", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POSTCOLORBAR_GetValueParameters(IntPtr colorbar, out IntPtr @params);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_SetValueParameters", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POSTCOLORBAR_SetValueParameters(IntPtr colorbar, IntPtr @params);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_GetUnderFlowOverFlowParameters", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POSTCOLORBAR_GetUnderFlowOverFlowParameters(IntPtr colorbar, out IntPtr @params);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_SetUnderFlowOverFlowParameters", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POSTCOLORBAR_SetUnderFlowOverFlowParameters(IntPtr colorbar, IntPtr @params);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_POSTCOLORBAR_Dispose(IntPtr colorbar);

        /// <summary>
        /// Hands the native pointer to the TransientObject base, whose Handle every method then
        /// passes to native code.
        /// </summary>
        protected internal PostColorbar(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAE.PostColorbarColorParameters GetColorParameters()
        {
            // The same three-string StartCall list is used by every parameter getter and setter in
            // this class.
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            IntPtr __MarshalOut_params;
            int __reverseVarCode = JA_CAE_POSTCOLORBAR_GetColorParameters(this.Handle, out __MarshalOut_params);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
            // Every successful call builds a new wrapper around the returned pointer, so two calls
            // give two separate objects.
            return new NXOpen.CAE.PostColorbarColorParameters(__MarshalOut_params);
        }

        public void SetColorParameters(NXOpen.CAE.PostColorbarColorParameters @params)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The cast to object makes the null test a reference comparison, skipping any ==
            // overload on the parameter type, and null sends IntPtr.Zero, whose handling is up to
            // the native setter.
            int __reverseVarCode = JA_CAE_POSTCOLORBAR_SetColorParameters(this.Handle, (object)@params == null ? System.IntPtr.Zero : @params.Handle);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public NXOpen.CAE.PostColorbarValueParameters GetValueParameters()
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            IntPtr __MarshalOut_params;
            int __reverseVarCode = JA_CAE_POSTCOLORBAR_GetValueParameters(this.Handle, out __MarshalOut_params);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
            // As with color parameters, a new PostColorbarValueParameters wraps the returned
            // pointer on each call.
            return new NXOpen.CAE.PostColorbarValueParameters(__MarshalOut_params);
        }

        public void SetValueParameters(NXOpen.CAE.PostColorbarValueParameters @params)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Null goes over as IntPtr.Zero through the same reference test as SetColorParameters.
            int __reverseVarCode = JA_CAE_POSTCOLORBAR_SetValueParameters(this.Handle, (object)@params == null ? System.IntPtr.Zero : @params.Handle);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public NXOpen.CAE.PostColorbarUnderFlowOverFlowParameters GetUnderFlowOverFlowParameters()
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            IntPtr __MarshalOut_params;
            int __reverseVarCode = JA_CAE_POSTCOLORBAR_GetUnderFlowOverFlowParameters(this.Handle, out __MarshalOut_params);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
            // The wrapper is built only after a zero status; otherwise the method throws and the
            // out pointer is discarded.
            return new NXOpen.CAE.PostColorbarUnderFlowOverFlowParameters(__MarshalOut_params);
        }

        public void SetUnderFlowOverFlowParameters(NXOpen.CAE.PostColorbarUnderFlowOverFlowParameters @params)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Null goes over as IntPtr.Zero through the same reference test as the other two
            // setters.
            int __reverseVarCode = JA_CAE_POSTCOLORBAR_SetUnderFlowOverFlowParameters(this.Handle, (object)@params == null ? System.IntPtr.Zero : @params.Handle);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        /// <summary>
        /// Called by the TransientObject base when it releases the colorbar; StartCall takes no
        /// list here, and a nonzero dispose status is thrown.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int __reverseVarCode = JA_CAE_POSTCOLORBAR_Dispose(this.Handle);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }
    }
}
