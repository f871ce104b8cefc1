/*
 * Reads and changes how sheet-metal flat pattern objects and callouts are displayed by copying
 * between public value structs and native-layout structs that are passed to entry points in
 * libsbsm. Every public method first calls JAM.StartCall and JAM.SetLicenseContext, then calls the
 * native function with this object's Tag. Any nonzero result is turned into an exception through
 * NXException.Create, and only on success are fields copied across. Object types are looked up by
 * the FlatPatternObjectType enum, while callouts are looked up by a string that is converted to
 * native text and freed right after the call. The two bulk getters walk a native array of
 * sequential structs one stride at a time, copy each element, and then release the whole block
 * with JAM.SMFree.
 */
using NXOpen.Utilities;
using System;
using System.Text;
using System.Runtime.InteropServices;
namespace NXOpen.SheetMetal
{
    /// <summary>
    /// Represents the <see cref="NXOpen.SheetMetal"/> Flat Pattern settings.
    /// </summary>
    /// <remarks>
    /// <para>You can obtain an instance of this class from
    /// <see cref="NXOpen.Session.Environment.Preferences">Environment.Preferences</see><c>.GetSheetMetal()->FlatPatternSettings()</c></para>
    /// </remarks>
    /// <doc_version>2007.0.0</doc_version>
    public class FlatPatternSettings : NXOpen.TaggedObject
    {
        /// <summary>
        /// <para>Flat Pattern Object Types</para>
        /// </summary>
        /// <doc_version>2007.0.0</doc_version>
        public enum FlatPatternObjectType
        {
          /// <summary>
          /// The explicit numbers matter because the enum travels to native code as a plain integer
          /// in both directions. Renumbering a member changes which type the native side receives.
          /// Because the bulk getter casts raw integers back to this enum, an integer with no name
          /// here still comes back as an unnamed enum value rather than failing.
          /// </summary>
          BendCenterLine = 0,
          BendUpCenterLine = 1,
          BendDownCenterLine = 2,
          BendTangentLine = 3,
          OuterMoldLine = 4,
          InnerMoldLine = 5,
          ExteriorCurves = 6,
          InteriorCurves = 7,
          InteriorCutoutCurves = 8,
          InteriorFeatureCurves = 9,
          LighteningHoleCenter = 10,
          JoggleLine = 11,
          AddedTopGeometry = 12,
          AddedBottomGeometry = 13,
          ToolMarker = 14,
          Hole = 15,
          /// <summary>
          /// Centermark is the highest named value. An object type added on the native side without
          /// a matching member here would arrive in the bulk getter only as the bare number.
          /// </summary>
          Centermark = 16
        }
        /// <summary>
        /// <para>A structure defining the display properties of the flat pattern objects of
        /// the passed <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/></para>
        /// </summary>
        /// <doc_version>2007.0.0</doc_version>
        [Serializable]
        public struct FlatPatternObjectTypeDisplay
        {
            /// <summary>
            /// <para>The <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/></para>
            /// </summary>
            /// <doc_version>2007.0.0</doc_version>
            public FlatPatternObjectType Type;
            /// <summary>
            /// <para>Boolean to enable the <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/> in the flat pattern</para>
            /// </summary>
            /// <doc_version>2007.0.0</doc_version>
            public int IsEnabled;
            /// <summary>
            /// <para>The <see cref="NXOpen.NXColor"/> used to color objects of type <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/> in the flat case</para>
            /// </summary>
            /// <doc_version>2007.0.0</doc_version>
            public NXOpen.NXColor Color;
            /// <summary>
            /// <para>The <see cref="NXOpen.ViewDependentDisplayManager.Font"/> used to display objects of type <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/> in the flat case</para>
            /// </summary>
            /// <doc_version>2007.0.0</doc_version>
            public NXOpen.ViewDependentDisplayManager.Font Font;
            /// <summary>
            /// <para>The <see cref="NXOpen.ViewDependentDisplayManager.Width"/> used to display objects of type <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/> in the flat case</para>
            /// </summary>
            /// <doc_version>2007.0.0</doc_version>
            public NXOpen.ViewDependentDisplayManager.Width Width;

