/*
 * Wraps a transient native failure-mode record held by handle rather than by tag. It gives read
 * access to the record's identifier and display name, and it releases the native record through
 * FreeResource. Each property read starts under the "sc_margin_safety" context, sets the licence
 * context, and converts the returned native text to a string.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FailureMode : TransientObject
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_FAILURE_MODE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FAILURE_MODE_dispose(IntPtr data);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_FAILURE_MODE_get_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FAILURE_MODE_get_id(IntPtr data, out IntPtr id);

        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_FAILURE_MODE_get_ui_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_FAILURE_MODE_get_ui_name(IntPtr data, out IntPtr uiName);

        /// <summary>
        /// Hands the native pointer to the base, which exposes it as Handle; FreeResource later
        /// disposes that same pointer. The constructor is not public.
        /// </summary>
        protected internal FailureMode(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native record behind Handle. Unlike the property getters, it starts the
        /// call with no context name and sets no licence context; a non-zero status is raised as
        /// NXException.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_AERO_STRUCTURES_FAILURE_MODE_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the identifier text from the native record; Id and UiName follow the same steps
        /// and differ only in their entry point.
        /// </summary>
        public string Id
        {
            get
            {
                Utilities.JAM.StartCall("sc_margin_safety");
                Utilities.JAM.SetLicenseContext();
                IntPtr id = new IntPtr();
                int num = JA_AERO_STRUCTURES_FAILURE_MODE_get_id(base.Handle, out id);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Reached only when the status is zero, so the text is converted only after the
                // native call has filled it.
                return Utilities.JAM.ToStringFromText(id);
            }
        }

        public string UiName
        {
            get
            {
                Utilities.JAM.StartCall("sc_margin_safety");
                Utilities.JAM.SetLicenseContext();
                IntPtr uiName = new IntPtr();
                int num = JA_AERO_STRUCTURES_FAILURE_MODE_get_ui_name(base.Handle, out uiName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(uiName);
            }
        }
    }
}
