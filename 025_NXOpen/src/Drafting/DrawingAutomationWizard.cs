/*
 * Wraps a native drawing-automation wizard object, reached through the handle passed to the
 * constructor, and exposes its builder, continue-processing flag, stored error code and part as
 * properties backed by functions exported from libdraw. Every accessor follows the same sequence:
 * call JAM.StartCall, invoke the native getter or setter with this.Handle, throw an NXException
 * built from any nonzero status, then convert the raw result into a managed value. The builder
 * crosses the boundary as a pointer that is translated to and from a tag, while the part crosses
 * directly as a Tag. FreeResource ends the object's life by calling the native dispose entry
 * point.
 */
namespace NXOpen.Drafting
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the NX drawing automation wizard object.
    /// </summary>
    public class DrawingAutomationWizard : TransientObject
    {
        /// <summary>
        /// Each native entry point returns an int status where zero means success; the wrappers
        /// below turn any other value into an NXException.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DRAWING_AUTOMATION_WIZARD_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_AUTOMATION_WIZARD_dispose(System.IntPtr data);

        [DllImport("libdraw", EntryPoint="XJA_DRAWING_AUTOMATION_WIZARD_get_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_AUTOMATION_WIZARD_get_builder(System.IntPtr data, out System.IntPtr builder);

        [DllImport("libdraw", EntryPoint="XJA_DRAWING_AUTOMATION_WIZARD_set_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_AUTOMATION_WIZARD_set_builder(System.IntPtr data, System.IntPtr builder);

        /// <summary>
        /// The out flag is marshalled as a single unsigned byte (U1) rather than the default
        /// four-byte BOOL.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DRAWING_AUTOMATION_WIZARD_get_continue_processing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_AUTOMATION_WIZARD_get_continue_processing(System.IntPtr data, [MarshalAs(UnmanagedType.U1)] out bool continueProcessing);

        [DllImport("libdraw", EntryPoint="XJA_DRAWING_AUTOMATION_WIZARD_set_continue_processing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_AUTOMATION_WIZARD_set_continue_processing(System.IntPtr data, bool continueProcessing);

        [DllImport("libdraw", EntryPoint="XJA_DRAWING_AUTOMATION_WIZARD_get_error_code", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_AUTOMATION_WIZARD_get_error_code(System.IntPtr data, out int errorCode);

        [DllImport("libdraw", EntryPoint="XJA_DRAWING_AUTOMATION_WIZARD_set_error_code", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_AUTOMATION_WIZARD_set_error_code(System.IntPtr data, int errorCode);

        /// <summary>
        /// Unlike the builder functions, which exchange an IntPtr, the part functions exchange a
        /// Tag value directly.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DRAWING_AUTOMATION_WIZARD_get_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_AUTOMATION_WIZARD_get_part(System.IntPtr data, out Tag part);

        [DllImport("libdraw", EntryPoint="XJA_DRAWING_AUTOMATION_WIZARD_set_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_AUTOMATION_WIZARD_set_part(System.IntPtr data, Tag part);
        /// <summary>
        /// The pointer is handed to the base class and comes back as this.Handle, which is the
        /// first argument to every native call in this class.
        /// </summary>
        protected internal DrawingAutomationWizard(System.IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            // Adds nothing beyond the base initialization.
            base.initialize();
        }

        /// <summary>
        /// Overrides the base release hook so the native wizard is disposed through its own entry
        /// point; a failed dispose surfaces as an exception instead of being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            // Each native call in this class is preceded by StartCall, and every accessor keeps
            // that order.
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_DRAWING_AUTOMATION_WIZARD_dispose(this.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets or sets a user defined wizard using NX open
        /// </summary>
        public NXOpen.Drafting.DrawingCreationWizardBuilder Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr builder;
                int error = JA_DRAWING_AUTOMATION_WIZARD_get_builder(this.Handle, out builder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The raw builder pointer is converted to a tag with JAM.Lookup, resolved to a
                // managed object, and cast; a null lookup result stays null through the cast,
                // while an object of another type would throw InvalidCastException.
                return (NXOpen.Drafting.DrawingCreationWizardBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Drafting.DrawingCreationWizardBuilder builder = value;
                // A null builder is sent as IntPtr.Zero; otherwise the builder's Tag is turned
                // back into a pointer with JAM.Lookup, the reverse of the getter's conversion.
                int error = JA_DRAWING_AUTOMATION_WIZARD_set_builder(this.Handle, (builder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(builder.Tag)));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Specifies whether to continue to process if one step is failed.
        /// </summary>
        public bool ContinueProcessing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool continueProcessing;
                // A nonzero status here means that reading the flag failed; it is not the flag's
                // value.
                int error = JA_DRAWING_AUTOMATION_WIZARD_get_continue_processing(this.Handle, out continueProcessing);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return continueProcessing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool continueProcessing = value;
                int error = JA_DRAWING_AUTOMATION_WIZARD_set_continue_processing(this.Handle, continueProcessing);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gets or sets the error code of the receiver.If the NX open api operation was successful(NXOpen returns error code 0), records the error code zero.
        /// If the operation failed(NXOpen returns error code other than 0), reports the NXOpen API errorcode.
        /// </summary>
        public int ErrorCode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int errorCode;
                // Two numbers are involved: the call's status in error, which throws when nonzero,
                // and the stored errorCode, which is returned as data, so a stored code of 5 is
                // returned normally rather than thrown.
                int error = JA_DRAWING_AUTOMATION_WIZARD_get_error_code(this.Handle, out errorCode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return errorCode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int errorCode = value;
                // Any int, zero and negative values included, is passed through unchanged; only
                // the status of the set call is checked.
                int error = JA_DRAWING_AUTOMATION_WIZARD_set_error_code(this.Handle, errorCode);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gets or sets a part file.
        /// </summary>
        public Part Part
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag part;
                int error = JA_DRAWING_AUTOMATION_WIZARD_get_part(this.Handle, out part);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The Tag is resolved with no JAM.Lookup step because the native side already
                // returns a tag.
                return (Part)NXOpen.Utilities.NXObjectManager.Get(part);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Part part = value;
                // A null part is sent as tag 0; otherwise the part's own Tag is passed.
                int error = JA_DRAWING_AUTOMATION_WIZARD_set_part(this.Handle, (part == null ? ((NXOpen.Tag) 0) : part.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