            /// <summary>
            /// Builds the text as "[Type=…,IsEnabled=…,Color=…,Font=…,Width=…]". Enum fields are
            /// appended by member name and IsEnabled as its raw integer, for example
            /// "[Type=Hole,IsEnabled=1,…". Color is appended through NXColor's own ToString, and a
            /// null Color appends nothing, so a default struct shows "Color=," with nothing between
            /// the separators.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Type="); sb.Append(Type); sb.Append(",");
                sb.Append("IsEnabled="); sb.Append(IsEnabled); sb.Append(",");
                sb.Append("Color="); sb.Append(Color); sb.Append(",");
                sb.Append("Font="); sb.Append(Font); sb.Append(",");
                sb.Append("Width="); sb.Append(Width);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// <para>A structure defining the callout type and whether or not the callout type is enabled or not</para>
        /// </summary>
        /// <doc_version>2007.0.0</doc_version>
        [Serializable]
        public struct FlatPatternCalloutTypeDisplay
        {
            /// <summary>
            /// <para>The type of callout on a flat pattern as a string.  The defined types are:
            /// <br> 'SM<em>FP</em>INT<em>BEND_DOWN</em>CL_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>INT<em>BEND_UP</em>CL_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>INT<em>BEND<em>CL</em>TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>BEND<em>TANG<em>CL</em>TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>JOGGLE<em>CL</em>TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>INT</em>CUTOUT_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>INT</em>FEAT_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>INT</em>TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>EXT</em>TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>LIGHT</em>TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>ADDED</em>TOP_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>ADDED</em>BOT_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>TOOL</em>MARKER_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE' / 'SM<em>FP</em>NOTE<em>COMBO</em>TYPE ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>COMBO</em>COMPRESS_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>COMBO</em>EXPAND_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>NOTE<em>COMBO</em>OUTPUT_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>MOLD_LINE_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>HOLE_CENTER_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>HOLE_PLUNGE_DIAM_TYPE' ,  </br>
            /// <br> 'SM<em>FP</em>HOLE_CLUSTER' , and  </br>
            /// <br> 'SM<em>FP</em>CENTERMARK_TYPE' .  </br> </para>
            /// </summary>
            /// <doc_version>2007.0.0</doc_version>
            public string Type;
            /// <summary>
            /// <para>Boolean to enable or disable the <paramref name="calloutType"/> in the flat pattern</para>
            /// </summary>
            /// <doc_version>2007.0.0</doc_version>
            public int IsEnabled;
            /// <summary>
            /// <para> Display name for the callout type </para>
            /// </summary>
            /// <doc_version>2007.0.0</doc_version>
            public string Name;

            /// <summary>
            /// Uses the same bracketed layout as the object display. Null strings append nothing,
            /// so a default-constructed value prints "[Type=,IsEnabled=0,Name=]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Type="); sb.Append(Type); sb.Append(",");
                sb.Append("IsEnabled="); sb.Append(IsEnabled); sb.Append(",");
                sb.Append("Name="); sb.Append(Name);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Copies the three arguments unchanged, with no check that Type is one of the
            /// documented callout strings or that IsEnabled is 0 or 1. The parameter names match
            /// the field names, which is why each assignment needs the this qualifier.
            /// </summary>
            public FlatPatternCalloutTypeDisplay(
                string Type,
                int IsEnabled,
                string Name
            )
            {
                this.Type = Type;
                this.IsEnabled = IsEnabled;
                this.Name = Name;
            }
        }

        /// <summary>
        /// <para>A structure defining the display properties of the flat pattern objects of
        /// the passed <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/></para>
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [Serializable]
        internal struct _FlatPatternObjectTypeDisplay
        {
#pragma warning disable 169, 414
            /// <summary>
            /// The field order and types must match the native struct exactly, because both the
            /// P/Invoke calls and the Marshal.OffsetOf lookups in the bulk getter depend on this
            /// sequential layout. Color is held as the integer handle rather than an NXColor
            /// object: it becomes an object through NXColor.Factory._Get on read and is taken from
            /// Color.Handle on write.
            /// </summary>
            public FlatPatternSettings.FlatPatternObjectType type;
            public int is_enabled;
            public int color;
            public ViewDependentDisplayManager.Font font;
            /// <summary>
            /// The bulk getter reads font and width with Marshal.ReadInt32, so these two fields are
            /// treated as four-byte values when the native array is walked.
            /// </summary>
            public ViewDependentDisplayManager.Width width;
#pragma warning restore 169, 414
        }

