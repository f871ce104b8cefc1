/*
 * Exposes the settings of a native dimension search-criteria builder in the libpmija library as
 * typed .NET properties. Each accessor calls JAM.StartCall and turns the object's Tag into a
 * native handle with JAM.Lookup. It then calls the matching exported get or set function and
 * throws NXException.Create with the returned status whenever that status is non-zero. Nothing is
 * kept on the managed side, so every read and every write is its own native round trip and the
 * native builder is the only store of these values. Text crosses as native text pointers, enums as
 * their integer codes, flags as booleans and numbers as doubles, with the nested enums at the end
 * fixing those codes.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Derives from Builder and declares no instance fields of its own, so every value it reports
    /// comes from the native builder addressed by the inherited Tag. The class never links related
    /// properties, such as a By flag, its value and its comparison type, and never checks them
    /// against each other. Any such rule is left to the native functions, whose rejections reach
    /// callers only as an NXException thrown from the accessor that made the call.
    /// </summary>
    public class SearchCriteriaDimensionBuilder : Builder
    {
        /// <summary>
        /// Every import below has the same shape. It is a private static extern named without the
        /// leading X and bound through EntryPoint to the X-prefixed export, with the C calling
        /// convention. It takes the builder handle first and returns an int status, where zero lets
        /// the caller go on and anything else is thrown. The managed name is only what the
        /// properties call, but the EntryPoint string has to match the library export exactly or
        /// the first call fails to bind.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveText(IntPtr builder, out IntPtr aboveText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveText(IntPtr builder, IntPtr aboveText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveTextType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions aboveTextType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveTextType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions aboveTextType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterText(IntPtr builder, out IntPtr afterText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterText(IntPtr builder, IntPtr afterText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterTextType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions afterTextType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterTextType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions afterTextType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeText(IntPtr builder, out IntPtr beforeText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeText(IntPtr builder, IntPtr beforeText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeTextType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions beforeTextType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeTextType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions beforeTextType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowText(IntPtr builder, out IntPtr belowText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowText(IntPtr builder, IntPtr belowText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowTextType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions belowTextType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowTextType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions belowTextType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAboveText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAboveText(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool aboveText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAboveText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAboveText(IntPtr builder, bool aboveText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAfterText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAfterText(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool afterText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAfterText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAfterText(IntPtr builder, bool afterText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBeforeText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBeforeText(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool beforeText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBeforeText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBeforeText(IntPtr builder, bool beforeText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBelowText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBelowText(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool belowText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBelowText", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBelowText(IntPtr builder, bool belowText);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDeviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDeviation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byDeviation);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDeviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDeviation(IntPtr builder, bool byDeviation);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDiameterSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDiameterSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool diameterSymbol);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDiameterSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDiameterSymbol(IntPtr builder, bool diameterSymbol);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionType(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dimensionType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionType(IntPtr builder, bool dimensionType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool dimensionValue);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionValue(IntPtr builder, bool dimensionValue);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByGrade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByGrade(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byGrade);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByGrade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByGrade(IntPtr builder, bool byGrade);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByLowerTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByLowerTolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lowerTolerance);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByLowerTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByLowerTolerance(IntPtr builder, bool lowerTolerance);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByRadialSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByRadialSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool radialSymbol);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByRadialSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByRadialSymbol(IntPtr builder, bool radialSymbol);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByToleranceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByToleranceType(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toleranceType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByToleranceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByToleranceType(IntPtr builder, bool toleranceType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByUpperTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByUpperTolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool upperTolerance);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByUpperTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByUpperTolerance(IntPtr builder, bool upperTolerance);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Callout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Callout(IntPtr builder, out IntPtr callout);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Deviation(IntPtr builder, out IntPtr deviation);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Deviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Deviation(IntPtr builder, IntPtr deviation);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DiameterSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DiameterSymbol(IntPtr builder, out SearchCriteriaDimensionBuilder.DiameterSymbolOptions diameterSymbol);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DiameterSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DiameterSymbol(IntPtr builder, SearchCriteriaDimensionBuilder.DiameterSymbolOptions diameterSymbol);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionType(IntPtr builder, out SearchCriteriaDimensionBuilder.DimensionTypes dimensionType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionType(IntPtr builder, SearchCriteriaDimensionBuilder.DimensionTypes dimensionType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValue(IntPtr builder, out double dimensionValue);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValue(IntPtr builder, double dimensionValue);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValueType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValueType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions dimensionValueType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValueType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValueType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions dimensionValueType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Grade(IntPtr builder, out IntPtr grade);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Grade", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Grade(IntPtr builder, IntPtr grade);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions lowerToleranceType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions lowerToleranceType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceValue(IntPtr builder, out double lowerToleranceValue);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceValue(IntPtr builder, double lowerToleranceValue);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_measurement_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_measurement_type(IntPtr builder, out SearchCriteriaDimensionBuilder.MeasurementTypes measurementType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_measurement_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_measurement_type(IntPtr builder, SearchCriteriaDimensionBuilder.MeasurementTypes measurementType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_RadialSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_RadialSymbol(IntPtr builder, out SearchCriteriaDimensionBuilder.RadialSymbolOptions radialSymbol);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_RadialSymbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_RadialSymbol(IntPtr builder, SearchCriteriaDimensionBuilder.RadialSymbolOptions radialSymbol);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ToleranceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ToleranceType(IntPtr builder, out SearchCriteriaDimensionBuilder.ToleranceTypes toleranceType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ToleranceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ToleranceType(IntPtr builder, SearchCriteriaDimensionBuilder.ToleranceTypes toleranceType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions upperToleranceType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions upperToleranceType);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceValue(IntPtr builder, out double upperToleranceValue);
        [DllImport("libpmija", EntryPoint="XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceValue(IntPtr builder, double upperToleranceValue);
        
        /// <summary>
        /// The constructor is protected internal and empty, so instances can only be made inside
        /// this assembly or by subclasses, and it sets nothing itself.
        /// </summary>
        protected internal SearchCriteriaDimensionBuilder()
        {
        }
        
        /// <summary>
        /// Forwards to the base class initialize and adds no setup of its own, which fits a class
        /// that keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Text for the above-text criterion, read from and written to the native builder on each
        /// access, with no copy kept in this object.
        /// </summary>
        public string AboveText
        {
            get
            {
                // Every accessor in this class calls JAM.StartCall before any conversion or native
                // call, and accessors added later should keep it as their first step.
                JAM.StartCall();
                // Left unassigned here, because the native function fills it through the out
                // parameter.
                IntPtr obj0;
                // JAM.Lookup turns the managed Tag into the IntPtr handle the export expects, and
                // it is looked up again on every call rather than cached.
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveText(JAM.Lookup(this.Tag), out obj0);
                // A non-zero status means the native get failed, and the out pointer is then never
                // used.
                if (num0 != 0)
                {
                    // The status goes unchanged to NXException.Create and the result is thrown, so
                    // on failure the getter returns nothing at all.
                    throw NXException.Create(num0);
                }
                // The pointer becomes a .NET string only after the status check, so a failed call
                // never reaches the conversion.
                return JAM.ToStringFromText(obj0);
            }
            set
            {
                JAM.StartCall();
                // Builds a native text buffer from the .NET string before the call, and this
                // pointer is what the export receives.
                IntPtr obj0 = JAM.ToText(value);
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveText(JAM.Lookup(this.Tag), obj0);
                // The buffer is released right after the native call and before the status check,
                // so it is freed on both the success path and the failure path; moving this line
                // below the throw would skip it whenever the set fails.
                JAM.TextFree(obj0);
                // Checked only after the buffer is gone, so a refusal from the native side still
                // reaches the caller as an exception.
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Chooses how the above text is compared, as a
        /// SearchModelViewBuilder.TextComparisionOptions value sent by its integer code, and no
        /// check is made that the code is a defined member.
        /// </summary>
        public SearchModelViewBuilder.TextComparisionOptions AboveTextType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveTextType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                // Copies the value into a local of the same enum type, so the call sends exactly
                // the caller's integer code; a cast such as
                // (SearchModelViewBuilder.TextComparisionOptions)99 would be sent unchanged.
                SearchModelViewBuilder.TextComparisionOptions obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveTextType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Setting AfterText runs, in order, JAM.StartCall, JAM.ToText, the set export,
        /// JAM.TextFree and then the status check. Reading it runs JAM.StartCall, the get export,
        /// the status check and then JAM.ToStringFromText.
        /// </summary>
        public string AfterText
        {
            get
            {
                JAM.StartCall();
                IntPtr obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterText(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return JAM.ToStringFromText(obj0);
            }
            set
            {
                JAM.StartCall();
                IntPtr obj0 = JAM.ToText(value);
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterText(JAM.Lookup(this.Tag), obj0);
                JAM.TextFree(obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Comparison option for the after text, stored apart from AfterText itself, so changing
        /// one leaves the other as the native builder last held it.
        /// </summary>
        public SearchModelViewBuilder.TextComparisionOptions AfterTextType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterTextType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterTextType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Read and written apart from ByBeforeText and BeforeTextType, so setting the text changes
        /// neither the flag nor the comparison type on the managed side.
        /// </summary>
        public string BeforeText
        {
            get
            {
                JAM.StartCall();
                IntPtr obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeText(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return JAM.ToStringFromText(obj0);
            }
            set
            {
                JAM.StartCall();
                IntPtr obj0 = JAM.ToText(value);
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeText(JAM.Lookup(this.Tag), obj0);
                JAM.TextFree(obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Same enum-code round trip as AboveTextType, against the before-text exports.
        /// </summary>
        public SearchModelViewBuilder.TextComparisionOptions BeforeTextType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeTextType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeTextType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Two reads in a row make two native calls and two conversions, so a caller needing the
        /// value repeatedly should keep it in a local.
        /// </summary>
        public string BelowText
        {
            get
            {
                JAM.StartCall();
                IntPtr obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowText(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return JAM.ToStringFromText(obj0);
            }
            set
            {
                JAM.StartCall();
                IntPtr obj0 = JAM.ToText(value);
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowText(JAM.Lookup(this.Tag), obj0);
                JAM.TextFree(obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Comparison option for the below text, the last of the four text criteria, each of which
        /// has a text, a comparison type and a By flag.
        /// </summary>
        public SearchModelViewBuilder.TextComparisionOptions BelowTextType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowTextType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowTextType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag for the above-text criterion, read as a single byte from the native side; the class
        /// does not set or clear it when AboveText or AboveTextType change.
        /// </summary>
        public bool ByAboveText
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAboveText(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                // The flag is returned only after a zero status, so a false here is the native
                // builder's answer and not an unset default.
                return obj0;
            }
            set
            {
                JAM.StartCall();
                // The caller's flag is passed straight through to the export with no change.
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAboveText(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag for the after-text criterion, following the same get and set pattern as
        /// ByAboveText.
        /// </summary>
        public bool ByAfterText
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAfterText(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAfterText(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag for the before-text criterion; setting it to true does not fill BeforeText, which
        /// keeps whatever the native builder holds.
        /// </summary>
        public bool ByBeforeText
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBeforeText(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBeforeText(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag for the below-text criterion, the last of the four text flags.
        /// </summary>
        public bool ByBelowText
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBelowText(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBelowText(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag paired by name with the Deviation text; the two are set through separate exports
        /// and never in one call.
        /// </summary>
        public bool ByDeviation
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDeviation(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDeviation(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag paired by name with DiameterSymbol; it is a bool, while the symbol itself is a
        /// DiameterSymbolOptions code.
        /// </summary>
        public bool ByDiameterSymbol
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDiameterSymbol(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDiameterSymbol(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag paired by name with DimensionType; reading it does not read the type.
        /// </summary>
        public bool ByDimensionType
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag paired by name with DimensionValue and DimensionValueType, three properties that a
        /// caller sets one call at a time.
        /// </summary>
        public bool ByDimensionValue
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionValue(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionValue(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag paired by name with the Grade text.
        /// </summary>
        public bool ByGrade
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByGrade(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByGrade(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag paired by name with LowerToleranceValue and LowerToleranceType.
        /// </summary>
        public bool ByLowerTolerance
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByLowerTolerance(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByLowerTolerance(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag paired by name with RadialSymbol, a RadialSymbolOptions code.
        /// </summary>
        public bool ByRadialSymbol
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByRadialSymbol(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByRadialSymbol(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag paired by name with ToleranceType.
        /// </summary>
        public bool ByToleranceType
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByToleranceType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByToleranceType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Flag paired by name with UpperToleranceValue and UpperToleranceType, and the last of the
        /// By flags.
        /// </summary>
        public bool ByUpperTolerance
        {
            get
            {
                JAM.StartCall();
                bool obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByUpperTolerance(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                bool obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByUpperTolerance(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Read-only link to a related builder object. The native export returns a handle, an
        /// overload of JAM.Lookup taking that IntPtr produces what NXObjectManager.Get expects, and
        /// the object it returns is cast to SearchCriteriaCalloutBuilder.
        /// </summary>
        public SearchCriteriaCalloutBuilder Callout
        {
            get
            {
                JAM.StartCall();
                IntPtr obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Callout(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                // The cast throws InvalidCastException if the object found is of some other type,
                // and a null from NXObjectManager.Get passes through the cast as null.
                return (SearchCriteriaCalloutBuilder)(NXObjectManager.Get(JAM.Lookup(obj0)));
            }
        }
        
        /// <summary>
        /// Deviation is text even though the tolerance values are doubles, so a caller holding a
        /// number has to format it before setting it, and the getter returns whatever text the
        /// native side holds.
        /// </summary>
        public string Deviation
        {
            get
            {
                JAM.StartCall();
                IntPtr obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Deviation(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return JAM.ToStringFromText(obj0);
            }
            set
            {
                JAM.StartCall();
                IntPtr obj0 = JAM.ToText(value);
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Deviation(JAM.Lookup(this.Tag), obj0);
                JAM.TextFree(obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Symbol option sent as its DiameterSymbolOptions code; setting UserDefined, for example,
        /// sends 3.
        /// </summary>
        public SearchCriteriaDimensionBuilder.DiameterSymbolOptions DiameterSymbol
        {
            get
            {
                JAM.StartCall();
                SearchCriteriaDimensionBuilder.DiameterSymbolOptions obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DiameterSymbol(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchCriteriaDimensionBuilder.DiameterSymbolOptions obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DiameterSymbol(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Dimension type sent as its code; setting Angular sends 1 and setting Baseline sends 9.
        /// </summary>
        public SearchCriteriaDimensionBuilder.DimensionTypes DimensionType
        {
            get
            {
                JAM.StartCall();
                SearchCriteriaDimensionBuilder.DimensionTypes obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchCriteriaDimensionBuilder.DimensionTypes obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Setting 12.5 sends 12.5 unchanged, and NaN or infinity also pass through, because no
        /// range check is made here.
        /// </summary>
        public double DimensionValue
        {
            get
            {
                JAM.StartCall();
                double obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValue(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                double obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValue(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Comparison used with DimensionValue, sent as a
        /// SearchModelViewBuilder.ValueComparisionOptions code; the value and the comparison are
        /// separate calls, and either may be set first.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions DimensionValueType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValueType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValueType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Grade is handled as free text with no format check on the managed side, and any refusal
        /// comes back as a non-zero status.
        /// </summary>
        public string Grade
        {
            get
            {
                JAM.StartCall();
                IntPtr obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Grade(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return JAM.ToStringFromText(obj0);
            }
            set
            {
                JAM.StartCall();
                IntPtr obj0 = JAM.ToText(value);
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Grade(JAM.Lookup(this.Tag), obj0);
                JAM.TextFree(obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Comparison used with LowerToleranceValue, sent by its integer code.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions LowerToleranceType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Sent as given: a lower value of -0.1 and an upper value of 0.2 are two separate calls,
        /// and nothing here stops a lower value above the upper one.
        /// </summary>
        public double LowerToleranceValue
        {
            get
            {
                JAM.StartCall();
                double obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceValue(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                double obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceValue(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Measurement type, read and written through the lower-case measurement_type exports;
        /// setting FeatureOfSize sends 2.
        /// </summary>
        public SearchCriteriaDimensionBuilder.MeasurementTypes MeasurementType
        {
            get
            {
                JAM.StartCall();
                SearchCriteriaDimensionBuilder.MeasurementTypes obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_measurement_type(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchCriteriaDimensionBuilder.MeasurementTypes obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_measurement_type(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Radial symbol option sent as its RadialSymbolOptions code; setting Cr, for example,
        /// sends 3.
        /// </summary>
        public SearchCriteriaDimensionBuilder.RadialSymbolOptions RadialSymbol
        {
            get
            {
                JAM.StartCall();
                SearchCriteriaDimensionBuilder.RadialSymbolOptions obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_RadialSymbol(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchCriteriaDimensionBuilder.RadialSymbolOptions obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_RadialSymbol(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Tolerance type sent as its ToleranceTypes code; setting LimitsAndFits sends 9 and
        /// setting NoTolerance sends 0.
        /// </summary>
        public SearchCriteriaDimensionBuilder.ToleranceTypes ToleranceType
        {
            get
            {
                JAM.StartCall();
                SearchCriteriaDimensionBuilder.ToleranceTypes obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ToleranceType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchCriteriaDimensionBuilder.ToleranceTypes obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ToleranceType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Comparison used with UpperToleranceValue, the counterpart of LowerToleranceType.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions UpperToleranceType
        {
            get
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceType(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceType(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Upper tolerance value, passed as a double with no check against LowerToleranceValue or
        /// ToleranceType.
        /// </summary>
        public double UpperToleranceValue
        {
            get
            {
                JAM.StartCall();
                double obj0;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceValue(JAM.Lookup(this.Tag), out obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall();
                double obj0 = value;
                int num0 = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceValue(JAM.Lookup(this.Tag), obj0);
                if (num0 != 0)
                {
                    throw NXException.Create(num0);
                }
            }
        }
        
        /// <summary>
        /// Codes 0 to 3, passed to and from the native side by DiameterSymbol. Diameter here is 0
        /// while DimensionTypes.Diameter is 2, so a value must never be cast from one enum to the
        /// other.
        /// </summary>
        public enum DiameterSymbolOptions
        {
            Diameter = 0,

            Dia = 1,

            SphericalDiameter = 2,

            /// <summary>
            /// UserDefined is 3 here but 4 in RadialSymbolOptions, so the two UserDefined members
            /// do not share a code.
            /// </summary>
            UserDefined = 3
        }
        
        /// <summary>
        /// Codes 0 to 9 used by DimensionType; a variable of this type left at its default holds
        /// Linear, because the default of any enum is 0.
        /// </summary>
        public enum DimensionTypes
        {
            Linear = 0,

            Angular = 1,

            Diameter = 2,

            Radial = 3,

            Chamfer = 4,

            Thickness = 5,

            ArcLength = 6,

            Chain = 7,

            Ordinate = 8,

            Baseline = 9
        }
        
        /// <summary>
        /// Codes 0 to 2 used by MeasurementType; a default-initialised value of this type is All.
        /// </summary>
        public enum MeasurementTypes
        {
            All = 0,

            Directed = 1,

            FeatureOfSize = 2
        }
        
        /// <summary>
        /// Codes 0 to 4 used by RadialSymbol; a default-initialised value of this type is R.
        /// </summary>
        public enum RadialSymbolOptions
        {
            R = 0,

            Rad = 1,

            Sr = 2,

            Cr = 3,

            UserDefined = 4
        }
        
        /// <summary>
        /// Codes 0 to 14 used by ToleranceType. A default-initialised value is NoTolerance, and
        /// renumbering any member would change the integer the native builder receives for it.
        /// </summary>
        public enum ToleranceTypes
        {
            NoTolerance = 0,

            EqualBilateralTolerance = 1,

            BilateralTolerance = 2,

            UnilateralPlus = 3,

            UnilateralMinus = 4,

            PlusLimitTwoLines = 5,

            MinusLimitTwoLines = 6,

            PlusLimitOneLine = 7,

            MinusLimitOneLine = 8,

            LimitsAndFits = 9,

            Basic = 10,

            Reference = 11,

            DiameterReference = 12,

            NotToScale = 13,

            BasicDimensionNotToScale = 14
        }
    }
}
