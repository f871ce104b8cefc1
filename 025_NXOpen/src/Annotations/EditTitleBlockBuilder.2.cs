/*
 * Adds label-keyed cell access to a title block builder: one method reads the text of the cell
 * matching a label, the other writes it, both through native functions in libdrafting. Strings
 * cross as JAM text buffers made by ToText and released with TextFree before the result check, and
 * a nonzero code becomes an NXException. Unlike the other builders here, the builder's Tag is
 * passed directly rather than through JAM.Lookup, because these externs take a Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    public class EditTitleBlockBuilder : BaseTitleBlockBuilder
    {
        protected internal EditTitleBlockBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public string GetCellValueForLabel(string label)
        {
            Utilities.JAM.StartCall();
            IntPtr tmp_label = Utilities.JAM.ToText(label);
            IntPtr value;
            // The returned value pointer is converted with ToStringFromText only after the error
            // check, so a failed call never reads it.
            int res = JA_EDIT_TITLE_BLOCK_BUILDER_get_cell_value_for_label(Tag, tmp_label, out value);
            Utilities.JAM.TextFree(tmp_label);
            if (res != 0) throw NXException.Create(res);
            return Utilities.JAM.ToStringFromText(value);
        }

        public void SetCellValueForLabel(string label, string value)
        {
            Utilities.JAM.StartCall("drafting");
            IntPtr tmp_label = Utilities.JAM.ToText(label);
            IntPtr tmp_value = Utilities.JAM.ToText(value);
            int res = JA_EDIT_TITLE_BLOCK_BUILDER_set_cell_value_for_label(Tag, tmp_label, tmp_value);
            Utilities.JAM.TextFree(tmp_label);
            Utilities.JAM.TextFree(tmp_value);
            if (res != 0) throw NXException.Create(res);
        }

        [DllImport("libdrafting", EntryPoint = "XJA_EDIT_TITLE_BLOCK_BUILDER_get_cell_value_for_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_TITLE_BLOCK_BUILDER_get_cell_value_for_label(Tag builder, IntPtr label, out IntPtr value);

        [DllImport("libdrafting", EntryPoint = "XJA_EDIT_TITLE_BLOCK_BUILDER_set_cell_value_for_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_TITLE_BLOCK_BUILDER_set_cell_value_for_label(Tag builder, IntPtr label, IntPtr value);
    }
}
