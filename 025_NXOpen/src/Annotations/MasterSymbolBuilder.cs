/*
 * Wraps a native builder, named by its inherited tag, that edits a symbol's name, image name, part
 * file name, item number, revision, anchor point, note list, contents and left and right leader
 * points. Every member follows one pattern: call JAM.StartCall, set the license context, turn the
 * builder tag into a native pointer with JAM.Lookup, call an exported libpmi function, and throw
 * NXException.Create(rc) for any nonzero return code. Strings go out as native text that is freed
 * straight after the call. Returned handles are turned into managed wrappers by
 * NXObjectManager.Get, so no value is cached in this class.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no fields of its own, so each property read or method call is a fresh native call on
    /// the builder named by base.Tag. Two reads of the same property make two calls into libpmi.
    /// </summary>
    public class MasterSymbolBuilder : Builder
    {
        /// <summary>
        /// Being protected internal, outside code cannot create one with new unless it derives from
        /// this class. The empty body leaves all setup to the base constructor and to initialize.
        /// </summary>
        protected internal MasterSymbolBuilder()
        {
        }

        /// <summary>
        /// Creates a list item from an optional note object and an array of note lines, and returns
        /// its managed wrapper. notes must not be null, because notes.Length is sent as the line
        /// count; an empty array sends a count of 0.
        /// </summary>
        public MasterSymbolListItemBuilder CreateNewListItem(Annotation noteTag, string[] notes)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string becomes a native text pointer. The array has to stay allocated until the
            // native call returns, and it is released two lines below.
            IntPtr[] zero = NXOpen.Utilities.JAM.ToTextArray(notes);
            IntPtr listItem = IntPtr.Zero;
            // The builder goes as a looked-up pointer and the note as a raw tag, with tag 0
            // standing for a null noteTag. For notes = {"A", "B"}, nNotes is 2 and the array holds
            // two text pointers.
            int rc = JA_MASTER_SYMBOL_BUILDER_create_new_list_item(NXOpen.Utilities.JAM.Lookup(base.Tag), noteTag == null ? (Tag) 0 : noteTag.Tag, notes.Length, zero, out listItem);
            // Freed before rc is checked, so the native text is released whether the call
            // succeeded or not.
            NXOpen.Utilities.JAM.FreeTextArray(zero);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The returned pointer is mapped back to a tag with Lookup and then to its wrapper.
            // The explicit cast throws InvalidCastException if the wrapper is of some other type.
            return (MasterSymbolListItemBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listItem));
        }

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder.ItemNumber instead.")]
        public void GenerateItemNumber()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc = JA_MASTER_SYMBOL_BUILDER_GenerateItemNumber(base.Tag);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder.Revision instead.")]
        public void GenerateRevision()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc = JA_MASTER_SYMBOL_BUILDER_GenerateRevision(base.Tag);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Returns the point stored for one leader side. The tag comes back directly, so no extra
        /// Lookup is needed before NXObjectManager.Get, unlike the calls that return pointers.
        /// </summary>
        public Point GetLeaderAttachmentPoint(LeaderAttachmentType attachmentType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts at tag 0; the native call writes it before it is read, and it is used only
            // when rc is 0.
            Tag leaderAttachmentPoint = (Tag) 0;
            int rc = JA_MASTER_SYMBOL_BUILDER_get_leader_attachment_point(NXOpen.Utilities.JAM.Lookup(base.Tag), attachmentType, out leaderAttachmentPoint);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (Point) NXOpen.Utilities.NXObjectManager.Get(leaderAttachmentPoint);
        }

        /// <summary>
        /// Stores a point for one side. A null point is sent as tag 0. For example,
        /// SetLeaderAttachmentPoint(LeaderAttachmentType.Right, p) sends the enum value 1 and
        /// p.Tag.
        /// </summary>
        public void SetLeaderAttachmentPoint(LeaderAttachmentType attachmentType, Point leaderAttachmentPoint)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc = JA_MASTER_SYMBOL_BUILDER_set_leader_attachment_point(NXOpen.Utilities.JAM.Lookup(base.Tag), attachmentType, leaderAttachmentPoint == null ? (Tag) 0 : leaderAttachmentPoint.Tag);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Returns the builder's text as one managed string per line. The native side reports a
        /// line count and a pointer to the text array, and JAM.ToStringArrayFromText builds the
        /// managed array from both values.
        /// </summary>
        public string[] GetMultilineString()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned because it is an out argument that the native call must write. It is
            // read only after rc has been checked.
            int nMultilineString;
            IntPtr multilineString = IntPtr.Zero;
            int rc = JA_MASTER_SYMBOL_BUILDER_get_multiline_string(NXOpen.Utilities.JAM.Lookup(base.Tag), out nMultilineString, out multilineString);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nMultilineString, multilineString);
        }

        /// <summary>
        /// Sends path to the native builder as native text made by JAM.ToText.
        /// </summary>
        public void SetPath(string path)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr pathText = NXOpen.Utilities.JAM.ToText(path);
            int rc = JA_MASTER_SYMBOL_BUILDER_set_path(NXOpen.Utilities.JAM.Lookup(base.Tag), pathText);
            // Released before the rc check so that no native text stays allocated when the call
            // fails and the exception is thrown.
            NXOpen.Utilities.JAM.TextFree(pathText);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Sets the part-symbol flag. There is no string to convert here, so nothing needs freeing
        /// after the call.
        /// </summary>
        public void SetIsPartSymbol(bool isPartSymbol)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc = JA_MASTER_SYMBOL_BUILDER_set_is_part_symbol(NXOpen.Utilities.JAM.Lookup(base.Tag), isPartSymbol);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Renames the existing MasterSymbol passed in; null is sent as tag 0. The builder goes as
        /// a looked-up pointer while the symbol goes as its raw Tag.
        /// </summary>
        public void Rename(MasterSymbol currentSymbolTag, string newSymbolName)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The new name is converted first and freed once the call returns, before any
            // exception is thrown.
            IntPtr newSymbolNameText = NXOpen.Utilities.JAM.ToText(newSymbolName);
            int rc = JA_MASTER_SYMBOL_BUILDER_rename(NXOpen.Utilities.JAM.Lookup(base.Tag), currentSymbolTag == null ? (Tag) 0 : currentSymbolTag.Tag, newSymbolNameText);
            NXOpen.Utilities.JAM.TextFree(newSymbolNameText);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Gives an existing MasterSymbol a new image name. It converts and frees the name the same
        /// way Rename does, and a null symbol is sent as tag 0.
        /// </summary>
        public void EditImage(MasterSymbol currentSymbolTag, string newImageName)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr newImageNameText = NXOpen.Utilities.JAM.ToText(newImageName);
            int rc = JA_MASTER_SYMBOL_BUILDER_edit_image(NXOpen.Utilities.JAM.Lookup(base.Tag), currentSymbolTag == null ? (Tag) 0 : currentSymbolTag.Tag, newImageNameText);
            NXOpen.Utilities.JAM.TextFree(newImageNameText);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Links a PDM part-operation builder to this one. Unlike the other object arguments, this
        /// one goes as a pointer from JAM.Lookup, so null becomes IntPtr.Zero rather than tag 0.
        /// </summary>
        public void SetPartOperationCreateBuilder(NXOpen.PDM.PartOperationCreateBuilder partOperationBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int rc = JA_MASTER_SYMBOL_BUILDER_SetPartOperationCreateBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), partOperationBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(partOperationBuilder.Tag));
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Reads the linked part-operation builder back. The returned pointer is turned into a tag
        /// with Lookup before NXObjectManager.Get, which reverses the conversion the setter makes.
        /// </summary>
        public NXOpen.PDM.PartOperationCreateBuilder GetPartOperationCreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr partOperationCreateBuilder = IntPtr.Zero;
            int rc = JA_MASTER_SYMBOL_BUILDER_GetPartOperationCreateBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out partOperationCreateBuilder);
            if(rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (NXOpen.PDM.PartOperationCreateBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(partOperationCreateBuilder));
        }

        /// <summary>
        /// The new modifier hides the base method rather than overriding it, so only calls made
        /// through a MasterSymbolBuilder reference reach this one. It adds nothing of its own and
        /// just runs base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Entry points exported by libpmi. EntryPoint binds each managed name to an exported name
        /// with an added X prefix, so renaming a C# method leaves the binding unchanged. Cdecl
        /// means the caller pops the arguments. SuppressUnmanagedCodeSecurity skips the runtime's
        /// permission stack walk on each call. Each function returns 0 on success and otherwise a
        /// code that the callers pass to NXException.Create.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_GenerateItemNumber")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_GenerateItemNumber(Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_GenerateRevision")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_GenerateRevision(Tag builder);
        /// <summary>
        /// The get_ and set_ pairs from here on back the properties further down. String getters
        /// hand back a text pointer that JAM.ToStringFromText converts.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_AnchorPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_AnchorPoint(IntPtr builder, out Tag anchorPoint);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_Contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_Contents(IntPtr builder, out IntPtr selectObject);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_ImageCapture")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_ImageCapture(IntPtr builder, out IntPtr imageCapture);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_ImageName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_ImageName(IntPtr builder, out IntPtr imageName);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_ItemName")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_ItemName(IntPtr builder, out IntPtr itemName);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_ItemNumber")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_ItemNumber(IntPtr builder, out IntPtr itemNumber);
        /// <summary>
        /// Writes both the line count and the array pointer; GetMultilineString needs both of them
        /// to rebuild the strings.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_multiline_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_multiline_string(IntPtr self, out int nMultilineString, out IntPtr multilineString);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_NoteList")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_NoteList(IntPtr builder, out IntPtr noteList);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_PartFileName")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_PartFileName(IntPtr builder, out IntPtr partFileName);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_Revision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_Revision(IntPtr builder, out IntPtr revision);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_SymbolName")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_SymbolName(IntPtr builder, out IntPtr symbolName);
        /// <summary>
        /// notes is an array of native text pointers made by JAM.ToTextArray, and nNotes gives its
        /// length.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_create_new_list_item")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_create_new_list_item(IntPtr builder, Tag noteTag, int nNotes, IntPtr[] notes, out IntPtr listItem);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_edit_image")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_edit_image(IntPtr builder, Tag currentSymbolTag, IntPtr newImageName);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_get_leader_attachment_point")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_leader_attachment_point(IntPtr builder, LeaderAttachmentType attachmentType, out Tag leaderAttachmentPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_GetPartOperationCreateBuilder")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_GetPartOperationCreateBuilder(IntPtr builder, out IntPtr partOperationCreateBuilder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_rename"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_rename(IntPtr builder, Tag currentSymbolTag, IntPtr newSymbolName);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_SetPartOperationCreateBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_SetPartOperationCreateBuilder(IntPtr builder, IntPtr partOperationBuilder);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_set_AnchorPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_AnchorPoint(IntPtr builder, Tag anchorPoint);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_set_ImageName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_ImageName(IntPtr builder, IntPtr imageName);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_set_ItemName")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_ItemName(IntPtr builder, IntPtr itemName);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_set_ItemNumber")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_ItemNumber(IntPtr builder, IntPtr itemNumber);
        /// <summary>
        /// The bool uses the default P/Invoke marshalling, which sends a 4-byte value that is
        /// nonzero for true.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_set_is_part_symbol"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_is_part_symbol(IntPtr builder, bool isPartSymbol);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_set_leader_attachment_point")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_leader_attachment_point(IntPtr builder, LeaderAttachmentType attachmentType, Tag leaderAttachmentPoint);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_set_PartFileName")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_PartFileName(IntPtr builder, IntPtr partFileName);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_set_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_path(IntPtr builder, IntPtr path);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_set_Revision")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_Revision(IntPtr builder, IntPtr revision);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MASTER_SYMBOL_BUILDER_set_SymbolName")]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_SymbolName(IntPtr builder, IntPtr symbolName);
    
        /// <summary>
        /// Gets or sets the anchor point. Setting null sends tag 0, and the getter passes the
        /// returned tag straight to NXObjectManager.Get.
        /// </summary>
        public Point AnchorPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag anchorPoint = new Tag();
                int rc = JA_MASTER_SYMBOL_BUILDER_get_AnchorPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out anchorPoint);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Point) NXOpen.Utilities.NXObjectManager.Get(anchorPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point anchorPoint = value;
                // A null value is sent as tag 0, the same rule the other Point arguments follow.
                int rc = JA_MASTER_SYMBOL_BUILDER_set_AnchorPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), anchorPoint == null ? ((Tag) 0) : anchorPoint.Tag);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the native selection list wrapped as NXOpen.SelectNXObjectList.
        /// The type name passed with the looked-up tag must agree with the cast on the same line.
        /// </summary>
        public NXOpen.SelectNXObjectList Contents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectObject = IntPtr.Zero;
                int rc = JA_MASTER_SYMBOL_BUILDER_get_Contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectObject);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the image-capture sub-builder. The property is read-only, so any change has to
        /// go through the returned object.
        /// </summary>
        public NXOpen.Gateway.ImageCaptureBuilder ImageCapture
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr imageCapture = IntPtr.Zero;
                int rc = JA_MASTER_SYMBOL_BUILDER_get_ImageCapture(NXOpen.Utilities.JAM.Lookup(base.Tag), out imageCapture);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (NXOpen.Gateway.ImageCaptureBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(imageCapture));
            }
        }

        /// <summary>
        /// The getter turns the returned native text into a managed string. The setter converts
        /// value, sends it, and frees the text before checking rc.
        /// </summary>
        public string ImageName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr imageName = IntPtr.Zero;
                int rc = JA_MASTER_SYMBOL_BUILDER_get_ImageName(NXOpen.Utilities.JAM.Lookup(base.Tag), out imageName);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(imageName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr imageName = NXOpen.Utilities.JAM.ToText(value);
                int rc = JA_MASTER_SYMBOL_BUILDER_set_ImageName(NXOpen.Utilities.JAM.Lookup(base.Tag), imageName);
                NXOpen.Utilities.JAM.TextFree(imageName);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Marked obsolete, so compiling a call to it gives a warning that points to
        /// PDM.PartOperationCreateBuilder, the type SetPartOperationCreateBuilder takes. Its getter
        /// and setter follow the same string round trip as ImageName.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string ItemName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr itemName = IntPtr.Zero;
                int rc = JA_MASTER_SYMBOL_BUILDER_get_ItemName(NXOpen.Utilities.JAM.Lookup(base.Tag), out itemName);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(itemName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr itemName = NXOpen.Utilities.JAM.ToText(value);
                int rc = JA_MASTER_SYMBOL_BUILDER_set_ItemName(NXOpen.Utilities.JAM.Lookup(base.Tag), itemName);
                NXOpen.Utilities.JAM.TextFree(itemName);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Obsolete like ItemName. GenerateItemNumber is the matching obsolete method that asks the
        /// library to generate the value.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string ItemNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr itemNumber = IntPtr.Zero;
                int rc = JA_MASTER_SYMBOL_BUILDER_get_ItemNumber(NXOpen.Utilities.JAM.Lookup(base.Tag), out itemNumber);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(itemNumber);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr itemNumber = NXOpen.Utilities.JAM.ToText(value);
                int rc = JA_MASTER_SYMBOL_BUILDER_set_ItemNumber(NXOpen.Utilities.JAM.Lookup(base.Tag), itemNumber);
                NXOpen.Utilities.JAM.TextFree(itemNumber);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Read-only list of notes, wrapped as NXOpen.NXObjectList. The list has no setter, so it
        /// can only be read or worked on through the returned object.
        /// </summary>
        public NXObjectList NoteList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr noteList = IntPtr.Zero;
                int rc = JA_MASTER_SYMBOL_BUILDER_get_NoteList(NXOpen.Utilities.JAM.Lookup(base.Tag), out noteList);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (NXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(noteList), "NXOpen.NXObjectList");
            }
        }

        /// <summary>
        /// A string round trip like ImageName's, and not marked obsolete. A failed set still frees
        /// its text before the exception.
        /// </summary>
        public string PartFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr partFileName = IntPtr.Zero;
                int rc = JA_MASTER_SYMBOL_BUILDER_get_PartFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), out partFileName);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(partFileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr partFileName = NXOpen.Utilities.JAM.ToText(value);
                int rc = JA_MASTER_SYMBOL_BUILDER_set_PartFileName(NXOpen.Utilities.JAM.Lookup(base.Tag), partFileName);
                NXOpen.Utilities.JAM.TextFree(partFileName);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Obsolete string property. It converts and frees text like the other string setters, and
        /// GenerateRevision is the matching obsolete method.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string Revision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr revision = IntPtr.Zero;
                int rc = JA_MASTER_SYMBOL_BUILDER_get_Revision(NXOpen.Utilities.JAM.Lookup(base.Tag), out revision);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(revision);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr revision = NXOpen.Utilities.JAM.ToText(value);
                int rc = JA_MASTER_SYMBOL_BUILDER_set_Revision(NXOpen.Utilities.JAM.Lookup(base.Tag), revision);
                NXOpen.Utilities.JAM.TextFree(revision);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Name of the symbol being built. To rename a symbol that already exists, use Rename,
        /// which takes the MasterSymbol and the new name.
        /// </summary>
        public string SymbolName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr symbolName = IntPtr.Zero;
                int rc = JA_MASTER_SYMBOL_BUILDER_get_SymbolName(NXOpen.Utilities.JAM.Lookup(base.Tag), out symbolName);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(symbolName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr symbolName = NXOpen.Utilities.JAM.ToText(value);
                int rc = JA_MASTER_SYMBOL_BUILDER_set_SymbolName(NXOpen.Utilities.JAM.Lookup(base.Tag), symbolName);
                NXOpen.Utilities.JAM.TextFree(symbolName);
                if(rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Picks which side's leader point the get and set methods address. Left is 0 and Right is
        /// 1, and these values go to native code unchanged.
        /// </summary>
        public enum LeaderAttachmentType
        {
            Left,
            Right
        }
    }
}
