/*
 * Wraps the native drawing-sheet calls for one owning part. Every method passes that part's tag,
 * read from m_owner, to a libdraw entry point. It then either resolves the returned tag to a
 * managed object through NXObjectManager or throws NXException when the native code returns a
 * nonzero result. Enumeration runs through EnumerateMoveNext, which the base collection drives and
 * which ToArray reuses through foreach. Each public call runs JAM.StartCall with the drafting
 * context and then SetLicenseContext before any native call. The SheetTemplates manager exists
 * only after initialize has run.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.Drawings
{
    /// <summary>
    ///  Represents a drawing sheet collection.
    /// </summary>
    public  partial class DrawingSheetCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.DrawingSheetCollectionEnumerate is built from its other declaration in this class
        /// <summary>
        /// Native enumeration step: takes the owning part's tag, the current tag by reference so
        /// the native side can replace it, and a state buffer that is handed back on each step; its
        /// int result is returned unchanged.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DrawingSheetCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private  static extern int DrawingSheetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif
#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// The base collection calls this on each step of a foreach. It adds only the owner's tag,
        /// so enumeration always walks the sheets of m_owner.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DrawingSheetCollectionEnumerate(Tag, ref currentTag, state);
        }
#endif
#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.ToArray is built from its other declaration in this class
        /// <summary>
        ///  Returns an array with all the objects managed by the collection.
        /// </summary>
        public  DrawingSheet[] ToArray()
        {
            // Collects through the collection's own enumerator rather than a native bulk call; an
            // empty collection yields a zero-length array.
            ArrayList result = new System.Collections.ArrayList();
            // The foreach cast to DrawingSheet throws InvalidCastException if the enumerator
            // yields an object of another type.
            foreach (NXOpen.Drawings.DrawingSheet a in this)
            {
                result.Add(a);
            }
            // ArrayList.ToArray with the element type builds a real DrawingSheet[], so this cast
            // succeeds; the untyped overload would give object[] and the cast would fail.
            return (DrawingSheet[])result.ToArray(typeof(DrawingSheet));
        }
#endif
#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Part whose tag is sent to every native call in this class; only the Part constructor
        /// sets it.
        /// </summary>
        private Part m_owner;
#endif
#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.sheetTemplates is built from its other declaration in this class
        /// <summary>
        /// Created in initialize and null until then.
        /// </summary>
        private SheetTemplateManager sheetTemplates;
#endif
        #region "Constructor"
#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.DrawingSheetCollection is built from its other declaration in this class
        /// <summary>
        /// Initializes a new instance of the DrawingSheetCollection class.
        /// </summary>
        protected internal DrawingSheetCollection(Part owner) : base()
        {
            // Only this constructor sets m_owner. With the parameterless constructor the field
            // stays null, and reading Tag throws NullReferenceException.
            m_owner = owner;
        }
#endif
#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.DrawingSheetCollection is built from its other declaration in this class
        /// <summary>
        /// Initializes a new instance of the <see cref="DrawingSheetCollection"/> class.
        /// </summary>
        protected internal DrawingSheetCollection()
            : base()
        {
        }
#endif
        #endregion

#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Gets the tag value of the Part that owns the collection
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Every native entry point in this class receives this value as its part argument.
                return m_owner.Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.initialize is built from its other declaration in this class
        /// <summary>
        /// Base initialization runs first, then the template manager is built around this
        /// collection. Reading SheetTemplates before this call returns null.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

            sheetTemplates = new SheetTemplateManager(this);
            sheetTemplates.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: DrawingSheetCollection.SheetTemplates is built from its other declaration in this class
        /// <summary>
        /// Gets the manager for drawing sheet orientation and template
        /// </summary>
        public SheetTemplateManager SheetTemplates
        {
            get { return sheetTemplates; }
        }
#endif

        /// <summary>
        /// Native insert: the name as a locale-encoded string pointer, the units, the width and
        /// height, the scale as numerator over denominator, and the projection angle. The new
        /// sheet's tag comes back through drawingSheet.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_DRAWING_SHEET_COLLECTION_insert_sheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_COLLECTION_insert_sheet(Tag part, IntPtr drawingName, DrawingSheet.Unit drawingUnits, double width, double height, double numerator, double denominator, DrawingSheet.ProjectionAngleType projectionAngle, out Tag drawingSheet);

        /// <summary>
        ///  Inserts a new sheet into the collection
        /// </summary>
        /// <param name="drawingName">
        ///	drawing sheet name
        /// </param>
        /// <param name="drawingUnits">
        ///  sheet units (English, Metric)
        /// </param>
        /// <param name="width">
        ///  sheet width
        /// </param>
        /// <param name="height">
        ///  sheet height
        /// </param>
        /// <param name="numerator">
        ///  scale numerator
        /// </param>
        /// <param name="denominator">
        ///  scale denominator
        /// </param>
        /// <param name="projectionAngle">
        ///  projection angle type (first angle, third angle)
        /// </param>
        /// <returns>  Newly inserted drawing sheet  </returns>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Drawings.DraftingDrawingSheetCollection.InsertSheet instead.")]
        public  DrawingSheet InsertSheet(string drawingName, DrawingSheet.Unit drawingUnits, double width, double height, double numerator, double denominator, DrawingSheet.ProjectionAngleType projectionAngle)
        {
            // StartCall with the drafting context and SetLicenseContext come before every native
            // call in this class.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed name to a locale-encoded native string that FreeLocaleString
            // must release.
            IntPtr drawingName_local = Utilities.JAM.ToLocaleString(drawingName);
            Tag drawingSheet;
            // Scale is passed as two doubles; for example, a 1:2 sheet is numerator 1 and
            // denominator 2.
            int ex = JA_DRAWING_SHEET_COLLECTION_insert_sheet(Tag, drawingName_local, drawingUnits, width, height, numerator, denominator, projectionAngle, out drawingSheet);
            // Freed before the error check, so the native string is released whether or not the
            // insert failed.
            Utilities.JAM.FreeLocaleString(drawingName_local);
            if (ex != 0) { throw NXException.Create(ex); }
            // Maps the returned tag to its managed wrapper; the cast throws InvalidCastException
            // if that wrapper is not a DrawingSheet.
            return (DrawingSheet)NXOpen.Utilities.NXObjectManager.Get(drawingSheet);
        }

        /// <summary>
        /// Takes a StandardSheetSize value in place of units, width and height; the other arguments
        /// match the first insert call.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_DRAWING_SHEET_COLLECTION_insert_sheet_by_paper_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_COLLECTION_insert_sheet_by_paper_size(Tag part, IntPtr drawingName, DrawingSheet.StandardSheetSize sheetSize, double numerator, double denominator, DrawingSheet.ProjectionAngleType projectionAngle, out Tag drawingSheet);

        /// <summary>
        ///  Inserts a new sheet into the collection based on standard sheet sizes. This will default to landscape orientation.
        /// </summary>
        /// <param name="drawingName">
        ///	drawing sheet name
        /// </param>
        /// <param name="sheetSize">
        ///  standard paper size
        /// </param>
        /// <param name="numerator">
        ///  scale numerator
        /// </param>
        /// <param name="denominator">
        ///  scale denominator
        /// </param>
        /// <param name="projectionAngle">
        ///  projection angle type (first angle, third angle)
        /// </param>
        /// <returns>  Newly inserted drawing sheet  </returns>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Drawings.DraftingDrawingSheetCollection.InsertSheet instead.")]
        public  DrawingSheet InsertSheet(string drawingName, DrawingSheet.StandardSheetSize sheetSize, double numerator, double denominator, DrawingSheet.ProjectionAngleType projectionAngle)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr drawingName_local = Utilities.JAM.ToLocaleString(drawingName);
            Tag drawingSheet;
            // Follows the same flow as the width/height overload. The name string is again freed
            // before the error check, so a failed insert still releases it.
            int ex = JA_DRAWING_SHEET_COLLECTION_insert_sheet_by_paper_size(Tag, drawingName_local, sheetSize, numerator, denominator, projectionAngle, out drawingSheet);
            Utilities.JAM.FreeLocaleString(drawingName_local);
            if (ex != 0) { throw NXException.Create(ex); }
            return (DrawingSheet)NXOpen.Utilities.NXObjectManager.Get(drawingSheet);
        }

        /// <summary>
        /// The found object's tag comes back through the out parameter named sketch, and the
        /// wrapper casts the object to DrawingSheet.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_SHEET_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_COLLECTION_find_object(Tag owningPart, IntPtr journalIdentifier, out Tag sketch);

        /// <summary>
        ///  Looks for objects owned by the collection by the journal identifier.
        /// </summary>
        /// <param name="journalIdentifier">
        ///  The identifier to look for.
        /// </param>
        /// <returns>  The drawing sheet</returns>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Drawings.DraftingDrawingSheetCollection.FindObject instead.")]
        public  DrawingSheet FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the insert methods, this string goes through ToText and must be released with
            // TextFree. That release also happens before the error check.
            IntPtr journalIdentifier_local = Utilities.JAM.ToText(journalIdentifier);
            Tag sketch;
            int ex = JA_DRAWING_SHEET_COLLECTION_find_object(Tag, journalIdentifier_local, out sketch);
            Utilities.JAM.TextFree(journalIdentifier_local);
            if (ex != 0) { throw NXException.Create(ex); }
            // If the object found for the identifier is not a DrawingSheet, this cast throws
            // InvalidCastException.
            return (DrawingSheet)NXOpen.Utilities.NXObjectManager.Get(sketch);
        }

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_SHEET_COLLECTION_drawing_sheet_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_COLLECTION_drawing_sheet_builder(Tag owningPart, Tag sheet, out Tag builder);

        /// <summary>
        ///  Create drawing sheet builder.
        /// </summary>
        /// <param name="sheet">
        /// Sheet to edit in the case of EditObject
        ///</param>
        /// <returns>  Drawing sheet builder  </returns>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Drawings.DraftingDrawingSheetCollection.CreateDraftingDrawingSheetBuilder instead.")]
        public  DrawingSheetBuilder DrawingSheetBuilder(DrawingSheet sheet)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            // A null sheet is sent as tag 0, so no existing sheet is passed to the native builder
            // call.
            int ex = JA_DRAWING_SHEET_COLLECTION_drawing_sheet_builder(Tag, sheet == null ? 0 : sheet.Tag, out builder);
            if (ex != 0) { throw NXException.Create(ex); }
            // The builder is resolved from the returned tag; no tag arguments are freed because
            // none were converted.
            return (DrawingSheetBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_SHEET_COLLECTION_refresh_current_sheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_COLLECTION_refresh_current_sheet(Tag owningPart);

        /// <summary>
        ///  EXPERT USE ONLY: Immediately updates all draft objects contained on the current sheet according to the current
        ///  view dependencies and view references settings. This function is generally only
        ///  intended for drawing applications that are programmed to avoid automatic drawing
        ///  updates through setting the appropriate view dependencies and view references settings.
        ///  Failure to properly manage the frequency of drawing updates in client applications
        ///  may appear to be a hang when, in fact, automatic drawing updates were performed
        ///  to a drawing that contains hundreds of objects.
        /// </summary>
        public  void RefreshCurrentSheet()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the part tag is passed. The sheet affected is whichever one the native side
            // holds as current for that part.
            int ex = JA_DRAWING_SHEET_COLLECTION_refresh_current_sheet(Tag);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_SHEET_COLLECTION_paste_drawing_sheets")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_COLLECTION_paste_drawing_sheets(Tag part, int numDwgSheets, Tag[] dwgSheets, out int numPastedDrawingSheets, out IntPtr newPastedDwgSheets);

        /// <summary>
        ///  Pastes dragged sheets into the working part associated with this collection.
        /// </summary>
        /// <param name="dwgSheets">
        ///  Drawing sheet to paste.
        /// </param>
        /// <param name="newPastedDwgSheets">
        ///  New pasted drawing sheet.
        /// </param>
        public  void PasteDrawingSheets(DrawingSheet[] dwgSheets, out DrawingSheet[] newPastedDwgSheets)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numPastedDrawingSheets;
            IntPtr newPastedDwgSheets_temp = IntPtr.Zero;
            // dwgSheets must not be null, because its Length is read here. The count and the
            // ToTagArray result both come from the same array, so they always agree.
            int ex = JA_DRAWING_SHEET_COLLECTION_paste_drawing_sheets(Tag, dwgSheets.Length, NXOpen.Utilities.JAM.ToTagArray(dwgSheets), out numPastedDrawingSheets, out newPastedDwgSheets_temp);
            if (ex != 0) { throw NXException.Create(ex); }
            // Builds the managed array from the native pointer, using the count that the native
            // call reported rather than the input length. For example, 3 sheets pasted with 2
            // reported back give a 2-element array.
            newPastedDwgSheets = (DrawingSheet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DrawingSheet), numPastedDrawingSheets, newPastedDwgSheets_temp);
        }

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet(Tag part, out Tag drawingSheet);

        /// <summary>
        ///  Returns a handle to the current drawing sheet when the input part
        ///  is open in the user interface as a work part. If the input part
        ///  is not open in the user interface as a work part, this function
        ///  returns NULL_TAG. This function avoids an unwanted load of the
        ///  preparation and presentation parts (containing the current and
        ///  all inactive drawing sheets) when you are initially only interested
        ///  in the current drawing sheet for a given part.
        /// </summary>
        public  DrawingSheet CurrentDrawingSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag drawingSheet;
                // For a part that is not the work part, this tag can be the null tag, as the
                // summary says.
                int ex = JA_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet(Tag, out drawingSheet);
                if (ex != 0) { throw NXException.Create(ex); }
                // The tag is passed to NXObjectManager.Get unchanged, including when it is the
                // null tag.
                return (DrawingSheet)NXOpen.Utilities.NXObjectManager.Get(drawingSheet);
            }
        }
    }
}