        /// <summary>
        /// <para>A structure defining the callout type and whether or not the callout type is enabled or not</para>
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [Serializable]
        internal struct _FlatPatternCalloutTypeDisplay
        {
#pragma warning disable 169, 414
            /// <summary>
            /// Type and name are raw pointers to native text rather than strings, so the wrapper
            /// decides when text is created and released. The setter fills them with JAM.ToText and
            /// frees them after the call, and the getters convert them with JAM.ToStringFromText.
            /// </summary>
            public global::System.IntPtr type;
            public int is_enabled;
            /// <summary>
            /// Adding or reordering fields changes both the offsets and the stride used by the bulk
            /// callout getter, so any change must also match the native struct.
            /// </summary>
            public global::System.IntPtr name;
#pragma warning restore 169, 414
        }

        /// <summary>
        /// The native side fills the out struct for the requested object type and returns zero on
        /// success. The name exposed to C# differs from the exported symbol, and the EntryPoint
        /// setting maps one to the other.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_APFPV_get_flat_pattern_object_type_display", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        //C# doesn't allow passing NULL to pointers, let it be managed by
        //marshalling a default object or just passing the object by reference
        //so allow unsafe to get around this limitation.
        unsafe private static extern int JA_APFPV_get_flat_pattern_object_type_display(NXOpen.Tag settings, NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType objectType,out NXOpen.SheetMetal.FlatPatternSettings._FlatPatternObjectTypeDisplay displayData);
        /// <summary>
        /// Passing the struct by ref gives the native side a pointer to the caller's fully
        /// populated local copy. Any changes the native side makes to it are not carried back to
        /// the public argument.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_APFPV_set_flat_pattern_object_type_display", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        //C# doesn't allow passing NULL to pointers, let it be managed by
        //marshalling a default object or just passing the object by reference
        //so allow unsafe to get around this limitation.
        unsafe private static extern int JA_APFPV_set_flat_pattern_object_type_display(NXOpen.Tag settings, NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType objectType,ref NXOpen.SheetMetal.FlatPatternSettings._FlatPatternObjectTypeDisplay displayData);
        /// <summary>
        /// The callout key arrives as an already-converted native text pointer rather than a
        /// string. That leaves allocating and freeing it with the calling method.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_APFPV_get_flat_pattern_callout_type_display", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        //C# doesn't allow passing NULL to pointers, let it be managed by
        //marshalling a default object or just passing the object by reference
        //so allow unsafe to get around this limitation.
        unsafe private static extern int JA_APFPV_get_flat_pattern_callout_type_display(NXOpen.Tag settings, global::System.IntPtr calloutType, out NXOpen.SheetMetal.FlatPatternSettings._FlatPatternCalloutTypeDisplay displayData);
        /// <summary>
        /// The struct passed here holds two text pointers of its own, so together with the key
        /// three native strings must stay valid for the whole call.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_APFPV_set_flat_pattern_callout_type_display", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        //C# doesn't allow passing NULL to pointers, let it be managed by
        //marshalling a default object or just passing the object by reference
        //so allow unsafe to get around this limitation.
        unsafe private static extern int JA_APFPV_set_flat_pattern_callout_type_display(NXOpen.Tag settings, global::System.IntPtr calloutType, ref NXOpen.SheetMetal.FlatPatternSettings._FlatPatternCalloutTypeDisplay displayData);
        /// <summary>
        /// Returns an element count plus one pointer to a contiguous native block of that many
        /// _FlatPatternObjectTypeDisplay structs. The caller copies the data out and then frees the
        /// block with JAM.SMFree.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_APFPV_get_flat_pattern_all_object_type_display", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        //C# doesn't allow passing NULL to pointers, let it be managed by
        //marshalling a default object or just passing the object by reference
        //so allow unsafe to get around this limitation.
        unsafe private static extern int JA_APFPV_get_flat_pattern_all_object_type_display(NXOpen.Tag settings, out int count,out global::System.IntPtr displayData);
        /// <summary>
        /// Follows the same count-plus-block contract as the object version, except that each
        /// element is a _FlatPatternCalloutTypeDisplay holding two text pointers.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_APFPV_get_flat_pattern_all_callout_type_display", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        //C# doesn't allow passing NULL to pointers, let it be managed by
        //marshalling a default object or just passing the object by reference
        //so allow unsafe to get around this limitation.
        unsafe private static extern int JA_APFPV_get_flat_pattern_all_callout_type_display(NXOpen.Tag settings, out int count,out global::System.IntPtr displayData);

        /// <summary>
        /// The constructor does no work, so the instance is not ready until initialize has run.
        /// </summary>
        protected internal FlatPatternSettings()
        {
        }

        /// <summary>
        /// Only forwards to the TaggedObject base initialize. Nothing specific to flat pattern
        /// settings is prepared here.
        /// </summary>
        internal void initialize()
        {
          // we can no longer initialize in the constructor
          base.initialize();
        }

