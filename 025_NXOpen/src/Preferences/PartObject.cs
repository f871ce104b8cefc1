/*
 * Exposes one part's object display preferences to managed code by forwarding each getter, setter
 * and conversion to an entry point in libpartutils, keyed by the tag of the owning part. Every
 * member follows the same sequence. It calls JAM.StartCall and JAM.SetLicenseContext, invokes the
 * native function, throws the exception built by NXException.Create on any non-zero return, and
 * only then hands back the out value. Nothing is cached on the managed side, so each read goes to
 * the native store and each write goes there at once. The instance holds only its PartPreferences
 * owner, whose Tag comes from the part, so every call addresses that part.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Instances are built through the protected internal constructor with a PartPreferences owner
    /// and carry no state except that owner reference.
    /// </summary>
    public class PartObject : NXRemotableObject
    {
        #region Native functions
        
/// <summary>
/// Each native function returns an int status that the wrappers treat as success only when it is 0.
/// Results come back through out parameters, and enum arguments cross the boundary as their
/// underlying int values.
/// </summary>
[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_get_color(Tag part, PartObject.ObjectType type, out int color);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_set_color(Tag part, PartObject.ObjectType type, int color);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_line_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_get_line_font(Tag part, PartObject.ObjectType type, out PartObject.LineFontType lineFont);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_line_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_set_line_font(Tag part, PartObject.ObjectType type, PartObject.LineFontType lineFont);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_get_width(Tag part, PartObject.ObjectType type, out PartObject.WidthType width);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_set_width(Tag part, PartObject.ObjectType type, PartObject.WidthType width);

/// <summary>
/// The part tag is passed along with the color number, so the conversion is asked of that part.
/// </summary>
[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_convert_color_number_to_r_g_b_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_convert_color_number_to_r_g_b_value(Tag part, int colorNumber, out ViewVisualizationSpecialEffects.ColorRGB fogColorRgbValue);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_convert_r_g_b_value_to_color_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_convert_r_g_b_value_to_color_number(Tag part, ref ViewVisualizationSpecialEffects.ColorRGB fogColorRgbValue, out int colorNumber);

/// <summary>
/// The map comes back as an element count plus a pointer, not as an array, and the wrapper builds
/// the managed array from the two.
/// </summary>
[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_GetLegacyLineWidthMap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_GetLegacyLineWidthMap(Tag part, out int numLegacyWidths, out IntPtr newLineWidths);

/// <summary>
/// The count travels separately from the array, and the wrapper always derives it from the array
/// itself.
/// </summary>
[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_SetLegacyLineWidthMap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_SetLegacyLineWidthMap(Tag part, int numLegacyWidths, PartObject.WidthType[] newLineWidths);

/// <summary>
/// The migrated flag is marshalled as a single byte.
/// </summary>
[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_MigrateLegacyLineWidths", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_MigrateLegacyLineWidths(Tag part, [MarshalAs(UnmanagedType.U1)] out bool migrated);

/// <summary>
/// As with the other boolean getters here, the result is marshalled as a single byte.
/// </summary>
[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_face_analysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_get_face_analysis(Tag part, [MarshalAs(UnmanagedType.U1)] out bool faceAnalysis);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_face_analysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_set_face_analysis(Tag part, bool faceAnalysis);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_partially_shaded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_get_partially_shaded(Tag part, [MarshalAs(UnmanagedType.U1)] out bool partiallyShaded);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_partially_shaded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_set_partially_shaded(Tag part, bool partiallyShaded);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_point_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_get_point_symbol(Tag part, out int pointSymbol);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_point_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_set_point_symbol(Tag part, int pointSymbol);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_get_translucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_get_translucency(Tag part, out int translucency);

[DllImport("libpartutils", EntryPoint = "XJA_PART_OBJECT_PREFERENCES_set_translucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
static extern int JA_PART_OBJECT_PREFERENCES_set_translucency(Tag part, int translucency);


        #endregion


        /// <summary>
        /// Set once by the constructor; Tag reads through it on every call, so every member depends
        /// on it.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// Delegates to the owner, which returns its part's Tag, so the value always follows the
        /// part the owner was built for.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// PartPreferences.initialize builds this object with itself as owner and calls initialize
        /// immediately afterwards.
        /// </summary>
        protected internal PartObject(PartPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Runs only the base initialization; this class has no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the color for preference for part specified by part tag. Returns the color for the specified object type.
        /// </summary>
        public int GetColor(PartObject.ObjectType type)
        {
            // Every wrapper in this file makes these two calls before touching native code; a new
            // member should keep the same prelude.
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
            int 
color;
            // The ObjectType picks which object class's color is read; for example, ObjectType.Arc
            // is sent as 2.
            int ret__ = JA_PART_OBJECT_PREFERENCES_get_color(this.Tag, type, out color);
            // A failed call throws here, so callers never receive a color from an unsuccessful
            // read.
            if (ret__ != 0) throw NXException.Create(ret__);

            

            return color;
        }


        /// <summary>
        /// Sets the color for preference for part specified by part tag. Sets the color for the specified object type.
        /// </summary>
        public void SetColor(PartObject.ObjectType type, int color)
        {
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
// No range check happens on the managed side. Any int reaches the native setter, and a rejection
// surfaces only as the exception below.
int ret__ = JA_PART_OBJECT_PREFERENCES_set_color(this.Tag, type, color);
            if (ret__ != 0) throw NXException.Create(ret__);

            
        }


        /// <summary>
        /// Returns the line font for preference for part specified by part tag. Returns the line font for the specified object type.
        /// </summary>
        public PartObject.LineFontType GetLineFont(PartObject.ObjectType type)
        {
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
            PartObject.LineFontType 
lineFont;
            // The native int is taken as LineFontType as is, so a value outside 1 to 12 would come
            // back as an unnamed enum value instead of failing here.
            int ret__ = JA_PART_OBJECT_PREFERENCES_get_line_font(this.Tag, type, out lineFont);
            if (ret__ != 0) throw NXException.Create(ret__);

            

            return lineFont;
        }


        /// <summary>
        /// Sets the line font for preference for part specified by part tag. Sets the line font for the specified object type.
        /// </summary>
        public void SetLineFont(PartObject.ObjectType type, PartObject.LineFontType lineFont)
        {
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
// The enum is passed unchecked. For example, (LineFontType)6 sends Dotted, and an unnamed value
// such as 0 is forwarded as well.
int ret__ = JA_PART_OBJECT_PREFERENCES_set_line_font(this.Tag, type, lineFont);
            if (ret__ != 0) throw NXException.Create(ret__);

            
        }


        /// <summary>
        /// Returns the width for preference for part specified by part tag. Returns the width for the specified object type.
        /// </summary>
        public PartObject.WidthType GetWidth(PartObject.ObjectType type)
        {
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
            PartObject.WidthType 
width;
            // As with line fonts, the native int becomes WidthType without validation; named
            // values run from 1 to 13.
            int ret__ = JA_PART_OBJECT_PREFERENCES_get_width(this.Tag, type, out width);
            if (ret__ != 0) throw NXException.Create(ret__);

            

            return width;
        }


        /// <summary>
        /// Sets the width for preference for part specified by part tag. Sets the width for the specified object type.
        /// </summary>
        public void SetWidth(PartObject.ObjectType type, PartObject.WidthType width)
        {
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
// The width is forwarded unchecked, and the native side alone decides whether it is acceptable for
// this object type.
int ret__ = JA_PART_OBJECT_PREFERENCES_set_width(this.Tag, type, width);
            if (ret__ != 0) throw NXException.Create(ret__);

            
        }


        /// <summary>
        /// Converts a color number to an RGB value
        /// </summary>
        public ViewVisualizationSpecialEffects.ColorRGB ConvertColorNumberToRGBValue(int colorNumber)
        {
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
            ViewVisualizationSpecialEffects.ColorRGB 
fogColorRgbValue;
            // The native side fills the ColorRGB struct from the color number, in the context of
            // this part's tag.
            int ret__ = JA_PART_OBJECT_PREFERENCES_convert_color_number_to_r_g_b_value(this.Tag, colorNumber, out fogColorRgbValue);
            if (ret__ != 0) throw NXException.Create(ret__);

            

            return fogColorRgbValue;
        }


        /// <summary>
        /// Converts an RGB value to a color number
        /// </summary>
        public int ConvertRGBValueToColorNumber(ViewVisualizationSpecialEffects.ColorRGB fogColorRgbValue)
        {
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
            int 
colorNumber;
            // The ColorRGB is sent by reference as input; only colorNumber is read back as the
            // result.
            int ret__ = JA_PART_OBJECT_PREFERENCES_convert_r_g_b_value_to_color_number(this.Tag, ref fogColorRgbValue, out colorNumber);
            if (ret__ != 0) throw NXException.Create(ret__);

            

            return colorNumber;
        }


        /// <summary>
        /// Returns the legacy line width map.
        /// </summary>
        public void GetLegacyLineWidthMap(out PartObject.WidthType[] newLineWidths)
        {
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
            
            
int numLegacyWidths;
// Starts as IntPtr.Zero so the pointer has a defined value before the native call writes it.
IntPtr 
newLineWidthsPtr = System.IntPtr.Zero;
// Both the element count and the pointer come from this one call; the count is what bounds how
// many elements are read.
int ret__ = JA_PART_OBJECT_PREFERENCES_GetLegacyLineWidthMap(this.Tag, out numLegacyWidths, out newLineWidthsPtr);
            if (ret__ != 0) throw NXException.Create(ret__);

            // JAM.ToEnumArray builds a WidthType array of numLegacyWidths elements from the
            // pointer; for example, a count of 4 yields a four-element array. The out array is
            // assigned only on success, because a failed status throws first.
            newLineWidths = 
(PartObject.WidthType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(PartObject.WidthType), numLegacyWidths, newLineWidthsPtr);

        }


        /// <summary>
        /// Sets the legacy line width map.
        /// </summary>
        public void SetLegacyLineWidthMap(PartObject.WidthType[] newLineWidths)
        {
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
// Reading Length means a null array throws NullReferenceException before any native call, while an
// empty array sends a count of 0.
int ret__ = JA_PART_OBJECT_PREFERENCES_SetLegacyLineWidthMap(this.Tag, newLineWidths.Length, newLineWidths);
            if (ret__ != 0) throw NXException.Create(ret__);

            
        }


        /// <summary>
        /// Migrates legacy line widths to new style.
        /// </summary>
        public bool MigrateLegacyLineWidths()
        {
            NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();

            
            bool 
migrated;
            // The returned flag is whatever the native migration reports, and failure of the call
            // itself is signalled only by the exception.
            int ret__ = JA_PART_OBJECT_PREFERENCES_MigrateLegacyLineWidths(this.Tag, out migrated);
            if (ret__ != 0) throw NXException.Create(ret__);

            

            return migrated;
        }

        /// <summary>
        /// Values start at 0: NoChange 0, DefaultColor 1, Color 2.
        /// </summary>
        public enum ColorSelection
        {
            NoChange, DefaultColor, Color
        }
        /// <summary>
        /// Numbering starts at 1, so 0 has no name and is also default(LineFontType). Counting on,
        /// Solid is 2, Dotted is 6 and Eleven is 12.
        /// </summary>
        public enum LineFontType
        {
            PartDefault = 1, Solid, Dashed, Phantom, Centerline, Dotted, LongDashed, DottedDashed, Eight, Nine, Ten, Eleven
        }
        public enum ObjectType
        {
            General, Line, Arc, Conic, Spline, Solidbody, Sheetbody, Datum, Point, CoordinateSystem, AllButDefault, DatumCsys, Traceline, InfiniteLine, PointCloud
        }
        /// <summary>
        /// Numbering starts at 1, so 0 is unnamed. ThinWidth is 2, NormalWidth 3, ThickWidth 4, and
        /// WidthOne through WidthNine run from 5 to 13.
        /// </summary>
        public enum WidthType
        {
            PartDefault = 1, ThinWidth, NormalWidth, ThickWidth, WidthOne, WidthTwo, WidthThree, WidthFour, WidthFive, WidthSix, WidthSeven, WidthEight, WidthNine 
        }

    /// <summary>
    /// Determines whether faces are shaded in analytic colors
    /// </summary>

        public bool FaceAnalysis
        {
            // Each read makes a native call, so two reads can differ if the preference changed in
            // between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
            
                
                bool 
faceAnalysis;
                int ret__ = JA_PART_OBJECT_PREFERENCES_get_face_analysis(this.Tag, out faceAnalysis);
                if (ret__ != 0) throw NXException.Create(ret__);

                
                
                return faceAnalysis;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value is copied into a local and forwarded, so the setter adds no validation
                // or change detection.
                bool 
faceAnalysis = value;
int ret__ = JA_PART_OBJECT_PREFERENCES_set_face_analysis(this.Tag, faceAnalysis);
                if (ret__ != 0) throw NXException.Create(ret__);

                
                

            }    
        }
/// <summary>
    /// Queries/sets whether partially shaded wireframe edges is on or off
    /// </summary>

        public bool PartiallyShaded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
            
                
                bool 
partiallyShaded;
                int ret__ = JA_PART_OBJECT_PREFERENCES_get_partially_shaded(this.Tag, out partiallyShaded);
                if (ret__ != 0) throw NXException.Create(ret__);

                
                
                return partiallyShaded;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool 
partiallyShaded = value;
int ret__ = JA_PART_OBJECT_PREFERENCES_set_partially_shaded(this.Tag, partiallyShaded);
                if (ret__ != 0) throw NXException.Create(ret__);

                
                

            }    
        }
/// <summary>
    /// Returns the point symbol for preference for part specified by part tag.
    /// </summary>

        public int PointSymbol
        {
            // Like the other properties here, every access is a fresh native query.
            get
            {
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
            
                
                int 
pointSymbol;
                int ret__ = JA_PART_OBJECT_PREFERENCES_get_point_symbol(this.Tag, out pointSymbol);
                if (ret__ != 0) throw NXException.Create(ret__);

                
                
                return pointSymbol;

            }
            // Any int is forwarded unchecked; an out-of-range symbol shows up only as the
            // exception from a non-zero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
                
                int 
pointSymbol = value;
int ret__ = JA_PART_OBJECT_PREFERENCES_set_point_symbol(this.Tag, pointSymbol);
                if (ret__ != 0) throw NXException.Create(ret__);

                
                

            }    
        }

/// <summary>
    /// Returns the translucency for preference for part specified by part tag.
    /// </summary>

        public int Translucency
        {
            // The integer comes straight from the native store with no scaling or clamping on this
            // side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
            
                
                int 
translucency;
                int ret__ = JA_PART_OBJECT_PREFERENCES_get_translucency(this.Tag, out translucency);
                if (ret__ != 0) throw NXException.Create(ret__);

                
                
                return translucency;

            }
            // No range is enforced here; whatever int is assigned reaches the native setter as is.
            set
            {
                NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
                
                int 
translucency = value;
int ret__ = JA_PART_OBJECT_PREFERENCES_set_translucency(this.Tag, translucency);
                if (ret__ != 0) throw NXException.Create(ret__);

                
                

            }    
        }

    }
}
