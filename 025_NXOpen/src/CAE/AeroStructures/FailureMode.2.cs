/*
 * Wraps a native failure-mode record held by pointer rather than by tag. It exposes the record's
 * id and display name as strings, and frees the record when the transient object releases its
 * resource. The pointer given to the constructor is kept by TransientObject and read back as
 * Handle in every native call. Each property read calls native code again, so nothing is cached on
 * the managed side.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.CAE.AeroStructures
{
    public class FailureMode: TransientObject
    {
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FAILURE_MODE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FAILURE_MODE_dispose
        (
            IntPtr data
        );

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FAILURE_MODE_get_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FAILURE_MODE_get_id
        (
            IntPtr data,
            out IntPtr id
        );

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_FAILURE_MODE_get_ui_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FAILURE_MODE_get_ui_name
        (
            IntPtr data,
            out IntPtr uiName
        );

        /// <summary>
        /// Hands the native pointer to the base class, which exposes it as Handle.
        /// </summary>
        protected internal FailureMode( IntPtr ptr) : base( ptr )
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the native failure mode data
        /// </summary>
        protected override void FreeResource( )
        {
            // Unlike the property getters, this free path calls StartCall with no arguments.
            JAM.StartCall();
            int __nativeReturn = JA_AERO_STRUCTURES_FAILURE_MODE_dispose(
                Handle
            );
            // A nonzero return from dispose is raised as an NXException from inside FreeResource.
            if( __nativeReturn != 0)
            {
                throw NXException.Create( __nativeReturn);
            }
        }

        /// <summary>
        /// Returns the string id description of the failure mode
        /// </summary>
        public string Id
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                // Every read gets fresh native text and converts it into a new managed string.
                IntPtr nativeUF_id;
                int __nativeReturn = JA_AERO_STRUCTURES_FAILURE_MODE_get_id(
                    Handle,
                    out nativeUF_id
                );
                if (__nativeReturn != 0)
                {
                    throw NXException.Create(__nativeReturn);
                }
                return JAM.ToStringFromText(nativeUF_id);
            }
        }

        /// <summary>
        /// Gets the UI Name to be used in UI
        /// </summary>
        public string UiName
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                // Same round trip as Id, using the UI-name entry point.
                IntPtr nativeUF_uiName;
                int __nativeReturn = JA_AERO_STRUCTURES_FAILURE_MODE_get_ui_name(
                    Handle,
                    out nativeUF_uiName
                );
                if (__nativeReturn != 0)
                {
                    throw NXException.Create(__nativeReturn);
                }
                return JAM.ToStringFromText(nativeUF_uiName);
            }
        }
    }
}
