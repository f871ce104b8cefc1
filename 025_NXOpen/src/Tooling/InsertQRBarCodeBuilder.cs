/*
 * Wraps a native builder that places, edits and removes QR and bar codes on planes. SetCodeType
 * records the kind of code, the two Set...Builder methods hand over sub-builders for each kind,
 * and each kind has its own plane getter and setter. The Delete, Generate and Edit calls take only
 * the builder handle, so they work on whatever the earlier calls stored on the native builder.
 * Every member resolves this builder to a native handle, calls the matching libmwdes entry point,
 * and raises an NXException for a nonzero status.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state; the QR and bar code targets are kept apart by separate getter and
    /// setter pairs, not by one shared plane.
    /// </summary>
    public class InsertQRBarCodeBuilder : Builder
    {
        /// <summary>
        /// Imports from libmwdes follow one convention: Cdecl, ANSI, an X-prefixed entry point, and
        /// an int status where zero means success.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_SetCodeType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_SetCodeType(IntPtr builder, Code codeType);
        /// <summary>
        /// Sub-builders are passed as native handles (IntPtr), while the planes below are passed as
        /// tags.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_SetQRCodeBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_SetQRCodeBuilder(IntPtr builder, IntPtr qrCodeBuilder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_SetBarCodeBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_SetBarCodeBuilder(IntPtr builder, IntPtr barCodeBuilder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_GetTargetObjectForQRCode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_GetTargetObjectForQRCode(IntPtr builder, out Tag targetObj);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_SetTargetObjectForQRCode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_SetTargetObjectForQRCode(IntPtr builder, Tag targetObj);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_GetTargetObjectForBarCode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_GetTargetObjectForBarCode(IntPtr builder, out Tag targetObj);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_SetTargetObjectForBarCode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_SetTargetObjectForBarCode(IntPtr builder, Tag targetObj);
        /// <summary>
        /// The delete, generate and edit entry points take nothing but the builder, so everything
        /// they act on must already sit on the native builder.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_DeleteBarCode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_DeleteBarCode(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_DeleteQRCode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_DeleteQRCode(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_GenerateQRCode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_GenerateQRCode(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_EditBarCodeText")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_EditBarCodeText(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_GenerateBarCode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_GenerateBarCode(IntPtr builder);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_get_CodeRule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_get_CodeRule(IntPtr builder, out IntPtr codeRule);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_QR_BAR_CODE_BUILDER_set_CodeRule")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_QR_BAR_CODE_BUILDER_set_CodeRule(IntPtr builder, IntPtr codeRule);

        /// <summary>
        /// The body is empty and the constructor is not public; setup goes through initialize.
        /// </summary>
        protected internal InsertQRBarCodeBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the setup done by the Builder base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the type of code to create.
        /// </summary>
        /// \param codeType Type of code
        public void SetCodeType(Code codeType)
        {
            // Operations and setters in this class pass three names to StartCall, while the
            // getters pass none.
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();
            // The code kind reaches the native side as an int: QRCode is 0 and BarCode is 1.
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_SetCodeType(JAM.Lookup(base.Tag), codeType);
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }
        /// <summary>
        /// Sets the QR style inserter builder.
        /// </summary>
        /// \param qrCodeBuilder QR preference. 
        public void SetQRCodeBuilder(RasterImageBuilder qrCodeBuilder)
        {
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();
            // A null sub-builder is sent as IntPtr.Zero; otherwise its tag is looked up to get the
            // handle the library expects.
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_SetQRCodeBuilder(JAM.Lookup(base.Tag), (qrCodeBuilder == null) ? IntPtr.Zero : JAM.Lookup(qrCodeBuilder.Tag));
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }

        /// <summary>
        /// Sets the bar code inserter builder.
        /// </summary>
        /// \param barCodeBuilder Bar code preference. 
        public void SetBarCodeBuilder(InsertBarcodeBuilder barCodeBuilder)
        {
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();
            // Same null handling as SetQRCodeBuilder, but for the bar code sub-builder.
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_SetBarCodeBuilder(JAM.Lookup(base.Tag), (barCodeBuilder == null) ? IntPtr.Zero : JAM.Lookup(barCodeBuilder.Tag));
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }
        /// <summary>
        /// Gets the plane for QR Code.
        /// </summary>
        /// \return QR Code Plane. 
        public Plane GetTargetObjectForQRCode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag targetObj;
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_GetTargetObjectForQRCode(JAM.Lookup(base.Tag), out targetObj);
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
            // The returned tag is resolved and cast; an object that is not a Plane would make the
            // cast raise InvalidCastException.
            return (Plane) NXObjectManager.Get(targetObj);
        }

        /// <summary>
        /// Sets the plane for QR Code.
        /// </summary>
        /// \param targetObj QR Code Plane. 
        public void SetTargetObjectForQRCode(Plane targetObj)
        {
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();
            // Passing null sends Tag.Null, so the QR target can be unset.
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_SetTargetObjectForQRCode(JAM.Lookup(base.Tag), (targetObj == null) ? Tag.Null : targetObj.Tag);
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }
        /// <summary>
        /// Gets the plane for Bar Code.
        /// </summary>
        /// \return Bar Code Plane. 
        public Plane GetTargetObjectForBarCode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag targetObj;
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_GetTargetObjectForBarCode(JAM.Lookup(base.Tag), out targetObj);
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
            // Reads the bar code plane, which is stored apart from the QR plane, with the same
            // cast rule as the QR getter.
            return (Plane) NXObjectManager.Get(targetObj);
        }
        /// <summary>
        /// Sets the plane for Bar Code.
        /// </summary>
        /// \param targetObj Bar Code Plane. 
        public void SetTargetObjectForBarCode(Plane targetObj)
        {
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();
            // Null is sent as Tag.Null, as for the QR plane.
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_SetTargetObjectForBarCode(JAM.Lookup(base.Tag), (targetObj == null) ? Tag.Null : targetObj.Tag);
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }
        /// <summary>
        /// Deletes the old bar code body before adding the new one.
        /// </summary>
        public void DeleteBarCode()
        {
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();
            // Takes only the builder handle, so it removes whatever the native builder currently
            // holds as the bar code.
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_DeleteBarCode(JAM.Lookup(base.Tag));
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }

        /// <summary>
        /// Deletes the old QR code before adding the new one.
        /// </summary>
        public void DeleteQRCode()
        {
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();
            // Acts only on the native builder's state, in the same way as DeleteBarCode but for
            // the QR code.
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_DeleteQRCode(JAM.Lookup(base.Tag));
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }
        /// <summary>
        /// Generates the new QR code
        /// </summary>
        public void GenerateQRCode()
        {
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();
            // No argument is passed, so the code type, QR sub-builder and QR plane it uses are the
            // ones earlier calls stored on the native builder.
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_GenerateQRCode(JAM.Lookup(base.Tag));
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }

        /// <summary>
        /// Edits the bar code Text
        /// </summary>
        public void EditBarCodeText()
        {
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();
            // No text is passed from managed code; the call works only from state already set on
            // the native builder.
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_EditBarCodeText(JAM.Lookup(base.Tag));
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }
        /// <summary>
        /// Generates the new bar code
        /// </summary>
        public void GenerateBarCode()
        {
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();
            // Like GenerateQRCode, it relies on the bar code sub-builder and plane set earlier,
            // since it receives only the builder handle.
            int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_GenerateBarCode(JAM.Lookup(base.Tag));
            if (nxopen_err != 0)
            {
                throw NXException.Create(nxopen_err);
            }
        }
        /// <summary>
        /// Gets or sets the code rule for code generation
        /// </summary>
        /// \return  Code rule. 
        public string CodeRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr codeRule;
                int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_get_CodeRule(JAM.Lookup(base.Tag), out codeRule);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
                // The rule comes back as a locale-encoded native string and is converted to a
                // managed string.
                return JAM.ToStringFromLocale(codeRule);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
                JAM.SetLicenseContext();
                // The new rule becomes a native locale string that this setter allocates and so
                // must free.
                IntPtr codeRule = JAM.ToLocaleString(value);
                int nxopen_err = JA_INSERT_QR_BAR_CODE_BUILDER_set_CodeRule(JAM.Lookup(base.Tag), codeRule);
                // Freed before the status check, so the buffer is released even when the native
                // call fails and the setter throws.
                JAM.FreeLocaleString(codeRule);
                if (nxopen_err != 0)
                {
                    throw NXException.Create(nxopen_err);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the numbers sent to SetCodeType, so inserting or reordering
        /// members changes what the native side receives.
        /// </summary>
        public enum Code
        {
            QRCode,
            BarCode
        }
    }
}
