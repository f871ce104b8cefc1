/*
 * Gives access to the layout drawing sheets of one Part. It enumerates them, finds one by journal
 * identifier, inserts a sheet and reports the current one. It also creates builders for editing a
 * sheet and for converting between sheets and layouts. It has no native handle of its own: every
 * call uses the owning Part's Tag, so m_owner must be set through the Part-taking constructor
 * before any member is used. Strings are converted to native memory and freed before the return
 * code is checked, and any nonzero code becomes an NXException.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LayoutDrawingSheetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag that every native call here uses; only the Part-taking constructor
        /// assigns it.
        /// </summary>
        private Part m_owner;
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT_DRAWING_SHEET_COLLECTION_create_convert_layout_to_sheet_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_DRAWING_SHEET_COLLECTION_create_convert_layout_to_sheet_builder([In] Tag owningPart, out IntPtr builder);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT_DRAWING_SHEET_COLLECTION_create_convert_sheet_to_layout_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_DRAWING_SHEET_COLLECTION_create_convert_sheet_to_layout_builder([In] Tag owningPart, out IntPtr builder);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT_DRAWING_SHEET_COLLECTION_create_layout_drawing_sheet_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_DRAWING_SHEET_COLLECTION_create_layout_drawing_sheet_builder([In] Tag owningPart, [In] Tag layoutDrawingSheet, out IntPtr builder);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT_DRAWING_SHEET_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_DRAWING_SHEET_COLLECTION_find_object([In] Tag owningPart, [In] IntPtr journalIdentifier, out Tag layoutDrawingSheet);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet([In] Tag part, [Out] out Tag drawingSheet);
        [DllImport("liblayout2dja", EntryPoint="XJA_LAYOUT_DRAWING_SHEET_COLLECTION_insert_sheet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_DRAWING_SHEET_COLLECTION_insert_sheet([In] Tag part, [In] IntPtr name, [In] NXOpen.Drawings.DrawingSheet.Unit units, [In] double numerator, [In] double denominator, [In] NXOpen.Drawings.DrawingSheet.ProjectionAngleType projectionAngle, [Out] out Tag layoutDrawingSheet);
        /// <summary>
        /// Takes the Part's Tag, the current element's tag by ref, and a state buffer marshalled as
        /// a fixed 32-byte array.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint="XJA_LayoutDrawingSheetCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int LayoutDrawingSheetCollectionEnumerate([In] Tag context, ref Tag tag, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I1, SizeConst=32)] byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step; it forwards the tag and state buffer
        /// unchanged and returns the native code as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LayoutDrawingSheetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the base enumerator to the end, casting each element to LayoutDrawingSheet, and
        /// copies them into a typed array; an empty collection gives a zero-length array, and an
        /// element of another type throws InvalidCastException.
        /// </summary>
        public LayoutDrawingSheet[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LayoutDrawingSheet current = (LayoutDrawingSheet) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposal sits in finally and runs only if the enumerator is IDisposable, so it
                // happens even when a cast throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (LayoutDrawingSheet[]) list.ToArray(typeof(LayoutDrawingSheet));
        }

        protected internal LayoutDrawingSheetCollection(Part owner)
        {
            this.m_owner = owner;
        }

        protected internal LayoutDrawingSheetCollection()
        {
        }

        /// <summary>
        /// Returns the owner's Tag rather than one for the collection, which is why each native
        /// call below receives the Part.
        /// </summary>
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

        /// <summary>
        /// The identifier's native text is freed before the error check, so it is not left
        /// allocated when the call throws.
        /// </summary>
        public LayoutDrawingSheet FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall("nx_layout");
            IntPtr ptr = Utilities.JAM.ToText(journalIdentifier);
            Tag tag;
            int num = JA_LAYOUT_DRAWING_SHEET_COLLECTION_find_object(this.Tag, ptr, out tag);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LayoutDrawingSheet) Utilities.NXObjectManager.Get(tag);
        }

        public LayoutDrawingSheetBuilder CreateLayoutDrawingSheetBuilder(LayoutDrawingSheet layoutDrawingSheet)
        {
            Utilities.JAM.StartCall("nx_layout");
            IntPtr ptr;
            // A null sheet is sent as Tag 0 instead of being dereferenced; the returned pointer
            // goes through Lookup to a Tag and then to its managed builder.
            int num = JA_LAYOUT_DRAWING_SHEET_COLLECTION_create_layout_drawing_sheet_builder(this.Tag, (layoutDrawingSheet == null) ? ((Tag) 0) : layoutDrawingSheet.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LayoutDrawingSheetBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        public LayoutDrawingSheet InsertSheet(string name, NXOpen.Drawings.DrawingSheet.Unit units, double numerator, double denominator, NXOpen.Drawings.DrawingSheet.ProjectionAngleType projectionAngle)
        {
            Utilities.JAM.StartCall("nx_layout");
            // The name goes through ToLocaleString and FreeLocaleString, not ToText and TextFree
            // as FindObject uses; each conversion is paired with its own free call.
            IntPtr ptr = Utilities.JAM.ToLocaleString(name);
            Tag tag;
            // Units, numerator, denominator and projection angle get no managed checks; a zero
            // denominator, for instance, reaches the native call unchanged.
            int num = JA_LAYOUT_DRAWING_SHEET_COLLECTION_insert_sheet(this.Tag, ptr, units, numerator, denominator, projectionAngle, out tag);
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (LayoutDrawingSheet) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Like the other factories here, it takes only the Part's Tag and resolves the returned
        /// pointer with Lookup before NXObjectManager maps it.
        /// </summary>
        public ConvertSheetToLayoutBuilder CreateConvertSheetToLayoutBuilder()
        {
            Utilities.JAM.StartCall("nx_layout");
            IntPtr ptr;
            int num = JA_LAYOUT_DRAWING_SHEET_COLLECTION_create_convert_sheet_to_layout_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConvertSheetToLayoutBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        public ConvertLayoutToSheetBuilder CreateConvertLayoutToSheetBuilder()
        {
            Utilities.JAM.StartCall("nx_layout");
            IntPtr ptr;
            int num = JA_LAYOUT_DRAWING_SHEET_COLLECTION_create_convert_layout_to_sheet_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ConvertLayoutToSheetBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        public LayoutDrawingSheet CurrentDrawingSheet
        {
            get
            {
                // Unlike the getters of InsertComponentBuilder, this read passes "nx_layout" to
                // StartCall.
                Utilities.JAM.StartCall("nx_layout");
                Tag drawingSheet;
                int num = JA_LAYOUT_DRAWING_SHEET_COLLECTION_get_current_drawing_sheet(this.Tag, out drawingSheet);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LayoutDrawingSheet) Utilities.NXObjectManager.Get(drawingSheet);
            }
        }
    }
}
