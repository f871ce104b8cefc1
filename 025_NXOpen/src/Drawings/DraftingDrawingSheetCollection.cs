/*
 * Lists, finds, inserts and builds drawing sheets for a Part through native drafting functions,
 * and every call uses the owning Part's tag, returned by Tag, as its context. Each public member
 * first calls JAM.StartCall("drafting") and frees any converted string right after the native
 * call. It throws the exception NXException.Create builds for a nonzero status and maps returned
 * tags to managed objects through NXObjectManager.Get. Enumeration follows the
 * TaggedObjectCollection base: its enumerator steps through EnumerateMoveNext, and ToArray gathers
 * the results.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingDrawingSheetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The Part whose tag every native call here receives; only the Part constructor sets it.
        /// </summary>
        private Part m_owner;
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_DRAWING_SHEET_COLLECTION_create_drafting_drawing_sheet_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_DRAWING_SHEET_COLLECTION_create_drafting_drawing_sheet_builder(Tag owningPart, Tag draftingDrawingSheet, out IntPtr builder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_DRAWING_SHEET_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_DRAWING_SHEET_COLLECTION_find_object(Tag owningPart, IntPtr journalIdentifier, out Tag draftingDrawingSheet);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet(Tag part, out Tag drawingSheet);
        /// <summary>
        /// Inserts a sheet from explicit units, width and height. The paper-size variant below
        /// takes a StandardSheetSize in their place, and both return the new sheet's tag through
        /// the last out parameter.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_DRAFTING_DRAWING_SHEET_COLLECTION_insert_sheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_DRAWING_SHEET_COLLECTION_insert_sheet(Tag part, IntPtr drawingName, DrawingSheet.Unit drawingUnits, double width, double height, double numerator, double denominator, DrawingSheet.ProjectionAngleType projectionAngle, out Tag drawingSheet);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_DRAFTING_DRAWING_SHEET_COLLECTION_insert_sheet_by_paper_size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_DRAWING_SHEET_COLLECTION_insert_sheet_by_paper_size(Tag part, IntPtr drawingName, DrawingSheet.StandardSheetSize sheetSize, double numerator, double denominator, DrawingSheet.ProjectionAngleType projectionAngle, out Tag drawingSheet);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DraftingDrawingSheetCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DraftingDrawingSheetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator calls this once per step; currentTag is passed by ref so the native
        /// function can advance it, and the int it returns goes back to the base.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DraftingDrawingSheetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DraftingDrawingSheet[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Any enumerated object that is not a DraftingDrawingSheet makes this cast
                    // throw, and the finally block still disposes the enumerator.
                    DraftingDrawingSheet current = (DraftingDrawingSheet) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array.
            return (DraftingDrawingSheet[]) list.ToArray(typeof(DraftingDrawingSheet));
        }

        protected internal DraftingDrawingSheetCollection(Part owner)
        {
            this.m_owner = owner;
        }

        protected internal DraftingDrawingSheetCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DraftingDrawingSheet FindObject(string journalIdentifier)
        {
            JAM.StartCall("drafting");
            // ToText output is released with TextFree before the status check, so a failed lookup
            // does not keep the native string.
            IntPtr text = JAM.ToText(journalIdentifier);
            Tag draftingDrawingSheet;
            int num = JA_DRAFTING_DRAWING_SHEET_COLLECTION_find_object(this.Tag, text, out draftingDrawingSheet);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DraftingDrawingSheet) NXObjectManager.Get(draftingDrawingSheet);
        }

        public DraftingDrawingSheetBuilder CreateDraftingDrawingSheetBuilder(DraftingDrawingSheet draftingDrawingSheet)
        {
            JAM.StartCall("drafting");
            Tag tag;
            // A null sheet is sent as tag 0 rather than rejected, so callers may pass null through
            // to the native builder function.
            if (draftingDrawingSheet == null)
            {
                tag = (Tag) 0L;
            }
            else
            {
                tag = draftingDrawingSheet.Tag;
            }
            IntPtr builder;
            int num = JA_DRAFTING_DRAWING_SHEET_COLLECTION_create_drafting_drawing_sheet_builder(this.Tag, tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The builder comes back as a native pointer, not a tag, so JAM.Lookup first maps it
            // to a tag that NXObjectManager.Get can resolve.
            return (DraftingDrawingSheetBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public DraftingDrawingSheet InsertSheet(string drawingName, DrawingSheet.Unit drawingUnits, double width, double height, double numerator, double denominator, DrawingSheet.ProjectionAngleType projectionAngle)
        {
            JAM.StartCall("drafting");
            // The name uses the locale conversion, so it must be freed with FreeLocaleString
            // rather than TextFree. Freeing happens before the status check, so a failed insert
            // still releases it.
            IntPtr name = JAM.ToLocaleString(drawingName);
            Tag drawingSheet;
            // width, height, numerator and denominator go to native code as given; nothing here
            // rejects zero or negative values.
            int num = JA_DRAFTING_DRAWING_SHEET_COLLECTION_insert_sheet(this.Tag, name, drawingUnits, width, height, numerator, denominator, projectionAngle, out drawingSheet);
            JAM.FreeLocaleString(name);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DraftingDrawingSheet) NXObjectManager.Get(drawingSheet);
        }

        public DraftingDrawingSheet InsertSheet(string drawingName, DrawingSheet.StandardSheetSize sheetSize, double numerator, double denominator, DrawingSheet.ProjectionAngleType projectionAngle)
        {
            JAM.StartCall("drafting");
            IntPtr name = JAM.ToLocaleString(drawingName);
            Tag drawingSheet;
            // Same order as the other overload: convert the name, call, free the name, then check
            // the status.
            int num = JA_DRAFTING_DRAWING_SHEET_COLLECTION_insert_sheet_by_paper_size(this.Tag, name, sheetSize, numerator, denominator, projectionAngle, out drawingSheet);
            JAM.FreeLocaleString(name);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DraftingDrawingSheet) NXObjectManager.Get(drawingSheet);
        }

        public DraftingDrawingSheet CurrentDrawingSheet
        {
            get
            {
                JAM.StartCall("drafting");
                Tag tag;
                // The returned tag is resolved and cast like the others, so an object that is not
                // a DraftingDrawingSheet makes the cast throw.
                int num = JA_DRAFTING_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet(this.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DraftingDrawingSheet) NXObjectManager.Get(tag);
            }
        }
    }
}
