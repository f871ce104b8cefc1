/*
 * Wraps a native colour-bar handle and moves its three parameter groups (colour, value, and
 * underflow/overflow) in and out as separate wrapper objects. Every public method follows the same
 * steps: start the call with the three licence names, set the licence context, call the native
 * entry point with this object's Handle, and turn any non-zero status into an NXException before
 * using a result. Getters wrap the returned native pointer in a new parameter object, and setters
 * pass a parameter object's Handle back in. FreeResource releases the native handle.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Owns one native colour-bar handle held by the base TransientObject; every native call passes
    /// base.Handle as its first argument.
    /// </summary>
    public class PostColorbar : TransientObject
    {
        /// <summary>
        /// Each native entry point returns an int status: zero is success, and any other value is
        /// passed to NXException.Create as an error code.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBAR_Dispose(IntPtr self);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_GetColorParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBAR_GetColorParameters(IntPtr colorbar, out IntPtr @params);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_GetUnderFlowOverFlowParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBAR_GetUnderFlowOverFlowParameters(IntPtr colorbar, out IntPtr @params);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_GetValueParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBAR_GetValueParameters(IntPtr colorbar, out IntPtr @params);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_SetColorParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBAR_SetColorParameters(IntPtr colorbar, IntPtr @params);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_SetUnderFlowOverFlowParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBAR_SetUnderFlowOverFlowParameters(IntPtr colorbar, IntPtr @params);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTCOLORBAR_SetValueParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTCOLORBAR_SetValueParameters(IntPtr colorbar, IntPtr @params);
        /// <summary>
        /// Only this assembly or subclasses create instances, from a pointer the native library
        /// already returned; the constructor makes no native call.
        /// </summary>
        protected internal PostColorbar(IntPtr ptr) : base(ptr)
        {
        }

        public void SetUnderFlowOverFlowParameters(PostColorbarUnderFlowOverFlowParameters @params)
        {
            // The licence names are passed before SetLicenseContext, and both run before the
            // native call in every public method here.
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // A null argument is not rejected here but sent as IntPtr.Zero, so the native library
            // decides whether null is accepted.
            int num = JA_CAE_POSTCOLORBAR_SetUnderFlowOverFlowParameters(base.Handle, (@params == null) ? IntPtr.Zero : @params.Handle);
            // The method has no return value to check; a non-zero status always surfaces as an
            // exception.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetValueParameters(PostColorbarValueParameters @params)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // Null handling matches SetUnderFlowOverFlowParameters: a null argument becomes
            // IntPtr.Zero.
            int num = JA_CAE_POSTCOLORBAR_SetValueParameters(base.Handle, (@params == null) ? IntPtr.Zero : @params.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetColorParameters(PostColorbarColorParameters @params)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            // Takes the object that GetColorParameters returns, or any other
            // PostColorbarColorParameters, and passes only its Handle.
            int num = JA_CAE_POSTCOLORBAR_SetColorParameters(base.Handle, (@params == null) ? IntPtr.Zero : @params.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Hides the base initialize with an internal method that only forwards to it and adds no
        /// colour-bar setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs when the transient object releases its native resource. StartCall gets no licence
        /// names here, and SetLicenseContext is skipped. A failing dispose still throws from inside
        /// the release.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_CAE_POSTCOLORBAR_Dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public PostColorbarUnderFlowOverFlowParameters GetUnderFlowOverFlowParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            IntPtr ptr2;
            PostColorbarUnderFlowOverFlowParameters parameters;
            // ptr2 is read only after the status check, so an error never leads to wrapping an
            // unset pointer.
            int num = JA_CAE_POSTCOLORBAR_GetUnderFlowOverFlowParameters(base.Handle, out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer with a success status gives null rather than an empty wrapper, so
            // callers must test for null before use.
            if (ptr2 == IntPtr.Zero)
            {
                parameters = null;
            }
            else
            {
                parameters = new PostColorbarUnderFlowOverFlowParameters(ptr2);
            }
            return parameters;
        }

        public PostColorbarValueParameters GetValueParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            IntPtr ptr2;
            PostColorbarValueParameters parameters;
            // Same sequence as GetUnderFlowOverFlowParameters, which checks the status first and
            // then wraps or returns null.
            int num = JA_CAE_POSTCOLORBAR_GetValueParameters(base.Handle, out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr2 == IntPtr.Zero)
            {
                parameters = null;
            }
            else
            {
                parameters = new PostColorbarValueParameters(ptr2);
            }
            return parameters;
        }

        public PostColorbarColorParameters GetColorParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            IntPtr ptr2;
            PostColorbarColorParameters parameters;
            int num = JA_CAE_POSTCOLORBAR_GetColorParameters(base.Handle, out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer gives null here too; a non-zero pointer is wrapped in a new
            // PostColorbarColorParameters on each call.
            if (ptr2 == IntPtr.Zero)
            {
                parameters = null;
            }
            else
            {
                parameters = new PostColorbarColorParameters(ptr2);
            }
            return parameters;
        }
    }
}
