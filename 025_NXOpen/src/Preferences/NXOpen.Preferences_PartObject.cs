using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// <para>Defines semantic interface between preferences and an underlying part.
    /// Their values control the default settings of these attributes on new objects.</para>
    /// <para>To get an instance of this class, use <see cref="NXOpen.Preferences.PartPreferences.ObjectPreferences" /> .</para>
    /// </summary>
    public class PartObject : NXRemotableObject
    {
        /// <summary>
        /// The owner supplies the tag for every native call; this object holds no preference values
        /// of its own.
        /// </summary>
        private PartPreferences m_owner;
        /// <summary>
        /// <para>Specifies the color selection of objects in a part.</para>
        /// </summary>
        public enum ColorSelection
        {
            /// <summary>
            /// Inherit from previous behaviour
            /// </summary>
            NoChange = 0,
            /// <summary>
            /// Inherit from default color
            /// </summary>
            DefaultColor = 1,
            /// <summary>
            /// Use enum value as color when this enum value is used
            /// </summary>
            Color = 2
        }

        /// <summary>
        /// <para>Specifies the line fonts of objects in a part.</para>
        /// </summary>
        public enum LineFontType
        {
            /// <summary>
            /// lf - line font - not assigned
            /// </summary>
            PartDefault = 1,
            /// <summary>
            /// lf - line font - solid
            /// </summary>
            Solid = 2,
            /// <summary>
            /// lf - line font - dashed
            /// </summary>
            Dashed = 3,
            /// <summary>
            /// lf - line font - phantom
            /// </summary>
            Phantom = 4,
            /// <summary>
            /// lf - line font - centerline
            /// </summary>
            Centerline = 5,
            /// <summary>
            /// lf - line font - dotted
            /// </summary>
            Dotted = 6,
            /// <summary>
            /// lf - line font - long dashed
            /// </summary>
            LongDashed = 7,
            /// <summary>
            /// lf - line font - dotted dashed
            /// </summary>
            DottedDashed = 8,
            /// <summary>
            /// lf - line font - eight
            /// </summary>
            Eight = 9,
            /// <summary>
            /// lf - line font - nine
            /// </summary>
            Nine = 10,
            /// <summary>
            /// lf - line font - ten
            /// </summary>
            Ten = 11,
            /// <summary>
            /// lf - line font - eleven
            /// </summary>
            Eleven = 12
        }

        /// <summary>
        /// <para>Specifies the object display types you can specify in the preferences.</para>
        /// </summary>
        public enum ObjectType
        {
            /// <summary>
            /// General
            /// </summary>
            General = 0,
            /// <summary>
            /// Lines object type
            /// </summary>
            Line = 1,
            /// <summary>
            /// Arcs object type
            /// </summary>
            Arc = 2,
            /// <summary>
            /// Conics object type
            /// </summary>
            Conic = 3,
            /// <summary>
            /// Splines object type
            /// </summary>
            Spline = 4,
            /// <summary>
            /// SolidBodies object type
            /// </summary>
            Solidbody = 5,
            /// <summary>
            /// SheetBodies object type
            /// </summary>
            Sheetbody = 6,
            /// <summary>
            /// Datums object type
            /// </summary>
            Datum = 7,
            /// <summary>
            /// Points object type
            /// </summary>
            Point = 8,
            /// <summary>
            /// CoordinateSystems object type
            /// </summary>
            CoordinateSystem = 9,
            /// <summary>
            /// cs - object type - all except default
            /// </summary>
            AllButDefault = 10,
            /// <summary>
            /// cs - object type - datum
            /// </summary>
            DatumCsys = 11,
            /// <summary>
            /// cs - object type - vector
            /// </summary>
            Traceline = 12,
            /// <summary>
            /// cs - object type - infinite line
            /// </summary>
            InfiniteLine = 13,
            /// <summary>
            /// cs - object type - point cloud
            /// </summary>
            PointCloud = 14
        }

        /// <summary>
        /// <para>Specifies the line widths of objects in a part .</para>
        /// </summary>
        public enum WidthType
        {
            /// <summary>
            /// wt - width type - not assigned
            /// </summary>
            PartDefault = 1,
            /// <summary>
            /// wt - width type - thin
            /// </summary>
            ThinWidth = 2,
            /// <summary>
            /// wt - width type - normal
            /// </summary>
            NormalWidth = 3,
            /// <summary>
            /// wt - width type - thick
            /// </summary>
            ThickWidth = 4,
            /// <summary>
            /// wt - width type - one
            /// </summary>
            WidthOne = 5,
            /// <summary>
            /// wt - width type - two
            /// </summary>
            WidthTwo = 6,
            /// <summary>
            /// wt - width type - three
            /// </summary>
            WidthThree = 7,
            /// <summary>
            /// wt - width type - four
            /// </summary>
            WidthFour = 8,
            /// <summary>
            /// wt - width type - five
            /// </summary>
            WidthFive = 9,
            /// <summary>
            /// wt - width type - six
            /// </summary>
            WidthSix = 10,
            /// <summary>
            /// wt - width type - seven
            /// </summary>
            WidthSeven = 11,
            /// <summary>
            /// wt - width type - eight
            /// </summary>
            WidthEight = 12,
            /// <summary>
            /// wt - width type - nine
            /// </summary>
            WidthNine = 13
        }

        /// <summary>
        /// Constructor, never invoke directly, use PartPreferences.ObjectPreferences. 
        /// </summary>
        /// <param name="owner">PartPreferences owner of the created object</param>
        protected internal PartObject (PartPreferences owner)
        {
            // The owner is kept so that Tag can forward to it; with a null owner, every member
            // that reads Tag throws.
            m_owner = owner;
        }

        /// <summary>
        /// <para>Returns the tag of this object. The tag is only valid in the current session.</para>
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The tag is the owning part's tag, not one of this object's own, so it is valid
                // only while that part is loaded in the session.
                return m_owner.Tag;
            }
        }

        internal override void initialize()
        {
            // Nothing beyond the base setup is needed, because all state is read through the
            // owner's tag on each call.
            base.initialize();
        }
        /// <summary>
        /// These entry points are plain C functions with an X prefix, called with the Cdecl
        /// convention; each returns an int status where zero means success.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_get_color(Tag part, ObjectType type, out int color);
        
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_set_color(Tag part, ObjectType type, int color);
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_line_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_get_line_font(Tag part, ObjectType type, out LineFontType lineFont);
        
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_line_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_set_line_font(Tag part, ObjectType type, LineFontType lineFont);
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_get_width(Tag part, ObjectType type, out WidthType width);
        
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_set_width(Tag part, ObjectType type, WidthType width);
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_convert_color_number_to_r_g_b_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_convert_color_number_to_r_g_b_value(Tag part, int colorNumber, out ViewVisualizationSpecialEffects.ColorRGB fogColorRgbValue);
        
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_convert_r_g_b_value_to_color_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_convert_r_g_b_value_to_color_number(Tag part, ref ViewVisualizationSpecialEffects.ColorRGB fogColorRgbValue, out int colorNumber);
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_GetLegacyLineWidthMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_GetLegacyLineWidthMap(Tag part, out int numLegacyWidths, [MarshalAs (UnmanagedType.SysInt)] out IntPtr newLineWidths);
        
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_SetLegacyLineWidthMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_SetLegacyLineWidthMap(Tag part, int numLegacyWidths, WidthType[] newLineWidths);
        
        /// <summary>
        /// The output bool is marshalled as U1, so the native side writes a single byte.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_MigrateLegacyLineWidths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_MigrateLegacyLineWidths(Tag part, [MarshalAs (UnmanagedType.U1)] out bool migrated);
        
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_face_analysis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_get_face_analysis(Tag part, [MarshalAs (UnmanagedType.U1)] out bool faceAnalysis);
        
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_face_analysis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_set_face_analysis(Tag part, bool faceAnalysis);
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_partially_shaded", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_get_partially_shaded(Tag part, [MarshalAs (UnmanagedType.U1)] out bool partiallyShaded);
        
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_partially_shaded", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_set_partially_shaded(Tag part, bool partiallyShaded);
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_point_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_get_point_symbol(Tag part, out int pointSymbol);
        
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_point_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_set_point_symbol(Tag part, int pointSymbol);
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_OBJECT_PREFERENCES_get_translucency(Tag part, out int translucency);
        
        [DllImport ("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_PART_OBJECT_PREFERENCES_set_translucency(Tag part, int translucency);

        /// <summary>
        /// <para>Specifies the color of a particular object type. </para>
        /// <param name="type">    </param>
        /// </summary>
        
        public int GetColor(NXOpen.Preferences.PartObject.ObjectType type)
        {
            // Every native call in this class starts with StartCall, followed by the call and a
            // status check, in that order; nothing is returned until the status is zero.
            NXOpen.Utilities.JAM.StartCall();
            int color;
            // The part tag stands for these preferences, so every call reaches the part that owns
            // the PartPreferences this object was built from.
            int __funcresult = JA_PART_OBJECT_PREFERENCES_get_color(this.Tag, type, out color);
            // Any nonzero status is turned into an exception, so a caller never receives a colour
            // from a failed call.
            if (__funcresult != 0) throw NXException.Create(__funcresult);
            return color;
        }
        /// <summary>
        /// <para>Specifies the color of a particular object type. </para>
        /// <param name="type">    </param>
        /// <param name="color">    </param>
        /// </summary>
        
        public void SetColor(NXOpen.Preferences.PartObject.ObjectType type, int color)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The colour is forwarded as an integer without a range check, so an out-of-range
            // number is rejected only by the native side.
            int __funcresult = JA_PART_OBJECT_PREFERENCES_set_color(this.Tag, type, color);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        /// <summary>
        /// <para>Specifies the line font of a particular object type. </para>
        /// <param name="type">    </param>
        /// </summary>
        
        public NXOpen.Preferences.PartObject.LineFontType GetLineFont(NXOpen.Preferences.PartObject.ObjectType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            LineFontType lineFont;
            // The line font comes back as the enum directly, so a native value outside
            // LineFontType still arrives as an unnamed enum value.
            int __funcresult = JA_PART_OBJECT_PREFERENCES_get_line_font(this.Tag, type, out lineFont);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
            return lineFont;
        }
        /// <summary>
        /// <para>Specifies the line font of a particular object type. </para>
        /// <param name="type">    </param>
        /// <param name="lineFont">    </param>
        /// </summary>
        
        public void SetLineFont(NXOpen.Preferences.PartObject.ObjectType type, NXOpen.Preferences.PartObject.LineFontType lineFont)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcresult = JA_PART_OBJECT_PREFERENCES_set_line_font(this.Tag, type, lineFont);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        /// <summary>
        /// <para>Specifies the line width of a particular object type. </para>
        /// <param name="type">    </param>
        /// </summary>
        
        public NXOpen.Preferences.PartObject.WidthType GetWidth(NXOpen.Preferences.PartObject.ObjectType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            WidthType width;
            // The width enum is marshalled by value, so its numbers must match what the native
            // side expects; PartDefault is 1, not 0.
            int __funcresult = JA_PART_OBJECT_PREFERENCES_get_width(this.Tag, type, out width);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
            return width;
        }
        /// <summary>
        /// <para>Specifies the line width of a particular object type. </para>
        /// <param name="type">    </param>
        /// <param name="width">    </param>
        /// </summary>
        
        public void SetWidth(NXOpen.Preferences.PartObject.ObjectType type, NXOpen.Preferences.PartObject.WidthType width)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __funcresult = JA_PART_OBJECT_PREFERENCES_set_width(this.Tag, type, width);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }

        /// <summary>
        /// <para>Converts a color number to RGB. </para>
        /// <param name="colorNumber">    </param>
        /// </summary>
        
        public NXOpen.ViewVisualizationSpecialEffects.ColorRGB ConvertColorNumberToRGBValue(int colorNumber)
        {
            NXOpen.Utilities.JAM.StartCall();
            ViewVisualizationSpecialEffects.ColorRGB fogColorRgbValue;
            // Any colour number is forwarded unchecked; the native side decides whether it is
            // valid, and a nonzero status becomes an NXException.
            int __funcresult = JA_PART_OBJECT_PREFERENCES_convert_color_number_to_r_g_b_value(this.Tag, colorNumber, out fogColorRgbValue);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
            return fogColorRgbValue;
        }
        /// <summary>
        /// <para>Converts a color RGB value to its color number, or zero if not found. </para>
        /// <param name="fogColorRgbValue">    </param>
        /// </summary>
        
        public int ConvertRGBValueToColorNumber(NXOpen.ViewVisualizationSpecialEffects.ColorRGB fogColorRgbValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            int colorNumber;
            // The RGB struct is passed by reference only so it can be marshalled as a pointer;
            // this wrapper reads back only colorNumber. As the summary notes, a colour with no
            // matching number comes back as zero rather than as an error.
            int __funcresult = JA_PART_OBJECT_PREFERENCES_convert_r_g_b_value_to_color_number(this.Tag, ref fogColorRgbValue, out colorNumber);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
            return colorNumber;
        }

        /// <summary>
        /// <para>Gets the named part line widths as an array of line widths.</para>
        /// <param name="newLineWidths">    </param>
        /// </summary>
        
        public void GetLegacyLineWidthMap(out NXOpen.Preferences.PartObject.WidthType[] newLineWidths)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numlegacyWidths;
            IntPtr legacyWidthsArray = IntPtr.Zero;
            int __funcresult = JA_PART_OBJECT_PREFERENCES_GetLegacyLineWidthMap(this.Tag, out numlegacyWidths, out legacyWidthsArray);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
            // The native call reports a count and a pointer to the widths; the pointer is read
            // only after the status check, since on failure neither value is used. Each of the
            // numlegacyWidths entries becomes one WidthType, so a count of 3 yields a
            // three-element array.
            newLineWidths = (WidthType[]) Utilities.JAM.ToEnumArray(typeof(PartObject.WidthType), numlegacyWidths, (IntPtr)(legacyWidthsArray));
        }
        /// <summary>
        /// <para>Sets the named part line widths. </para>
        /// <param name="newLineWidths">    </param>
        /// </summary>
        
        public void SetLegacyLineWidthMap(NXOpen.Preferences.PartObject.WidthType[] newLineWidths)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The array length is passed as the count, so the native side sees exactly as many
            // widths as the caller supplied. A null array throws before any native call, because
            // its Length is read first.
            int __funcresult = JA_PART_OBJECT_PREFERENCES_SetLegacyLineWidthMap(this.Tag, newLineWidths.Length, newLineWidths);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
        }


        /// <summary>
        /// <para>Migrates legacy line widths. Returns whether any line widths were migrated.</para>
        /// </summary>
        
        public bool MigrateLegacyLineWidths()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool migrated;
            // The migrated flag is marshalled as a one-byte bool, matching how the other boolean
            // results of this class are read.
            int __funcresult = JA_PART_OBJECT_PREFERENCES_MigrateLegacyLineWidths(this.Tag, out migrated);
            if (__funcresult != 0) throw NXException.Create(__funcresult);
            return migrated;
        }


        /// <summary>
        /// <para>Used to set the face analysis.</para>
        /// </summary>
        
        public bool FaceAnalysis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool faceAnalysis;
                int __funcresult = JA_PART_OBJECT_PREFERENCES_get_face_analysis(this.Tag, out faceAnalysis);
                if (__funcresult != 0) throw NXException.Create(__funcresult);
                return faceAnalysis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool faceAnalysis = value;
                // The setter has no local check; the value goes straight to the part and any
                // failure comes back as an exception.
                int __funcresult = JA_PART_OBJECT_PREFERENCES_set_face_analysis(this.Tag, faceAnalysis);
                if (__funcresult != 0) throw NXException.Create(__funcresult);
            }
        }

        /// <summary>
        /// <para>Used to set the partially shaded if true, faces will be shaded with part's shading presets or user defined colors. If false, then faces will be shaded using the color of host object.</para>
        /// </summary>
        
        public bool PartiallyShaded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool partiallyShaded;
                int __funcresult = JA_PART_OBJECT_PREFERENCES_get_partially_shaded(this.Tag, out partiallyShaded);
                if (__funcresult != 0) throw NXException.Create(__funcresult);
                return partiallyShaded;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool partiallyShaded = value;
                // True shades faces with the part's presets or user colours, and false uses the
                // host object's colour, as the summary states.
                int __funcresult = JA_PART_OBJECT_PREFERENCES_set_partially_shaded(this.Tag, partiallyShaded);
                if (__funcresult != 0) throw NXException.Create(__funcresult);
            }
        }

        /// <summary>
        /// <para>Used to set the point symbol number..</para>
        /// </summary>
        
        public int PointSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int pointSymbol;
                int __funcresult = JA_PART_OBJECT_PREFERENCES_get_point_symbol(this.Tag, out pointSymbol);
                if (__funcresult != 0) throw NXException.Create(__funcresult);
                return pointSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int pointSymbol = value;
                // The symbol number is passed unchecked; the native side validates it.
                int __funcresult = JA_PART_OBJECT_PREFERENCES_set_point_symbol(this.Tag, pointSymbol);
                if (__funcresult != 0) throw NXException.Create(__funcresult);
            }
        }

        /// <summary>
        /// <para>Used to set the translucency value.</para>
        /// </summary>
        
        public int Translucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int translucency;
                int __funcresult = JA_PART_OBJECT_PREFERENCES_get_translucency(this.Tag, out translucency);
                if (__funcresult != 0) throw NXException.Create(__funcresult);
                return translucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int translucency = value;
                // The translucency is passed unchecked as an integer; any range is enforced only
                // by the native side.
                int __funcresult = JA_PART_OBJECT_PREFERENCES_set_translucency(this.Tag, translucency);
                if (__funcresult != 0) throw NXException.Create(__funcresult);
            }
        }
    }
}
