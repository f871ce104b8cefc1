/*
 * Wraps a native table cell style builder, where each public property or method forwards one value
 * to or from a matching native entry point, found through the builder's tag. Every member that
 * reaches native code first calls Utilities.JAM.StartCall and SetLicenseContext. The native
 * function then returns an int status, and any nonzero status is rethrown as an NXException.
 * Getters and Validate call StartCall with no arguments; setters and SetFitMethods pass
 * "geometric_tol" and "drafting". Strings cross the boundary as native text pointers and fit
 * methods as a counted array. No value is kept on the managed side, so every read goes back to the
 * native builder.
 */
namespace NXOpen
{
namespace Annotations
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class declares no fields, so the inherited Tag is its only link to the native object.
    /// Only library code can create instances, because the constructor is protected internal. The
    /// nested enums reach native code as their integer values, so the numbers assigned to members,
    /// not their names or order, are what the native side sees and must not be renumbered.
    /// </summary>
    public class TableCellStyleBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        ///<summary> Represents the types of formating used by cell </summary>
        public enum CellFormatTypes
        {
            ///<summary>Text</summary>
            Text = 1,

            ///<summary>Float</summary>
            Float = 2,

            ///<summary>Fixed</summary>
            Fixed = 3,

            ///<summary>General</summary>
            General = 4,

            ///<summary>Monetary</summary>
            Monetary = 5,

            ///<summary>Comma</summary>
            Comma = 6,

            ///<summary>Fraction-Half-Size</summary>
            FractionHalfSize = 7,

            ///<summary>Fraction-Three-Quarter-Size</summary>
            FractionThreeQuarterSize = 8,

            ///<summary>Fraction-Full-Size</summary>
            FractionFullSize = 9,

            ///<summary>Degrees-Degree-Units</summary>
            DegreesDegreeUnits = 10,

            ///<summary>Degrees-Radian-Units</summary>
            DegreesRadianUnits = 11,

            ///<summary>Percent</summary>
            Percent = 12,

            ///<summary>Degrees</summary>
            Degrees = 13,

            ///<summary>Hex</summary>
            Hex = 14,

            ///<summary>Logic</summary>
            Logic = 15,

            ///<summary>Hidden</summary>
            Hidden = 16,

            ///<summary>Custom</summary>
            Custom = 17,

            ///<summary>New date format</summary>
            Date = 18,

            ///<summary>New time format</summary>
            Time = 19,

            ///<summary>New date\\time format</summary>
            DateTime = 20
        }

        ///<summary> Represents the types of date format </summary>
        public enum DateFormatTypes
        {
            ///<summary>DDMMMYYYY</summary>
            Ddmmmyyyy = 0,

            ///<summary>DDMMM</summary>
            Ddmmm = 1,

            ///<summary>MMMYYYY</summary>
            Mmmyyyy = 2,

            ///<summary>MMDDYYYY</summary>
            Mmddyyyy = 3,

            ///<summary>YYMMMDD</summary>
            Yymmmdd = 4,

            ///<summary>YYYYMMDD</summary>
            Yyyymmdd = 5,

            ///<summary>DDMMYYYY</summary>
            Ddmmyyyy = 6
        }

        ///<summary> Represents holding methods for the table </summary>
        public enum FitMethodType
        {
            ///<summary>User allows the text span beyond the cell or column limits</summary>
            OverwriteBorder = 1,

            ///<summary>Text size is reduced to fit in the cell</summary>
            AutoSizeText = 2,

            ///<summary>Table row height expands to accommodate multiple lines of text</summary>
            Wrap = 3,

            ///<summary>Characters are removed until a fit is obtained, an ellipsis is added</summary>
            Abbreviate = 4,

            ///<summary>Spaces are removed until a fit is obtained</summary>
            RemoveSpaces = 5,

            ///<summary>Row height expands to fit</summary>
            AutoSizeRow = 6,

            ///<summary>Column width expands to fit</summary>
            AutoSizeCol = 7,

            ///<summary>Text is cut off at the cell or column border</summary>
            Truncate = 8
        }


        ///<summary>Represents the border location of a cell.   </summary>
        public enum BorderLocationType
        {
            ///<summary>All</summary>
            All = 0,