        /// <summary>
        /// <para> Gets the display settings for a Flat Pattern Object Type</para>
        /// </summary>
        /// <returns>The display for the Flat Pattern Object Type</returns>
        /// <param name="objectType">
        /// An enumeration describing the Flat Pattern Object Types.
        /// See <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/> for more information</param>
        /// <doc_version>2007.0.0</doc_version>
        unsafe public NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectTypeDisplay GetFlatPatternObjectTypeDisplay (NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType objectType)
        {
          // This pair of calls, in this order and with the same "nx_sheet_metal" argument, opens
          // every public method in this class before any native call is made.
          NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
          NXOpen.Utilities.JAM.SetLicenseContext();

          // The struct starts unassigned. All five fields are set before the return, which the
          // compiler's definite-assignment rule requires for a struct local that is returned.
          NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectTypeDisplay displayData;
          NXOpen.SheetMetal.FlatPatternSettings._FlatPatternObjectTypeDisplay __displayData;
          // The objectType value is passed through unchecked. Whatever the native side does with
          // an unnamed value, only a nonzero result reaches the caller, and it does so as an
          // exception.
          int __result = JA_APFPV_get_flat_pattern_object_type_display(Tag,objectType, out __displayData);
          if (__result != 0)
          {
                // Throwing here skips every field copy below, so a failed call never hands back
                // partly filled data.
                throw NXException.Create(__result);
          }
displayData.Type = __displayData.type;
displayData.IsEnabled = __displayData.is_enabled;
// The native integer colour handle is turned into an NXColor through the factory. Font and Width
// are copied directly because both structs use the same ViewDependentDisplayManager enum types.
displayData.Color = NXColor.Factory._Get(__displayData.color);
displayData.Font = __displayData.font;
displayData.Width = __displayData.width;
          return displayData;
        }
        /// <summary>
        /// <para> Sets the display settings for a Flat Pattern Object Type</para>
        /// </summary>
        /// <param name="objectType">
        /// An enumeration describing the Flat Pattern Object Types. See <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/>
        /// for more information</param>
        /// <param name="displayData">The display structure to be applied</param>
        /// <doc_version>2007.0.0</doc_version>
        unsafe public void SetFlatPatternObjectTypeDisplay (NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType objectType, NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectTypeDisplay displayData)
        {
          NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
          NXOpen.Utilities.JAM.SetLicenseContext();

          NXOpen.SheetMetal.FlatPatternSettings._FlatPatternObjectTypeDisplay __displayData;
// Each public field is copied into the native layout, and Color.Handle supplies the integer the
// native struct stores in place of the NXColor object.
__displayData.type = displayData.Type;
__displayData.is_enabled = displayData.IsEnabled;
__displayData.color = displayData.Color.Handle;
__displayData.font = displayData.Font;
__displayData.width = displayData.Width;
          // The objectType argument and displayData.Type are sent separately. Nothing here forces
          // them to agree, so both values reach the native side as given.
          int __result = JA_APFPV_set_flat_pattern_object_type_display(Tag,objectType, ref __displayData);
          if (__result != 0)
          {
                throw NXException.Create(__result);
          }
        }
        /// <summary>
        /// <para> Gets the display settings for a Flat Pattern Callout Type</para>
        /// </summary>
        /// <returns>The display for the Flat Pattern Callout Type</returns>
        /// <param name="calloutType">The type of callout on a flat pattern as a string</param>
        /// <doc_version>2007.0.0</doc_version>
        unsafe public NXOpen.SheetMetal.FlatPatternSettings.FlatPatternCalloutTypeDisplay GetFlatPatternCalloutTypeDisplay (string calloutType)
        {
          NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
          NXOpen.Utilities.JAM.SetLicenseContext();

          NXOpen.SheetMetal.FlatPatternSettings.FlatPatternCalloutTypeDisplay displayData;
          global::System.IntPtr __calloutType;
          // The managed key is converted to native text before the call. That text is released
          // immediately after the call, before the result is checked, so the failure path releases
          // it too.
          __calloutType = NXOpen.Utilities.JAM.ToText(calloutType);
          NXOpen.SheetMetal.FlatPatternSettings._FlatPatternCalloutTypeDisplay __displayData;
          // The out struct receives two text pointers filled by the native side. They are read
          // through JAM.ToStringFromText only after the result has been checked.
          int __result = JA_APFPV_get_flat_pattern_callout_type_display(Tag,__calloutType, out __displayData);
          NXOpen.Utilities.JAM.TextFree(__calloutType);
          if (__result != 0)
          {
                throw NXException.Create(__result);
          }
// Type is taken from the native result rather than copied from the calloutType argument. Both Type
// and Name become managed strings here, so the returned struct holds no native pointers.
displayData.Type = NXOpen.Utilities.JAM.ToStringFromText(__displayData.type);
displayData.IsEnabled = __displayData.is_enabled;
displayData.Name = NXOpen.Utilities.JAM.ToStringFromText(__displayData.name);
          return displayData;
        }
        /// <summary>
        /// <para> Sets the display settings for a Flat Pattern Callout Type</para>
        /// </summary>
        /// <param name="calloutType">The type of callout on a flat pattern as a string</param>
        /// <param name="displayData">The display structure to be applied</param>
        /// <doc_version>2007.0.0</doc_version>
        unsafe public void SetFlatPatternCalloutTypeDisplay (string calloutType, NXOpen.SheetMetal.FlatPatternSettings.FlatPatternCalloutTypeDisplay displayData)
        {
          NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
          NXOpen.Utilities.JAM.SetLicenseContext();

          global::System.IntPtr __calloutType;
          // Three separate native texts are created: the lookup key here and the struct's type and
          // name just below.
          __calloutType = NXOpen.Utilities.JAM.ToText(calloutType);
          NXOpen.SheetMetal.FlatPatternSettings._FlatPatternCalloutTypeDisplay __displayData;
// Type and Name are converted independently of the calloutType key. A caller who wants them to
// match must set displayData.Type to the same string.
__displayData.type = NXOpen.Utilities.JAM.ToText(displayData.Type);
__displayData.is_enabled = displayData.IsEnabled;
__displayData.name = NXOpen.Utilities.JAM.ToText(displayData.Name);
          int __result = JA_APFPV_set_flat_pattern_callout_type_display(Tag,__calloutType, ref __displayData);
          // All three texts are freed immediately after the native call and before the result is
          // checked, so an error code does not skip their release.
          NXOpen.Utilities.JAM.TextFree(__calloutType);
          // After these frees, the pointers in __displayData no longer refer to live text, and the
          // struct is not touched again.
          NXOpen.Utilities.JAM.TextFree(__displayData.type);
          NXOpen.Utilities.JAM.TextFree(__displayData.name);
          if (__result != 0)
          {
                throw NXException.Create(__result);
          }
        }
        /// <summary>
        /// <para> Gets the display properties of all <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType"/></para>
        /// </summary>
        /// <doc_version>2007.0.0</doc_version>
        unsafe public void GetFlatPatternAllObjectTypeDisplay (out NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectTypeDisplay[] displayData)
        {
          NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
          NXOpen.Utilities.JAM.SetLicenseContext();

          int __count;
          // Starting the pointer at Zero gives it a defined value even though the native call
          // assigns it through out.
          global::System.IntPtr __displayData=System.IntPtr.Zero;
          int __result = JA_APFPV_get_flat_pattern_all_object_type_display(Tag, out __count, out __displayData);
          if (__result != 0)
          {
                throw NXException.Create(__result);
          }
// The array is sized from the native count. A count of zero yields an empty array, the copy loop
// never runs, and the returned pointer is still passed to SMFree.
displayData = new NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectTypeDisplay[__count];
          global::System.IntPtr __it = __displayData;
          // The stride is the marshalled size of the sequential struct, and each loop step adds it
          // to the address through ToInt64 so the arithmetic also works for 64-bit addresses. For
          // example, if all five fields marshal as four bytes, the stride is 20 and element 2
          // begins 40 bytes past the base pointer.
          long __structSize = Marshal.SizeOf(typeof(NXOpen.SheetMetal.FlatPatternSettings._FlatPatternObjectTypeDisplay));
          for( int __i = 0; __i < displayData.Length; ++__i, __it = new global::System.IntPtr( __it.ToInt64() + __structSize ) )
          {
                // Each field is read at its Marshal.OffsetOf position inside the current element
                // rather than through PtrToStructure. The raw integer is then cast to the enum,
                // and the offsets are looked up again for every field of every element.
                displayData[__i].Type = (NXOpen.SheetMetal.FlatPatternSettings.FlatPatternObjectType)Marshal.ReadInt32( global::System.IntPtr.Add( __it, (int) Marshal.OffsetOf( typeof(NXOpen.SheetMetal.FlatPatternSettings._FlatPatternObjectTypeDisplay), "type" ).ToInt32() ));
                displayData[__i].IsEnabled = Marshal.ReadInt32( global::System.IntPtr.Add( __it, (int) Marshal.OffsetOf( typeof(NXOpen.SheetMetal.FlatPatternSettings._FlatPatternObjectTypeDisplay), "is_enabled" ).ToInt32() ));
                // The colour is read as its integer handle and turned into an NXColor through the
                // same factory call the single-item getter uses.
                displayData[__i].Color = NXColor.Factory._Get(Marshal.ReadInt32( global::System.IntPtr.Add( __it, (int) Marshal.OffsetOf( typeof(NXOpen.SheetMetal.FlatPatternSettings._FlatPatternObjectTypeDisplay), "color" ).ToInt32() )));
                displayData[__i].Font = (NXOpen.ViewDependentDisplayManager.Font)Marshal.ReadInt32( global::System.IntPtr.Add( __it, (int) Marshal.OffsetOf( typeof(NXOpen.SheetMetal.FlatPatternSettings._FlatPatternObjectTypeDisplay), "font" ).ToInt32() ));
                displayData[__i].Width = (NXOpen.ViewDependentDisplayManager.Width)Marshal.ReadInt32( global::System.IntPtr.Add( __it, (int) Marshal.OffsetOf( typeof(NXOpen.SheetMetal.FlatPatternSettings._FlatPatternObjectTypeDisplay), "width" ).ToInt32() ));
          }
          // The block is released only after every element has been copied, so the returned
          // managed array does not depend on the freed memory.
          NXOpen.Utilities.JAM.SMFree(__displayData);
        }
        /// <summary>
        /// <para> Gets the display properties of all <see cref="NXOpen.SheetMetal.FlatPatternSettings.FlatPatternCalloutTypeDisplay"/></para>
        /// </summary>
        /// <doc_version>2007.0.0</doc_version>
        unsafe public void GetFlatPatternAllCalloutTypeDisplay (out NXOpen.SheetMetal.FlatPatternSettings.FlatPatternCalloutTypeDisplay[] displayData)
        {
          NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
          NXOpen.Utilities.JAM.SetLicenseContext();

          int __count;
          global::System.IntPtr __displayData=System.IntPtr.Zero;
          // This follows the same contract as the object bulk getter: check the result, build an
          // array of the returned count, copy the elements, and free the block.
          int __result = JA_APFPV_get_flat_pattern_all_callout_type_display(Tag, out __count, out __displayData);
          if (__result != 0)
          {
                throw NXException.Create(__result);
          }
displayData = new NXOpen.SheetMetal.FlatPatternSettings.FlatPatternCalloutTypeDisplay[__count];
          global::System.IntPtr __it = __displayData;
          // The callout struct holds a pointer, an int and a pointer. Under sequential layout on a
          // 64-bit process the int is padded to keep the second pointer aligned, giving 8+4+4+8 =
          // 24 bytes, while a 32-bit process gives 4+4+4 = 12 bytes.
          long __structSize = Marshal.SizeOf(typeof(NXOpen.SheetMetal.FlatPatternSettings._FlatPatternCalloutTypeDisplay));
          for( int __i = 0; __i < displayData.Length; ++__i, __it = new global::System.IntPtr( __it.ToInt64() + __structSize ) )
          {
                // Pointer fields are read with ReadIntPtr at their offsets and converted to
                // managed strings before SMFree runs, so the array keeps its own copies of each
                // Type and Name.
                displayData[__i].Type = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr( global::System.IntPtr.Add( __it, (int) Marshal.OffsetOf( typeof(NXOpen.SheetMetal.FlatPatternSettings._FlatPatternCalloutTypeDisplay), "type" ).ToInt32() )));
                displayData[__i].IsEnabled = Marshal.ReadInt32( global::System.IntPtr.Add( __it, (int) Marshal.OffsetOf( typeof(NXOpen.SheetMetal.FlatPatternSettings._FlatPatternCalloutTypeDisplay), "is_enabled" ).ToInt32() ));
                displayData[__i].Name = NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr( global::System.IntPtr.Add( __it, (int) Marshal.OffsetOf( typeof(NXOpen.SheetMetal.FlatPatternSettings._FlatPatternCalloutTypeDisplay), "name" ).ToInt32() )));
          }
          // The native array block is released here, after the last element has been copied out.
          NXOpen.Utilities.JAM.SMFree(__displayData);
        }
    }
}
