/*
 * Reads and writes the value of a title-block cell chosen by its label text. Each method turns its
 * managed strings into native text with JAM.ToText and frees them with JAM.TextFree right after
 * the native call, before the status check, so a failing call leaks nothing. A non-zero status
 * then becomes an NXException.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EditTitleBlockBuilder : BaseTitleBlockBuilder
    {
        /// <summary>
        /// Unlike the other builders here, these imports take the builder as a Tag, so base.Tag is
        /// passed directly with no JAM.Lookup.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_EDIT_TITLE_BLOCK_BUILDER_get_cell_value_for_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_TITLE_BLOCK_BUILDER_get_cell_value_for_label(Tag builder, IntPtr label, out IntPtr value);
        [DllImport("libdrafting", EntryPoint="XJA_EDIT_TITLE_BLOCK_BUILDER_set_cell_value_for_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_TITLE_BLOCK_BUILDER_set_cell_value_for_label(Tag builder, IntPtr label, IntPtr value);
        protected internal EditTitleBlockBuilder()
        {
        }

        public string GetCellValueForLabel(string label)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr label2 = JAM.ToText(label);
            IntPtr textHandle;
            int a = JA_EDIT_TITLE_BLOCK_BUILDER_get_cell_value_for_label(base.Tag, label2, out textHandle);
            JAM.TextFree(label2);
            if (a != 0)
            {
                throw NXException.Create(a);
            }
            // The returned text handle is turned into a managed string only once the status is
            // known to be zero.
            return JAM.ToStringFromText(textHandle);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetCellValueForLabel(string label, string value)
        {
            // Writes pass "drafting" to StartCall, and the read above calls it bare.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr label2 = JAM.ToText(label);
            IntPtr value2 = JAM.ToText(value);
            int a = JA_EDIT_TITLE_BLOCK_BUILDER_set_cell_value_for_label(base.Tag, label2, value2);
            JAM.TextFree(label2);
            // Both converted strings are freed before the status test, so neither leaks when the
            // native call fails.
            JAM.TextFree(value2);
            if (a != 0)
            {
                throw NXException.Create(a);
            }
        }
    }
}
