namespace NXOpen.Drawings
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a collection of  drawing sheets.  It is created internally and you access it through a part.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Use <see cref="N:NXOpen.Part.DrawingSheets" /> to
    /// get the collection of drawing sheets for a part.
    /// </para>
    /// <para> This class is not extensible.</para>
    /// </remarks>
    public partial class DrawingSheetCollection : TaggedObjectCollection
    {
        private Part m_owner;
        private SheetTemplateManager sheetTemplates;
#pragma warning disable 1591

        /// <summary>
        /// Each call advances the caller's tag to the next sheet owned by the context tag; the
        /// state buffer belongs to the base enumerator and must be passed back unchanged between
        /// calls.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_DrawingSheetCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DrawingSheetCollectionEnumerate (
            Tag context, 
            ref Tag tag, 
            byte[] state
        );

        /// <summary>
        /// The name goes in as a locale string pointer that the caller allocates and frees; the new
        /// sheet's tag comes back through the out parameter.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int X1JA_DRAWING_SHEET_COLLECTION_insert_sheet(
            Tag part, 
            IntPtr drawingName, 
            DrawingSheet.Unit drawingUnits, 
            double width, 
            double height, 
            double numerator, 
            double denominator, 
            DrawingSheet.ProjectionAngleType projectionAngle, 
            out Tag drawingSheet
        );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int X2JA_DRAWING_SHEET_COLLECTION_insert_sheet_by_paper_size(
            Tag part, 
            IntPtr drawingName, 
            DrawingSheet.StandardSheetSize sheetSize, 
            double numerator, 
            double denominator, 
            DrawingSheet.ProjectionAngleType projectionAngle, 
            out Tag drawingSheet
        );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DRAWING_SHEET_COLLECTION_find_object(
            Tag owningPart, 
            IntPtr journalIdentifier, 
            out Tag sketch
        );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DRAWING_SHEET_COLLECTION_drawing_sheet_builder(
            Tag owningPart, 
            Tag sheet, 
            out Tag builder
        );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DRAWING_SHEET_COLLECTION_refresh_current_sheet(
            Tag owningPart
        );

        /// <summary>
        /// The native side returns a count and a pointer to the new tags, which are read with that
        /// count after a zero result.
        /// </summary>
        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DRAWING_SHEET_COLLECTION_paste_drawing_sheets(
            Tag part, 
            int numDwgSheets, 
            Tag[] dwgSheets, 
            out int numPastedDrawingSheets, 
            out IntPtr newPastedDwgSheets
        );

        [DllImport ("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet(
            Tag part, 
            out Tag drawingSheet
        );
#pragma warning restore 1591

        #region EnumerateMoveNext
        /// <summary>
        /// Method defined by TaggedObjectCollection which performs the enumeration
        /// </summary>
        /// <param name="currentTag">the tag of the current object in the enumeration</param>
        /// <param name="state">the enumeration state associated with this enumeration</param>
        /// <returns>zero for no more items, non-zero otherwise</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state )
        {
            // The collection's tag is the owning part's tag, so enumeration walks the sheets of
            // that part.
            return DrawingSheetCollectionEnumerate ( this.Tag, 
                ref currentTag, state );
        }
        #endregion
        #region ToArray
        /// <summary>
        /// Returns a DrawingSheet[] which contains all of the items in the collection.
        /// The items are copied from original collection to the array. Subsequent changes
        /// to the array will not change the original collection. Useful for 
        /// languages which only support arrays or as the first step to a multi-threaded algorithm.
        /// </summary>
        /// <returns>subsequently changes to the returned array will not change the original collection.</returns>
        public DrawingSheet[] ToArray()
        {
            // Items are collected into a new list, so later changes to the collection do not reach
            // the returned array; an empty collection gives an empty array, not null.
            ArrayList array = new ArrayList();
            IEnumerator en = this.GetEnumerator();
            try
            {
                while ( en.MoveNext() )
                {
                   // The cast throws if the enumerator yields an object that is not a
                   // DrawingSheet.
                   DrawingSheet t = (DrawingSheet) en.Current;
                   array.Add(t);
                }
            }
            finally
            {
                // Disposal runs in finally so the enumerator is released even when a cast or
                // MoveNext throws partway.
                IDisposable disp = en as IDisposable;
                if ( disp != null ) disp.Dispose();
            }
            return (DrawingSheet[]) array.ToArray ( typeof(DrawingSheet) );
        }
        #endregion
        #region privates
        /// <summary>
        /// Constructor is internal as instances are created internally and are accessed through
        /// NXOpen.Part.DrawingSheets
        /// </summary>
        ///<param name="owner">the part which owns this collection</param>
        protected internal DrawingSheetCollection ( Part owner )
        {
            // Tag reads through this owner, so a collection built with the parameterless
            // constructor throws NullReferenceException on any native call until an owner is set.
            m_owner = owner;
        }
        /// <summary>
        /// Constructor is internal as instances are created internally and are accessed through
        /// a part
        /// </summary>
        protected internal DrawingSheetCollection()
        {
        }

        /// <summary>
        /// The <see cref="Tag" /> associated with the underlying NX drawing sheets object
        /// </summary>
        /// <unmanaged>tag_t</unmanaged>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }



        /// <summary>
        /// The base collection is set up before the template manager, which is handed this
        /// collection.
        /// </summary>
        internal void initialize()
        {
            // This call must come before the SheetTemplateManager is created.
            base.initialize();
            sheetTemplates = new SheetTemplateManager(this);
            sheetTemplates.initialize();
        }
        /// <summary>
        /// Returns the SheetTemplateManager object
        /// </summary>
        public SheetTemplateManager SheetTemplates
        {
            // Null until initialize has run.
            get { return sheetTemplates; }
        }

        #endregion

#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.InsertSheet is built from its other declaration in this class
        /// <summary>
        /// Inserts a drawing sheet of the given width and height.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Drawings.DraftingDrawingSheetCollection.InsertSheet instead.")]
        public DrawingSheet InsertSheet(string drawingName, DrawingSheet.Unit drawingUnits, double width, double height, double numerator, double denominator, DrawingSheet.ProjectionAngleType projectionAngle)
        {
            JAM.StartCall("drafting");
            // The native string is freed right after the call and before the error check, so it is
            // released on both success and failure.
            IntPtr drawingNameText = JAM.ToLocaleString(drawingName);
            Tag drawingSheet;
            // The scale is passed as a numerator and a denominator, for example 1 and 2 for half
            // size.
            int errorCode = X1JA_DRAWING_SHEET_COLLECTION_insert_sheet(this.Tag, drawingNameText, drawingUnits, width, height, numerator, denominator, projectionAngle, out drawingSheet);
            JAM.FreeLocaleString(drawingNameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is resolved to its managed wrapper only after a zero error code.
            return (DrawingSheet)NXObjectManager.Get(drawingSheet);
        }
#endif

#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.InsertSheet is built from its other declaration in this class
        /// <summary>
        /// Inserts a drawing sheet of a standard paper size.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Drawings.DraftingDrawingSheetCollection.InsertSheet instead.")]
        public DrawingSheet InsertSheet(string drawingName, DrawingSheet.StandardSheetSize sheetSize, double numerator, double denominator, DrawingSheet.ProjectionAngleType projectionAngle)
        {
            JAM.StartCall("drafting");
            IntPtr drawingNameText = JAM.ToLocaleString(drawingName);
            Tag drawingSheet;
            int errorCode = X2JA_DRAWING_SHEET_COLLECTION_insert_sheet_by_paper_size(this.Tag, drawingNameText, sheetSize, numerator, denominator, projectionAngle, out drawingSheet);
            JAM.FreeLocaleString(drawingNameText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DrawingSheet)NXObjectManager.Get(drawingSheet);
        }
#endif

#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.FindObject is built from its other declaration in this class
        /// <summary>
        /// Finds the drawing sheet with the given journal identifier.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Drawings.DraftingDrawingSheetCollection.FindObject instead.")]
        public DrawingSheet FindObject(string journalIdentifier)
        {
            JAM.StartCall("drafting");
            // Unlike the insert methods, the identifier is converted with ToText and released with
            // TextFree; the two conversion and free calls must stay paired.
            IntPtr journalIdentifierText = JAM.ToText(journalIdentifier);
            Tag drawingSheet;
            int errorCode = XJA_DRAWING_SHEET_COLLECTION_find_object(this.Tag, journalIdentifierText, out drawingSheet);
            // Freed before the error check so a failing lookup does not leak the text.
            JAM.TextFree(journalIdentifierText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DrawingSheet)NXObjectManager.Get(drawingSheet);
        }
#endif

#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.DrawingSheetBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a builder for the given drawing sheet.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Drawings.DraftingDrawingSheetCollection.CreateDraftingDrawingSheetBuilder instead.")]
        public DrawingSheetBuilder DrawingSheetBuilder(DrawingSheet sheet)
        {
            JAM.StartCall("drafting");
            Tag builder;
            // A null sheet is sent as Tag.Null, so the native side decides what a builder with no
            // sheet means.
            int errorCode = XJA_DRAWING_SHEET_COLLECTION_drawing_sheet_builder(this.Tag, (sheet == null) ? Tag.Null : sheet.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DrawingSheetBuilder)NXObjectManager.Get(builder);
        }
#endif

#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.RefreshCurrentSheet is built from its other declaration in this class
        /// <summary>
        /// Refreshes the current drawing sheet.
        /// </summary>
        public void RefreshCurrentSheet()
        {
            JAM.StartCall("drafting");
            int errorCode = XJA_DRAWING_SHEET_COLLECTION_refresh_current_sheet(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.PasteDrawingSheets is built from its other declaration in this class
        /// <summary>
        /// Pastes the given drawing sheets and returns the pasted copies.
        /// </summary>
        public void PasteDrawingSheets(DrawingSheet[] dwgSheets, out DrawingSheet[] newPastedDwgSheets)
        {
            JAM.StartCall("drafting");
            int numPastedDrawingSheets;
            IntPtr pastedSheets = IntPtr.Zero;
            // A null array throws NullReferenceException at dwgSheets.Length before any native
            // call; an empty array sends a count of zero.
            int errorCode = XJA_DRAWING_SHEET_COLLECTION_paste_drawing_sheets(this.Tag, dwgSheets.Length, JAM.ToTagArray(dwgSheets), out numPastedDrawingSheets, out pastedSheets);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The out array is assigned only on success; when the call throws, the caller's
            // variable is never set.
            newPastedDwgSheets = (DrawingSheet[])JAM.ToObjectArray(typeof(DrawingSheet), numPastedDrawingSheets, pastedSheets);
        }
#endif

#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.CurrentDrawingSheet is built from its other declaration in this class
        /// <summary>
        /// Returns the current drawing sheet.
        /// </summary>
        public DrawingSheet CurrentDrawingSheet
        {
            get
            {
                // Every native call starts with JAM.StartCall and goes through the same pattern: a
                // nonzero code becomes an NXException and no object is returned.
                JAM.StartCall("drafting");
                Tag drawingSheet;
                int errorCode = XJA_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet(this.Tag, out drawingSheet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (DrawingSheet)NXObjectManager.Get(drawingSheet);
            }
        }
#endif

    }
}