            ///<summary>Left</summary>
            Left = 1,

            ///<summary>Top</summary>
            Top = 2,

            ///<summary>Right</summary>
            Right = 3,

            ///<summary>Bottom</summary>
            Bottom = 4,

            ///<summary>Middle</summary>
            Middle = 5,

            ///<summary>Center</summary>
            Center = 6
        }


        ///<summary> Represents the format type of  cell </summary>
        [Obsolete ("Deprecated in NX10.0.0.  Use NXOpen.Annotations.TableCellStyleBuilder.CellFormatTypes instead.", false)]
        public enum FormatType
        {
            ///<summary>Text</summary>
            Text = 1,

            ///<summary>Float</summary>
            Float = 2,

            ///<summary>Fixed</summary>
            Fixed = 3,

            ///<summary>General</summary>
            General = 4,

            ///<summary>Monetary</summary>
            Monetary = 5,

            ///<summary>Comma</summary>
            Comma = 6,

            ///<summary>Fraction-Half-Size</summary>
            FractionHalfSize = 7,

            ///<summary>Fraction-Three-Quarter-Size</summary>
            FractionThreeQuarterSize = 8,

            ///<summary>Fraction-Full-Size</summary>
            FractionFullSize = 9,

            ///<summary>Degrees-Degree-Units</summary>
            DegreesDegreeUnits = 10,

            ///<summary>Degrees-Radian-Units</summary>
            DegreesRadianUnits = 11,

            ///<summary>Percent</summary>
            Percent = 12,

            ///<summary>Degrees</summary>
            Degrees = 13,

            ///<summary>Hex</summary>
            Hex = 14,

            ///<summary>Logic</summary>
            Logic = 15,

            ///<summary>DDMMMYYYY</summary>
            DateDmy = 16,

            ///<summary>DDMMM</summary>
            DateDm = 17,

            ///<summary>MMMYYYY</summary>
            DateMy = 18,

            ///<summary>MMDDYYYY</summary>
            DateMdy = 19,

            ///<summary>YYMMMDD</summary>
            DateYmd = 20,

            ///<summary>YYYYMMDD</summary>
            DateY4md = 21,

            ///<summary>DDMMYYYY</summary>
            DateDmyDot = 22,

            ///<summary>Hour and Minute</summary>
            TimeHm = 23,

            ///<summary>Hour, Minute and Second</summary>
            TimeHms = 24,

            ///<summary>Hidden</summary>
            Hidden = 25,

            ///<summary>Custom</summary>
            Custom = 26
        }


        ///<summary> Represents the direction of tab </summary>
        public enum TabDirectionType
        {
            ///<summary>Right</summary>
            Right = 0,

            ///<summary>Left</summary>
            Left = 1,

            ///<summary>Up</summary>
            Up = 2,

            ///<summary>Down</summary>
            Down = 3
        }


        ///<summary> Represents the alignment methods of the cell </summary>
        public enum TextAlignmentType
        {
            ///<summary>Top Left</summary>
            TopLeft = 1,

            ///<summary>Top Center</summary>
            TopCenter = 2,

            ///<summary>Top Right</summary>
            TopRight = 3,

            ///<summary>Mid Left</summary>
            MidLeft = 4,

            ///<summary>Mid Center</summary>
            MidCenter = 5,

            ///<summary>Mid Right</summary>
            MidRight = 6,

            ///<summary>Bottom Left</summary>
            BottomLeft = 7,

            ///<summary>Bottom Center</summary>
            BottomCenter = 8,

            ///<summary>Bottom Right</summary>
            BottomRight = 9
        }


        ///<summary> Represents the time format </summary>
        public enum TimeFormatTypes
        {
            ///<summary>hour:minute in 24 hour format (HH:MM)</summary>
            Hhmm24 = 0,

            ///<summary>hour:minute in 12 hour format (HH:MM)</summary>
            Hhmm12 = 1,

            ///<summary>hour:minute:seconds in 24 hour format (HH:MM:SS)</summary>
            Hhmmss24 = 2,

            ///<summary>hour:minute:seconds in 12 hour format (HH:MM:SS)</summary>
            Hhmmss12 = 3
        }


