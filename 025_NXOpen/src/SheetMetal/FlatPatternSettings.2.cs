/*
 * Reads and writes how flat pattern object types and callout types are displayed, by copying
 * between the public structures and private structures laid out for native calls. Each method
 * calls Utilities.JAM.StartCall, converts its input to native form, calls a native entry point
 * with this object's Tag, throws an NXException on any nonzero return and converts the native
 * output back. Colors cross the boundary as integer handles, and strings cross as native text
 * pointers that are freed after use. The two bulk getters walk a native array element by element
 * and release it with Utilities.JAM.SMFree.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.SheetMetal
{
    /// <summary>
    ///  Represents the Flat Pattern Settings.  
    /// </summary>
    public class FlatPatternSettings : TaggedObject
    {
        /// <summary>
        /// Native form of a callout display entry: type and name are text pointers, so the methods
        /// that use this struct convert the text to and from managed strings.
        /// </summary>
        [System.Serializable]
        internal struct _FlatPatternCalloutTypeDisplay
        {
            public IntPtr type;
            public int is_enabled;
            public IntPtr name;
        }
        /// <summary>
        /// Native form of an object type display entry; it differs from the public struct only in
        /// carrying the color as an int handle instead of an NXColor.
        /// </summary>
        [System.Serializable]
        internal struct _FlatPatternObjectTypeDisplay
        {
            public FlatPatternSettings.FlatPatternObjectType type;
            public int is_enabled;
            public int color;
            public ViewDependentDisplayManager.Font font;
            public ViewDependentDisplayManager.Width width;
        }

        ///<summary>
        /// The structure FlatPatternObjectTypeDisplay 
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct FlatPatternObjectTypeDisplay 
        {
            /// <summary> A element from the enumeration FlatPatternObjectType. 
            /// <par>
            ///  See <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/>  for more information about this element </par>
            /// </summary>
            public NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType Type;

            /// <summary> Flag indicating whether this type is enabled </summary>
            public int IsEnabled;

            /// <summary> Color </summary>
            public NXColor Color;

            /// <summary> Font </summary>
            public ViewDependentDisplayManager.Font Font;

            /// <summary> Width </summary>
            public ViewDependentDisplayManager.Width Width;

        /// <summary>
        /// Builds a bracketed, comma-separated Name=value list with no spaces from each field's own
        /// ToString output, so the text depends on how the enum, NXColor and the two display enums
        /// format themselves.
        /// </summary>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("[");
                sb.Append("Type=");
                sb.Append(this.Type);
          sb.Append(",");
                sb.Append("IsEnabled=");
                sb.Append(this.IsEnabled);
          sb.Append(",");
                sb.Append("Color=");
                sb.Append(this.Color);
          sb.Append(",");
                sb.Append("Font=");
                sb.Append(this.Font);
          sb.Append(",");
                sb.Append("Width=");
                sb.Append(this.Width);
          sb.Append("]");
          return sb.ToString();
        }
         }
        ///<summary>
        /// The structure FlatPatternCalloutTypeDisplay 
        /// </summary>
        [Serializable]
        public struct FlatPatternCalloutTypeDisplay 
        {
            /// <summary>(Read-Only) Callout type </summary>
            public string Type;

            /// <summary> Flag indicating whether this type is enabled </summary>
            public int IsEnabled;

            /// <summary>(Read-Only) Name of this callout type </summary>
            public string Name;

        /// <summary>
        /// Joins the three fields the same way; for example new FlatPatternCalloutTypeDisplay("A",
        /// 1, "B") prints [Type=A,IsEnabled=1,Name=B], and a null string appends nothing, giving
        /// [Type=,IsEnabled=1,Name=] when both strings are null.
        /// </summary>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("[");
                sb.Append("Type=");
                sb.Append(this.Type);
          sb.Append(",");
                sb.Append("IsEnabled=");
                sb.Append(this.IsEnabled);
          sb.Append(",");
                sb.Append("Name=");
                sb.Append(this.Name);
          sb.Append("]");
          return sb.ToString();
        }
    
        ///<summary>Constructs a new instance of this structure.</summary> 
        public FlatPatternCalloutTypeDisplay(string Type, int IsEnabled, string Name)
        {
            this.Type = Type;
            this.IsEnabled = IsEnabled;
            this.Name = Name;
        }
        
}
        /// <summary>
        /// Get and set for a single object type: the getter fills the native struct through out,
        /// the setter passes it by ref, and both take the settings tag and the object type to look
        /// up.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_APFPV_get_flat_pattern_object_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_APFPV_get_flat_pattern_object_type_display(Tag settings, FlatPatternSettings.FlatPatternObjectType objectType, out FlatPatternSettings._FlatPatternObjectTypeDisplay displayData);

        [DllImport ("libsbsm", EntryPoint = "XJA_APFPV_set_flat_pattern_object_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_APFPV_set_flat_pattern_object_type_display(Tag settings, FlatPatternSettings.FlatPatternObjectType objectType, ref FlatPatternSettings._FlatPatternObjectTypeDisplay displayData);

        /// <summary>
        /// Same pair for callout types, keyed by a native text pointer that the caller allocates
        /// and frees.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_APFPV_get_flat_pattern_callout_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_APFPV_get_flat_pattern_callout_type_display(Tag settings, IntPtr calloutType, out FlatPatternSettings._FlatPatternCalloutTypeDisplay displayData);

        [DllImport ("libsbsm", EntryPoint = "XJA_APFPV_set_flat_pattern_callout_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_APFPV_set_flat_pattern_callout_type_display(Tag settings, IntPtr calloutType, ref FlatPatternSettings._FlatPatternCalloutTypeDisplay displayData);

        /// <summary>
        /// Bulk getters: the native side returns an element count and a pointer to a contiguous
        /// array of the native structs, which the caller reads and then frees.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_APFPV_get_flat_pattern_all_object_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_APFPV_get_flat_pattern_all_object_type_display(Tag settings, out int count, out IntPtr displayData);

        [DllImport ("libsbsm", EntryPoint = "XJA_APFPV_get_flat_pattern_all_callout_type_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_APFPV_get_flat_pattern_all_callout_type_display(Tag settings, out int count, out IntPtr displayData);

        /// <summary>
        /// Callable only from this assembly or from derived types.
        /// </summary>
        protected internal FlatPatternSettings() {}
        internal  void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// See <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/>  for info about the enumeration FlatPatternSettings::FlatPatternObjectType
        /// </summary>
        public FlatPatternSettings.FlatPatternObjectTypeDisplay GetFlatPatternObjectTypeDisplay(FlatPatternSettings.FlatPatternObjectType objectType)
        {
            // Runs before the native call, as in every method here.
            Utilities.JAM.StartCall("nx_sheet_metal");
        FlatPatternSettings.FlatPatternObjectTypeDisplay returnObject;
        _FlatPatternObjectTypeDisplay _returnObject;
        // On failure the exception is thrown before any field is copied, so no partial result is
        // returned.
        int ex = JA_APFPV_get_flat_pattern_object_type_display(Tag, objectType, out _returnObject);
        if (ex != 0) { throw NXException.Create(ex); }
        returnObject.Type = _returnObject.type;
        returnObject.IsEnabled = _returnObject.is_enabled;
        // The native color arrives as an int handle and is turned into an NXColor through its
        // factory.
        returnObject.Color = NXColor.Factory._Get(_returnObject.color);
        returnObject.Font = _returnObject.font;
        returnObject.Width = _returnObject.width;

            return returnObject;
        }

        ///<summary>
        /// See <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/>  for info about the enumeration FlatPatternSettings::FlatPatternObjectType
        /// </summary>
        public void SetFlatPatternObjectTypeDisplay(FlatPatternSettings.FlatPatternObjectType objectType, FlatPatternSettings.FlatPatternObjectTypeDisplay displayData)
        {
            Utilities.JAM.StartCall("nx_sheet_metal");
        _FlatPatternObjectTypeDisplay _displayData;
        // Every field is copied into the native struct, and the objectType argument is sent
        // separately from displayData.Type.
        _displayData.type = displayData.Type;
        _displayData.is_enabled = displayData.IsEnabled;
        // The NXColor is reduced to its Handle, the reverse of the factory lookup in the getter.
        _displayData.color = displayData.Color.Handle;
        _displayData.font = displayData.Font;
        _displayData.width = displayData.Width;

            int ex = JA_APFPV_set_flat_pattern_object_type_display(Tag, objectType, ref _displayData);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// Looks up one callout type by its string key, which is sent to the native side as text.
        /// </summary>
        public FlatPatternSettings.FlatPatternCalloutTypeDisplay GetFlatPatternCalloutTypeDisplay(string calloutType)
        {
            Utilities.JAM.StartCall("nx_sheet_metal");
        FlatPatternSettings.FlatPatternCalloutTypeDisplay returnObject;
        // The key is converted to native text before the call and has to be freed afterward.
        IntPtr _calloutType = Utilities.JAM.ToText(calloutType);
        _FlatPatternCalloutTypeDisplay _returnObject;
        int ex = JA_APFPV_get_flat_pattern_callout_type_display(Tag, _calloutType, out _returnObject);
        // Freed right after the call and before the error check, so the buffer is released whether
        // the call succeeds or fails.
        Utilities.JAM.TextFree(_calloutType);
        if (ex != 0) { throw NXException.Create(ex); }
        // Type and Name come back as native text pointers and are converted to managed strings.
        returnObject.Type = Utilities.JAM.ToStringFromText(_returnObject.type);
        returnObject.IsEnabled = _returnObject.is_enabled;
        returnObject.Name = Utilities.JAM.ToStringFromText(_returnObject.name);

            return returnObject;
        }

        public void SetFlatPatternCalloutTypeDisplay(string calloutType, FlatPatternSettings.FlatPatternCalloutTypeDisplay displayData)
        {
            Utilities.JAM.StartCall("nx_sheet_metal");
            // Three native text buffers are allocated here: the key, and the struct's type and
            // name.
            IntPtr _calloutType = Utilities.JAM.ToText(calloutType);
        _FlatPatternCalloutTypeDisplay _displayData;
        _displayData.type = Utilities.JAM.ToText(displayData.Type);
        _displayData.is_enabled = displayData.IsEnabled;
        _displayData.name = Utilities.JAM.ToText(displayData.Name);

            int ex = JA_APFPV_set_flat_pattern_callout_type_display(Tag, _calloutType, ref _displayData);
            // All three buffers are freed before the return code is checked, so a failing call
            // still releases them.
            Utilities.JAM.TextFree(_calloutType);
            Utilities.JAM.TextFree(_displayData.type);
            Utilities.JAM.TextFree(_displayData.name);
            if (ex != 0) { throw NXException.Create(ex); }
        }

        /// <summary>
        /// On success displayData is a new array sized to the count the native side reports.
        /// </summary>
        public void GetFlatPatternAllObjectTypeDisplay(out FlatPatternSettings.FlatPatternObjectTypeDisplay[] displayData)
        {
            Utilities.JAM.StartCall("nx_sheet_metal");
        int displayData_length;
        // Starts at zero; the native call sets it together with the count.
        IntPtr displayData__array = System.IntPtr.Zero;
        int ex = JA_APFPV_get_flat_pattern_all_object_type_display(Tag, out displayData_length, out displayData__array);
        if (ex != 0) { throw NXException.Create(ex); }

        // A zero count gives an empty array and skips the loop, and SMFree is still called on the
        // returned pointer.
        displayData = new FlatPatternSettings.FlatPatternObjectTypeDisplay[displayData_length];
        IntPtr displayData_pointer = displayData__array;
        for (int i = 0; i < displayData.Length; i++)
        {
            // Each field is read at its marshaled offset within the native struct instead of
            // marshaling the whole element, and each one is read as a 32-bit int.
            displayData[i].Type = (NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType)Marshal.ReadInt32(displayData_pointer,(int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay),"type"));
            displayData[i].IsEnabled = Marshal.ReadInt32(displayData_pointer,(int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay),"is_enabled"));
            // The color int becomes an NXColor the same way as in the single-entry getter.
            displayData[i].Color = NXColor.Factory._Get(Marshal.ReadInt32(displayData_pointer,(int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay),"color")));
            displayData[i].Font = (ViewDependentDisplayManager.Font)Marshal.ReadInt32(displayData_pointer,(int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay),"font"));
            displayData[i].Width = (ViewDependentDisplayManager.Width)Marshal.ReadInt32(displayData_pointer,(int)Marshal.OffsetOf(typeof(_FlatPatternObjectTypeDisplay),"width"));
            // Advances by the marshaled size of one element, doing the addition on a long so it
            // works for both 32-bit and 64-bit addresses.
            displayData_pointer = (IntPtr)((long)displayData_pointer + Marshal.SizeOf(typeof(_FlatPatternObjectTypeDisplay)));
        }
        // Frees the native array once every element has been copied into managed structs.
        Utilities.JAM.SMFree(displayData__array);
        }

        public void GetFlatPatternAllCalloutTypeDisplay(out FlatPatternSettings.FlatPatternCalloutTypeDisplay[] displayData)
        {
            Utilities.JAM.StartCall("nx_sheet_metal");
        int displayData_length;
        IntPtr displayData__array = System.IntPtr.Zero;
        int ex = JA_APFPV_get_flat_pattern_all_callout_type_display(Tag, out displayData_length, out displayData__array);
        if (ex != 0) { throw NXException.Create(ex); }

        displayData = new FlatPatternSettings.FlatPatternCalloutTypeDisplay[displayData_length];
        IntPtr displayData_pointer = displayData__array;
        for (int i = 0; i < displayData.Length; i++)
        {
            // The text pointers are read with ReadIntPtr, so the offsets follow pointer size: in a
            // 64-bit process type is at 0, is_enabled at 8 and name at 16 in a 24-byte element,
            // and in a 32-bit process they are 0, 4 and 8 in a 12-byte element.
            displayData[i].Type = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(displayData_pointer,(int)Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay),"type")));
            displayData[i].IsEnabled = Marshal.ReadInt32(displayData_pointer,(int)Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay),"is_enabled"));
            displayData[i].Name = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(displayData_pointer,(int)Marshal.OffsetOf(typeof(_FlatPatternCalloutTypeDisplay),"name")));
            // Advances by that element size, for example 24 bytes per entry in a 64-bit process.
            displayData_pointer = (IntPtr)((long)displayData_pointer + Marshal.SizeOf(typeof(_FlatPatternCalloutTypeDisplay)));
        }
        // The strings have already been converted to managed strings, so the array can be released
        // here.
        Utilities.JAM.SMFree(displayData__array);
        }

        ///<summary>
        /// Represents the available options for the FlatPatternSettings::FlatPatternObjectType
        /// To set the current option and get a list of options available for FlatPatternObjectType use <see cref="NXOpen.SheetMetal.FlatPatternSettings.GetFlatPatternObjectTypeDisplay"/> and <see cref="NXOpen.SheetMetal.FlatPatternSettings.SetFlatPatternObjectTypeDisplay"/>  property methods of a FlatPatternSettings object
        /// To get more information about the options available, 
        /// see below.
        /// </summary>
        ///   <b>Option</b>
        /// <item>BendCenterLine - Bend CenterLine</item>
        /// <item>BendUpCenterLine - Bend Up CenterLine</item>
        /// <item>BendDownCenterLine - Bend Down CenterLine</item>
        /// <item>BendTangentLine - Bend Tangent Line</item>
        /// <item>OuterMoldLine - Outer Mold Line</item>
        /// <item>InnerMoldLine - Inner Mold Line</item>
        /// <item>ExteriorCurves - Exterior Curves</item>
        /// <item>InteriorCurves - Interior Curves</item>
        /// <item>InteriorCutoutCurves - Interior Cutout</item>
        /// <item>InteriorFeatureCurves - Interior Features</item>
        /// <item>LighteningHoleCenter - Weight Reduction Hole Center</item>
        /// <item>JoggleLine - Joggle Line</item>
        /// <item>AddedTopGeometry - Added Top Geometry</item>
        /// <item>AddedBottomGeometry - Added Bottom Geometry</item>
        /// <item>ToolMarker - Tool Marker</item>
        /// <item>Hole - Hole</item>
        /// <item>Centermark - Centermark</item>
        public enum FlatPatternObjectType
        {

            ///<summary>
            ///Bend CenterLine 
            /// </summary>                                
            BendCenterLine = 0,

            ///<summary>
            ///Bend Up CenterLine 
            /// </summary>                                
            BendUpCenterLine = 1,

            ///<summary>
            ///Bend Down CenterLine 
            /// </summary>                                
            BendDownCenterLine = 2,

            ///<summary>
            ///Bend Tangent Line 
            /// </summary>                                
            BendTangentLine = 3,

            ///<summary>
            ///Outer Mold Line 
            /// </summary>                                
            OuterMoldLine = 4,

            ///<summary>
            ///Inner Mold Line 
            /// </summary>                                
            InnerMoldLine = 5,

            ///<summary>
            ///Exterior Curves 
            /// </summary>                                
            ExteriorCurves = 6,

            ///<summary>
            ///Interior Curves 
            /// </summary>                                
            InteriorCurves = 7,

            ///<summary>
            ///Interior Cutout 
            /// </summary>                                
            InteriorCutoutCurves = 8,

            ///<summary>
            ///Interior Features 
            /// </summary>                                
            InteriorFeatureCurves = 9,

            ///<summary>
            ///Weight Reduction Hole Center 
            /// </summary>                                
            LighteningHoleCenter = 10,

            ///<summary>
            ///Joggle Line 
            /// </summary>                                
            JoggleLine = 11,

            ///<summary>
            ///Added Top Geometry 
            /// </summary>                                
            AddedTopGeometry = 12,

            ///<summary>
            ///Added Bottom Geometry 
            /// </summary>                                
            AddedBottomGeometry = 13,

            ///<summary>
            ///Tool Marker 
            /// </summary>                                
            ToolMarker = 14,

            ///<summary>
            ///Hole 
            /// </summary>                                
            Hole = 15,

            ///<summary>
            ///Centermark 
            /// </summary>                                
            Centermark = 16
        }
    }
}
