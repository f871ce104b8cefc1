namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="CaeNote"/> builder
    /// </summary>
    public class CaeNoteBuilder : NXOpen.Annotations.DraftingNoteBuilder
    {
        /// <summary>
        /// The builder calls take an unmanaged handle from JAM.Lookup(this.Tag) rather than the raw
        /// Tag that CaeNote passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_BUILDER_set_folder_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_BUILDER_set_folder_name(System.IntPtr builder, System.IntPtr folderName);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_BUILDER_convert_label_to_note", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_BUILDER_convert_label_to_note(System.IntPtr builder, Tag annotation);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_BUILDER_convert_note_to_label", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_BUILDER_convert_note_to_label(System.IntPtr builder, Tag annotation);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint="XJA_CAE_NOTE_BUILDER_get_associated_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NOTE_BUILDER_get_associated_objects(System.IntPtr builder, out System.IntPtr assocObjs);

        protected internal CaeNoteBuilder()
        {
        }

        /// <summary>
        /// Internal Initialize method
        /// </summary>
        internal void initialize()
        {
            // The base DraftingNoteBuilder has to be initialized before the CAE-specific calls can
            // look up this builder's handle.
            base.initialize();
        }

        /// <summary>
        ///  Sets the <see cref="CaeNote"/> folder name   <br />
        ///  <br />
        ///  Created in NX4.0.0.  <br />
        /// </summary>
        public void SetFolderName(string folderName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The locale string is freed before the status is checked, so the unmanaged buffer is
            // released even when the call fails and an exception is thrown.
            System.IntPtr folderNameLocaleStr = NXOpen.Utilities.JAM.ToLocaleString(folderName);
            int inErrorCode = CAE.CaeNoteBuilder.JA_CAE_NOTE_BUILDER_set_folder_name(NXOpen.Utilities.JAM.Lookup(this.Tag), folderNameLocaleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(folderNameLocaleStr);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
        }

        /// <summary>
        ///  Converts a <see cref="NXOpen.Annotations.LabelCallout"/> to an equivalent <see cref="CaeNote"/> without losing its associativity.    <br />
        ///  <br />
        ///  Created in NX4.0.0.  <br />
        /// </summary>
        public void ConvertLabelToNote(NXOpen.Annotations.NoteBase annotation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null annotation is sent as tag 0 instead of being rejected here, so any error
            // comes back from the native side as an NXException.
            int inErrorCode = CAE.CaeNoteBuilder.JA_CAE_NOTE_BUILDER_convert_label_to_note(NXOpen.Utilities.JAM.Lookup(this.Tag), annotation == null ? (Tag)0 : annotation.Tag);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
        }

        /// <summary>
        ///  Converts <see cref="CaeNote"/> to an equivalent <see cref="NXOpen.Annotations.LabelCallout"/> without losing its associativity.    <br />
        ///  <br />
        ///  Created in NX4.0.0.  <br />
        /// </summary>
        public void ConvertNoteToLabel(NXOpen.Annotations.NoteBase annotation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // This mirrors ConvertLabelToNote, and null is mapped to tag 0 in the same way.
            int inErrorCode = CAE.CaeNoteBuilder.JA_CAE_NOTE_BUILDER_convert_note_to_label(NXOpen.Utilities.JAM.Lookup(this.Tag), annotation == null ? (Tag)0 : annotation.Tag);
            if (inErrorCode != 0) throw NXException.Create(inErrorCode);
        }

        /// <summary>
        ///  Retrieves the Associate Geometry objects in SelectTaggedObjectList.    <br />
        ///  <br />
        ///  It is only set from <see cref="CaeNote"/> and may not available from builder created by <see cref="NXOpen.Annotations.AnnotationManager.AnnotationModification"/> or <see cref="NXOpen.Annotations.AnnotationManager.CreateDraftingNoteBuilder"/>    <br />
        ///  <br />
        ///  Created in NX4.0.0.  <br />
        /// </summary>
        public NXOpen.SelectTaggedObjectList AssociatedObjects
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selObjs;
                // The list comes back as an unmanaged pointer that is mapped to a tag through
                // JAM.Lookup and then resolved to a SelectTaggedObjectList by its type name.
                int inErrorCode = CAE.CaeNoteBuilder.JA_CAE_NOTE_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out selObjs);
                if (inErrorCode != 0) throw NXException.Create(inErrorCode);
                NXOpen.SelectTaggedObjectList selObjs_tagged = (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selObjs), "NXOpen.SelectTaggedObjectList");
                return selObjs_tagged;
            }
        }
    }
}