        ///<summary> Represents the zero display methods </summary>
        public enum ZeroDisplayType
        {
            ///<summary>Normal zero is displayed</summary>
            Zero = 0,

            ///<summary>Keep the alignment and show -</summary>
            Dash = 1,

            ///<summary>Cell is empty</summary>
            Empty = 2
        }

        /// <summary>
        /// The native side returns two values: the element count in numFitMethods and a pointer to
        /// the elements in fitMethods. GetFitMethods needs both together to build a managed array.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_fit_methods", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_fit_methods(System.IntPtr builder, out int numFitMethods, out System.IntPtr fitMethods);

        /// <summary>
        /// SizeParamIndex=1 tells the marshaler that the second parameter, numFitMethods, holds the
        /// element count, and ArraySubType I4 sends each FitMethodType as a four-byte integer. The
        /// count must therefore match the array, which SetFitMethods ensures by passing
        /// fitMethods.Length.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_fit_methods", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_fit_methods(System.IntPtr builder, int numFitMethods, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=1)]TableCellStyleBuilder.FitMethodType[] fitMethods);

        /// <summary>
        /// Border color, font and width travel as plain ints in both directions. The managed side
        /// checks no range on them, so any limit is enforced only through the native status code.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_border_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_border_color(System.IntPtr builder, out int borderColor);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_border_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_border_color(System.IntPtr builder, int borderColor);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_border_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_border_font(System.IntPtr builder, out int borderFont);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_border_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_border_font(System.IntPtr builder, int borderFont);

        /// <summary>
        /// The out enum receives whatever integer the native side writes. Nothing checks it against
        /// the seven defined BorderLocationType members.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_border_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_border_location(System.IntPtr builder, out TableCellStyleBuilder.BorderLocationType borderLocation);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_border_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_border_location(System.IntPtr builder, TableCellStyleBuilder.BorderLocationType borderLocation);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_border_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_border_width(System.IntPtr builder, out int borderWidth);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_border_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_border_width(System.IntPtr builder, int borderWidth);

        /// <summary>
        /// CellFormatType and the obsolete Format use separate native entry points, even though
        /// their enums share the values 1 to 15.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_CellFormatType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_CellFormatType(System.IntPtr builder, out TableCellStyleBuilder.CellFormatTypes format);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_CellFormatType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_CellFormatType(System.IntPtr builder, TableCellStyleBuilder.CellFormatTypes format);

        /// <summary>
        /// DateFormatTypes lists the same seven layouts, in the same order, as FormatType values 16
        /// to 22. Subtracting 16 from the obsolete value gives the matching member: for example,
        /// DateY4md (21) maps to Yyyymmdd (21 - 16 = 5).
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_DateFormatType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_DateFormatType(System.IntPtr builder, out TableCellStyleBuilder.DateFormatTypes dateFormat);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_DateFormatType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_DateFormatType(System.IntPtr builder, TableCellStyleBuilder.DateFormatTypes dateFormat);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_format(System.IntPtr builder, out TableCellStyleBuilder.FormatType format);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_format", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_format(System.IntPtr builder, TableCellStyleBuilder.FormatType format);

        /// <summary>
        /// Getters marshal bool as U1, a single byte, and the matching setter marshals it as
        /// UnmanagedType.Bool, a four-byte value. The read and write signatures for the same flag
        /// therefore differ in width, and each must stay paired with its own native function.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_increment_is_percentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_increment_is_percentage(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool incrementValue);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_increment_is_percentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_increment_is_percentage(System.IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool incrementValue);

        /// <summary>
        /// Increment value and slant angle pass as doubles by value. NaN or infinity reach the
        /// native call unchanged, because nothing on the managed side screens them.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_increment_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_increment_value(System.IntPtr builder, out double incrementValue);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_increment_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_increment_value(System.IntPtr builder, double incrementValue);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_is_a_formula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_is_a_formula(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isAFormula);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_is_a_formula", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_is_a_formula(System.IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool isAFormula);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_precision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_precision(System.IntPtr builder, out int precision);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_precision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_precision(System.IntPtr builder, int precision);

        /// <summary>
        /// The prefix comes back as a native text pointer, not a string. The Prefix getter converts
        /// it with Utilities.JAM.ToStringFromText after the status check.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_prefix(System.IntPtr builder, out System.IntPtr prefix);

