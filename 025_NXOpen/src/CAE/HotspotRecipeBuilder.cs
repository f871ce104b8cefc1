/*
 * Wraps a native hotspot-recipe builder that lives in libcaepost. Each property and Get/Set method
 * resolves the builder's tag to a native handle, calls one exported entry point, and turns a
 * nonzero return code into an NXException. Values cross the boundary in native shapes: strings as
 * locale-encoded pointers converted by JAM, object lists as a count plus a Tag array, enums as
 * their integer values, and unit-carrying numbers as the private _UnitValue struct, which is
 * copied to and from the public UnitValue. Every member calls JAM.StartCall first, then
 * SetLicenseContext, and only then the native routine. Several double-valued members are marked
 * Obsolete and sit beside UnitValue counterparts that also carry a unit.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Holds no managed fields of its own. Every read or write goes through JAM.Lookup(base.Tag),
    /// so the builder's state lives entirely on the native side, and two wrapper calls in a row see
    /// whatever the native builder holds at that moment.
    /// </summary>
    public class HotspotRecipeBuilder : Builder
    {
        /// <summary>
        /// The quantity comes back as a raw native pointer rather than a string, so the caller must
        /// convert it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetResultQuantity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetResultQuantity(IntPtr builder, out IntPtr resultQuantity);
        /// <summary>
        /// Takes a pointer made by JAM.ToLocaleString. The managed caller owns that buffer and
        /// releases it after this returns.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetResultQuantity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetResultQuantity(IntPtr builder, IntPtr resultQuantity);
        /// <summary>
        /// A plain double with no unit attached. It serves only the Obsolete GetOffsetForMinMax
        /// wrapper.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetOffsetForMinMax"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetOffsetForMinMax(IntPtr builder, out double offsetByValue);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetOffsetForMinMax"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetOffsetForMinMax(IntPtr builder, double offsetByValue);
        /// <summary>
        /// Returns two outputs together: a count and a pointer to that many tags. The managed side
        /// needs both to build the object array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetEntityObjects")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetEntityObjects(IntPtr builder, out int numEntityObjs, out IntPtr entityObjs);
        /// <summary>
        /// The count is passed separately from the Tag array. The wrapper takes it from the managed
        /// array's Length, so the two always agree.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetEntityObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetEntityObjects(IntPtr builder, int numEntityObjs, Tag[] entityObjs);
        /// <summary>
        /// The recipe travels as a bare Tag, and Tag.Null stands for no recipe.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_InitFromRecipe")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_InitFromRecipe(IntPtr builder, Tag recipe);
        /// <summary>
        /// Result.Quantity is marshalled as its underlying integer, so the native side sees the
        /// enum's numeric value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetResultQuantityType")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetResultQuantityType(IntPtr builder, out Result.Quantity resQuan);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetResultQuantityType")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetResultQuantityType(IntPtr builder, Result.Quantity resQuan);
        /// <summary>
        /// The struct is filled in place by the native routine. Its sequential layout of a double
        /// followed by a Tag has to match what the entry point writes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X43JA_HOTSPOT_RECIPE_BUILDER_GetThresholdValue")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetThresholdValue(IntPtr builder, out _UnitValue seedValue);
        /// <summary>
        /// The struct is passed by ref, so the native side receives its address rather than a copy
        /// of its fields.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X44JA_HOTSPOT_RECIPE_BUILDER_SetThresholdValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetThresholdValue(IntPtr builder, ref _UnitValue seedValue);
        /// <summary>
        /// Shares the _UnitValue shape with the threshold accessors: a number plus a unit tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetNeighbourOffset")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetNeighbourOffset(IntPtr builder, out _UnitValue neighbourvalue);
        /// <summary>
        /// Passed by ref like the other unit-carrying setters. The managed wrapper builds the
        /// struct on the stack just before the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetNeighbourOffset")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetNeighbourOffset(IntPtr builder, ref _UnitValue neighbourvalue);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X47JA_HOTSPOT_RECIPE_BUILDER_GetSortBelowParamVal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetSortBelowParamVal(IntPtr builder, out _UnitValue belowValue);
        /// <summary>
        /// Receives the lower sort bound together with its unit tag.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X48JA_HOTSPOT_RECIPE_BUILDER_SetSortBelowParamVal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetSortBelowParamVal(IntPtr builder, ref _UnitValue belowValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X49JA_HOTSPOT_RECIPE_BUILDER_GetSortAboveParamVal")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetSortAboveParamVal(IntPtr builder, out _UnitValue aboveValue);
        /// <summary>
        /// Receives the upper sort bound together with its unit tag.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X50JA_HOTSPOT_RECIPE_BUILDER_SetSortAboveParamVal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetSortAboveParamVal(IntPtr builder, ref _UnitValue aboveValue);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_GetOffsetValueForMinMax"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_GetOffsetValueForMinMax(IntPtr builder, out _UnitValue offsetValue);
        /// <summary>
        /// Receives the min/max offset with its unit tag, by reference.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_SetOffsetValueForMinMax"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_SetOffsetValueForMinMax(IntPtr builder, ref _UnitValue offsetValue);
        /// <summary>
        /// Result.DataType crosses the boundary as its integer value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_DataTypeFilter")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_DataTypeFilter(IntPtr builder, out Result.DataType eDataTypeFilter);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_DataTypeFilter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_DataTypeFilter(IntPtr builder, Result.DataType eDataTypeFilter);
        /// <summary>
        /// The out flag is marshalled as a single byte because of MarshalAs(UnmanagedType.U1).
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeAboveRes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeAboveRes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleSortAbove);
        /// <summary>
        /// No MarshalAs is given here, so the flag goes with the runtime's default bool marshalling
        /// for platform calls.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeAboveRes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeAboveRes(IntPtr builder, bool toggleSortAbove);
        /// <summary>
        /// Same one-byte out flag as the upper-range getter, here for the lower range.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeBelowRes")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeBelowRes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleSortBelow);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeBelowRes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeBelowRes(IntPtr builder, bool toggleSortBelow);
        /// <summary>
        /// One-byte out flag for whether sorting is limited to selected entities.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_IsSortSelectedEntities")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_IsSortSelectedEntities(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleSelectEntities);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_IsSortSelectedEntities")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_IsSortSelectedEntities(IntPtr builder, bool toggleSelectEntities);
        /// <summary>
        /// Plain int out. The managed side does no range check on what comes back.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_MaxNumRegions")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_MaxNumRegions(IntPtr builder, out int iMaxRegions);
        /// <summary>
        /// Any int, including zero or a negative number, reaches the native side unchanged.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_MaxNumRegions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_MaxNumRegions(IntPtr builder, int iMaxRegions);
        /// <summary>
        /// Int getter for the minimum region span.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_MinSpanOfRegion")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_MinSpanOfRegion(IntPtr builder, out int iSpanRegion);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_MinSpanOfRegion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_MinSpanOfRegion(IntPtr builder, int iSpanRegion);
        /// <summary>
        /// Unitless double form of the neighbour offset, used only by the Obsolete NeighborOffset
        /// property.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_NeighborOffset")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_NeighborOffset(IntPtr builder, out double dNeighborOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_NeighborOffset")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_NeighborOffset(IntPtr builder, double dNeighborOffset);
        /// <summary>
        /// EnumOffsetTypeMinMax is marshalled as its integer value. For example, ByNumberofEntities
        /// arrives as 2.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_OffsetTypeMinMax"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_OffsetTypeMinMax(IntPtr builder, out EnumOffsetTypeMinMax offsetType);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_OffsetTypeMinMax")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_OffsetTypeMinMax(IntPtr builder, EnumOffsetTypeMinMax offsetType);
        /// <summary>
        /// The name comes back as a native pointer that the getter converts.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_RecipeName")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_RecipeName(IntPtr builder, out IntPtr nameStr);
        /// <summary>
        /// Takes a locale pointer that the RecipeName setter allocates and frees around this call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_RecipeName")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_RecipeName(IntPtr builder, IntPtr nameStr);
        /// <summary>
        /// Result.Component is exchanged as its integer value.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_ResultComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_ResultComponent(IntPtr builder, out Result.Component enumResComp);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_ResultComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_ResultComponent(IntPtr builder, Result.Component enumResComp);
        /// <summary>
        /// Result.Location is exchanged as its integer value.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_ResultLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_ResultLocation(IntPtr builder, out Result.Location enumResultLoc);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_ResultLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_ResultLocation(IntPtr builder, Result.Location enumResultLoc);
        /// <summary>
        /// Unitless double form of the upper sort bound, behind the Obsolete SortAboveParamVal
        /// property.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X28JA_HOTSPOT_RECIPE_BUILDER_get_SortAboveParamVal")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_SortAboveParamVal(IntPtr builder, out double dSortAbove);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X29JA_HOTSPOT_RECIPE_BUILDER_set_SortAboveParamVal")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_SortAboveParamVal(IntPtr builder, double dSortAbove);
        /// <summary>
        /// Unitless double form of the lower sort bound, behind the Obsolete SortBelowParamVal
        /// property.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X26JA_HOTSPOT_RECIPE_BUILDER_get_SortBelowParamVal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_SortBelowParamVal(IntPtr builder, out double dSortBelow);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X27JA_HOTSPOT_RECIPE_BUILDER_set_SortBelowParamVal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_SortBelowParamVal(IntPtr builder, double dSortBelow);
        /// <summary>
        /// EnumSortingMethod is exchanged as its integer value. For example, MinimumResult is 2.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_SortMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_SortMethod(IntPtr builder, out EnumSortingMethod enumSortMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_SortMethod")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_SortMethod(IntPtr builder, EnumSortingMethod enumSortMethod);
        /// <summary>
        /// Int form of the region span.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_SpanOfRegion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_SpanOfRegion(IntPtr builder, out int iSpanRegion);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_SpanOfRegion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_SpanOfRegion(IntPtr builder, int iSpanRegion);
        /// <summary>
        /// EnumThresholdType is exchanged as its integer value. For example, MaxFactor is 2.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_get_ThresholdType")]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_ThresholdType(IntPtr builder, out EnumThresholdType enumThresholdType);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HOTSPOT_RECIPE_BUILDER_set_ThresholdType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_ThresholdType(IntPtr builder, EnumThresholdType enumThresholdType);
        /// <summary>
        /// Unitless threshold, behind the Obsolete ThresholdValue property.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X12JA_HOTSPOT_RECIPE_BUILDER_get_ThresholdValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_get_ThresholdValue(IntPtr builder, out double dThresholdVal);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_HOTSPOT_RECIPE_BUILDER_set_ThresholdValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOTSPOT_RECIPE_BUILDER_set_ThresholdValue(IntPtr builder, double dThresholdVal);
        /// <summary>
        /// Performs no setup. A usable instance depends on the Builder base holding a valid Tag,
        /// because every member looks that tag up before calling native code.
        /// </summary>
        protected internal HotspotRecipeBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder. There is no managed state to prepare, since every member reads
        /// and writes through the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getters start the call without naming licenses, while setters pass the masterfem and
        /// design-dramerel names. Reading the recipe and changing it are therefore gated differently.
        /// </summary>
        public string GetResultQuantity()
        {
            // StartCall with no arguments opens a read. SetLicenseContext follows it in every
            // member, always after StartCall and before the native routine.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr localeString;
            // JAM.Lookup turns the managed Tag into the handle that the native routine expects as
            // its first argument.
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_GetResultQuantity(JAM.Lookup(base.Tag), out localeString);
            // On failure the exception is thrown before any conversion, so the returned pointer is
            // never read.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts the native locale-encoded text into a managed string. This is the value the
            // caller sees.
            return JAM.ToStringFromLocale(localeString);
        }

        public void SetResultQuantity(string resultQuantity)
        {
            // These license names are passed before the builder is changed.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is turned into a native buffer first, because the entry point
            // accepts only a pointer.
            IntPtr localeString = JAM.ToLocaleString(resultQuantity);
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_SetResultQuantity(JAM.Lookup(base.Tag), localeString);
            // The buffer is freed before the error check, so it is released on both the success
            // path and the throwing path.
            JAM.FreeLocaleString(localeString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the offset as a bare double with no unit. GetOffsetValueForMinMax returns the
        /// same kind of setting as a UnitValue.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.GetOffsetValueForMinMax instead.")]
        public double GetOffsetForMinMax()
        {
            // Read path: no license names are passed to StartCall.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double offsetByValue;
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_GetOffsetForMinMax(JAM.Lookup(base.Tag), out offsetByValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return offsetByValue;
        }

        /// <summary>
        /// Writes a bare double offset with no unit. Callers that need a unit use
        /// SetOffsetValueForMinMax.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.SetOffsetValueForMinMax instead.")]
        public void SetOffsetForMinMax(double offsetByValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_SetOffsetForMinMax(JAM.Lookup(base.Tag), offsetByValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Builds a TaggedObject array from the count and tag pointer that the native routine hands
        /// back. A count of zero leads to an empty array request.
        /// </summary>
        public TaggedObject[] GetEntityObjects()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numEntityObjs;
            // Starts at IntPtr.Zero even though it is an out argument, so the variable holds a
            // defined value before the call.
            IntPtr entityObjs = IntPtr.Zero;
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_GetEntityObjects(JAM.Lookup(base.Tag), out numEntityObjs, out entityObjs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray is given the element type, the count and the pointer. The result
            // is cast to TaggedObject[], so every element must resolve to a TaggedObject.
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), numEntityObjs, entityObjs);
        }

        /// <summary>
        /// Starts the call with no license names, like the getters, and then replaces the builder's
        /// entity list with the given array.
        /// </summary>
        public void SetEntityObjects(TaggedObject[] entityObjs)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // entityObjs.Length is read before the native call, so a null array throws a
            // NullReferenceException here after StartCall has already run. An empty array sends a
            // count of 0.
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_SetEntityObjects(JAM.Lookup(base.Tag), entityObjs.Length, JAM.ToTagArray(entityObjs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Loads the builder's settings from an existing recipe object through the native side.
        /// </summary>
        public void InitFromRecipe(HotspotRecipe recipe)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null recipe is sent as Tag.Null instead of throwing. What the native side does
            // with it decides whether an error code comes back.
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_InitFromRecipe(JAM.Lookup(base.Tag), (recipe == null) ? Tag.Null : recipe.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the quantity as a Result.Quantity enum. GetResultQuantity returns a string
        /// instead.
        /// </summary>
        public Result.Quantity GetResultQuantityType()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Result.Quantity resQuan;
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_GetResultQuantityType(JAM.Lookup(base.Tag), out resQuan);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return resQuan;
        }

        /// <summary>
        /// The enum goes across as its integer, so any value cast to Result.Quantity is passed on
        /// without a managed check.
        /// </summary>
        public void SetResultQuantityType(Result.Quantity resQuan)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_SetResultQuantityType(JAM.Lookup(base.Tag), resQuan);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the threshold with its unit. The native struct is copied field by field into the
        /// public UnitValue.
        /// </summary>
        public UnitValue GetThresholdValue()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            UnitValue unitValue;
            _UnitValue nativeValue;
            // The native side fills nativeValue. If the error code is nonzero, the fields are not
            // used.
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_GetThresholdValue(JAM.Lookup(base.Tag), out nativeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The number is copied directly, with no unit conversion applied.
            unitValue.Value = nativeValue.value;
            // The unit tag is resolved to a managed object through NXObjectManager and cast to
            // Unit. An object of any other type would make the cast throw InvalidCastException.
            unitValue.Unit = (Unit)NXObjectManager.Get(nativeValue.unit);
            return unitValue;
        }

        /// <summary>
        /// Copies the public struct into _UnitValue before the call. For example, new
        /// UnitValue(2.5, null) becomes value 2.5 with unit Tag.Null.
        /// </summary>
        public void SetThresholdValue(UnitValue seedValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UnitValue nativeValue;
            nativeValue.value = seedValue.Value;
            // A missing Unit is sent as Tag.Null, so a unitless value still reaches the native
            // side.
            nativeValue.unit = (seedValue.Unit == null) ? Tag.Null : seedValue.Unit.Tag;
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_SetThresholdValue(JAM.Lookup(base.Tag), ref nativeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same read pattern as GetThresholdValue: native struct, then the unit tag resolved to a
        /// Unit object.
        /// </summary>
        public UnitValue GetNeighbourOffset()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            UnitValue unitValue;
            _UnitValue nativeValue;
            // The native side writes the offset and its unit tag into nativeValue.
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_GetNeighbourOffset(JAM.Lookup(base.Tag), out nativeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            unitValue.Value = nativeValue.value;
            // Resolves the tag to a Unit through NXObjectManager. The cast requires the object to
            // be a Unit.
            unitValue.Unit = (Unit)NXObjectManager.Get(nativeValue.unit);
            return unitValue;
        }

        /// <summary>
        /// Writes the neighbour offset with its unit. This is the unit-carrying counterpart of the
        /// Obsolete NeighborOffset property.
        /// </summary>
        public void SetNeighbourOffset(UnitValue neighbourvalue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UnitValue nativeValue;
            nativeValue.value = neighbourvalue.Value;
            // A null Unit becomes Tag.Null rather than an error.
            nativeValue.unit = (neighbourvalue.Unit == null) ? Tag.Null : neighbourvalue.Unit.Tag;
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_SetNeighbourOffset(JAM.Lookup(base.Tag), ref nativeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the lower sort bound with its unit. The Obsolete SortBelowParamVal property gives
        /// only the number.
        /// </summary>
        public UnitValue GetSortBelowParamVal()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            UnitValue unitValue;
            _UnitValue nativeValue;
            // The native side fills the bound's value and unit tag.
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_GetSortBelowParamVal(JAM.Lookup(base.Tag), out nativeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            unitValue.Value = nativeValue.value;
            // The unit tag becomes a Unit object. The value itself is not scaled.
            unitValue.Unit = (Unit)NXObjectManager.Get(nativeValue.unit);
            return unitValue;
        }

        /// <summary>
        /// Writes the lower sort bound. The managed code checks neither its relation to the upper
        /// bound nor its sign.
        /// </summary>
        public void SetSortBelowParamVal(UnitValue belowValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UnitValue nativeValue;
            nativeValue.value = belowValue.Value;
            // A null Unit is sent as Tag.Null.
            nativeValue.unit = (belowValue.Unit == null) ? Tag.Null : belowValue.Unit.Tag;
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_SetSortBelowParamVal(JAM.Lookup(base.Tag), ref nativeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the upper sort bound with its unit. The Obsolete SortAboveParamVal property gives
        /// only the number.
        /// </summary>
        public UnitValue GetSortAboveParamVal()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            UnitValue unitValue;
            _UnitValue nativeValue;
            // The native side fills the bound's value and unit tag.
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_GetSortAboveParamVal(JAM.Lookup(base.Tag), out nativeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            unitValue.Value = nativeValue.value;
            // Resolves the returned unit tag to a Unit object.
            unitValue.Unit = (Unit)NXObjectManager.Get(nativeValue.unit);
            return unitValue;
        }

        /// <summary>
        /// Writes the upper sort bound. The managed code does not compare it with the lower bound.
        /// </summary>
        public void SetSortAboveParamVal(UnitValue aboveValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UnitValue nativeValue;
            nativeValue.value = aboveValue.Value;
            // A null Unit becomes Tag.Null before the struct is passed by ref.
            nativeValue.unit = (aboveValue.Unit == null) ? Tag.Null : aboveValue.Unit.Tag;
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_SetSortAboveParamVal(JAM.Lookup(base.Tag), ref nativeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the min/max offset with its unit. The Obsolete GetOffsetForMinMax returns only a
        /// double.
        /// </summary>
        public UnitValue GetOffsetValueForMinMax()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            UnitValue unitValue;
            _UnitValue nativeValue;
            // The native side fills the offset's value and unit tag.
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_GetOffsetValueForMinMax(JAM.Lookup(base.Tag), out nativeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            unitValue.Value = nativeValue.value;
            // Resolves the unit tag to a Unit object for the caller.
            unitValue.Unit = (Unit)NXObjectManager.Get(nativeValue.unit);
            return unitValue;
        }

        /// <summary>
        /// Writes the min/max offset with its unit. OffsetTypeMinMax is a separate property, set on
        /// its own.
        /// </summary>
        public void SetOffsetValueForMinMax(UnitValue offsetValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            _UnitValue nativeValue;
            nativeValue.value = offsetValue.Value;
            // A null Unit is sent as Tag.Null.
            nativeValue.unit = (offsetValue.Unit == null) ? Tag.Null : offsetValue.Unit.Tag;
            int errorCode = JA_HOTSPOT_RECIPE_BUILDER_SetOffsetValueForMinMax(JAM.Lookup(base.Tag), ref nativeValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Data-type filter stored on the native builder. Both accessors exchange the enum as its
        /// integer value.
        /// </summary>
        public Result.DataType DataTypeFilter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Result.DataType type;
                // The native routine writes the current filter into type.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_DataTypeFilter(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                // The setter passes license names to StartCall, while the getter above passes
                // none.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local that carries the native parameter's name, then passes
                // it on unchanged.
                Result.DataType eDataTypeFilter = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_DataTypeFilter(JAM.Lookup(base.Tag), eDataTypeFilter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag for the upper sort range. The getter reads one byte, while the setter uses default
        /// bool marshalling.
        /// </summary>
        public bool IsSortRangeAboveRes
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleSortAbove;
                // The out flag comes back as one byte and is read as a bool.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeAboveRes(JAM.Lookup(base.Tag), out toggleSortAbove);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return toggleSortAbove;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed on with no managed check.
                bool toggleSortAbove = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeAboveRes(JAM.Lookup(base.Tag), toggleSortAbove);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag for the lower sort range. It is set independently of IsSortRangeAboveRes, so both,
        /// one or neither may be on.
        /// </summary>
        public bool IsSortRangeBelowRes
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleSortBelow;
                // The native side writes the lower-range flag.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_IsSortRangeBelowRes(JAM.Lookup(base.Tag), out toggleSortBelow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return toggleSortBelow;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed on as given, with no coupling to the upper-range flag in managed code.
                bool toggleSortBelow = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_IsSortRangeBelowRes(JAM.Lookup(base.Tag), toggleSortBelow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag for whether sorting is limited to selected entities. The entity list itself is set
        /// separately through SetEntityObjects.
        /// </summary>
        public bool IsSortSelectedEntities
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleSelectEntities;
                // The native side writes the flag as a single byte.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_IsSortSelectedEntities(JAM.Lookup(base.Tag), out toggleSelectEntities);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return toggleSelectEntities;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Only the flag is written. The entity list set through SetEntityObjects is left
                // as it is.
                bool toggleSelectEntities = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_IsSortSelectedEntities(JAM.Lookup(base.Tag), toggleSelectEntities);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Maximum number of regions. The managed code accepts any int, so 0 or -1 reaches the
        /// native side, and a rejection shows up only as a thrown NXException.
        /// </summary>
        public int MaxNumRegions
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iMaxRegions;
                // Reads the stored maximum as a plain int.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_MaxNumRegions(JAM.Lookup(base.Tag), out iMaxRegions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return iMaxRegions;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No clamping is applied. A value of 1000 is sent exactly as 1000.
                int iMaxRegions = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_MaxNumRegions(JAM.Lookup(base.Tag), iMaxRegions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Minimum region span as an int. It is independent of SpanOfRegion in the managed code.
        /// </summary>
        public int MinSpanOfRegion
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iSpanRegion;
                // Reads the stored minimum span.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_MinSpanOfRegion(JAM.Lookup(base.Tag), out iSpanRegion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return iSpanRegion;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed on unchecked. The managed code does not compare it with SpanOfRegion.
                int iSpanRegion = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_MinSpanOfRegion(JAM.Lookup(base.Tag), iSpanRegion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unitless neighbour offset. GetNeighbourOffset and SetNeighbourOffset exchange the same
        /// kind of setting as a UnitValue.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.GetNeighbourOffset instead.")]
        public double NeighborOffset
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dNeighborOffset;
                // Reads the offset as a bare double.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_NeighborOffset(JAM.Lookup(base.Tag), out dNeighborOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dNeighborOffset;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writes the offset with no unit information.
                double dNeighborOffset = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_NeighborOffset(JAM.Lookup(base.Tag), dNeighborOffset);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects how the min/max offset is read: by value, by percentage or by number of
        /// entities. The enum crosses as 0, 1 or 2.
        /// </summary>
        public EnumOffsetTypeMinMax OffsetTypeMinMax
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EnumOffsetTypeMinMax max;
                // The native side writes the current offset type.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_OffsetTypeMinMax(JAM.Lookup(base.Tag), out max);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return max;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any EnumOffsetTypeMinMax value, including an out-of-range cast such as
                // (EnumOffsetTypeMinMax)7, is passed without a managed check.
                EnumOffsetTypeMinMax offsetType = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_OffsetTypeMinMax(JAM.Lookup(base.Tag), offsetType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Recipe name, kept as a locale-encoded string on the native side.
        /// </summary>
        public string RecipeName
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr localeString;
                // The name comes back as a native pointer, and only a zero error code lets it be
                // converted.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_RecipeName(JAM.Lookup(base.Tag), out localeString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text into the managed string that is returned.
                return JAM.ToStringFromLocale(localeString);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native copy of the name before the call.
                IntPtr nameStr = JAM.ToLocaleString(value);
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_RecipeName(JAM.Lookup(base.Tag), nameStr);
                // The copy is freed whether or not the call succeeded, because the free comes
                // before the error check.
                JAM.FreeLocaleString(nameStr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Result component, exchanged as the integer value of Result.Component.
        /// </summary>
        public Result.Component ResultComponent
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Result.Component enumResComp;
                // The native side writes the component enum.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_ResultComponent(JAM.Lookup(base.Tag), out enumResComp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enumResComp;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as given, with no managed validation.
                Result.Component enumResComp = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_ResultComponent(JAM.Lookup(base.Tag), enumResComp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Result location, exchanged as the integer value of Result.Location.
        /// </summary>
        public Result.Location ResultLocation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Result.Location enumResultLoc;
                // The native side writes the location enum.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_ResultLocation(JAM.Lookup(base.Tag), out enumResultLoc);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enumResultLoc;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as given, with no managed validation.
                Result.Location enumResultLoc = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_ResultLocation(JAM.Lookup(base.Tag), enumResultLoc);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unitless upper sort bound. GetSortAboveParamVal and SetSortAboveParamVal carry it with a
        /// unit.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.GetSortAboveParamVal instead.")]
        public double SortAboveParamVal
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dSortAbove;
                // Reads the upper bound as a bare double.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_SortAboveParamVal(JAM.Lookup(base.Tag), out dSortAbove);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dSortAbove;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writes the upper bound without a unit.
                double dSortAbove = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_SortAboveParamVal(JAM.Lookup(base.Tag), dSortAbove);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unitless lower sort bound. GetSortBelowParamVal and SetSortBelowParamVal carry it with a
        /// unit.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.GetSortBelowParamVal instead.")]
        public double SortBelowParamVal
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dSortBelow;
                // Reads the lower bound as a bare double.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_SortBelowParamVal(JAM.Lookup(base.Tag), out dSortBelow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dSortBelow;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writes the lower bound without a unit.
                double dSortBelow = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_SortBelowParamVal(JAM.Lookup(base.Tag), dSortBelow);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sorting method, exchanged as its integer value. For example, Range is sent as 1.
        /// </summary>
        public EnumSortingMethod SortMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EnumSortingMethod method;
                // The native side writes the current method.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_SortMethod(JAM.Lookup(base.Tag), out method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return method;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any EnumSortingMethod value is forwarded without a range check.
                EnumSortingMethod enumSortMethod = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_SortMethod(JAM.Lookup(base.Tag), enumSortMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Region span as an int, separate from MinSpanOfRegion.
        /// </summary>
        public int SpanOfRegion
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iSpanRegion;
                // Reads the span as a plain int.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_SpanOfRegion(JAM.Lookup(base.Tag), out iSpanRegion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return iSpanRegion;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent unchecked, so zero or a negative value reaches the native side.
                int iSpanRegion = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_SpanOfRegion(JAM.Lookup(base.Tag), iSpanRegion);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Threshold type, exchanged as its integer value. For example, MinOffset is sent as 1.
        /// </summary>
        public EnumThresholdType ThresholdType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EnumThresholdType type;
                // The native side writes the current threshold type.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_ThresholdType(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded without a managed range check.
                EnumThresholdType enumThresholdType = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_ThresholdType(JAM.Lookup(base.Tag), enumThresholdType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unitless threshold. GetThresholdValue and SetThresholdValue carry it with a unit.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.HotspotRecipeBuilder.GetThresholdValue instead.")]
        public double ThresholdValue
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double dThresholdVal;
                // Reads the threshold as a bare double.
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_get_ThresholdValue(JAM.Lookup(base.Tag), out dThresholdVal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dThresholdVal;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writes the threshold with no unit.
                double dThresholdVal = value;
                int errorCode = JA_HOTSPOT_RECIPE_BUILDER_set_ThresholdValue(JAM.Lookup(base.Tag), dThresholdVal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// No values are written out, so the members take 0, 1 and 2 in declaration order, and
        /// those integers are what the native side receives. Reordering or inserting members
        /// changes the numbers sent.
        /// </summary>
        public enum EnumOffsetTypeMinMax
        {
            ByValueOffset,
            ByPercentageOffset,
            ByNumberofEntities
        }

        /// <summary>
        /// The members take 0 to 3 in declaration order, and these integers cross the boundary
        /// through SortMethod. Inserting a member shifts every later value.
        /// </summary>
        public enum EnumSortingMethod
        {
            Threshold,
            Range,
            MinimumResult,
            MaximumResults
        }

        /// <summary>
        /// The members are numbered 0 to 3 in declaration order. MaxOffset is 0 and MinFactor is 3
        /// when sent through ThresholdType.
        /// </summary>
        public enum EnumThresholdType
        {
            MaxOffset,
            MinOffset,
            MaxFactor,
            MinFactor
        }

        /// <summary>
        /// Public pairing of a number with a Unit object. The getters build it from _UnitValue, and
        /// the setters turn it back into one.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        public struct UnitValue
        {
            /// <summary>
            /// The raw number. Neither direction of conversion applies any unit scaling.
            /// </summary>
            public double Value;
            /// <summary>
            /// A managed Unit reference. Null is allowed and is sent to native code as Tag.Null.
            /// </summary>
            public Unit Unit;
            /// <summary>
            /// Produces text like "[Value=2.5,Unit=...]". The number is formatted with the current
            /// culture, so a comma-decimal culture prints 2,5.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Value=");
                builder.Append(this.Value);
                builder.Append(",Unit=");
                // The cast selects Append(object). A null Unit appends nothing, giving
                // "[Value=2.5,Unit=]".
                builder.Append((object)this.Unit);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Sets both fields directly. A null Unit is accepted and later becomes Tag.Null when
            /// passed to a setter.
            /// </summary>
            public UnitValue(double Value, Unit Unit)
            {
                this.Value = Value;
                this.Unit = Unit;
            }
        }

        /// <summary>
        /// Native-facing twin of UnitValue. A Tag replaces the Unit reference so that the struct
        /// can be passed by out or ref to the entry points.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _UnitValue
        {
            /// <summary>
            /// Copied directly to and from UnitValue.Value.
            /// </summary>
            public double value;
            /// <summary>
            /// Unit object handle. It is resolved with NXObjectManager.Get on reads and taken from
            /// Unit.Tag, or Tag.Null, on writes.
            /// </summary>
            public Tag unit;
        }
    }
}
