/*
 * Wraps a native grid builder so that callers can read and set every visual and snapping setting
 * of a drawing grid, or copy those settings from an existing Grid in one call. The two nested
 * enums give line styles and line weights, whose integer values cross to libdisp as they are.
 * Colors cross as integer handles that are turned into NXColor objects. Every property reads or
 * writes the native builder directly through the pointer JAM.Lookup derives from the Tag, with
 * nothing cached here. Each accessor runs JAM.StartCall, JAM.SetLicenseContext, the native call
 * and a status check in that order, and throws NXException on any nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
	/// <summary>
    ///  Represents a <see cref="Display.GridBuilder" />
	/// </summary>
	public class GridBuilder : Builder
	{
        /// <summary>
        /// Defers entirely to Builder's initialization; this class has no managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Both the builder and the source grid are passed as looked-up pointers, not as raw Tags
        /// as in Grid's own section-cut calls.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_InheritSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_InheritSettings(IntPtr builder, IntPtr grid);

        /// <summary>
        ///  Inherits only the grid settings from an existing grid. 
        /// </summary>
        /// <param name="grid">  Grid which grid settings are inherited from
        ///  </param>
        public void InheritSettings(NXOpen.Display.Grid grid)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null grid is sent as IntPtr.Zero without touching its Tag, so null never causes a
            // NullReferenceException here. What a zero grid pointer means is left to the native
            // function; if it refuses, its nonzero status surfaces as an NXException.
            int inx_error = JA_GRID_BUILDER_InheritSettings(JAM.Lookup(Tag), (grid == null) ? System.IntPtr.Zero : JAM.Lookup(grid.Tag));
            if (inx_error != 0)
            {
                throw NXException.Create(inx_error);
            }
        }

        /// <summary>
        ///  Indicates the major line type of a grid
        /// </summary>
        public enum LineStyleType
        {
            /// <summary>
            ///  Represents Solid
            /// </summary>
            Solid = 0,
            /// <summary>
            ///  Represents Dashed
            /// </summary>
            Dashed = 1,
            /// <summary>
            ///  Represents Phantom
            /// </summary>
            Phantom = 2,
            /// <summary>
            ///  Represents Centerline
            /// </summary>
            Centerline = 3,
            /// <summary>
            ///  Represents Dotted
            /// </summary>
            Dotted = 4,
            /// <summary>
            ///  Represents Longdash
            /// </summary>
            Longdash = 5,
            /// <summary>
            ///  Represents Dotdash
            /// </summary>
            Dotdash = 6,
            /// <summary>
            ///  Represents Eight
            /// </summary>
            Eight = 7,
            /// <summary>
            ///  Represents Nine
            /// </summary>
            Nine = 8,
            /// <summary>
            ///  Represents Ten
            /// </summary>
            Ten = 9,
            /// <summary>
            ///  Represents Eleven
            /// </summary>
            Eleven = 10
        }

        /// <summary>
        /// Indicates the major line width of a grid
        /// </summary>
        public enum LineWeightType
        {
            /// <summary>
            ///  Represents Thin
            /// </summary>
            Thin = 0,
            /// <summary>
            ///  Represents Normal
            /// </summary>
            Normal = 1,
            /// <summary>
            ///  Represents Thick
            /// </summary>
            Thick = 2,
            /// <summary>
            ///  Represents One
            /// </summary>
            One = 3,
            /// <summary>
            ///  Represents Two
            /// </summary>
            Two = 4,
            /// <summary>
            ///  Represents Three
            /// </summary>
            Three = 5,
            /// <summary>
            ///  Represents Four
            /// </summary>
            Four = 6,
            /// <summary>
            ///  Represents Five
            /// </summary>
            Five = 7,
            /// <summary>
            ///  Represents Six
            /// </summary>
            Six = 8,
            /// <summary>
            ///  Represents Seven
            /// </summary>
            Seven = 9,
            /// <summary>
            ///  Represents Eight
            /// </summary>
            Eight = 10,
            /// <summary>
            ///  Represents Nine
            /// </summary>
            Nine = 11
        }

        /// <summary>
        /// The color crosses the native boundary as a plain int handle, not as an NXColor object.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_LineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_LineColor(IntPtr builder, out int lineColor);
        /// <summary>
        ///  Indicates the grid line color.
        /// </summary>
        public NXOpen.NXColor LineColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lineColor_;
                int inx_error = JA_GRID_BUILDER_get_LineColor(JAM.Lookup(Tag), out lineColor_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                // The raw handle is wrapped through NXColor.Factory._Get, so this getter returns
                // an NXColor rather than the integer.
                return NXOpen.NXColor.Factory._Get(lineColor_);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor inx_value = value;
                // A null color is sent as handle 0 instead of being dereferenced; otherwise the
                // color's Handle property supplies the int.
                int inx_error = JA_GRID_BUILDER_set_LineColor(JAM.Lookup(Tag), (inx_value == null) ? 0 : inx_value.Handle);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_LineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_LineColor(IntPtr builder, int lineColor);
        /// <summary>
        /// The spacing is a double read straight from the native builder; this wrapper does no
        /// conversion on it.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MajorLineSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_MajorLineSpacing(IntPtr builder, out double majorLineSpacing);
        /// <summary>
        ///  Indicates the grid of the major line spacing.
        /// </summary>
        public double MajorLineSpacing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double majorLineSpacing_;
                int inx_error = JA_GRID_BUILDER_get_MajorLineSpacing(JAM.Lookup(Tag), out majorLineSpacing_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return majorLineSpacing_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double inx_value = value;
                // Zero or negative spacing is not rejected here. Only a nonzero native status
                // stops it, and that status is raised as NXException from this setter.
                int inx_error = JA_GRID_BUILDER_set_MajorLineSpacing(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MajorLineSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_MajorLineSpacing(IntPtr builder, double majorLineSpacing);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native integer maps directly to
        /// LineStyleType members; for example, native 3 arrives as Centerline.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MajorLineStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_MajorLineStyle(IntPtr builder, out NXOpen.Display.GridBuilder.LineStyleType majorLineStyle);
        /// <summary>
        ///  Indicates the grid major line style.
        /// </summary>
        public NXOpen.Display.GridBuilder.LineStyleType MajorLineStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.GridBuilder.LineStyleType majorLineStyle_;
                int inx_error = JA_GRID_BUILDER_get_MajorLineStyle(JAM.Lookup(Tag), out majorLineStyle_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                // If native code returns an integer with no matching member, such as 11, the
                // property still returns it as (LineStyleType)11, because C# does not range-check
                // enum values.
                return majorLineStyle_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.GridBuilder.LineStyleType inx_value = value;
                // Any LineStyleType value is passed through unchecked, including casts outside 0
                // to 10; the native setter decides whether to accept it.
                int inx_error = JA_GRID_BUILDER_set_MajorLineStyle(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MajorLineStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_MajorLineStyle(IntPtr builder, NXOpen.Display.GridBuilder.LineStyleType majorLineStyle);
        /// <summary>
        /// LineWeightType uses the same int marshalling: native 2 arrives as Thick, and native 11
        /// arrives as Nine, the highest defined member.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MajorLineWeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_MajorLineWeight(IntPtr builder, out NXOpen.Display.GridBuilder.LineWeightType majorLineWeight);
        /// <summary>
        ///  Indicates the grid major line width.
        /// </summary>
        public NXOpen.Display.GridBuilder.LineWeightType MajorLineWeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.GridBuilder.LineWeightType majorLineWeight_;
                int inx_error = JA_GRID_BUILDER_get_MajorLineWeight(JAM.Lookup(Tag), out majorLineWeight_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return majorLineWeight_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.GridBuilder.LineWeightType inx_value = value;
                // The weight is sent as its numeric value, not its name. LineWeightType.One sends
                // 3, not 1, because the numbered member names are offset from their values.
                int inx_error = JA_GRID_BUILDER_set_MajorLineWeight(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MajorLineWeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_MajorLineWeight(IntPtr builder, NXOpen.Display.GridBuilder.LineWeightType majorLineWeight);
        /// <summary>
        /// Minor lines use entry points separate from the major-line ones, and this wrapper never
        /// copies one style into the other.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MinorLineStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_MinorLineStyle(IntPtr builder, out NXOpen.Display.GridBuilder.LineStyleType minorLineStyle);

        /// <summary>
        ///  Indicates the grid minor line style.
        /// </summary>
        public NXOpen.Display.GridBuilder.LineStyleType MinorLineStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.GridBuilder.LineStyleType minorLineStyle_;
                int inx_error = JA_GRID_BUILDER_get_MinorLineStyle(JAM.Lookup(Tag), out minorLineStyle_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return minorLineStyle_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.GridBuilder.LineStyleType inx_value = value;
                // The same unchecked enum pass-through as MajorLineStyle applies here.
                int inx_error = JA_GRID_BUILDER_set_MinorLineStyle(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }
        
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MinorLineStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_MinorLineStyle(IntPtr builder, NXOpen.Display.GridBuilder.LineStyleType minorLineStyle);

        /// <summary>
        /// The minor weight is read with the same int-to-enum marshalling as MajorLineWeight and is
        /// stored separately on the native side.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MinorLineWeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_MinorLineWeight(IntPtr builder, out NXOpen.Display.GridBuilder.LineWeightType minorLineWeight);
        /// <summary>
        /// Indicates the grid minor line width.
        /// </summary>
        public NXOpen.Display.GridBuilder.LineWeightType MinorLineWeight
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.GridBuilder.LineWeightType minorLineWeight_;
                int inx_error = JA_GRID_BUILDER_get_MinorLineWeight(JAM.Lookup(Tag), out minorLineWeight_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return minorLineWeight_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.GridBuilder.LineWeightType inx_value = value;
                // For example, LineWeightType.Normal sends 1 and LineWeightType.Five sends 7 to
                // the native setter.
                int inx_error = JA_GRID_BUILDER_set_MinorLineWeight(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MinorLineWeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_MinorLineWeight(IntPtr builder, NXOpen.Display.GridBuilder.LineWeightType minorLineWeight);
        /// <summary>
        /// The count is a plain int, with no managed range check in either direction.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_MinorLinesPerMajor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_MinorLinesPerMajor(IntPtr builder, out int minorLinesPerMajor);
        /// <summary>
        ///  Indicates the interval of minor lines per major.
        /// </summary>
        public int MinorLinesPerMajor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int minorLinesPerMajor_;
                int inx_error = JA_GRID_BUILDER_get_MinorLinesPerMajor(JAM.Lookup(Tag), out minorLinesPerMajor_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return minorLinesPerMajor_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int inx_value = value;
                // Zero, negative or very large counts are handed to native code unchanged. An
                // unacceptable value shows up only as an NXException, and only if the native
                // setter returns a nonzero status.
                int inx_error = JA_GRID_BUILDER_set_MinorLinesPerMajor(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_MinorLinesPerMajor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_MinorLinesPerMajor(IntPtr builder, int minorLinesPerMajor);
        
        /// <summary>
        /// The out bool is marshalled as a single byte (U1): a zero byte reads as false and any
        /// other byte as true.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_Show", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_Show(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool show);
        /// <summary>
        ///  Indicates the visibility of grid.
        /// </summary>
        public bool Show
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool show_;
                int inx_error = JA_GRID_BUILDER_get_Show(JAM.Lookup(Tag), out show_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return show_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool inx_value = value;
                // Setting Show writes only the overall visibility flag. ShowMajorLines and
                // ShowOnTop have their own entry points and are not changed by this assignment.
                int inx_error = JA_GRID_BUILDER_set_Show(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_Show", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_Show(IntPtr builder, bool show);
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_ShowMajorLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_ShowMajorLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showMajorLines);
        /// <summary>
        ///  Indicates the visibility of grid major lines.
        /// </summary>
        public bool ShowMajorLines
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showMajorLines_;
                int inx_error = JA_GRID_BUILDER_get_ShowMajorLines(JAM.Lookup(Tag), out showMajorLines_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return showMajorLines_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool inx_value = value;
                // Major-line visibility is written on its own; this wrapper does not check Show
                // before or after the call.
                int inx_error = JA_GRID_BUILDER_set_ShowMajorLines(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_ShowMajorLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_ShowMajorLines(IntPtr builder, bool showMajorLines);
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_ShowOnTop", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_ShowOnTop(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOnTop);
        /// <summary>
        ///  Indicates the grid puts on top of all data.
        /// </summary>
        public bool ShowOnTop
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showOnTop_;
                int inx_error = JA_GRID_BUILDER_get_ShowOnTop(JAM.Lookup(Tag), out showOnTop_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return showOnTop_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool inx_value = value;
                // ShowOnTop is written independently of Show, and this wrapper does not require
                // the grid to be shown first.
                int inx_error = JA_GRID_BUILDER_set_ShowOnTop(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_ShowOnTop", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_ShowOnTop(IntPtr builder, bool showOnTop);
        /// <summary>
        /// Like MinorLinesPerMajor, this count is an int that is read and written without any
        /// managed checks.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_SnapPointsPerMinor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_SnapPointsPerMinor(IntPtr builder, out int snapPointsPerMinor);
        /// <summary>
        ///  Indicates the number of snap points per minor line interval.
        /// </summary>
        public int SnapPointsPerMinor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int snapPointsPerMinor_;
                int inx_error = JA_GRID_BUILDER_get_SnapPointsPerMinor(JAM.Lookup(Tag), out snapPointsPerMinor_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return snapPointsPerMinor_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int inx_value = value;
                // The value reaches native code unchanged, so 0 or -1 is not caught here; any
                // rejection comes back as a nonzero status and then as an NXException.
                int inx_error = JA_GRID_BUILDER_set_SnapPointsPerMinor(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_SnapPointsPerMinor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_SnapPointsPerMinor(IntPtr builder, int snapPointsPerMinor);
        
        /// <summary>
        /// Snapping has its own native flag, read with the same one-byte bool marshalling as Show.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_get_SnapToGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_get_SnapToGrid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool snapToGrid);
        /// <summary>
        ///  Indicates the cursor snaps to grid point.
        /// </summary>
        public bool SnapToGrid
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool snapToGrid_;
                int inx_error = JA_GRID_BUILDER_get_SnapToGrid(JAM.Lookup(Tag), out snapToGrid_);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
                return snapToGrid_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool inx_value = value;
                // Turning snapping on does not touch Show or SnapPointsPerMinor from this side;
                // each of those has to be assigned separately.
                int inx_error = JA_GRID_BUILDER_set_SnapToGrid(JAM.Lookup(Tag), inx_value);
                if (inx_error != 0)
                {
                    throw NXException.Create(inx_error);
                }
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_GRID_BUILDER_set_SnapToGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRID_BUILDER_set_SnapToGrid(IntPtr builder, bool snapToGrid);
        /// <summary>
        /// Protected internal: outside code cannot create a GridBuilder with new except through a
        /// subclass. Every accessor relies on the instance's Tag resolving through JAM.Lookup.
        /// </summary>
        protected internal GridBuilder() {}
	}

}