        /// <summary>
        /// The pointer passed here is the one Utilities.JAM.ToText produced in the Prefix setter,
        /// and it is released right after this call returns.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_prefix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_prefix(System.IntPtr builder, System.IntPtr prefix);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_protect_cell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_protect_cell(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool protectCell);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_protect_cell", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_protect_cell(System.IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool protectCell);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_show_leading_zeroes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_show_leading_zeroes(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showLeadingZeroes);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_show_leading_zeroes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_show_leading_zeroes(System.IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool showLeadingZeroes);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_show_trailing_zeroes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_show_trailing_zeroes(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showTrailingZeroes);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_show_trailing_zeroes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_show_trailing_zeroes(System.IntPtr builder, [MarshalAs(UnmanagedType.Bool)]bool showTrailingZeroes);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_slant_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_slant_angle(System.IntPtr builder, out double slantAngle);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_slant_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_slant_angle(System.IntPtr builder, double slantAngle);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_suffix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_suffix(System.IntPtr builder, out System.IntPtr suffix);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_suffix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_suffix(System.IntPtr builder, System.IntPtr suffix);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_tab_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_tab_direction(System.IntPtr builder, out TableCellStyleBuilder.TabDirectionType tabDirection);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_tab_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_tab_direction(System.IntPtr builder, TableCellStyleBuilder.TabDirectionType tabDirection);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_text_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_text_alignment(System.IntPtr builder, out TableCellStyleBuilder.TextAlignmentType textAlignment);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_text_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_text_alignment(System.IntPtr builder, TableCellStyleBuilder.TextAlignmentType textAlignment);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_TimeFormatType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_TimeFormatType(System.IntPtr builder, out TableCellStyleBuilder.TimeFormatTypes timeFormat);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_TimeFormatType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_TimeFormatType(System.IntPtr builder, TableCellStyleBuilder.TimeFormatTypes timeFormat);

        /// <summary>
        /// Url follows the same text-pointer pattern as prefix and suffix: an out IntPtr when
        /// reading and a ToText pointer when writing.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_url", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_url(System.IntPtr builder, out System.IntPtr url);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_url", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_url(System.IntPtr builder, System.IntPtr url);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_get_zero_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_get_zero_display(System.IntPtr builder, out TableCellStyleBuilder.ZeroDisplayType zeroDisplay);

        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_CELL_STYLE_BUILDER_set_zero_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_CELL_STYLE_BUILDER_set_zero_display(System.IntPtr builder, TableCellStyleBuilder.ZeroDisplayType zeroDisplay);

        /// <summary>
        /// This is the only import from libpart instead of libtableja, and the only one that takes
        /// an NXOpen.Tag rather than the IntPtr handle produced by Utilities.JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary> This class has no public constructor.
        /// </summary>
        protected internal TableCellStyleBuilder() {}

        /// <summary>
        /// Adds no setup beyond the base TaggedObject initialization. It is internal, so only
        /// library code can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns the  fit methods of the table.</summary>
        /// <returns> Fit methods</returns>
        public NXOpen.Annotations.TableCellStyleBuilder.FitMethodType[] GetFitMethods()
        {
            // StartCall with no arguments is the form every getter in this class uses. Setters
            // pass two strings instead.
            Utilities.JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int fitMethodsSize;
            // The variable starts at IntPtr.Zero, but the out parameter overwrites it when the
            // native call returns.
            System.IntPtr fitMethodsArray = System.IntPtr.Zero;
            int ex = JA_TABLE_CELL_STYLE_BUILDER_get_fit_methods(Utilities.JAM.Lookup(this.Tag), out fitMethodsSize, out fitMethodsArray);
            // The status is checked before any conversion, so the count and pointer are read only
            // after a successful call. A failure throws NXException, and no partial array is
            // returned.
            if (ex != 0) { throw NXException.Create(ex); }
            // ToEnumArray reads fitMethodsSize integers from the native pointer and builds an
            // array of FitMethodType, which the cast narrows to FitMethodType[]. For example, a
            // count of 2 holding the values 3 and 8 yields the array {Wrap, Truncate}.
            return (NXOpen.Annotations.TableCellStyleBuilder.FitMethodType[])(Utilities.JAM.ToEnumArray (typeof(NXOpen.Annotations.TableCellStyleBuilder.FitMethodType), fitMethodsSize, fitMethodsArray));
        }

