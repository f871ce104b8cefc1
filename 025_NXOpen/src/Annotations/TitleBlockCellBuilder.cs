/*
 * Edits one title block cell through a native builder object. The cell's label, editable text and
 * lock flag can be read and set, while the cell object and its Text are only read. Every member
 * runs StartCall, then SetLicenseContext, then one native call keyed by this builder's Tag, and
 * throws an NXException for any nonzero code; setters pass "drafting" to StartCall and reads pass
 * nothing. Strings travel as native text buffers made by JAM.ToText and come back through
 * JAM.ToStringFromText. Validate comes from the component builder interface and uses a libpart
 * export rather than libdrafting.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TitleBlockCellBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_EditCell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_EditCell(Tag builder, bool lockStatus, int contentType, IntPtr value, IntPtr label, bool canChangeLockStatus);
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_get_cell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_cell(Tag builder, out Tag tableCell);
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_get_editable_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_editable_text(Tag builder, out IntPtr text);
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_get_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_label(Tag builder, out IntPtr label);
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_get_lock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_lock(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool lockStatus);
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_get_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_text(Tag builder, out IntPtr text);
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_set_editable_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_editable_text(Tag builder, IntPtr text);
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_set_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_label(Tag cellBuilder, IntPtr label);
        [DllImport("libdrafting", EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_set_lock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_lock(Tag cellBuilder, bool lockStatus);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal TitleBlockCellBuilder()
        {
        }

        /// <summary>
        /// Sets lock, content type, value and label in one native call. The attribute points
        /// callers to Lock, Label and EditTitleBlockBuilder.SetCellValueForLabel instead, and says
        /// that content type and lock changeability are computed automatically.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Instead use NXOpen.Annotations.TitleBlockCellBuilder.Lock for lock status, NXOpen.Annotations.TitleBlockCellBuilder.Label for label and NXOpen.Annotations.EditTitleBlockBuilder.SetCellValueForLabel for cell value. 'Content type' and 'Can change lock status' are automatically computed and need not be used by a user.")]
        public void EditCell(bool lockStatus, int contentType, string value, string label, bool canChangeLockStatus)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // Both strings become native text buffers before the call. Both are freed right after
            // it returns and before the error check, so they are released even when the call
            // fails.
            IntPtr _value = JAM.ToText(value);
            IntPtr _label = JAM.ToText(label);
            int errorCode = JA_TITLE_BLOCK_CELL_BUILDER_EditCell(base.Tag, lockStatus, contentType, _value, _label, canChangeLockStatus);
            JAM.TextFree(_value);
            JAM.TextFree(_label);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards to base initialize. The builder declares no fields, so every property value is
        /// fetched from the native side on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.DisplayableObject Cell
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tableCell;
                int errorCode = JA_TITLE_BLOCK_CELL_BUILDER_get_cell(base.Tag, out tableCell);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native tag is resolved to its managed wrapper and cast to DisplayableObject.
                // A wrapper of any other type throws InvalidCastException here, while a null
                // result stays null.
                return (DisplayableObject) NXObjectManager.Get(tableCell);
            }
        }

        /// <summary>
        /// The editable part of the cell, fetched and stored through its own pair of exports,
        /// separate from the read-only Text below.
        /// </summary>
        public string EditableText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_TITLE_BLOCK_CELL_BUILDER_get_editable_text(base.Tag, out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // The buffer is freed before the error code is checked, so a failing set does not
                // leave it allocated.
                IntPtr text = JAM.ToText(value);
                int errorCode = JA_TITLE_BLOCK_CELL_BUILDER_set_editable_text(base.Tag, text);
                JAM.TextFree(text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr label;
                int errorCode = JA_TITLE_BLOCK_CELL_BUILDER_get_label(base.Tag, out label);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(label);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // Same allocate, call, free order as EditableText; the label buffer is released
                // whether or not set_label reports an error.
                IntPtr label = JAM.ToText(value);
                int errorCode = JA_TITLE_BLOCK_CELL_BUILDER_set_label(base.Tag, label);
                JAM.TextFree(label);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool Lock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool lockStatus;
                // The native getter writes a one-byte boolean, as the U1 marshaling on its out
                // parameter declares.
                int errorCode = JA_TITLE_BLOCK_CELL_BUILDER_get_lock(base.Tag, out lockStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lockStatus;
            }
            set
            {
                // Changing the lock uses the "drafting" form of StartCall like the other setters;
                // the value is handed straight to set_lock.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool lockStatus = value;
                int errorCode = JA_TITLE_BLOCK_CELL_BUILDER_set_lock(base.Tag, lockStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read through a different export than EditableText, and there is no setter here. The
        /// writable members are EditableText, Label, Lock and EditCell.
        /// </summary>
        public string Text
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr text;
                int errorCode = JA_TITLE_BLOCK_CELL_BUILDER_get_text(base.Tag, out text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(text);
            }
        }

        /// <summary>
        /// Implements the IComponentBuilder check through the shared libpart validate export. A
        /// false result is returned normally, and only a nonzero error code throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // The builder's Tag is passed as the component builder handle; result is returned only
            // after the error code is found to be zero.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
