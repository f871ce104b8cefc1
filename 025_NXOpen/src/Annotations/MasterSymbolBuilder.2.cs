/*
 * Wraps a native master-symbol builder so managed callers can read and set its symbol name, image,
 * part file, anchor and leader points, notes and linked sub-builders. Every public member follows
 * the same sequence: it opens the call with JAM.StartCall, turns managed arguments into tags,
 * handles or text buffers, invokes one libpmi entry point, releases any text buffers, and throws
 * an NXException built from any nonzero status. Results come back either as tags or handles, which
 * NXObjectManager.Get turns into managed wrappers, or as native text, which JAM converts to
 * strings. The only state the members share is the native builder that each call reaches through
 * this.Tag.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Gateway;
    using NXOpen.PDM;
    using NXOpen.Utilities;

    ///  <para> Builder for master symbols. </para> 
    public class MasterSymbolBuilder : Builder
    {
        ///  <para> Used to specify attachment point on left or right of note. </para> 
        public enum LeaderAttachmentType
        {
            /// <summary>
            /// Left and Right take the C# default values 0 and 1. The enum is passed by value to
            /// both native leader-attachment calls, so reordering these members changes what the
            /// native side receives.
            /// </summary>
            Left,
            Right
        }

        /// <summary>
        /// Each import below binds one libpmi export with the cdecl convention and returns a 4-byte
        /// status, where 0 means success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call permission stack walk. Here each note string is passed as one native-sized
        /// pointer, nNotes carries the array length, and the new list item comes back as a raw
        /// handle rather than as a tag.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_create_new_list_item")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_create_new_list_item(IntPtr builder, Tag noteTag, int nNotes, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=2)] IntPtr[] notes, out IntPtr listItem);

        /// <summary>
        /// Unlike most imports here, this one and GenerateRevision take the builder's Tag itself
        /// rather than the pointer from JAM.Lookup. The calling methods therefore pass this.Tag
        /// unchanged.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_GenerateItemNumber")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_GenerateItemNumber(Tag builder);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_GenerateRevision")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_GenerateRevision(Tag builder);

        /// <summary>
        /// The out parameter is already a Tag, so the result can go straight to NXObjectManager.Get
        /// without a JAM.Lookup step.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_leader_attachment_point")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_leader_attachment_point(IntPtr builder, MasterSymbolBuilder.LeaderAttachmentType attachmentType, out Tag leaderAttachmentPoint);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_set_leader_attachment_point")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_leader_attachment_point(IntPtr builder, MasterSymbolBuilder.LeaderAttachmentType attachmentType, Tag leaderAttachmentPoint);

        /// <summary>
        /// Returns both a line count and a single pointer to native text. The two must be read
        /// together, because the pointer alone does not say how many strings follow.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_multiline_string")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_multiline_string(IntPtr self, [MarshalAs(UnmanagedType.I4)] out int nMultilineString, [MarshalAs(UnmanagedType.SysInt)] out IntPtr multilineString);

        /// <summary>
        /// String inputs to these imports are raw IntPtr text buffers made by JAM.ToText rather
        /// than marshalled strings. That is why every caller frees its buffer with JAM.TextFree
        /// after the call.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_set_path")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_path(IntPtr builder, IntPtr path);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_set_is_part_symbol")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_is_part_symbol(IntPtr builder, bool isPartSymbol);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_rename")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_rename(IntPtr builder, Tag currentSymbolTag, IntPtr newSymbolName);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_edit_image")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_edit_image(IntPtr builder, Tag currentSymbolTag, IntPtr newImageName);

        /// <summary>
        /// The part-operation builder goes in as a looked-up handle (IntPtr), not as a tag. This
        /// matches how the getter below returns it.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_SetPartOperationCreateBuilder")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_SetPartOperationCreateBuilder(IntPtr builder, IntPtr partOperationBuilder);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_GetPartOperationCreateBuilder")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_GetPartOperationCreateBuilder(IntPtr builder, [MarshalAs(UnmanagedType.SysInt)] out IntPtr partOperationCreateBuilder);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_AnchorPoint")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_AnchorPoint(IntPtr builder, out Tag anchorPoint);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_set_AnchorPoint")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_AnchorPoint(IntPtr builder, Tag anchorPoint);
        /// <summary>
        /// The handle this returns still needs JAM.Lookup to become a tag. The Contents getter then
        /// wraps it as a SelectNXObjectList.
        /// </summary>
        [DllImport("libpmi", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_Contents")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_Contents(IntPtr builder, [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr selectObject);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_ImageCapture")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_ImageCapture(IntPtr builder, [MarshalAs(UnmanagedType.SysInt)] out IntPtr imageCapture);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_ImageName")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_ImageName(IntPtr builder, [MarshalAs(UnmanagedType.SysInt)] out IntPtr imageName);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_set_ImageName")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_ImageName(IntPtr builder, IntPtr imageName);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_ItemName")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_ItemName(IntPtr builder, [MarshalAs(UnmanagedType.SysInt)] out IntPtr itemName);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_set_ItemName")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_ItemName(IntPtr builder, IntPtr itemName);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_ItemNumber")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_ItemNumber(IntPtr builder, [MarshalAs(UnmanagedType.SysInt)] out IntPtr itemNumber);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_set_ItemNumber")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_ItemNumber(IntPtr builder, IntPtr itemNumber);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_NoteList")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_NoteList(IntPtr builder, [MarshalAs(UnmanagedType.SysInt)] out IntPtr noteList);

        [DllImport("libpmi", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_PartFileName")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_PartFileName(IntPtr builder, [Out, MarshalAs(UnmanagedType.SysInt)] out IntPtr partFileName);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_set_PartFileName")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_PartFileName(IntPtr builder, IntPtr partFileName);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_Revision")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_Revision(IntPtr builder, [MarshalAs(UnmanagedType.SysInt)] out IntPtr revision);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_set_Revision")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_Revision(IntPtr builder, IntPtr revision);
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_get_SymbolName")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_get_SymbolName(IntPtr builder, [MarshalAs(UnmanagedType.SysInt)] out IntPtr symbolName);

        [DllImport("libpmi", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASTER_SYMBOL_BUILDER_set_SymbolName")]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYMBOL_BUILDER_set_SymbolName(IntPtr builder, IntPtr symbolName);
        /// <summary>
        /// The constructor is empty. The only further setup this type does is in initialize.
        /// </summary>
        protected internal MasterSymbolBuilder() : base()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize, since this class declares no managed fields of
        /// its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  <para> Creates a new list item </para> 
        /// </summary>
        public MasterSymbolListItemBuilder CreateNewListItem(Annotation noteTag, string[] notes)
        {
            // Like the getters, this passes no module name to StartCall, whereas the mutating
            // members pass "drafting". It runs before any argument is converted.
            JAM.StartCall();
            // Each string becomes one native text pointer, and FreeTextArray must release the
            // whole array. notes must not be null, because notes.Length is read in the next call.
            IntPtr[] wrapper_notes = JAM.ToTextArray(notes);
            IntPtr wrapper_return;
            // A null noteTag is sent as Tag.Null rather than throwing. The count is notes.Length:
            // for notes {"A", "B"}, the native side receives nNotes = 2 and two text pointers.
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_create_new_list_item(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object) noteTag) == null) ? Tag.Null : noteTag.Tag, notes.Length, wrapper_notes, out wrapper_return);
            // The array is freed before the status check, so it is released on the failure path
            // too. Moving this after the throw would leave the buffers allocated whenever the call
            // fails.
            JAM.FreeTextArray(wrapper_notes);
            if (tryGetResult != 0)
            {
                // NXException.Create maps the nonzero status to a managed exception, and
                // wrapper_return is never read in that case.
                throw NXException.Create(tryGetResult);
            }
            // The raw handle becomes a tag through JAM.Lookup and then a managed wrapper. The cast
            // throws InvalidCastException if that wrapper is not a MasterSymbolListItemBuilder.
            return (MasterSymbolListItemBuilder)NXObjectManager.Get(JAM.Lookup(wrapper_return));
        }

        /// <summary>
        ///  <para> Fills the automatically generated item number for symbol  </para> 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder.ItemNumber instead.")]
        public void GenerateItemNumber()
        {
            // The Obsolete attribute only makes the compiler warn callers; the call still goes to
            // the native side as before.
            NXOpen.Utilities.JAM.StartCall("drafting");
            // this.Tag is passed directly, as the Tag-typed import requires. Nothing is returned,
            // so any generated value stays on the native side until a getter reads it.
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_GenerateItemNumber(this.Tag);
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
        }

        /// <summary>
        ///  <para> Fills the automatically generated revision for symbol  </para> 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder.Revision instead.")]
        public void GenerateRevision()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // Same shape as GenerateItemNumber: the raw Tag goes in, only the status comes back,
            // and a nonzero status throws.
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_GenerateRevision(this.Tag);
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
        }

        /// <summary>
        ///  <para> Gets leader attachement point </para> 
        /// </summary>
        public Point GetLeaderAttachmentPoint(MasterSymbolBuilder.LeaderAttachmentType attachmentType)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag wrapper_return;
            // attachmentType chooses which side's point is read, and the enum value is passed
            // through unchanged.
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_leader_attachment_point(NXOpen.Utilities.JAM.Lookup(this.Tag), attachmentType, out wrapper_return);
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
            // The returned Tag needs no JAM.Lookup, because the import already yields a tag.
            // CreateNewListItem, by contrast, returns a handle that does need it.
            return (Point)NXObjectManager.Get(wrapper_return);
        }

        /// <summary>
        ///  <para> Sets leader attachement point </para> 
        /// </summary>
        public void SetLeaderAttachmentPoint(MasterSymbolBuilder.LeaderAttachmentType attachmentType, Point leaderAttachmentPoint)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // A null point is sent as Tag.Null instead of raising a NullReferenceException on
            // leaderAttachmentPoint.Tag.
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_set_leader_attachment_point(NXOpen.Utilities.JAM.Lookup(this.Tag), attachmentType, (((object) leaderAttachmentPoint) == null) ? Tag.Null : leaderAttachmentPoint.Tag);
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
        }

        /// <summary>
        ///  <para> Gets the multiline string. </para> 
        /// </summary>
        public string[] GetMultilineString()
        {
            NXOpen.Utilities.JAM.StartCall();
            int wrapper_nMultilineString;
            // This starts at IntPtr.Zero, but the out argument overwrites it. Only the count and
            // pointer returned together carry meaning.
            IntPtr wrapper_multilineString = IntPtr.Zero;
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_multiline_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_nMultilineString, out wrapper_multilineString);
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
            // The strings are converted only after a zero status, so a failing call never reads
            // the out values. With a count of 3, the helper reads three strings from the returned
            // block.
            return JAM.ToStringArrayFromText(wrapper_nMultilineString, wrapper_multilineString);
        }

        /// <summary>
        ///  <para> Sets path </para> 
        /// </summary>
        public void SetPath(string path)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // JAM.ToText allocates a native buffer for the path, and it must be paired with the
            // TextFree below.
            IntPtr wrapper_path = JAM.ToText(path);
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_set_path(NXOpen.Utilities.JAM.Lookup(this.Tag), wrapper_path);
            // The buffer is freed before the status check, so it is released whether or not the
            // native call fails.
            JAM.TextFree(wrapper_path);
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
        }

        /// <summary>
        ///  <para> Sets is part symbol </para> 
        /// </summary>
        public void SetIsPartSymbol(bool isPartSymbol)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // bool uses the default P/Invoke marshalling, which sends it as a 4-byte value.
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_set_is_part_symbol(NXOpen.Utilities.JAM.Lookup(this.Tag), isPartSymbol);
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
        }

        /// <summary>
        ///  <para> Renames symbol </para> 
        /// </summary>
        public void Rename(MasterSymbol currentSymbolTag, string newSymbolName)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr wrapper_newSymbolName = JAM.ToText(newSymbolName);
            // A null symbol is sent as Tag.Null, and the new name travels as a text buffer. Both
            // the current symbol and the name go in one call, so the native side gets them
            // together.
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_rename(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object) currentSymbolTag) == null) ? Tag.Null : currentSymbolTag.Tag, wrapper_newSymbolName);
            // The buffer is released before any exception can be thrown, as in the other
            // text-taking setters.
            JAM.TextFree(wrapper_newSymbolName);
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
        }

        /// <summary>
        ///  <para> Edits the specified symbol's image </para> 
        /// </summary>
        public void EditImage(MasterSymbol currentSymbolTag, string newImageName)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr wrapper_newImageName = JAM.ToText(newImageName);
            // Same pattern as Rename: the symbol goes as a tag (or Tag.Null) and the image name as
            // a temporary text buffer.
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_edit_image(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object) currentSymbolTag) == null) ? Tag.Null : currentSymbolTag.Tag, wrapper_newImageName);
            JAM.TextFree(wrapper_newImageName);
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
        }

        /// <summary>
        /// Passes a PDM part-operation builder to the native builder. A null argument becomes
        /// IntPtr.Zero, not Tag.Null, because the import takes a looked-up handle rather than a
        /// tag.
        /// </summary>
        public void SetPartOperationCreateBuilder(PartOperationCreateBuilder partOperationBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // The argument's Tag is resolved through JAM.Lookup, just as this.Tag is, so both
            // sides reach the native call as handles.
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_SetPartOperationCreateBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object) partOperationBuilder) == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(partOperationBuilder.Tag));
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
        }

        /// <summary>
        /// This is the read side of SetPartOperationCreateBuilder: the handle comes back as an
        /// IntPtr and goes through JAM.Lookup before it is wrapped.
        /// </summary>
        public PartOperationCreateBuilder GetPartOperationCreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr wrapper_return;
            int tryGetResult = JA_MASTER_SYMBOL_BUILDER_GetPartOperationCreateBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_return);
            if (tryGetResult != 0)
            {
                throw NXException.Create(tryGetResult);
            }
            // The cast to PartOperationCreateBuilder throws InvalidCastException if the wrapper
            // that NXObjectManager.Get returns is of another type.
            return (PartOperationCreateBuilder)NXObjectManager.Get(JAM.Lookup(wrapper_return));
        }

        /// <summary>
        ///  <para> Gets/Sets Anchor Point </para> 
        /// </summary>
        public Point AnchorPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag wrapper_return;
                // The anchor point comes back as a Tag, so no JAM.Lookup is needed before wrapping
                // it as a Point.
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_AnchorPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_return);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
                return (Point)NXObjectManager.Get(wrapper_return);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // value is copied to a local before the null test, which behaves the same as
                // testing value directly.
                Point value2 = value;
                // A null value is sent as Tag.Null, not dereferenced.
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_set_AnchorPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object) value2) == null) ? Tag.Null : value2.Tag);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
            }
        }

        /// <summary>
        ///  <para> Gets the selected objects </para> 
        /// </summary>
        public SelectNXObjectList Contents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wrapper_selectObject;
                // The selection list comes back as a handle, not a tag, so it takes the
                // Lookup-then-Get path.
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_Contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_selectObject);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
                // The extra type-name argument names the wrapper class to create for this handle.
                // NoteList passes the same kind of argument, naming NXOpen.NXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(wrapper_selectObject), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        ///  <para> Gets the image captured </para> 
        /// </summary>
        public ImageCaptureBuilder ImageCapture
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wrapper_imageCapture;
                // The image-capture builder is reached through this builder's handle and has no
                // setter here. Callers work on the returned object instead.
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_ImageCapture(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_imageCapture);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
                // The same handle-to-tag-to-wrapper path as CreateNewListItem. The cast fails if
                // the object is not an ImageCaptureBuilder.
                return (ImageCaptureBuilder)NXObjectManager.Get(JAM.Lookup(wrapper_imageCapture));
            }
        }

        /// <summary>
        ///  <para> Gets/Sets Image Name </para> 
        /// </summary>
        public string ImageName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wrapper_imageName;
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_ImageName(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_imageName);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
                // Native text is turned into a managed string only after a zero status.
                return JAM.ToStringFromText(wrapper_imageName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The new name is copied into a native buffer that lives only for the duration of
                // the set call.
                IntPtr wrapper_imageName = JAM.ToText(value);
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_set_ImageName(NXOpen.Utilities.JAM.Lookup(this.Tag), wrapper_imageName);
                // The buffer is freed before the status check, so a failing set does not leave it
                // allocated.
                JAM.TextFree(wrapper_imageName);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
            }
        }

        /// <summary>
        ///  <para> Gets/Sets item name </para> 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string ItemName
        {
            // ItemName, ItemNumber and Revision are marked Obsolete, so callers get a compiler
            // warning pointing to PartOperationCreateBuilder. The native get and set calls are
            // unaffected.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wrapper_itemName;
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_ItemName(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_itemName);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
                return JAM.ToStringFromText(wrapper_itemName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The value is converted with JAM.ToText and freed right after the native call, as
                // in the other string setters.
                IntPtr wrapper_itemName = JAM.ToText(value);
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_set_ItemName(NXOpen.Utilities.JAM.Lookup(this.Tag), wrapper_itemName);
                JAM.TextFree(wrapper_itemName);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
            }
        }

        /// <summary>
        ///  <para> Gets/Sets item number </para> 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string ItemNumber
        {
            // The Obsolete message on GenerateItemNumber refers callers to this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wrapper_itemNumber;
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_ItemNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_itemNumber);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
                // The native item number is returned as a managed string only when the status is
                // 0.
                return JAM.ToStringFromText(wrapper_itemNumber);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr wrapper_itemNumber = JAM.ToText(value);
                // The set goes to the native side as a text buffer, and TextFree follows on the
                // next line before any exception.
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_set_ItemNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), wrapper_itemNumber);
                JAM.TextFree(wrapper_itemNumber);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
            }
        }

        /// <summary>
        ///  <para> Gets the note list </para> 
        /// </summary>
        public NXObjectList NoteList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wrapper_noteList;
                // The note list comes back as a handle that still needs JAM.Lookup. There is no
                // setter, so changes go through the returned list object.
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_NoteList(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_noteList);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
                // The type-name argument makes NXObjectManager.Get build an NXObjectList wrapper
                // for this handle.
                return (NXObjectList)NXObjectManager.Get(JAM.Lookup(wrapper_noteList), "NXOpen.NXObjectList");
            }
        }

        /// <summary>
        ///  <para> Gets/Sets the part file name </para> 
        /// </summary>
        public string PartFileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wrapper_partFileName;
                // The Out attribute together with out marks the pointer as written by the native
                // side, and it is read only after a zero status.
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_PartFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_partFileName);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
                return JAM.ToStringFromText(wrapper_partFileName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The file name is passed as a native text buffer and released before the status
                // is checked.
                IntPtr wrapper_partFileName = JAM.ToText(value);
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_set_PartFileName(NXOpen.Utilities.JAM.Lookup(this.Tag), wrapper_partFileName);
                JAM.TextFree(wrapper_partFileName);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
            }
        }

        /// <summary>
        ///  <para> Gets/Sets revision </para> 
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public string Revision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wrapper_revision;
                // Reads the revision text. The Obsolete message on GenerateRevision refers callers
                // here.
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_Revision(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_revision);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
                return JAM.ToStringFromText(wrapper_revision);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                IntPtr wrapper_revision = JAM.ToText(value);
                // The status is checked only after TextFree has run, so a nonzero result still
                // frees the revision buffer.
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_set_Revision(NXOpen.Utilities.JAM.Lookup(this.Tag), wrapper_revision);
                JAM.TextFree(wrapper_revision);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
            }
        }

        /// <summary>
        ///  <para> Gets/Sets Symbol Name </para> 
        /// </summary>
        public string SymbolName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr wrapper_symbolName;
                // The symbol name is read from the builder itself. Rename, by contrast, targets an
                // existing MasterSymbol passed in as an argument.
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_get_SymbolName(NXOpen.Utilities.JAM.Lookup(this.Tag), out wrapper_symbolName);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
                return JAM.ToStringFromText(wrapper_symbolName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // This sets the name held by the builder, not the name of an existing symbol. Use
                // Rename to change an existing one.
                IntPtr wrapper_symbolName = JAM.ToText(value);
                int tryGetResult = JA_MASTER_SYMBOL_BUILDER_set_SymbolName(NXOpen.Utilities.JAM.Lookup(this.Tag), wrapper_symbolName);
                // As with every string setter here, the buffer is freed before the status check,
                // so both paths release it.
                JAM.TextFree(wrapper_symbolName);
                if (tryGetResult != 0)
                {
                    throw NXException.Create(tryGetResult);
                }
            }
        }
    }
}