        /// <summary>Sets the  fit methods of table.</summary>
        /// <param name="fitMethods"> Fit methods</param>
        public void SetFitMethods(NXOpen.Annotations.TableCellStyleBuilder.FitMethodType[] fitMethods)
        {
            // This is the write form of StartCall, which passes "geometric_tol" and "drafting", as
            // every setter in this class does.
            Utilities.JAM.StartCall ("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so Lookup runs first and then
            // fitMethods.Length is read. A null array throws NullReferenceException before the
            // native call, after StartCall and SetLicenseContext have already run. An empty array
            // sends a count of 0. Duplicates and order are passed through unchanged, since nothing
            // here deduplicates or sorts them.
            int ex = JA_TABLE_CELL_STYLE_BUILDER_set_fit_methods(Utilities.JAM.Lookup(this.Tag), fitMethods.Length, fitMethods);
            if (ex != 0) { throw NXException.Create(ex); }

        }


        /// <summary>Color number of the border line.</summary>
        public int BorderColor
        {
            // Each read asks the native builder again; with no cached copy, two reads return what
            // the native side holds at each moment.
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // Lookup maps the Tag to the IntPtr handle that the libtableja functions expect,
                // and it runs again on every access.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_border_color(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value;
                _value = value;
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_border_color(Utilities.JAM.Lookup(this.Tag), _value);
                // The exception is raised only after the native call has returned. There is no
                // managed state to roll back whether the update succeeded or failed.
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }

        /// <summary>Border line font.</summary>
        public int BorderFont
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // Like BorderColor, this is a raw int. Its meaning as a font number is decided
                // natively, not by any enum here.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_border_font(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value;
                _value = value;
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_border_font(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }

        /// <summary>Border location type of the cell.</summary>
        public NXOpen.Annotations.TableCellStyleBuilder.BorderLocationType BorderLocation
        {

            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.BorderLocationType value;
                // A value outside 0 to 6 would come back as an undefined BorderLocationType
                // without any error, so switch statements on the result need a default branch.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_border_location(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.BorderLocationType _value;
                _value = value;
                // All has the value 0 and is therefore default(BorderLocationType). An enum
                // variable that was never assigned selects All here rather than failing.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_border_location(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Border line thickness.</summary>
        public int BorderWidth
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // An int read with no conversion; whatever thickness units the native builder uses
                // come back unchanged.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_border_width(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value;
                _value = value;
                // Zero or negative widths are not screened here. Only a nonzero status from the
                // native call rejects them.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_border_width(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Cell format type.</summary>
        public NXOpen.Annotations.TableCellStyleBuilder.CellFormatTypes CellFormatType
        {

            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.CellFormatTypes value;
                // The result may be any integer the native side writes, including values outside
                // the 1 to 20 range of CellFormatTypes.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_CellFormatType(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.CellFormatTypes _value;
                _value = value;
                // CellFormatTypes starts at 1, so default(CellFormatTypes), which is 0, names no
                // member. Assigning it still sends 0 to the native function, whose status decides
                // whether 0 is rejected.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_CellFormatType(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }

        /// <summary>Cell date format type.</summary>
        public NXOpen.Annotations.TableCellStyleBuilder.DateFormatTypes DateFormatType
        {

            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.DateFormatTypes value;
                // DateFormatTypes starts at 0, so Ddmmmyyyy is both its first member and its
                // default value.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_DateFormatType(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.DateFormatTypes _value;
                _value = value;
                // This sends only the date layout. It is a separate native call from
                // CellFormatType, so setting one does not set the other from this side.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_DateFormatType(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }
        /// <summary>Format type.</summary>
        /// <remarks> <br> Deprecated in NX10.0.0. Use NXOpen.Annotations.TableCellStyleBuilder.CellFormatType instead</br> </remarks>
        [Obsolete ("Deprecated in NX10.0.0.  Use NXOpen.Annotations.TableCellStyleBuilder.CellFormatType instead.")]
        public NXOpen.Annotations.TableCellStyleBuilder.FormatType Format
        {

            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.FormatType value;
                // FormatType and CellFormatTypes agree from 1 to 15 but diverge above that.
                // FormatType.Hidden is 25 while CellFormatTypes.Hidden is 16, and 16 in FormatType
                // means DateDmy. Casting one enum to the other by number therefore changes the
                // meaning of any value above 15.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_format(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.FormatType _value;
                _value = value;
                // This still writes through its own native entry point. Code that moves to
                // CellFormatType should switch its reads and writes together, so that it never
                // mixes the two numbering schemes.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_format(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }

        /// <summary>Specifies if the increment is a percentage or a real.</summary>
        public bool IncrementIsPercentage
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // The single byte returned by the native side becomes the managed bool through U1
                // marshaling.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_increment_is_percentage(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                // This setter sends a four-byte BOOL, which is wider than the one-byte form the
                // getter reads.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_increment_is_percentage(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }

        /// <summary>Increment value.</summary>
        public double IncrementValue
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                // Read as a double with no rounding. Whether it means a percentage depends on
                // IncrementIsPercentage, which is a separate native call.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_increment_value(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _value;
                _value = value;
                // The managed side applies no sign or range rule. A value such as -1.5 reaches the
                // native builder as is, and only the status can refuse it.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_increment_value(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }

        /// <summary>Specifies if text represents a math expression.</summary>
        public bool IsAFormula
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // This uses the same one-byte read as the other flag getters.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_is_a_formula(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                // The flag goes out as a four-byte BOOL. The cell's text is not touched here.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_is_a_formula(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Number of decimal placed.</summary>
        public int Precision
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // The native side's count comes back as an int with no adjustment.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_precision(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _value;
                _value = value;
                // Negative or very large counts are not screened before the call. For example, -1
                // is sent unchanged, and the native status decides whether it is accepted.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_precision(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Prefix for cell.</summary>
        public string Prefix
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The variable starts at IntPtr.Zero; the out parameter replaces it on return.
                System.IntPtr value = System.IntPtr.Zero;
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_prefix(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                // Conversion happens only after a zero status, so a failed call never reaches
                // ToStringFromText.
                return Utilities.JAM.ToStringFromText (value);
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText makes a native text copy of the managed string. This setter owns that
                // copy and releases it with TextFree two lines below.
                System.IntPtr  _value = Utilities.JAM.ToText (value);
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_prefix(Utilities.JAM.Lookup(this.Tag), _value);
                // The text is freed before the status check, so it is released on both success and
                // failure. Moving the throw above this line would leave it allocated whenever the
                // native call fails.
                Utilities.JAM.TextFree (_value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Specifies if the cell can be modified.</summary>
        public bool ProtectCell
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // This reads the protection flag as one byte. It says nothing about whether other
                // calls here will succeed.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_protect_cell(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                // The setter changes only the flag. The native call, not this wrapper, decides
                // what a protected cell may still do.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_protect_cell(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Specifies if the leading zeroes should be shown.</summary>
        public bool ShowLeadingZeroes
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // Like the other flag getters, this reads one byte, and any nonzero byte becomes
                // true.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_show_leading_zeroes(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                // This sends a four-byte BOOL, independent of ShowTrailingZeroes, which is a
                // separate native call.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_show_leading_zeroes(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Specifies if the trailing zeroes should be displayed or not.</summary>
        public bool ShowTrailingZeroes
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // This is independent of ShowLeadingZeroes. Each flag has its own native entry
                // point and is not derived from Precision.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_show_trailing_zeroes(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _value;
                _value = value;
                // The four-byte BOOL is sent as is. How it combines with Precision and ZeroDisplay
                // is decided natively.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_show_trailing_zeroes(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }

        /// <summary>Slant angle.</summary>
        public double SlantAngle
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                // The double comes back as the native side stores it. No unit conversion happens
                // here.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_slant_angle(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _value;
                _value = value;
                // The value is passed through unscreened, so NaN, infinity or out-of-range angles
                // reach native code and only its status can refuse them.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_slant_angle(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Suffix for cell.</summary>
        public string Suffix
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value = System.IntPtr.Zero;
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_suffix(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                // Works the same way as the Prefix getter: the status check comes first, then
                // ToStringFromText.
                return Utilities.JAM.ToStringFromText (value);
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr  _value = Utilities.JAM.ToText (value);
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_suffix(Utilities.JAM.Lookup(this.Tag), _value);
                // The release comes before the status check, as in Prefix, so the ToText copy is
                // freed whether or not the native call succeeded.
                Utilities.JAM.TextFree (_value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Tab direction of the table.</summary>
        public NXOpen.Annotations.TableCellStyleBuilder.TabDirectionType TabDirection
        {

            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TabDirectionType value;
                // TabDirectionType runs from 0 to 3, and a returned integer outside that range is
                // not rejected.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_tab_direction(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TabDirectionType _value;
                _value = value;
                // Right has the value 0 and is default(TabDirectionType), so an enum variable that
                // was never assigned selects Right.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_tab_direction(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }

        /// <summary>Text alignment of the cell.</summary>
        public NXOpen.Annotations.TableCellStyleBuilder.TextAlignmentType TextAlignment
        {

            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TextAlignmentType value;
                // TextAlignmentType is a 3-by-3 grid numbered row by row from 1. The value is 3 *
                // row + column + 1, with rows top, mid and bottom as 0 to 2 and columns left,
                // center and right as 0 to 2. For example, MidRight is 3 * 1 + 2 + 1 = 6.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_text_alignment(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TextAlignmentType _value;
                _value = value;
                // There is no member 0, so default(TextAlignmentType) is not a valid alignment. It
                // still reaches the native call, which can refuse it only through its status.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_text_alignment(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Cell time format type.</summary>
        public NXOpen.Annotations.TableCellStyleBuilder.TimeFormatTypes TimeFormatType
        {

            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TimeFormatTypes value;
                // In TimeFormatTypes, even values are 24-hour and odd values 12-hour, while 0 and
                // 1 omit seconds and 2 and 3 include them. For example, Hhmmss12 is 3: with
                // seconds, 12-hour.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_TimeFormatType(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TimeFormatTypes _value;
                _value = value;
                // This sends only the time layout. It is a native call separate from
                // CellFormatType and DateFormatType.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_TimeFormatType(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Url associated with cell.</summary>
        public string Url
        {
            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value = System.IntPtr.Zero;
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_url(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                // Converted only after a zero status, in the same way as Prefix and Suffix.
                return Utilities.JAM.ToStringFromText (value);
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr  _value = Utilities.JAM.ToText (value);
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_url(Utilities.JAM.Lookup(this.Tag), _value);
                // The native copy is freed before the status check, so it does not outlive a
                // failed call.
                Utilities.JAM.TextFree (_value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }


        /// <summary>Zero display type of the table.</summary>
        public NXOpen.Annotations.TableCellStyleBuilder.ZeroDisplayType ZeroDisplay
        {

            get
            {
                Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.ZeroDisplayType value;
                // ZeroDisplayType runs from 0 to 2, and any other integer the native side writes
                // is returned unchecked.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_get_zero_display(Utilities.JAM.Lookup(this.Tag), out value);
                if (ex != 0) { throw NXException.Create(ex); }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.ZeroDisplayType _value;
                _value = value;
                // Zero has the value 0 and is default(ZeroDisplayType), so an enum variable that
                // was never assigned keeps zeros shown normally.
                int ex = JA_TABLE_CELL_STYLE_BUILDER_set_zero_display(Utilities.JAM.Lookup(this.Tag), _value);
                if (ex != 0) { throw NXException.Create(ex); }

            }
        }
        /// <summary>
        /// <para>Validates the attributes that have been set in this builder.</para>
        /// </summary>
        /// <returns> 
        /// <para>returns true if builder is valid, else false</para>
        /// </returns>
        public bool Validate()
        {
            // Validate uses the argument-free StartCall, the same form as the getters.
            Utilities.JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // The raw Tag is passed without Lookup, because this entry point's signature takes an
            // NXOpen.Tag.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A nonzero status throws instead of returning false. Callers must therefore handle
            // both an exception and a false result, which are two separate outcomes.
            if (ex != 0) { throw NXException.Create(ex); }
            return result;
        }

    }
}
}
