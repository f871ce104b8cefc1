/*
 * Wraps a native title block cell builder with a label string, a value string and a lock flag,
 * plus validation. Text crosses the boundary as native text pointers: setters convert the managed
 * string, call native code and release the buffer, while getters convert the returned pointer back
 * to a string. Setters start their call with the "drafting" argument, whereas getters and Validate
 * use the parameterless StartCall. Every native error code becomes an NXException.
 */
using System;

namespace NXOpen.Diagramming
{
    public class TitleBlockCellBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Label and value are exchanged as IntPtr text handles rather than marshaled strings, so
        /// conversion and release happen explicitly in the accessors.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_get_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_label(System.IntPtr builder, out System.IntPtr label);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_set_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_label(System.IntPtr builder, System.IntPtr label);
        /// <summary>
        /// The out lock flag is read as one byte, matching the U1 marshaling used for the other
        /// flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_get_lock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_lock(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool lockStatus);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_set_lock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_lock(System.IntPtr builder, bool lockStatus);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_value(System.IntPtr builder, out System.IntPtr text);
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_TITLE_BLOCK_CELL_BUILDER_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_value(System.IntPtr builder, System.IntPtr text);
        /// <summary>
        /// Shared component-builder validation from libpart. It takes the NXOpen.Tag directly, as
        /// in TextStyleBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Constructor.
        /// 
		/// NX generates this method. This constructor should not 
		/// be called. It is <b>NOT</b> recommended to customize generated code.
        /// </summary>
        protected internal TitleBlockCellBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// Specifies the label value for this title block build.
        public string Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp_label;
                // The native call fills temp_label with a text pointer. An error code throws
                // before that pointer is touched.
                int ex = JA_TITLE_BLOCK_CELL_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out temp_label);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Converts the native text to a managed string only after a successful call.
                return NXOpen.Utilities.JAM.ToStringFromText(temp_label);
            }
            set
            {
                // Setters pass "drafting" to StartCall while the getters pass nothing, so reads
                // and writes begin their calls differently.
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts the managed string to a native text buffer that must be handed back via
                // TextFree.
                System.IntPtr temp_label = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_TITLE_BLOCK_CELL_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(Tag), temp_label);
                // Runs before the error check, so the buffer from ToText is released whether the
                // native call succeeded or failed. Moving it below the throw would skip it on
                // failure.
                NXOpen.Utilities.JAM.TextFree(temp_label);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// Specifies the lock status.
        public bool Lock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_lockStatus;
                // Reads the lock flag. On error the flag is discarded and an exception is thrown.
                int ex = JA_TITLE_BLOCK_CELL_BUILDER_get_lock(NXOpen.Utilities.JAM.Lookup(Tag), out temp_lockStatus);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return temp_lockStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool temp_lockStatus = value;
                // Forwards the flag unchanged. The wrapper itself does not stop Label or Value
                // from being set while Lock is true.
                int ex = JA_TITLE_BLOCK_CELL_BUILDER_set_lock(NXOpen.Utilities.JAM.Lookup(Tag), temp_lockStatus);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// Specifies the value to set in the title block's label cell.
        public string Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr temp_text;
                int ex = JA_TITLE_BLOCK_CELL_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out temp_text);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // Same conversion as Label: the native text pointer becomes a managed string only
                // on success.
                return NXOpen.Utilities.JAM.ToStringFromText(temp_text);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates the native text for the new cell value. Like Label, it is paired with
                // the TextFree that follows.
                System.IntPtr temp_text = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_TITLE_BLOCK_CELL_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(Tag), temp_text);
                // Released before the error check, so the buffer is freed on both the success and
                // the failure path.
                NXOpen.Utilities.JAM.TextFree(temp_text);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
        
        /// validate the builder values, after validation, call the function CanCommit to see
        /// if the commit can be done
        public bool Validate()
        {
		    NXOpen.Utilities.JAM.StartCall();

		    NXOpen.Utilities.JAM.SetLicenseContext();
            bool temp_result;
            // Passes Tag directly to the libpart entry point. A true result means the cell values
            // passed native validation; call failures throw instead.
            int ex = JA_ICOMPONENT_BUILDER_validate(Tag, out temp_result);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return temp_result;
        }
    }
}
