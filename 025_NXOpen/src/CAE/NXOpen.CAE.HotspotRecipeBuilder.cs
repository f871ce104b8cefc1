/*
 * Wraps a native hotspot-recipe builder so managed scripts can read and change each recipe setting
 * through P/Invoke calls into libcaepost. Every public member follows the same steps:
 * JAM.StartCall, then JAM.SetLicenseContext, then a native call on the handle returned by
 * JAM.Lookup(this.Tag), and finally an NXException thrown for any nonzero status. Values that
 * carry a unit cross the boundary as the private _UnitValue struct, which holds a Tag. On the way
 * back they become the public UnitValue again through NXObjectManager. Strings travel as
 * locale-encoded pointers, and the class keeps no state of its own, so every read goes back to the
 * native builder.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    using NXOpen;

    /// <summary>
    /// Each property, and each Get/Set method pair, maps to its own pair of native entry points. No
    /// range checks or rules linking one setting to another are applied in this class, so every
    /// value reaches the native call exactly as the caller gave it.
    /// </summary>
    public class HotspotRecipeBuilder : Builder
    {
        /// <summary>
        /// This is the public pairing of a number with the Unit object it is measured in. It is the
        /// managed counterpart of _UnitValue, which holds the unit as a Tag instead of an object
        /// reference.
        /// </summary>
        [Serializable]
        public struct UnitValue
        {
            public double Value;
            public Unit Unit;
            /// <summary>
            /// Builds text such as [Value=250,Unit=...]. The number goes through
            /// StringBuilder.Append(double), so its format follows the current culture. A null Unit
            /// appends nothing, which leaves the text after Unit= empty.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Value=");
                sb.Append(Value);
                sb.Append(",Unit=");
                sb.Append(Unit);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// The parameter names match the field names, so the this. prefix is what makes these
            /// lines assign the fields rather than the parameters.
            /// </summary>
            public UnitValue(double Value, Unit Unit)
            {
                this.Value = Value;
                this.Unit = Unit;
            }
        }

        /// <summary>
        /// Chooses how the min/max offset is expressed. The explicit numbers 0 to 2 pass unchanged
        /// through the OffsetTypeMinMax native calls, so renumbering or reordering these members
        /// changes what the library receives.
        /// </summary>
        public enum EnumOffsetTypeMinMax : int
        {
            ByValueOffset = 0,
            ByPercentageOffset = 1,
            ByNumberofEntities = 2,
        }
        /// <summary>
        /// Selects the mode sent through SortMethod. Its values 0 to 3 cross the native boundary as
        /// plain ints, so each number must stay as written.
        /// </summary>
        public enum EnumSortingMethod : int
        {
            Threshold = 0,
            Range = 1,
            MinimumResult = 2,
            MaximumResults = 3,
        }
        /// <summary>
        /// Selects the kind of threshold sent through ThresholdType. Like the other enums, its int
        /// values go to the native side unchanged.
        /// </summary>
        public enum EnumThresholdType : int
        {
            MaxOffset = 0,
            MinOffset = 1,
            MaxFactor = 2,
            MinFactor = 3,
        }

        /// <summary>
        /// Every native function takes the builder handle first and returns an int status. The
        /// wrappers treat zero as success and read the out parameters only after that check has
        /// passed.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetResultQuantity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetResultQuantity(IntPtr builder, out IntPtr resultQuantity);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetResultQuantity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetResultQuantity(IntPtr builder, IntPtr resultQuantity);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetOffsetForMinMax")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetOffsetForMinMax(IntPtr builder, out double offsetByValue);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetOffsetForMinMax")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetOffsetForMinMax(IntPtr builder, double offsetByValue);
        /// <summary>
        /// The native getter reports a count and a pointer to its tag array as two separate
        /// outputs. The native setter takes a count alongside a managed Tag array, so the count
        /// must match that array's length.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetEntityObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetEntityObjects(IntPtr builder, out int numEntityObjs, out IntPtr entityObjs);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetEntityObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetEntityObjects(IntPtr builder, int numEntityObjs, Tag[] entityObjs);
        /// <summary>
        /// Receives a recipe as a bare Tag. The managed wrapper is what turns a null recipe into
        /// Tag.Null before this call.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_InitFromRecipe")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_InitFromRecipe(IntPtr builder, Tag recipe);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetResultQuantityType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetResultQuantityType(IntPtr builder, out Result.Quantity resQuan);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetResultQuantityType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetResultQuantityType(IntPtr builder, Result.Quantity resQuan);
        /// <summary>
        /// Each EntryPoint string is the exact symbol looked up in the library, so it must match
        /// the export letter for letter, including any characters before JA_.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X43JA_HOTSPOT_RECIPE_BUILDER_GetThresholdValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetThresholdValue(IntPtr builder, out _UnitValue seedValue);
        /// <summary>
        /// The unit-carrying setters pass _UnitValue by ref, which gives the native side a pointer
        /// to the caller's local copy for the length of the call only.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X44JA_HOTSPOT_RECIPE_BUILDER_SetThresholdValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetThresholdValue(IntPtr builder, ref _UnitValue seedValue);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetNeighbourOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetNeighbourOffset(IntPtr builder, out _UnitValue neighbourvalue);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetNeighbourOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetNeighbourOffset(IntPtr builder, ref _UnitValue neighbourvalue);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X47JA_HOTSPOT_RECIPE_BUILDER_GetSortBelowParamVal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetSortBelowParamVal(IntPtr builder, out _UnitValue belowValue);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X48JA_HOTSPOT_RECIPE_BUILDER_SetSortBelowParamVal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetSortBelowParamVal(IntPtr builder, ref _UnitValue belowValue);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X49JA_HOTSPOT_RECIPE_BUILDER_GetSortAboveParamVal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetSortAboveParamVal(IntPtr builder, out _UnitValue aboveValue);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X50JA_HOTSPOT_RECIPE_BUILDER_SetSortAboveParamVal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetSortAboveParamVal(IntPtr builder, ref _UnitValue aboveValue);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetOffsetValueForMinMax")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetOffsetValueForMinMax(IntPtr builder, out _UnitValue offsetValue);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetOffsetValueForMinMax")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetOffsetValueForMinMax(IntPtr builder, ref _UnitValue offsetValue);
        /// <summary>
        /// The enum-typed imports pass Result.DataType, Result.Component and Result.Location values
        /// directly as their underlying integers, with no conversion in between.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_DataTypeFilter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_DataTypeFilter(IntPtr builder, out Result.DataType eDataTypeFilter);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_DataTypeFilter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_DataTypeFilter(IntPtr builder, Result.DataType eDataTypeFilter);
        /// <summary>
        /// The boolean getters marshal their out value as a single byte through UnmanagedType.I1.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeAboveRes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeAboveRes(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool toggleSortAbove);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeAboveRes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeAboveRes(IntPtr builder, bool toggleSortAbove);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeBelowRes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeBelowRes(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool toggleSortBelow);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeBelowRes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeBelowRes(IntPtr builder, bool toggleSortBelow);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_IsSortSelectedEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_IsSortSelectedEntities(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool toggleSelectEntities);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_IsSortSelectedEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_IsSortSelectedEntities(IntPtr builder, bool toggleSelectEntities);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_MaxNumRegions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_MaxNumRegions(IntPtr builder, out int iMaxRegions);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_MaxNumRegions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_MaxNumRegions(IntPtr builder, int iMaxRegions);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_MinSpanOfRegion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_MinSpanOfRegion(IntPtr builder, out int iSpanRegion);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_MinSpanOfRegion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_MinSpanOfRegion(IntPtr builder, int iSpanRegion);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_NeighborOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_NeighborOffset(IntPtr builder, out double dNeighborOffset);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_NeighborOffset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_NeighborOffset(IntPtr builder, double dNeighborOffset);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_OffsetTypeMinMax")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_OffsetTypeMinMax(IntPtr builder, out EnumOffsetTypeMinMax offsetType);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_OffsetTypeMinMax")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_OffsetTypeMinMax(IntPtr builder, EnumOffsetTypeMinMax offsetType);
        /// <summary>
        /// The name travels as an IntPtr rather than a string. That means the wrappers do the
        /// encoding, decoding and freeing themselves through JAM.ToLocaleString,
        /// JAM.ToStringFromLocale and JAM.FreeLocaleString, instead of leaving it to the
        /// marshaller.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_RecipeName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_RecipeName(IntPtr builder, out IntPtr nameStr);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_RecipeName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_RecipeName(IntPtr builder, IntPtr nameStr);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_ResultComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_ResultComponent(IntPtr builder, out Result.Component enumResComp);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_ResultComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_ResultComponent(IntPtr builder, Result.Component enumResComp);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_ResultLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_ResultLocation(IntPtr builder, out Result.Location enumResultLoc);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_ResultLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_ResultLocation(IntPtr builder, Result.Location enumResultLoc);
        /// <summary>
        /// These double-only entry points are separate from the _UnitValue ones for the same
        /// settings. No code in this class converts between the unitless form and the unit-carrying
        /// form.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X28JA_HOTSPOT_RECIPE_BUILDER_get_SortAboveParamVal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_SortAboveParamVal(IntPtr builder, out double dSortAbove);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X29JA_HOTSPOT_RECIPE_BUILDER_set_SortAboveParamVal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_SortAboveParamVal(IntPtr builder, double dSortAbove);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X26JA_HOTSPOT_RECIPE_BUILDER_get_SortBelowParamVal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_SortBelowParamVal(IntPtr builder, out double dSortBelow);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X27JA_HOTSPOT_RECIPE_BUILDER_set_SortBelowParamVal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_SortBelowParamVal(IntPtr builder, double dSortBelow);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_SortMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_SortMethod(IntPtr builder, out EnumSortingMethod enumSortMethod);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_SortMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_SortMethod(IntPtr builder, EnumSortingMethod enumSortMethod);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_SpanOfRegion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_SpanOfRegion(IntPtr builder, out int iSpanRegion);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_SpanOfRegion")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_SpanOfRegion(IntPtr builder, int iSpanRegion);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_ThresholdType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_ThresholdType(IntPtr builder, out EnumThresholdType enumThresholdType);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_ThresholdType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_ThresholdType(IntPtr builder, EnumThresholdType enumThresholdType);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X12JA_HOTSPOT_RECIPE_BUILDER_get_ThresholdValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_ThresholdValue(IntPtr builder, out double dThresholdVal);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X13JA_HOTSPOT_RECIPE_BUILDER_set_ThresholdValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_ThresholdValue(IntPtr builder, double dThresholdVal);

        /// <summary>
        /// This is the native-facing layout of UnitValue. A C# struct gets sequential layout by
        /// default, so the field order here (value, then unit) is the order the native side reads
        /// through the out and ref pointers. Reordering the fields changes that layout.
        /// </summary>
        [Serializable]
        internal struct _UnitValue
        {
            public double value;
            public Tag unit;
        }

        /// <summary>
        /// The constructor is protected internal and empty, so scripts do not create instances
        /// directly. Setup is left to initialize.
        /// </summary>
        protected internal HotspotRecipeBuilder()
        {
        }
        /// <summary>
        /// Only forwards to Builder.initialize. It adds nothing, because every setting lives in the
        /// native builder rather than in fields here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

      
      /// <summary>
      /// Reads the result quantity name. The native call fills a pointer, and that pointer is
      /// turned into a managed string only after the status check has passed.
      /// </summary>
      public string GetResultQuantity()
      {
        // Reads call StartCall with no arguments, while almost every setter in this class passes
        // two names. The shown code keeps that split for every member except SetEntityObjects.
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr tmpResultQuantity;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_GetResultQuantity(JAM.Lookup(this.Tag), out tmpResultQuantity);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
          return JAM.ToStringFromLocale(tmpResultQuantity);
      }
      /// <summary>
      /// Converts the string into a locale-encoded native buffer and passes it to the library. The
      /// buffer is freed right after the call and before the status check, so it is released
      /// whether the call succeeds or returns an error code.
      /// </summary>
      public void SetResultQuantity(string resultQuantity)
      {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        IntPtr tmpResultQuantity = JAM.ToLocaleString(resultQuantity);
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_SetResultQuantity(JAM.Lookup(this.Tag), tmpResultQuantity);
        JAM.FreeLocaleString(tmpResultQuantity);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
      }
      /// <summary>
      /// Returns the bare min/max offset number from its own entry point. It carries no unit,
      /// unlike GetOffsetValueForMinMax.
      /// </summary>
      [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.GetOffsetValueForMinMax instead.")]
      public double GetOffsetForMinMax()
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        double tmpOffsetByValue;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_GetOffsetForMinMax(JAM.Lookup(this.Tag), out tmpOffsetByValue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
          return tmpOffsetByValue;
      }
      /// <summary>
      /// Sends a unitless offset through a different entry point from SetOffsetValueForMinMax.
      /// Nothing in this class keeps the two in step.
      /// </summary>
      [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.SetOffsetValueForMinMax instead.")]
      public void SetOffsetForMinMax(double offsetByValue)
      {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_SetOffsetForMinMax(JAM.Lookup(this.Tag), offsetByValue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
      }
      /// <summary>
      /// Turns the native count and tag pointer into a TaggedObject array through
      /// JAM.ToObjectArray. The returned count sets the array length, so a count of 0 gives an
      /// empty selection.
      /// </summary>
      public NXOpen.TaggedObject[] GetEntityObjects()
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int tmpNumEntityObjs;
        IntPtr tmpEntityObjs = IntPtr.Zero;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_GetEntityObjects(JAM.Lookup(this.Tag), out tmpNumEntityObjs, out tmpEntityObjs);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
          return (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), tmpNumEntityObjs, tmpEntityObjs);
      }
      /// <summary>
      /// Sends entityObjs.Length together with the converted tags. A null array throws
      /// NullReferenceException at .Length, after StartCall and SetLicenseContext have already run.
      /// Unlike the other setters, this one calls StartCall with no names.
      /// </summary>
      public void SetEntityObjects(NXOpen.TaggedObject[] entityObjs)
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_SetEntityObjects(JAM.Lookup(this.Tag), entityObjs.Length, JAM.ToTagArray(entityObjs));
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
      }
      /// <summary>
      /// Hands an existing recipe's tag to the native builder in a single call. A null recipe is
      /// not rejected here; it is sent as Tag.Null, and any refusal comes back as a nonzero status.
      /// </summary>
      public void InitFromRecipe(NXOpen.CAE.HotspotRecipe recipe)
      {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_InitFromRecipe(JAM.Lookup(this.Tag), (recipe == null) ? NXOpen.Tag.Null : recipe.Tag);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
      }
      /// <summary>
      /// The native side writes the Result.Quantity value straight into the out local, so no
      /// conversion is needed before it is returned.
      /// </summary>
      public NXOpen.CAE.Result.Quantity GetResultQuantityType()
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        NXOpen.CAE.Result.Quantity tmpResQuan;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_GetResultQuantityType(JAM.Lookup(this.Tag), out tmpResQuan);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
          return tmpResQuan;
      }
      /// <summary>
      /// Passes the Result.Quantity value unchanged. Unlike SetResultQuantity, it sends an enum
      /// rather than a name string.
      /// </summary>
      public void SetResultQuantityType(NXOpen.CAE.Result.Quantity resQuan)
      {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_SetResultQuantityType(JAM.Lookup(this.Tag), resQuan);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
      }
      /// <summary>
      /// Reads a _UnitValue, copies its number across, and resolves its unit tag into a Unit object
      /// through NXObjectManager.Get and a cast. The public struct is filled only after the status
      /// check has passed.
      /// </summary>
      public NXOpen.CAE.HotspotRecipeBuilder.UnitValue GetThresholdValue()
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // ReturnValue1 is assigned field by field, so C# definite assignment requires both Value
        // and Unit to be set before it can be returned.
        UnitValue ReturnValue1;
        _UnitValue seedValue;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_GetThresholdValue(JAM.Lookup(this.Tag), out seedValue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
          ReturnValue1.Value = seedValue.value;
          ReturnValue1.Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(seedValue.unit);
          return ReturnValue1;
      }
      /// <summary>
      /// Flattens a UnitValue into _UnitValue, with a null Unit becoming Tag.Null. For example, new
      /// UnitValue(250.0, null) sends value 250.0 with a null tag, while a real Unit sends its own
      /// Tag.
      /// </summary>
      public void SetThresholdValue(NXOpen.CAE.HotspotRecipeBuilder.UnitValue seedValue)
      {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        _UnitValue _seedValue;
        _seedValue.value = seedValue.Value;
        _seedValue.unit = (seedValue.Unit == null) ? NXOpen.Tag.Null : seedValue.Unit.Tag;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_SetThresholdValue(JAM.Lookup(this.Tag), ref _seedValue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
      }
      /// <summary>
      /// Uses the same read-and-resolve steps as GetThresholdValue, but for the neighbour offset.
      /// The number and the unit come back together from one native call.
      /// </summary>
      public NXOpen.CAE.HotspotRecipeBuilder.UnitValue GetNeighbourOffset()
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        UnitValue ReturnValue1;
        _UnitValue neighbourvalue;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_GetNeighbourOffset(JAM.Lookup(this.Tag), out neighbourvalue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
          ReturnValue1.Value = neighbourvalue.value;
          ReturnValue1.Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(neighbourvalue.unit);
          return ReturnValue1;
      }
      /// <summary>
      /// Uses the same flattening as SetThresholdValue. This unit-carrying form and the unitless
      /// NeighborOffset property use separate entry points.
      /// </summary>
      public void SetNeighbourOffset(NXOpen.CAE.HotspotRecipeBuilder.UnitValue neighbourvalue)
      {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        _UnitValue _neighbourvalue;
        _neighbourvalue.value = neighbourvalue.Value;
        _neighbourvalue.unit = (neighbourvalue.Unit == null) ? NXOpen.Tag.Null : neighbourvalue.Unit.Tag;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_SetNeighbourOffset(JAM.Lookup(this.Tag), ref _neighbourvalue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
      }
      /// <summary>
      /// Reads the lower range value together with its unit. This method and SetSortBelowParamVal
      /// pair with the unitless SortBelowParamVal only by name.
      /// </summary>
      public NXOpen.CAE.HotspotRecipeBuilder.UnitValue GetSortBelowParamVal()
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        UnitValue ReturnValue1;
        _UnitValue belowValue;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_GetSortBelowParamVal(JAM.Lookup(this.Tag), out belowValue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
          ReturnValue1.Value = belowValue.value;
          ReturnValue1.Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(belowValue.unit);
          return ReturnValue1;
      }
      /// <summary>
      /// A null Unit becomes Tag.Null. The number is sent exactly as given, with no check against
      /// the upper value.
      /// </summary>
      public void SetSortBelowParamVal(NXOpen.CAE.HotspotRecipeBuilder.UnitValue belowValue)
      {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        _UnitValue _belowValue;
        _belowValue.value = belowValue.Value;
        _belowValue.unit = (belowValue.Unit == null) ? NXOpen.Tag.Null : belowValue.Unit.Tag;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_SetSortBelowParamVal(JAM.Lookup(this.Tag), ref _belowValue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
      }
      /// <summary>
      /// Reads the upper range value and resolves its unit tag the same way as the other
      /// unit-carrying getters.
      /// </summary>
      public NXOpen.CAE.HotspotRecipeBuilder.UnitValue GetSortAboveParamVal()
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        UnitValue ReturnValue1;
        _UnitValue aboveValue;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_GetSortAboveParamVal(JAM.Lookup(this.Tag), out aboveValue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
          ReturnValue1.Value = aboveValue.value;
          ReturnValue1.Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(aboveValue.unit);
          return ReturnValue1;
      }
      /// <summary>
      /// Sends the upper range value. Nothing here checks that it is above the value set through
      /// SetSortBelowParamVal.
      /// </summary>
      public void SetSortAboveParamVal(NXOpen.CAE.HotspotRecipeBuilder.UnitValue aboveValue)
      {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        _UnitValue _aboveValue;
        _aboveValue.value = aboveValue.Value;
        _aboveValue.unit = (aboveValue.Unit == null) ? NXOpen.Tag.Null : aboveValue.Unit.Tag;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_SetSortAboveParamVal(JAM.Lookup(this.Tag), ref _aboveValue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
      }
      /// <summary>
      /// This is the unit-carrying read of the min/max offset. GetOffsetForMinMax returns only a
      /// number, from a different entry point.
      /// </summary>
      public NXOpen.CAE.HotspotRecipeBuilder.UnitValue GetOffsetValueForMinMax()
      {
        JAM.StartCall();
        JAM.SetLicenseContext();
        UnitValue ReturnValue1;
        _UnitValue offsetValue;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_GetOffsetValueForMinMax(JAM.Lookup(this.Tag), out offsetValue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
          ReturnValue1.Value = offsetValue.value;
          ReturnValue1.Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(offsetValue.unit);
          return ReturnValue1;
      }
      /// <summary>
      /// Same flattening as the other unit setters. For example, new UnitValue(10.0, someUnit)
      /// sends 10.0 together with someUnit.Tag.
      /// </summary>
      public void SetOffsetValueForMinMax(NXOpen.CAE.HotspotRecipeBuilder.UnitValue offsetValue)
      {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        _UnitValue _offsetValue;
        _offsetValue.value = offsetValue.Value;
        _offsetValue.unit = (offsetValue.Unit == null) ? NXOpen.Tag.Null : offsetValue.Unit.Tag;
        int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_SetOffsetValueForMinMax(JAM.Lookup(this.Tag), ref _offsetValue);
        if(ReturnValue != 0)
        {
          throw NXException.Create(ReturnValue);
        }
      }
      /// <summary>
      /// Each get or set is a separate native round trip. Nothing is cached, so reading the
      /// property twice queries the builder twice.
      /// </summary>
      public NXOpen.CAE.Result.DataType DataTypeFilter
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          NXOpen.CAE.Result.DataType tmpEDataTypeFilter;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_DataTypeFilter(JAM.Lookup(this.Tag), out tmpEDataTypeFilter);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpEDataTypeFilter;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          // Copying into a local keeps the same shape as the getter. The value reaches the native
          // call unchanged.
          NXOpen.CAE.Result.DataType tmpEDataTypeFilter = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_DataTypeFilter(JAM.Lookup(this.Tag), tmpEDataTypeFilter);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// The value is read and written straight through to the native builder. Nothing in this
      /// class ties it to IsSortRangeBelowRes or to SortMethod.
      /// </summary>
      public bool IsSortRangeAboveRes
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          bool tmpToggleSortAbove;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeAboveRes(JAM.Lookup(this.Tag), out tmpToggleSortAbove);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpToggleSortAbove;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          bool tmpToggleSortAbove = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeAboveRes(JAM.Lookup(this.Tag), tmpToggleSortAbove);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// This is an independent flag with its own entry points. Setting it does not change
      /// IsSortRangeAboveRes on the managed side.
      /// </summary>
      public bool IsSortRangeBelowRes
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          bool tmpToggleSortBelow;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeBelowRes(JAM.Lookup(this.Tag), out tmpToggleSortBelow);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpToggleSortBelow;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          bool tmpToggleSortBelow = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeBelowRes(JAM.Lookup(this.Tag), tmpToggleSortBelow);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// Only the flag crosses here. The entity list itself goes through SetEntityObjects, and this
      /// class does not require the two to be set in any order.
      /// </summary>
      public bool IsSortSelectedEntities
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          bool tmpToggleSelectEntities;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_IsSortSelectedEntities(JAM.Lookup(this.Tag), out tmpToggleSelectEntities);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpToggleSelectEntities;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          bool tmpToggleSelectEntities = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_IsSortSelectedEntities(JAM.Lookup(this.Tag), tmpToggleSelectEntities);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// The int passes through unchanged with no range check, so zero or negative counts reach the
      /// native call as given. Any rejection returns as a nonzero status and is thrown as
      /// NXException.
      /// </summary>
      public int MaxNumRegions
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          int tmpIMaxRegions;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_MaxNumRegions(JAM.Lookup(this.Tag), out tmpIMaxRegions);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpIMaxRegions;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          int tmpIMaxRegions = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_MaxNumRegions(JAM.Lookup(this.Tag), tmpIMaxRegions);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// This has its own native entry points, separate from SpanOfRegion. This class does not
      /// compare or relate the two values.
      /// </summary>
      public int MinSpanOfRegion
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          int tmpISpanRegion;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_MinSpanOfRegion(JAM.Lookup(this.Tag), out tmpISpanRegion);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpISpanRegion;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          int tmpISpanRegion = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_MinSpanOfRegion(JAM.Lookup(this.Tag), tmpISpanRegion);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// Holds a unitless neighbour offset, spelled Neighbor. It uses different entry points from
      /// GetNeighbourOffset and SetNeighbourOffset, which are spelled Neighbour and carry a unit.
      /// </summary>
      [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.GetNeighbourOffset instead.")]
      public double NeighborOffset
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          double tmpDNeighborOffset;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_NeighborOffset(JAM.Lookup(this.Tag), out tmpDNeighborOffset);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpDNeighborOffset;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          double tmpDNeighborOffset = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_NeighborOffset(JAM.Lookup(this.Tag), tmpDNeighborOffset);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// Reads and writes an EnumOffsetTypeMinMax as its underlying int. An undefined cast value,
      /// such as (EnumOffsetTypeMinMax)7, is not caught here and goes straight to the native call.
      /// </summary>
      public NXOpen.CAE.HotspotRecipeBuilder.EnumOffsetTypeMinMax OffsetTypeMinMax
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          NXOpen.CAE.HotspotRecipeBuilder.EnumOffsetTypeMinMax tmpOffsetType;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_OffsetTypeMinMax(JAM.Lookup(this.Tag), out tmpOffsetType);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpOffsetType;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          NXOpen.CAE.HotspotRecipeBuilder.EnumOffsetTypeMinMax tmpOffsetType = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_OffsetTypeMinMax(JAM.Lookup(this.Tag), tmpOffsetType);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// The getter decodes the native pointer only after the status check. The setter encodes the
      /// value, calls the library, and frees the buffer before checking the status.
      /// </summary>
      public string RecipeName
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          IntPtr tmpNameStr;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_RecipeName(JAM.Lookup(this.Tag), out tmpNameStr);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return JAM.ToStringFromLocale(tmpNameStr);
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          IntPtr tmpNameStr = JAM.ToLocaleString(value);
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_RecipeName(JAM.Lookup(this.Tag), tmpNameStr);
          JAM.FreeLocaleString(tmpNameStr);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// Passes a Result.Component value straight through. Any check that it suits the chosen
      /// result quantity is not made in this class.
      /// </summary>
      public NXOpen.CAE.Result.Component ResultComponent
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          NXOpen.CAE.Result.Component tmpEnumResComp;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_ResultComponent(JAM.Lookup(this.Tag), out tmpEnumResComp);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpEnumResComp;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          NXOpen.CAE.Result.Component tmpEnumResComp = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_ResultComponent(JAM.Lookup(this.Tag), tmpEnumResComp);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// This is the same pass-through pattern as ResultComponent, applied to a Result.Location
      /// value.
      /// </summary>
      public NXOpen.CAE.Result.Location ResultLocation
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          NXOpen.CAE.Result.Location tmpEnumResultLoc;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_ResultLocation(JAM.Lookup(this.Tag), out tmpEnumResultLoc);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpEnumResultLoc;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          NXOpen.CAE.Result.Location tmpEnumResultLoc = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_ResultLocation(JAM.Lookup(this.Tag), tmpEnumResultLoc);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// Holds the unitless upper range value. Reading it does not go through GetSortAboveParamVal,
      /// because each uses its own entry point.
      /// </summary>
      [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.GetSortAboveParamVal instead.")]
      public double SortAboveParamVal
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          double tmpDSortAbove;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_SortAboveParamVal(JAM.Lookup(this.Tag), out tmpDSortAbove);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpDSortAbove;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          double tmpDSortAbove = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_SortAboveParamVal(JAM.Lookup(this.Tag), tmpDSortAbove);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// Holds the unitless lower range value, with its own entry points apart from
      /// GetSortBelowParamVal and SetSortBelowParamVal.
      /// </summary>
      [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.GetSortBelowParamVal instead.")]
      public double SortBelowParamVal
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          double tmpDSortBelow;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_SortBelowParamVal(JAM.Lookup(this.Tag), out tmpDSortBelow);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpDSortBelow;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          double tmpDSortBelow = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_SortBelowParamVal(JAM.Lookup(this.Tag), tmpDSortBelow);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// The sort method is stored as an EnumSortingMethod int. Setting it sends only the mode; the
      /// threshold, range and offset values must be set through their own members.
      /// </summary>
      public NXOpen.CAE.HotspotRecipeBuilder.EnumSortingMethod SortMethod
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          NXOpen.CAE.HotspotRecipeBuilder.EnumSortingMethod tmpEnumSortMethod;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_SortMethod(JAM.Lookup(this.Tag), out tmpEnumSortMethod);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpEnumSortMethod;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          NXOpen.CAE.HotspotRecipeBuilder.EnumSortingMethod tmpEnumSortMethod = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_SortMethod(JAM.Lookup(this.Tag), tmpEnumSortMethod);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// Holds a span value separate from MinSpanOfRegion. Each has its own entry point, and this
      /// class applies no ordering between them.
      /// </summary>
      public int SpanOfRegion
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          int tmpISpanRegion;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_SpanOfRegion(JAM.Lookup(this.Tag), out tmpISpanRegion);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpISpanRegion;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          int tmpISpanRegion = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_SpanOfRegion(JAM.Lookup(this.Tag), tmpISpanRegion);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// Passes the EnumThresholdType value unchanged. The value it applies to is set separately
      /// through SetThresholdValue or ThresholdValue.
      /// </summary>
      public NXOpen.CAE.HotspotRecipeBuilder.EnumThresholdType ThresholdType
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          NXOpen.CAE.HotspotRecipeBuilder.EnumThresholdType tmpEnumThresholdType;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_ThresholdType(JAM.Lookup(this.Tag), out tmpEnumThresholdType);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpEnumThresholdType;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          NXOpen.CAE.HotspotRecipeBuilder.EnumThresholdType tmpEnumThresholdType = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_ThresholdType(JAM.Lookup(this.Tag), tmpEnumThresholdType);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
      /// <summary>
      /// Holds the unitless threshold number. It uses different entry points from GetThresholdValue
      /// and SetThresholdValue, so a unit is never read or sent through this property.
      /// </summary>
      [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.GetThresholdValue instead.")]
      public double ThresholdValue
      {
        get
        {
          JAM.StartCall();
          JAM.SetLicenseContext();
          double tmpDThresholdVal;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_get_ThresholdValue(JAM.Lookup(this.Tag), out tmpDThresholdVal);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
            return tmpDThresholdVal;
        }
        set
        {
          JAM.StartCall("nx_masterfem", "nx_design_dramerel");
          JAM.SetLicenseContext();
          double tmpDThresholdVal = value;
          int ReturnValue = JA_HOTSPOT_RECIPE_BUILDER_set_ThresholdValue(JAM.Lookup(this.Tag), tmpDThresholdVal);
          if(ReturnValue != 0)
          {
            throw NXException.Create(ReturnValue);
          }
        }
      }
    }
}
