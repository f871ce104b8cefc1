/*
 * Exposes the settings of one native drawing-sheet builder as .NET properties plus a validation
 * method. Every read and write is forwarded to a native entry point in libshipdraftingja, or in
 * libpart for validation. Each accessor follows the same sequence: StartCall, then
 * SetLicenseContext, then the native call on the pointer that JAM.Lookup returns for this object's
 * Tag, then a status check that throws NXException for any nonzero code. Nothing is cached in
 * managed fields, so every get reads the native state again and every set goes straight to the
 * native builder. Getters that return objects map the returned native pointer back to a managed
 * wrapper through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Declares no fields of its own; all sheet settings live on the native side and are reached
    /// only through the inherited Tag.
    /// </summary>
    public class DrawingSheetBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every native import returns an int status where zero means success; results come back
        /// through out parameters, and the callers return them only after that status has been
        /// checked.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_get_ColumnCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_ColumnCount(IntPtr builder, out int columnCount);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_set_ColumnCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_ColumnCount(IntPtr builder, int columnCount);

        /// <summary>
        /// The template and the view list come back as native pointers, not as Tags, so their
        /// getters must map the pointer back to a managed object.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_get_DrawingTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_DrawingTemplate(IntPtr builder, out IntPtr drawingTemplate);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_get_Layout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_Layout(IntPtr builder, out NXOpen.Features.ShipDesign.DrawingSheetBuilder.LayoutOptions layout);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_set_Layout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_Layout(IntPtr builder, NXOpen.Features.ShipDesign.DrawingSheetBuilder.LayoutOptions layout);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_get_RowCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_RowCount(IntPtr builder, out int rowCount);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_set_RowCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_RowCount(IntPtr builder, int rowCount);

        /// <summary>
        /// Strings cross the boundary as native text pointers, converted explicitly with JAM.ToText
        /// and JAM.ToStringFromText rather than by the marshaller.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_get_SheetName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_SheetName(IntPtr builder, out IntPtr sheetName);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_set_SheetName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_SheetName(IntPtr builder, IntPtr sheetName);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_get_SheetScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_SheetScale(IntPtr builder, out IntPtr sheetScale);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_set_SheetScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_SheetScale(IntPtr builder, IntPtr sheetScale);

        /// <summary>
        /// The getter's bool is marshalled as a single byte (U1), so the native side writes one
        /// byte for the flag.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_get_SymbolFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_SymbolFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_set_SymbolFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_SymbolFlag(IntPtr builder, bool flag);

        [DllImport ("libshipdraftingja", EntryPoint = "XJA_DRAWING_SHEET_BUILDER_get_ViewList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_ViewList(IntPtr builder, out IntPtr viewList);

        /// <summary>
        /// Validation uses a libpart entry point that takes the object's Tag itself, while every
        /// builder import above takes the pointer from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty; the only setup step is initialize, which forwards to the TaggedObject base.
        /// </summary>
        protected internal DrawingSheetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Represents the number of columns on the drawing sheet.
        ///</summary>
        public int ColumnCount
        {
            get
            {
                // In every accessor StartCall comes first and SetLicenseContext second, both
                // before the native call; getters pass no names to StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int columnCount;
                int ex_jam_rc;
                // The Tag is turned into a native pointer on each call rather than stored, so no
                // builder pointer is kept between calls.
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_get_ColumnCount(NXOpen.Utilities.JAM.Lookup(this.Tag), out columnCount);
                // A nonzero status is turned into an exception by NXException.Create, so
                // columnCount is never returned from a failed call.
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
                return columnCount;
            }
            set
            {
                // Setters pass these three names to StartCall while getters pass none, so reads
                // and writes start their calls with different arguments; only the SymbolFlag
                // setter differs from this list.
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int newValue = value;
                int ex_jam_rc;
                // No range check is made here: zero or negative counts go to native code
                // unchanged, and only its status code can reject them, which then surfaces as an
                // NXException.
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_set_ColumnCount(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
            }
        }

        ///<summary>
        ///Represents the drawing template selected for the drawing sheet.
        ///</summary>
        public DrawingTemplateBuilder DrawingTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr drawingTemplate;
                int ex_jam_rc;
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_get_DrawingTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawingTemplate);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
                // JAM.Lookup maps the out pointer back to a Tag, and NXObjectManager.Get maps that
                // Tag to its wrapper; if the object is not a DrawingTemplateBuilder the cast
                // throws InvalidCastException. This property has no setter.
                return (DrawingTemplateBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawingTemplate));
            }
        }

        ///<summary>
        ///Represents the layout of the drawing sheet.
        ///</summary>
        public NXOpen.Features.ShipDesign.DrawingSheetBuilder.LayoutOptions Layout
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.DrawingSheetBuilder.LayoutOptions layout;
                int ex_jam_rc;
                // The enum crosses the boundary as its underlying int: a native 0 reads back as
                // Horizontal and a native 1 as Vertical.
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_get_Layout(NXOpen.Utilities.JAM.Lookup(this.Tag), out layout);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
                return layout;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int cast to LayoutOptions, for example (LayoutOptions)5, passes through
                // unchanged; only the native status code can reject it.
                NXOpen.Features.ShipDesign.DrawingSheetBuilder.LayoutOptions newValue = value;
                int ex_jam_rc;
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_set_Layout(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
            }
        }

        ///<summary>
        ///Represents the number of rows on the drawing sheet.
        ///</summary>
        public int RowCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int rowCount;
                int ex_jam_rc;
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_get_RowCount(NXOpen.Utilities.JAM.Lookup(this.Tag), out rowCount);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
                return rowCount;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                int newValue = value;
                int ex_jam_rc;
                // Only the row count is sent; RowCount and ColumnCount are written by separate
                // native calls.
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_set_RowCount(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
            }
        }

        ///<summary>
        ///Represents the name of the drawing sheet.
        ///</summary>
        public string SheetName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sheetName;
                int ex_jam_rc;
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_get_SheetName(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheetName);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
                // ToStringFromText builds the managed string from the native text the builder
                // returned.
                return NXOpen.Utilities.JAM.ToStringFromText(sheetName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText makes a native copy of value; this setter is responsible for releasing it
                // with TextFree.
                IntPtr newValue = NXOpen.Utilities.JAM.ToText(value);
                int ex_jam_rc;
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_set_SheetName(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                // TextFree runs before the status check, so the native copy is released even when
                // the call fails and an exception follows; moving it below the throw would leak
                // the copy on every failure.
                NXOpen.Utilities.JAM.TextFree(newValue);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
            }
        }

        ///<summary>
        ///Represents the scale setting that will be applied to the drawing sheet.
        ///</summary>
        public string SheetScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sheetScale;
                int ex_jam_rc;
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_get_SheetScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheetScale);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
                // The scale is kept as text; no parsing or format check is done in managed code,
                // so any interpretation of the string happens on the native side.
                return NXOpen.Utilities.JAM.ToStringFromText(sheetScale);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr newValue = NXOpen.Utilities.JAM.ToText(value);
                int ex_jam_rc;
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_set_SheetScale(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                // Freed before the status check for the same reason as in SheetName.
                NXOpen.Utilities.JAM.TextFree(newValue);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
            }
        }

        ///<summary>
        ///Represents the value to indicate whether the annotation symbols should be created as part of the drawing sheet.
        ///</summary>
        public bool SymbolFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int ex_jam_rc;
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_get_SymbolFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
                // The flag is returned only after a zero status, so false means the flag is off,
                // not that the read failed.
                return flag;
            }
            set
            {
                // Writing the flag starts the call with the single name nx_ship_mfg_prep, not the
                // three names used by the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int ex_jam_rc;
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_set_SymbolFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), newValue);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
            }
        }

        ///<summary>
        ///Returns the list of management objects used for building section views on a drawing sheet.
        ///</summary>
        public NXOpen.Features.ShipDesign.SectionViewBuilderList ViewList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewList;
                int ex_jam_rc;
                ex_jam_rc = JA_DRAWING_SHEET_BUILDER_get_ViewList(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewList);
                if(ex_jam_rc != 0)
                {
                    throw NXException.Create(ex_jam_rc);
                }
                // Unlike DrawingTemplate, this lookup also gives NXObjectManager.Get the expected
                // type's full name before the result is cast to SectionViewBuilderList; there is
                // no setter.
                return (NXOpen.Features.ShipDesign.SectionViewBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewList), "NXOpen.Features.ShipDesign.SectionViewBuilderList");
            }
        }

        ///<summary>
        ///Returns <code>true</code> if the object contains valid data.
        ///</summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int ex_jam_rc;
            // Passes this.Tag directly, to match the Tag parameter of the libpart import. A failed
            // call throws instead of returning, so a returned false means the data was judged
            // invalid, not that the check could not run.
            ex_jam_rc = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(ex_jam_rc != 0)
            {
                throw NXException.Create(ex_jam_rc);
            }
            return result;
        }

        ///<summary>
        /// The LayoutOptions enum.
        ///</summary>
        public enum LayoutOptions
        {
            ///<summary>
            /// Represents value Horizontal.
            ///</summary>
            Horizontal = 0,
            ///<summary>
            /// Represents value Vertical.
            ///</summary>
            Vertical = 1,
        }
    }
}
