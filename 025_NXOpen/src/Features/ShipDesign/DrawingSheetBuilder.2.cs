/*
 * Wraps a native ship-design drawing-sheet builder so that managed code can read and set its
 * column count, row count, layout, sheet name and scale, and read its drawing template and its
 * list of section views. Every accessor follows the same steps: call JAM.StartCall, turn the
 * inherited Tag into a native pointer with JAM.Lookup, call the matching native function, throw
 * NXException.Create on any nonzero code, and only then convert the out value. The builder keeps
 * no state of its own beyond the inherited Tag, so each read goes back to native code and is never
 * cached. Validate comes from the component-builder interface and reports validity as a return
 * value, not as an exception.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a Drawing Sheet Builder
    /// </summary>
    public class DrawingSheetBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The layout options for the drawing sheet.
        /// This corresponds to the “Layout” property of type enum in the “General“ group in Drawing Sheet of the Journal Property Spreadsheet.
        /// </summary>
        public enum LayoutOptions
        {
            /// <summary>
            /// Horizontal
            /// </summary>
            Horizontal,
            /// <summary>
            /// Vertical
            /// </summary>
            Vertical
        }
        /// <summary>
        /// Each drafting entry point returns an int status where zero means success, and the actual
        /// value travels through the out parameter or the extra argument. The builder is passed as
        /// an IntPtr obtained from JAM.Lookup, not as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_get_ColumnCount", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_ColumnCount(IntPtr builder, out int columnCount);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_set_ColumnCount", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_ColumnCount(IntPtr builder, int columnCount);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_get_DrawingTemplate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_DrawingTemplate(IntPtr builder, out IntPtr drawingTemplate);
        /// <summary>
        /// Layout crosses the boundary as the enum itself, so Horizontal is sent as 0 and Vertical
        /// as 1 by declaration order; reordering the enum members would change the values the
        /// native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_get_Layout", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_Layout(IntPtr builder, out NXOpen.Features.ShipDesign.DrawingSheetBuilder.LayoutOptions layout);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_set_Layout", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_Layout(IntPtr builder, NXOpen.Features.ShipDesign.DrawingSheetBuilder.LayoutOptions layout);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_get_RowCount", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_RowCount(IntPtr builder, out int rowCount);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_set_RowCount", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_RowCount(IntPtr builder, int rowCount);
        /// <summary>
        /// Sheet name and scale cross as IntPtr text handles rather than marshaled strings, so the
        /// properties below convert them explicitly with the JAM text helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_get_SheetName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_SheetName(IntPtr builder, out IntPtr sheetName);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_set_SheetName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_SheetName(IntPtr builder, IntPtr sheetName);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_get_SheetScale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_SheetScale(IntPtr builder, out IntPtr sheetScale);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_set_SheetScale", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_set_SheetScale(IntPtr builder, IntPtr sheetScale);
        [System.Runtime.InteropServices.DllImport("libshipdraftingja", EntryPoint="XJA_DRAWING_SHEET_BUILDER_get_ViewList", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_SHEET_BUILDER_get_ViewList(IntPtr builder, out IntPtr viewList);
        /// <summary>
        /// Validate's entry point lives in libpart, not the drafting library, and takes the raw Tag
        /// rather than a looked-up pointer; its bool is marshaled as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Only derived types or code in this assembly can construct the builder.
        /// </summary>
        protected internal DrawingSheetBuilder() { }
        /// <summary>
        /// Adds nothing to the base setup, which confirms that the inherited Tag is the only state
        /// this wrapper carries.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get the ColumnCount value.
        /// </summary>
        /// <returns>the number of the columns for the drawing sheet.</returns>
        public int ColumnCount
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter in this class
                // passes the same three names, so a change to those names has to be repeated in
                // each setter.
                NXOpen.Utilities.JAM.StartCall();
                int returnValue;
                // The count is taken from native code on every read; two reads can differ if
                // something else changed the builder in between.
                int errorCode = JA_DRAWING_SHEET_BUILDER_get_ColumnCount(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                // This setter passes the same three names to StartCall as the other setters do,
                // unlike the getter.
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                int columnCount = value;
                // No range check is made on the managed side: zero or negative counts go straight
                // to native code, and only a nonzero error code stops them.
                int errorCode = JA_DRAWING_SHEET_BUILDER_set_ColumnCount(NXOpen.Utilities.JAM.Lookup(Tag), columnCount);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets DrawingTemplate value
        /// </summary>
        /// <returns>a drawing template. This corresponds to the “Drawing Template” property
        /// of type Drawing Template in the “General group in Drawing Sheet of the Journal Property Spreadsheet.</returns>
        public NXOpen.Features.ShipDesign.DrawingTemplateBuilder DrawingTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr drawingTemplate;
                // The template comes back as a native pointer, not a Tag, so the next step must
                // map it back before a wrapper can be found.
                int errorCode = JA_DRAWING_SHEET_BUILDER_get_DrawingTemplate(NXOpen.Utilities.JAM.Lookup(Tag), out drawingTemplate);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is mapped to a tag by Lookup, and the object manager supplies the
                // managed wrapper; the direct cast raises InvalidCastException if that object is
                // not a DrawingTemplateBuilder.
                return (NXOpen.Features.ShipDesign.DrawingTemplateBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drawingTemplate));
            }
        }

        /// <summary>
        /// Gets Layout value
        /// </summary>
        /// <returns>the layout options for the drawing sheet. This corresponds to the “Layout” property
        /// of type LayoutOptions in the “General“ group in Drawing Sheet of the Journal Property Spreadsheet.
        /// </returns>
        public NXOpen.Features.ShipDesign.DrawingSheetBuilder.LayoutOptions Layout
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.DrawingSheetBuilder.LayoutOptions layout;
                // The enum is filled straight from native memory, so a value outside the two
                // declared members would still be returned as an undeclared LayoutOptions value.
                int errorCode = JA_DRAWING_SHEET_BUILDER_get_Layout(NXOpen.Utilities.JAM.Lookup(Tag), out layout);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return layout;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Features.ShipDesign.DrawingSheetBuilder.LayoutOptions layout = value;
                // For example, setting Vertical sends 1 to the native setter.
                int errorCode = JA_DRAWING_SHEET_BUILDER_set_Layout(NXOpen.Utilities.JAM.Lookup(Tag), layout);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get the RowCount value.
        /// </summary>
        /// <returns>the number of the rows for the drawing sheet.</returns>
        public int RowCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int returnValue;
                int errorCode = JA_DRAWING_SHEET_BUILDER_get_RowCount(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                // The value passes through unchanged: setting RowCount to 3 sends 3, and reading
                // RowCount afterwards returns whatever the native side then stores.
                int rowCount = value;
                int errorCode = JA_DRAWING_SHEET_BUILDER_set_RowCount(NXOpen.Utilities.JAM.Lookup(Tag), rowCount);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets SheetName value
        /// </summary>
        /// <returns>sheet name. This corresponds to the “Name” property
        /// of type Expression in the “General group in Drawing Sheet of the Journal Property Spreadsheet.
        /// </returns>
        public string SheetName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sheetName;
                // The name is read as a native text handle and is only converted to a string once
                // the status code is zero.
                int errorCode = JA_DRAWING_SHEET_BUILDER_get_SheetName(NXOpen.Utilities.JAM.Lookup(Tag), out sheetName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text handle into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(sheetName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                // ToText allocates a native copy of the string, which must be released once the
                // native call has used it.
                IntPtr sheetName = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_DRAWING_SHEET_BUILDER_set_SheetName(NXOpen.Utilities.JAM.Lookup(Tag), sheetName);
                // The text is freed before the error check, so a failing call does not leave the
                // allocation behind when the exception is thrown.
                NXOpen.Utilities.JAM.TextFree(sheetName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets SheetScale value
        /// </summary>
        /// <returns>the scale of the drawing sheet. This corresponds to the “Scale” property
        /// of type Expression in the “General group in Drawing Sheet of the Journal Property Spreadsheet.
        /// </returns>
        public string SheetScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sheetScale;
                int errorCode = JA_DRAWING_SHEET_BUILDER_get_SheetScale(NXOpen.Utilities.JAM.Lookup(Tag), out sheetScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Scale is returned as text, not a number, matching how it is stored on the native
                // side.
                return NXOpen.Utilities.JAM.ToStringFromText(sheetScale);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                // Follows the same allocate, call, free, then check order as SheetName so the text
                // is released on both success and failure.
                IntPtr sheetScale = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_DRAWING_SHEET_BUILDER_set_SheetScale(NXOpen.Utilities.JAM.Lookup(Tag), sheetScale);
                NXOpen.Utilities.JAM.TextFree(sheetScale);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets ViewList value
        /// </summary>
        /// <returns>the list of the section views on the drawing sheet. This corresponds to the "View List" property 
        /// of type Section View in the "General group in Drawing Sheet of the Journal Property Spreadsheet.</returns>
        public NXOpen.Features.ShipDesign.SectionViewBuilderList ViewList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr viewList;
                // Like the template, the view list comes back as a native pointer that has to be
                // looked up before a wrapper can be obtained.
                int errorCode = JA_DRAWING_SHEET_BUILDER_get_ViewList(NXOpen.Utilities.JAM.Lookup(Tag), out viewList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike DrawingTemplate, the type name is passed to the object manager along with
                // the tag, and the result is then cast to SectionViewBuilderList.
                return (NXOpen.Features.ShipDesign.SectionViewBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewList), "NXOpen.Features.ShipDesign.SectionViewBuilderList");
            }
        }
        /// <summary>
        /// Validates the options in the builder
        /// </summary>
        /// <returns>whether the options are valid</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes the Tag directly, with no JAM.Lookup, to match the libpart signature declared
            // above.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A false result means the options are invalid and is returned normally; an exception
            // is thrown only when the native status is nonzero.
            return result;
        }
    }
}
