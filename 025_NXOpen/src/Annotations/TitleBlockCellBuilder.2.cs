using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents a Title Block Cell Builder.  
    ///  <para>  
    ///  Created by NXOpen.Annotations.TitleBlockCollection.CreateCellBuilder. </para>
    /// </summary>
    public class TitleBlockCellBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary> Used internally </summary>
        protected internal TitleBlockCellBuilder() {}
        /// <summary>
        /// Runs the base TaggedObject setup; this class adds no state of its own to initialize.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }

        /// <summary>
        /// Every native entry point here returns a status code, where zero means success and
        /// anything else is turned into an NXException by the wrapper.
        /// </summary>
        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_EditCell")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_EditCell( Tag builder, bool lockStatus, int contentType, IntPtr value, IntPtr label, bool canChangeLockStatus );

        /// <summary>
        /// Edits a title block cell.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Instead use NXOpen.Annotations.TitleBlockCellBuilder.Lock for lock status, NXOpen.Annotations.TitleBlockCellBuilder.Label for label and NXOpen.Annotations.EditTitleBlockBuilder.SetCellValueForLabel for cell value. 'Content type' and 'Can change lock status' are automatically computed and need not be used by a user.")]
        public void EditCell ( bool lockStatus, int contentType, string value, string label, bool canChangeLockStatus )
        {
            // This call passes "drafting" to StartCall, while the read-only calls below pass
            // nothing; setters and edits in this file follow the same pattern.
            Utilities.JAM.StartCall("drafting");
            IntPtr temp_value = NXOpen.Utilities.JAM.ToText(value);
            IntPtr temp_label = NXOpen.Utilities.JAM.ToText(label);
            // Both text buffers are allocated before the native call and must stay valid until it
            // returns.
            int __jaStatus = JA_TITLE_BLOCK_CELL_BUILDER_EditCell(Tag,lockStatus,contentType,temp_value,temp_label,canChangeLockStatus);
            // The buffers are freed before the status check, so a failing call does not leak them;
            // moving the throw above these lines would leak both.
            NXOpen.Utilities.JAM.TextFree(temp_value);
            NXOpen.Utilities.JAM.TextFree(temp_label);
            if (__jaStatus != 0)
            {
              // Reached only after both text buffers are released; the error code from the native
              // library becomes the exception.
              throw NXException.Create(__jaStatus);
            }
            
        }

        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_get_cell")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_cell( Tag builder, out Tag tableCell );

        /// <summary>
        ///  Returns the table cell associated with the Title Block Cell Builder. 
        /// </summary>
        /// <returns>  Table cell associated with the Title Block Cell Builder. </returns>
        public DisplayableObject Cell
        {
          get
          {
            Utilities.JAM.StartCall();
            Tag tempReturn;
            int __jaStatus = JA_TITLE_BLOCK_CELL_BUILDER_get_cell(Tag,out tempReturn);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            // The native call gives back a tag, which is resolved to its managed wrapper and cast.
            // The cast fails if the object behind the tag is not a DisplayableObject.
            return (DisplayableObject) NXOpen.Utilities.NXObjectManager.Get(tempReturn);
          }
        }

        /// <summary>
        /// The text comes back as a native pointer that is turned into a managed string after the
        /// status check.
        /// </summary>
        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_get_editable_text")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_editable_text( Tag builder, out IntPtr text );

        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_set_editable_text")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_editable_text( Tag builder, IntPtr text );

        /// <summary>
        ///  The editable text or value of the Title Block Cell Builder.  Use this attribute to edit the value of a cell. 
        /// </summary>
        /// <returns>    The editable text or value of the Title Block Cell Builder. 
        /// </returns>
        public string EditableText
        {
          get
          {
            // A getter only reads builder state, so unlike the setter it calls StartCall with no
            // argument.
            Utilities.JAM.StartCall();
            IntPtr tempReturn;
            int __jaStatus = JA_TITLE_BLOCK_CELL_BUILDER_get_editable_text(Tag,out tempReturn);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            // The pointer is converted only on success; on failure its value is never read.
            return NXOpen.Utilities.JAM.ToStringFromText(tempReturn);
          }
          set
          {
            Utilities.JAM.StartCall("drafting");
            // The text buffer is freed right after the native call and before any throw, so each
            // set releases exactly one buffer whether it succeeds or fails.
            IntPtr temp_value = NXOpen.Utilities.JAM.ToText(value);
            int __jaStatus = JA_TITLE_BLOCK_CELL_BUILDER_set_editable_text(Tag,temp_value);
            NXOpen.Utilities.JAM.TextFree(temp_value);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
          }
        }

        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_get_label")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_label( Tag builder, out IntPtr label );

        /// <summary>
        /// The parameter is named cellBuilder here but receives the same Tag as the getter's
        /// builder parameter.
        /// </summary>
        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_set_label")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_label( Tag cellBuilder, IntPtr label );

        /// <summary>
        /// The cell label of the Title Block Cell Builder.  Use this attribute to edit the label.
        /// </summary>
        /// <returns>    cell label of Title Block Cell Builder.
        /// </returns>
        public string Label
        {
          get
          {
            Utilities.JAM.StartCall();
            IntPtr tempReturn;
            int __jaStatus = JA_TITLE_BLOCK_CELL_BUILDER_get_label(Tag,out tempReturn);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            return NXOpen.Utilities.JAM.ToStringFromText(tempReturn);
          }
          set
          {
            Utilities.JAM.StartCall("drafting");
            // Same pattern as EditableText: convert, call, free, then check the status.
            IntPtr temp_value = NXOpen.Utilities.JAM.ToText(value);
            int __jaStatus = JA_TITLE_BLOCK_CELL_BUILDER_set_label(Tag,temp_value);
            NXOpen.Utilities.JAM.TextFree(temp_value);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
          }
        }

        /// <summary>
        /// The out bool is marshalled as one byte (U1); without it the default four-byte bool
        /// layout would be read.
        /// </summary>
        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_get_lock")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_lock( Tag builder, [MarshalAs(UnmanagedType.U1)]out bool lockStatus );

        /// <summary>
        /// The set call passes bool without a MarshalAs attribute, so it uses the default bool
        /// marshalling, unlike the get call above.
        /// </summary>
        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_set_lock")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_set_lock( Tag cellBuilder, bool lockStatus );

        /// <summary>
        /// Lock status of the Title Block Cell Builder.  Use this attribute to edit the lock status.  The cell is locked if
        /// <tt>Lock</tt> is <tt>true</tt> and unlocked if <tt>Lock</tt> is <tt>false</tt>.
        /// </summary>
        /// <returns>    Lock cell value of this Title Block Cell Builder
        /// </returns>
        public bool Lock
        {
          get
          {
            Utilities.JAM.StartCall();
            bool tempReturn;
            int __jaStatus = JA_TITLE_BLOCK_CELL_BUILDER_get_lock(Tag,out tempReturn);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            return tempReturn;
          }
          set
          {
            Utilities.JAM.StartCall("drafting");
            // The cast only copies value into a local of the same type; it does not change it.
            bool temp_value = (bool)value;
            int __jaStatus = JA_TITLE_BLOCK_CELL_BUILDER_set_lock(Tag,temp_value);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
          }
        }

        /// <summary>
        /// Text has no setter; cell content is changed through EditableText.
        /// </summary>
        [DllImport("libdrafting", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_TITLE_BLOCK_CELL_BUILDER_get_text")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TITLE_BLOCK_CELL_BUILDER_get_text( Tag builder, out IntPtr text );

        /// <summary>
        /// Show the cell text of the Title Block Cell Builder
        /// </summary>
        /// <returns>   the text of the cell. </returns>
        public string Text
        {
          get
          {
            Utilities.JAM.StartCall();
            IntPtr tempReturn;
            int __jaStatus = JA_TITLE_BLOCK_CELL_BUILDER_get_text(Tag,out tempReturn);
            if (__jaStatus != 0)
            {
              throw NXException.Create(__jaStatus);
            }
            
            return NXOpen.Utilities.JAM.ToStringFromText(tempReturn);
          }
        }

        /// <summary>
        /// This entry point lives in libpart and is shared by component builders in general, taking
        /// the builder tag as an IComponentBuilder.
        /// </summary>
        [DllImport("libpart", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
            [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result );

        /// <summary>
        ///  Validate the Title Block Cell Builder. 
        /// </summary>
        /// <returns>    Results for Title Block Cell Builder 
        /// </returns>
        public bool Validate()
        {
          Utilities.JAM.StartCall();
          bool tempReturn;
          // Failure of the call itself throws; a builder that fails validation returns false
          // instead.
          int __jaStatus = JA_ICOMPONENT_BUILDER_validate(Tag,out tempReturn);
          if (__jaStatus != 0)
          {
            throw NXException.Create(__jaStatus);
          }
          
          return tempReturn;
        }
    }
}
