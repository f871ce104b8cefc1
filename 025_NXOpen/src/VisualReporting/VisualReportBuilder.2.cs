using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.VisualReporting
{
    /// <summary>
    /// Represents a <see cref="NXOpen.VisualReporting.VisualReportBuilder" /> object.
    /// </summary>
    public class VisualReportBuilder : Builder
    {
        #region Unmanaged code
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateVisualReport(IntPtr builder, out IntPtr visualReport);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_EditVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_EditVisualReport(IntPtr builder, IntPtr visualReport);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CommitAsCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CommitAsCopy(IntPtr builder, out Tag newVisualReport);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_EnableUnmatchedGroupOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_EnableUnmatchedGroupOfVisualReport(IntPtr builder, [MarshalAs(UnmanagedType.Bool)]  bool enableUnmatchedGroup);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetRule(IntPtr builder, int index, out IntPtr rule);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetRules", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetRules(IntPtr builder, out int numRules, out IntPtr rules);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetClassifiersOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetClassifiersOfRule(IntPtr builder, IntPtr rule, out int numClassifiers, out IntPtr classifiers);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetActiveClassifierOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetActiveClassifierOfRule(IntPtr builder, IntPtr rule, out IntPtr activeClassifier);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetActiveClassifierOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetActiveClassifierOfRule(IntPtr builder, IntPtr rule, IntPtr activeClassifier);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetReferencePropertiesOfReportingProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetReferencePropertiesOfReportingProperty(IntPtr builder, out int numProperties, out IntPtr properties, out IntPtr usages);
        /// <summary>
        /// The counts are sent separately from the arrays. The native side reads numProperties
        /// entries from both arrays, so the two must be at least that long.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetReferencePropertiesOfReportingProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetReferencePropertiesOfReportingProperty(IntPtr builder, int numProperties, IntPtr[] properties, VisualReportBuilder.PropertyUsageOption[] usages);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetPropertyOfCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetPropertyOfCondition(IntPtr builder, IntPtr condition, out IntPtr property);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetPropertyOfCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetPropertyOfCondition(IntPtr builder, IntPtr condition, IntPtr property);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_RemovePropertyFromCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_RemovePropertyFromCondition(IntPtr builder, IntPtr condition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetOperatorTypeOfCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetOperatorTypeOfCondition(IntPtr builder, IntPtr condition, out Condition.OperatorOption operatorType);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetOperatorTypeOfCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetOperatorTypeOfCondition(IntPtr builder, IntPtr condition, Condition.OperatorOption operatorType);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetValueOfCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetValueOfCondition(IntPtr builder, IntPtr condition, out IntPtr value);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetValueOfCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetValueOfCondition(IntPtr builder, IntPtr condition, IntPtr value);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetPropertyForComparison", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetPropertyForComparison(IntPtr builder, IntPtr condition, out IntPtr property);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetPropertyForComparison", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetPropertyForComparison(IntPtr builder, IntPtr condition, IntPtr property);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_AddChildToCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_AddChildToCondition(IntPtr builder, IntPtr condition, IntPtr childCondition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_RemoveChildFromCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_RemoveChildFromCondition(IntPtr builder, IntPtr condition, IntPtr childCondition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetHasUserSpecifiedValueForCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetHasUserSpecifiedValueForCondition(IntPtr builder, IntPtr condition, [MarshalAs(UnmanagedType.U1)] out bool isUserSpecified);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetHasUserSpecifiedValueForCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetHasUserSpecifiedValueForCondition(IntPtr builder, IntPtr condition, [MarshalAs(UnmanagedType.Bool)]  bool isUserSpecified);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetUserPromptOfCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetUserPromptOfCondition(IntPtr builder, IntPtr condition, out IntPtr userPrompt);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetUserPromptOfCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetUserPromptOfCondition(IntPtr builder, IntPtr condition, IntPtr userPrompt);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetDescriptionOfCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetDescriptionOfCondition(IntPtr builder, IntPtr condition, out IntPtr description);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetDescriptionOfCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetDescriptionOfCondition(IntPtr builder, IntPtr condition, IntPtr description);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetClassifierTypeOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetClassifierTypeOfRule(IntPtr builder, IntPtr rule, out Classifier.TypeOption classifierType);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetClassifierTypeOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetClassifierTypeOfRule(IntPtr builder, IntPtr rule, Classifier.TypeOption classifierType, out IntPtr newClassifier);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetReportingPropertyOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetReportingPropertyOfRule(IntPtr builder, IntPtr rule, out IntPtr reportingProperty);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetReportingPropertyOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetReportingPropertyOfRule(IntPtr builder, IntPtr rule, IntPtr reportingProperty);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetReportingDatatypeOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetReportingDatatypeOfRule(IntPtr builder, IntPtr rule, out Property.DatatypeOption datatype);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetReportingDatatypeOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetReportingDatatypeOfRule(IntPtr builder, IntPtr rule, Property.DatatypeOption datatype);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_RemoveFilterConditionFromRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_RemoveFilterConditionFromRule(IntPtr builder, IntPtr rule);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetFilterConditionOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetFilterConditionOfRule(IntPtr builder, IntPtr rule, out IntPtr filterCondition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetFilterConditionOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetFilterConditionOfRule(IntPtr builder, IntPtr rule, IntPtr filterCondition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetManualGroupingForRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetManualGroupingForRule(IntPtr builder, IntPtr rule, [MarshalAs(UnmanagedType.U1)] out bool isManualGrouping);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetManualGroupingForRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetManualGroupingForRule(IntPtr builder, IntPtr rule, [MarshalAs(UnmanagedType.Bool)]  bool isManualGrouping);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetGroupingMethodOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetGroupingMethodOfRule(IntPtr builder, IntPtr rule, out Classifier.GroupingMethodOption groupingMethod);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetGroupingMethodOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetGroupingMethodOfRule(IntPtr builder, IntPtr rule, Classifier.GroupingMethodOption groupingMethod);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetRangeMethodOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetRangeMethodOfRule(IntPtr builder, IntPtr rule, out Classifier.RangeMethodOption rangeMethod);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetRangeMethodOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetRangeMethodOfRule(IntPtr builder, IntPtr rule, Classifier.RangeMethodOption rangeMethod);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetToleranceOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetToleranceOfRule(IntPtr builder, IntPtr rule, out double tolerance);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetToleranceOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetToleranceOfRule(IntPtr builder, IntPtr rule, double tolerance);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetAllGroupLabelsOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetAllGroupLabelsOfRule(IntPtr builder, IntPtr rule, out int numGroupLabels, out IntPtr groupLabels);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetManualGroupLabelOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetManualGroupLabelOfRule(IntPtr builder, IntPtr rule, int index, out IntPtr groupLabel);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetManualGroupLabelsOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetManualGroupLabelsOfRule(IntPtr builder, IntPtr rule, out int numGroupLabels, out IntPtr groupLabels);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_DeleteGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_DeleteGroupLabel(IntPtr builder, IntPtr rule, IntPtr groupLabel);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_UnsetUserNameOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_UnsetUserNameOfGroupLabel(IntPtr builder, IntPtr groupLabel);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetUserNameOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetUserNameOfGroupLabel(IntPtr builder, IntPtr groupLabel, out IntPtr name);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetUserNameOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetUserNameOfGroupLabel(IntPtr builder, IntPtr groupLabel, IntPtr name);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetLowerBoundOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetLowerBoundOfGroupLabel(IntPtr builder, IntPtr groupLabel, out IntPtr lowerBound);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetLowerBoundOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetLowerBoundOfGroupLabel(IntPtr builder, IntPtr groupLabel, IntPtr lowerBound);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetUpperBoundOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetUpperBoundOfGroupLabel(IntPtr builder, IntPtr groupLabel, out IntPtr upperBound);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetUpperBoundOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetUpperBoundOfGroupLabel(IntPtr builder, IntPtr groupLabel, IntPtr upperBound);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetValueOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetValueOfGroupLabel(IntPtr builder, IntPtr groupLabel, out IntPtr value);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetValueOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetValueOfGroupLabel(IntPtr builder, IntPtr groupLabel, IntPtr value);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetDisplayStyleForGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetDisplayStyleForGroupLabel(IntPtr builder, IntPtr groupLabel, out GroupLabel.DisplayStyleOption displayStyle);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetDisplayStyleForGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetDisplayStyleForGroupLabel(IntPtr builder, IntPtr groupLabel, GroupLabel.DisplayStyleOption displayStyle);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetColorOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetColorOfGroupLabel(IntPtr builder, IntPtr groupLabel, out NXColor.Rgb color);
        /// <summary>
        /// The colour struct is passed by reference rather than by value, so the native side reads
        /// it through a pointer.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetColorOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetColorOfGroupLabel(IntPtr builder, IntPtr groupLabel, ref NXColor.Rgb color);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetBitmapNameOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetBitmapNameOfGroupLabel(IntPtr builder, IntPtr groupLabel, out IntPtr bitmapName);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetBitmapNameOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetBitmapNameOfGroupLabel(IntPtr builder, IntPtr groupLabel, IntPtr bitmapName);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetCustomMessageOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetCustomMessageOfGroupLabel(IntPtr builder, IntPtr groupLabel, out IntPtr customMessage);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetCustomMessageOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetCustomMessageOfGroupLabel(IntPtr builder, IntPtr groupLabel, IntPtr customMessage);
        /// <summary>
        /// This overload and the one below share a C# name but bind to different native entry
        /// points through the prefixed EntryPoint values. The argument list alone chooses which one
        /// runs, so swapping the EntryPoint strings would pass a string pointer where the native
        /// side expects a TypeOption, or the reverse.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "X80JA_VISUAL_REPORT_BUILDER_CreateProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateProperty(IntPtr builder, Property.TypeOption propertyType, out IntPtr property);
        /// <summary>
        /// Second CreateProperty binding, which takes a locale string id instead of a type. Its
        /// EntryPoint prefix has to stay distinct from the one above, or both overloads would
        /// resolve to the same native function.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "X81JA_VISUAL_REPORT_BUILDER_CreateProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateProperty(IntPtr builder, IntPtr propertyId, out IntPtr createdProperty);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_DeleteProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_DeleteProperty(IntPtr builder, IntPtr property);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateAndCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateAndCondition(IntPtr builder, out IntPtr condition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateOrCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateOrCondition(IntPtr builder, out IntPtr condition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateNotCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateNotCondition(IntPtr builder, out IntPtr condition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateStringCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateStringCondition(IntPtr builder, IntPtr property, IntPtr value, Condition.OperatorOption operatorType, out IntPtr condition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateIntegerCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateIntegerCondition(IntPtr builder, IntPtr property, int value, Condition.OperatorOption operatorType, out IntPtr condition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateRealCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateRealCondition(IntPtr builder, IntPtr property, double value, Condition.OperatorOption operatorType, double tolerance, out IntPtr condition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateBooleanCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateBooleanCondition(IntPtr builder, IntPtr property, [MarshalAs(UnmanagedType.Bool)]  bool value, Condition.OperatorOption operatorType, out IntPtr condition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateNullCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateNullCondition(IntPtr builder, IntPtr property, [MarshalAs(UnmanagedType.Bool)]  bool value, Condition.OperatorOption operatorType, out IntPtr condition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateDateCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateDateCondition(IntPtr builder, IntPtr property, IntPtr value, Condition.OperatorOption operatorType, out IntPtr condition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetParentCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetParentCondition(IntPtr builder, IntPtr condition, out IntPtr parentCondition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_IsChildCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_IsChildCondition(IntPtr builder, IntPtr condition, IntPtr childCondition, [MarshalAs(UnmanagedType.U1)] out bool isChild);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetChildCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetChildCondition(IntPtr builder, IntPtr condition, int index, out IntPtr childCondition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetChildConditions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetChildConditions(IntPtr builder, IntPtr condition, out int numConditions, out IntPtr childConditions);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_CreateGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_CreateGroupLabel(IntPtr builder, IntPtr name, IntPtr rule, IntPtr afterGroupLabel, out IntPtr groupLabel);
        /// <summary>
        /// Two-argument SetPropertySpecification binding. It is told apart from the three-argument
        /// one below only by the prefixed EntryPoint, so the pair must stay matched to their
        /// parameter lists.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "X101JA_VISUAL_REPORT_BUILDER_SetPropertySpecification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetPropertySpecification(IntPtr builder, IntPtr property, IntPtr key);
        /// <summary>
        /// Three-argument SetPropertySpecification binding, which also passes a name. Its
        /// EntryPoint must differ from the two-argument binding above.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "X102JA_VISUAL_REPORT_BUILDER_SetPropertySpecification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetPropertySpecification(IntPtr builder, IntPtr property, IntPtr key, IntPtr name);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetPropertySpecification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetPropertySpecification(IntPtr builder, IntPtr property, out Property.TypeOption propertyType, out IntPtr key, out IntPtr name);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetReferencePropertiesOfReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetReferencePropertiesOfReport(IntPtr builder, out int numProperties, out IntPtr properties, out IntPtr usages, out int notUsed);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetReferencePropertiesOfReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetReferencePropertiesOfReport(IntPtr builder, int numProperties, IntPtr[] properties, VisualReportBuilder.PropertyUsageOption[] usages);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_Save", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_Save(IntPtr builder);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetTagPriorityOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetTagPriorityOfGroupLabel(IntPtr builder, IntPtr groupLabel, out GroupLabel.TagPriorityOption tagPriority);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetTagPriorityOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetTagPriorityOfGroupLabel(IntPtr builder, IntPtr groupLabel, GroupLabel.TagPriorityOption tagPriority);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetErrorLevelOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetErrorLevelOfGroupLabel(IntPtr builder, IntPtr groupLabel, out Validation.Result errorLevel);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetErrorLevelOfGroupLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetErrorLevelOfGroupLabel(IntPtr builder, IntPtr groupLabel, Validation.Result errorLevel);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_DeleteChildCondition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_DeleteChildCondition(IntPtr builder, IntPtr condition, IntPtr childCondition);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetDateGroupMethodOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetDateGroupMethodOfRule(IntPtr builder, IntPtr rule, out Classifier.DateGroupMethodOption dateGroupMethod);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetDateGroupMethodOfRule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetDateGroupMethodOfRule(IntPtr builder, IntPtr rule, Classifier.DateGroupMethodOption dateGroupMethod);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_GetObjectTypesOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_GetObjectTypesOfVisualReport(IntPtr builder, out int numObjectTypes, out IntPtr objectTypes);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_SetObjectTypesOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_SetObjectTypesOfVisualReport(IntPtr builder, int numObjectTypes, VisualReport.ObjectTypeOption[] objectTypes);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_BitmapNameOfReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_BitmapNameOfReport(IntPtr builder, out IntPtr bitmapName);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_BitmapNameOfReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_BitmapNameOfReport(IntPtr builder, IntPtr bitmapName);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_BitmapNameOfReportingProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_BitmapNameOfReportingProperty(IntPtr builder, out IntPtr bitmapName);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_BitmapNameOfReportingProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_BitmapNameOfReportingProperty(IntPtr builder, IntPtr bitmapName);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_CustomMessageOfReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_CustomMessageOfReport(IntPtr builder, out IntPtr customMessage);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_CustomMessageOfReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_CustomMessageOfReport(IntPtr builder, IntPtr customMessage);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_CustomMessageOfReportingProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_CustomMessageOfReportingProperty(IntPtr builder, out IntPtr customMessage);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_CustomMessageOfReportingProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_CustomMessageOfReportingProperty(IntPtr builder, IntPtr customMessage);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_DescriptionOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_DescriptionOfVisualReport(IntPtr builder, out IntPtr description);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_DescriptionOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_DescriptionOfVisualReport(IntPtr builder, IntPtr description);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_DescriptiveCategoryOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_DescriptiveCategoryOfVisualReport(IntPtr builder, out IntPtr category);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_DescriptiveCategoryOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_DescriptiveCategoryOfVisualReport(IntPtr builder, IntPtr category);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_DestinationTeamcenterFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_DestinationTeamcenterFolder(IntPtr builder, out IntPtr foldername);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_DestinationTeamcenterFolder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_DestinationTeamcenterFolder(IntPtr builder, IntPtr foldername);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_FilenameOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_FilenameOfVisualReport(IntPtr builder, out IntPtr filename);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_FilenameOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_FilenameOfVisualReport(IntPtr builder, IntPtr filename);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_KeywordsOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_KeywordsOfVisualReport(IntPtr builder, out IntPtr keywords);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_KeywordsOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_KeywordsOfVisualReport(IntPtr builder, IntPtr keywords);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_ReportContextOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_ReportContextOfVisualReport(IntPtr builder, out VisualReport.ReportContextOption reportContext);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_ReportContextOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_ReportContextOfVisualReport(IntPtr builder, VisualReport.ReportContextOption reportContext);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_ReportNameOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_ReportNameOfVisualReport(IntPtr builder, out IntPtr reportName);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_ReportNameOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_ReportNameOfVisualReport(IntPtr builder, IntPtr reportName);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_ReportingObjectTypeOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_ReportingObjectTypeOfVisualReport(IntPtr builder, out VisualReport.ReportingObjectTypeOption reportingObjectType);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_ReportingObjectTypeOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_ReportingObjectTypeOfVisualReport(IntPtr builder, VisualReport.ReportingObjectTypeOption reportingObjectType);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_ReportingStyleOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_ReportingStyleOfVisualReport(IntPtr builder, out VisualReport.ReportingStyleOption reportingStyle);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_ReportingStyleOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_ReportingStyleOfVisualReport(IntPtr builder, VisualReport.ReportingStyleOption reportingStyle);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_SaveDestination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_SaveDestination(IntPtr builder, out VisualReport.SaveDestinationOption destinationOption);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_SaveDestination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_SaveDestination(IntPtr builder, VisualReport.SaveDestinationOption destinationOption);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_get_ScopeTypeOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_get_ScopeTypeOfVisualReport(IntPtr builder, out VisualReport.ScopeTypeOption scopeType);
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORT_BUILDER_set_ScopeTypeOfVisualReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORT_BUILDER_set_ScopeTypeOfVisualReport(IntPtr builder, VisualReport.ScopeTypeOption scopeType);
        #endregion

        /// <summary>
        /// The constructor is not public. Instances are made by the object manager from native
        /// tags, and initialize is then run on them.
        /// </summary>
        protected internal VisualReportBuilder() {}

        /// <summary>
        /// Hides the base initialize and forwards to it. This keeps the builder's setup identical
        /// to that of the base Builder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates the visual report.
        /// </summary>
        /// <returns>
        /// created Visual Report or 
        /// null if no report was created
        /// </returns>
        public NXOpen.VisualReporting.VisualReport CreateVisualReport()
        {
            // Every public member calls StartCall before touching the native library. Each new
            // call added here should keep that first step.
            Utilities.JAM.StartCall();
            IntPtr raw;
            // The builder's own Tag is turned into the native handle on every call, so each call
            // resolves it again.
            int error = JA_VISUAL_REPORT_BUILDER_CreateVisualReport(Utilities.JAM.Lookup(Tag), out raw);
            if (error != 0)
            {
                // A non-zero native result is turned into an NXException. Nothing is returned or
                // changed on the managed side when that happens.
                throw NXException.Create(error);
            }

            // The raw native pointer is mapped back to a tag and then to the managed wrapper
            // object. Per the summary, null means no report was created.
            return (NXOpen.VisualReporting.VisualReport)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Using an existing visual report object as the template, creates a copy
        /// of the report and saves it using the data settings given by the 
        /// builder.
        /// 
        /// If asked to export the report to a web form, you may have to wait for
        /// a few seconds before the exported file is actually available due to
        /// the need to generate a preview image to use on the web form.
        /// </summary>
        /// <param name="visualReport">Visual Report to edit </param>
        public void EditVisualReport(NXOpen.VisualReporting.VisualReport visualReport)
        {
            Utilities.JAM.StartCall();
            // A null report is sent as IntPtr.Zero rather than rejected here, so the native
            // library decides how to treat a missing report. The same pattern is used for every
            // object argument below.
            int error = JA_VISUAL_REPORT_BUILDER_EditVisualReport(Utilities.JAM.Lookup(Tag), (visualReport == null) ? IntPtr.Zero : Utilities.JAM.Lookup(visualReport.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Commits data as a Visual Report
        /// 
        /// If asked to export the report to a web form, you may have to wait for
        /// a few seconds before the exported file is actually available due to
        /// the need to generate a preview image to use on the web form.
        /// </summary>
        /// <returns>
        /// a tag to Visual Report or NULL_TAG if no report was created
        /// </returns>
        public NXOpen.VisualReporting.VisualReport CommitAsCopy()
        {
            Utilities.JAM.StartCall();
            Tag raw;
            int error = JA_VISUAL_REPORT_BUILDER_CommitAsCopy(Utilities.JAM.Lookup(Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // No Lookup is needed because the native call already returned a Tag. Per the summary,
            // a null tag means no report was created.
            return (NXOpen.VisualReporting.VisualReport)Utilities.NXObjectManager.Get(raw);


        }


        /// <summary>
        /// Enable Unmatched Group Of Visual Report
        /// </summary>
        /// <param name="enableUnmatchedGroup">      (in)  to</param>
        public void EnableUnmatchedGroupOfVisualReport(bool enableUnmatchedGroup)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_EnableUnmatchedGroupOfVisualReport(Utilities.JAM.Lookup(Tag), enableUnmatchedGroup);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets a Rule
        /// </summary>
        /// <param name="index">      (in)  to</param>
        /// 
        /// <returns>
        /// a rule
        /// </returns>
        public NXOpen.VisualReporting.Rule GetRule(int index)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            // The index is passed through unchecked. An out-of-range index comes back as a native
            // error and is thrown.
            int error = JA_VISUAL_REPORT_BUILDER_GetRule(Utilities.JAM.Lookup(Tag), index, out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Rule)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Gets the rules
        /// </summary>
        /// 
        /// <returns>
        /// rules associated with Visual Report
        /// </returns>
        public NXOpen.VisualReporting.Rule[] GetRules()
        {
            // Unsafe code is needed to index the native pointer array that the native call
            // returns.
            unsafe
            {
                Utilities.JAM.StartCall();
                NXOpen.VisualReporting.Rule[] returnValue;
                int raw1;
                // Starts at zero so the pointer holds a defined value even before the native call
                // fills it.
                IntPtr raw2 = IntPtr.Zero;
                int error = JA_VISUAL_REPORT_BUILDER_GetRules(Utilities.JAM.Lookup(Tag), out raw1, out raw2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The count comes from the native side. A count of zero yields an empty array and
                // the loop does not run.
                returnValue = new NXOpen.VisualReporting.Rule[raw1];
                for (int ii = 0; ii < raw1; ii++)
                {
                    // Each native element is read as a pointer and mapped through the tag lookup
                    // to its managed wrapper, keeping the native order.
                    returnValue[ii] = (NXOpen.VisualReporting.Rule)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(((IntPtr*)raw2)[ii]));
                }

                // The native array is released only after every element has been converted.
                // Freeing it before the loop would make the loop read released memory.
                Utilities.JAM.SMFree(raw2);
                return returnValue;
            }


        }


        /// <summary>
        /// Gets the classifiers of Rule
        /// </summary>
        /// <param name="rule">      (in)  Rule to get classifiers of</param>
        /// 
        /// <returns>
        /// the classifiers of rule
        /// </returns>
        public NXOpen.VisualReporting.Classifier[] GetClassifiersOfRule(NXOpen.VisualReporting.Rule rule)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                NXOpen.VisualReporting.Classifier[] returnValue;
                int raw1;
                IntPtr raw2 = IntPtr.Zero;
                // A null rule goes as IntPtr.Zero and is left to the native side to accept or
                // reject.
                int error = JA_VISUAL_REPORT_BUILDER_GetClassifiersOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out raw1, out raw2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                returnValue = new NXOpen.VisualReporting.Classifier[raw1];
                for (int ii = 0; ii < raw1; ii++)
                {
                    returnValue[ii] = (NXOpen.VisualReporting.Classifier)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(((IntPtr*)raw2)[ii]));
                }

                // Freed after the copy loop, for the same reason as in GetRules.
                Utilities.JAM.SMFree(raw2);
                return returnValue;
            }


        }


        /// <summary>
        /// Returns the default classifier of the rule.
        /// </summary>
        /// <param name="rule">      (in)  Rule to get default classifier of </param>
        /// 
        /// <returns>
        /// default classifier
        /// </returns>
        public NXOpen.VisualReporting.Classifier GetActiveClassifierOfRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetActiveClassifierOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Classifier)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Sets the default classifier of the specified rule.
        /// </summary>
        /// <param name="rule">     (in) Rule to set classifier to </param>
        /// <param name="activeClassifier">     (in) the default classifier</param>
        public void SetActiveClassifierOfRule(NXOpen.VisualReporting.Rule rule, NXOpen.VisualReporting.Classifier activeClassifier)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetActiveClassifierOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), (activeClassifier == null) ? IntPtr.Zero : Utilities.JAM.Lookup(activeClassifier.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the Report Properties Used By the Reporting Property
        /// </summary>
        /// <param name="properties">      (out)  Array of Report Properties</param>
        /// <param name="usages">      (out)  </param>
        public void GetReferencePropertiesOfReportingProperty(out NXOpen.VisualReporting.Property[] properties, out NXOpen.VisualReporting.VisualReportBuilder.PropertyUsageOption[] usages)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                int count;
                IntPtr raw1 = IntPtr.Zero;
                IntPtr raw2 = IntPtr.Zero;
                // Both arrays come back with one shared count, so properties and usages line up
                // index by index.
                int error = JA_VISUAL_REPORT_BUILDER_GetReferencePropertiesOfReportingProperty(Utilities.JAM.Lookup(Tag), out count, out raw1, out raw2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                properties = new NXOpen.VisualReporting.Property[count];
                for (int ii = 0; ii < count; ii++)
                {
                    // The managed property at index ii pairs with usages[ii] below.
                    properties[ii] = (NXOpen.VisualReporting.Property)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(((IntPtr*)raw1)[ii]));
                }

                // Only the property pointer array is released here. The usages buffer goes through
                // ToEnumArray.
                Utilities.JAM.SMFree(raw1);
                // ToEnumArray reads count entries from the usage buffer and builds a managed enum
                // array of the same length as properties.
                usages = (NXOpen.VisualReporting.VisualReportBuilder.PropertyUsageOption[]) Utilities.JAM.ToEnumArray(typeof(NXOpen.VisualReporting.VisualReportBuilder.PropertyUsageOption), count, raw2);
            }


        }


        /// <summary>
        /// Sets the report properties used by the reporting property
        /// </summary>
        /// <param name="properties">     (in) Reporting properties to use</param>
        /// <param name="usages">     (in) </param>
        public void SetReferencePropertiesOfReportingProperty(NXOpen.VisualReporting.Property[] properties, NXOpen.VisualReporting.VisualReportBuilder.PropertyUsageOption[] usages)
        {
            Utilities.JAM.StartCall();
            // properties.Length sets the count for both arrays. A null properties array throws
            // before any native call is made, and usages must hold at least as many entries.
            int error = JA_VISUAL_REPORT_BUILDER_SetReferencePropertiesOfReportingProperty(Utilities.JAM.Lookup(Tag), properties.Length, Utilities.JAM.ToPointerArray(properties), usages);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Get Property of Condition
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// 
        /// <returns>
        /// properties used by condition
        /// </returns>
        public NXOpen.VisualReporting.Property GetPropertyOfCondition(NXOpen.VisualReporting.Condition condition)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetPropertyOfCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Property)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Set Property of condition
        /// </summary>
        /// <param name="condition">     (in) Condition to set property of</param>
        /// <param name="property">     (in) </param>
        public void SetPropertyOfCondition(NXOpen.VisualReporting.Condition condition, NXOpen.VisualReporting.Property property)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetPropertyOfCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Removes property and value from condition.  For example, can be used to 
        /// change a condition from "x>100" into just "x".
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        public void RemovePropertyFromCondition(NXOpen.VisualReporting.Condition condition)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_RemovePropertyFromCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the operator type of the condition
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// 
        /// <returns>
        /// operator type used by condition
        /// </returns>
        public NXOpen.VisualReporting.Condition.OperatorOption GetOperatorTypeOfCondition(NXOpen.VisualReporting.Condition condition)
        {
            Utilities.JAM.StartCall();
            NXOpen.VisualReporting.Condition.OperatorOption returnValue;
            int error = JA_VISUAL_REPORT_BUILDER_GetOperatorTypeOfCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), out returnValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return returnValue;

        }


        /// <summary>
        /// Sets the operator type of the condition.  Setting the operator tells
        /// the condition how to compare the left side of the equation with the
        /// right side.
        /// </summary>
        /// <param name="condition">     (in) Condition to set param or return value to</param>
        /// <param name="operatorType">     (in) </param>
        public void SetOperatorTypeOfCondition(NXOpen.VisualReporting.Condition condition, NXOpen.VisualReporting.Condition.OperatorOption operatorType)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetOperatorTypeOfCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), operatorType);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the value of the condition.  Actualization will compare the selected
        /// property to the value provided.
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// 
        /// <returns>
        /// condition value of condition
        /// </returns>
        public string GetValueOfCondition(NXOpen.VisualReporting.Condition condition)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetValueOfCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Native locale strings are turned into managed strings. The matching setters use
            // ToLocaleString, so text written and read through this pair uses the same encoding.
            return Utilities.JAM.ToStringFromLocale(raw);

        }


        /// <summary>
        /// Sets the value of the condition. Setting the value that the builder will 
        /// compare against the property.
        /// </summary>
        /// <param name="condition">     (in) Condition to set value to</param>
        /// <param name="value">     (in) </param>
        public void SetValueOfCondition(NXOpen.VisualReporting.Condition condition, string value)
        {
            Utilities.JAM.StartCall();
            // The string is converted to a native locale buffer, which has to be released after
            // the call.
            IntPtr raw1 = Utilities.JAM.ToLocaleString(value);
            int error = JA_VISUAL_REPORT_BUILDER_SetValueOfCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), raw1);
            // Freed before the error check, so the buffer is released whether the call succeeds or
            // fails. Moving it below the throw would leak the buffer on every error.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the reporting property which will be used to compare with the user
        /// provided value.
        /// 
        /// If the property of the condition is an and, not, or, or nested condition,
        /// this function will return NULL.  This special case of null conditions with
        /// value and operator could be determined by using 
        /// builder-&gt;getValueOfCondition
        /// and
        /// builder-&gt;getOperatorTypeOfCondition
        /// .
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// 
        /// <returns>
        /// property of condition or NULL if the condition used for
        ///         comparison is not a property.
        /// </returns>
        public NXOpen.VisualReporting.Property GetPropertyForComparison(NXOpen.VisualReporting.Condition condition)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetPropertyForComparison(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Per the summary, this is null when the comparison side is not a property, for
            // example for and, or and not conditions.
            return (NXOpen.VisualReporting.Property)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Sets the reporting property to be used to do a comparison
        /// </summary>
        /// <param name="condition">     (in) Condition to set the comparison property to</param>
        /// <param name="property">     (in) </param>
        public void SetPropertyForComparison(NXOpen.VisualReporting.Condition condition, NXOpen.VisualReporting.Property property)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetPropertyForComparison(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Adds a child to the given condition.  Only valid for "and", "or", and "not"
        /// condition types.
        /// </summary>
        /// <param name="condition">     (in) Parent condition to add child to</param>
        /// <param name="childCondition">     (in) </param>
        public void AddChildToCondition(NXOpen.VisualReporting.Condition condition, NXOpen.VisualReporting.Condition childCondition)
        {
            Utilities.JAM.StartCall();
            // Neither argument is checked here. Whether the parent takes children is enforced by
            // the native library and reported as an error.
            int error = JA_VISUAL_REPORT_BUILDER_AddChildToCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), (childCondition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(childCondition.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Removes a child from the given condition.  Only valid for "and", "or", and 
        /// "not"
        /// condition types.
        /// </summary>
        /// <param name="condition">     (in) Parent condition to remove child from</param>
        /// <param name="childCondition">     (in) Condition to remove from parent</param>
        public void RemoveChildFromCondition(NXOpen.VisualReporting.Condition condition, NXOpen.VisualReporting.Condition childCondition)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_RemoveChildFromCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), (childCondition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(childCondition.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Get if a Condition Value is user specifed
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// 
        /// <returns></returns>
        public bool GetHasUserSpecifiedValueForCondition(NXOpen.VisualReporting.Condition condition)
        {
            Utilities.JAM.StartCall();
            bool isUserSpecified;
            // The out bool is filled through one-byte marshalling. See the binding.
            int error = JA_VISUAL_REPORT_BUILDER_GetHasUserSpecifiedValueForCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), out isUserSpecified);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return isUserSpecified;

        }


        /// <summary>
        /// Set if a Condition Value is user specifed
        /// </summary>
        /// <param name="condition">     (in) Condition to set if it's value is user specified</param>
        /// <param name="isUserSpecified">     (in) </param>
        public void SetHasUserSpecifiedValueForCondition(NXOpen.VisualReporting.Condition condition, bool isUserSpecified)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetHasUserSpecifiedValueForCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), isUserSpecified);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets user prompt of condition
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// 
        /// <returns>
        /// user prompt
        /// </returns>
        public string GetUserPromptOfCondition(NXOpen.VisualReporting.Condition condition)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetUserPromptOfCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return Utilities.JAM.ToStringFromLocale(raw);

        }


        /// <summary>
        /// Sets user prompt of condition
        /// </summary>
        /// <param name="condition">     (in) Condition to set user prompt of</param>
        /// <param name="userPrompt">     (in) </param>
        public void SetUserPromptOfCondition(NXOpen.VisualReporting.Condition condition, string userPrompt)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(userPrompt);
            int error = JA_VISUAL_REPORT_BUILDER_SetUserPromptOfCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), raw1);
            // Freed before the error check, so the prompt buffer is released on both paths.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Get Description Of Condition
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// 
        /// <returns></returns>
        public string GetDescriptionOfCondition(NXOpen.VisualReporting.Condition condition)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetDescriptionOfCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return Utilities.JAM.ToStringFromLocale(raw);

        }


        /// <summary>
        /// Set Description Of Condition
        /// </summary>
        /// <param name="condition">     (in) Condition to set description of</param>
        /// <param name="description">     (in) </param>
        public void SetDescriptionOfCondition(NXOpen.VisualReporting.Condition condition, string description)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(description);
            int error = JA_VISUAL_REPORT_BUILDER_SetDescriptionOfCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), raw1);
            // Freed before the error check, so the buffer is released on both paths.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the classifier type used by the rule
        /// </summary>
        /// <param name="rule">      (in)  Rule to classify</param>
        /// 
        /// <returns>
        /// classifier type of rule
        /// </returns>
        public NXOpen.VisualReporting.Classifier.TypeOption GetClassifierTypeOfRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            NXOpen.VisualReporting.Classifier.TypeOption classifierType;
            int error = JA_VISUAL_REPORT_BUILDER_GetClassifierTypeOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out classifierType);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return classifierType;

        }


        /// <summary>
        /// Sets the classifier type used by a rule.
        /// </summary>
        /// <param name="rule">     (in) Rule to set classifier of</param>
        /// <param name="classifierType">     (in) </param>
        /// 
        /// <returns>
        /// new active classifier
        /// </returns>
        public NXOpen.VisualReporting.Classifier SetClassifierTypeOfRule(NXOpen.VisualReporting.Rule rule, NXOpen.VisualReporting.Classifier.TypeOption classifierType)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            // Changing the classifier type also gives back the new active classifier made by the
            // native side, so callers holding the old classifier should switch to this one.
            int error = JA_VISUAL_REPORT_BUILDER_SetClassifierTypeOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), classifierType, out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Classifier)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Gets the reporting property which will be described by this rule.
        /// </summary>
        /// <param name="rule">      (in)  to</param>
        /// 
        /// <returns>
        /// reporting property of rule
        /// </returns>
        public NXOpen.VisualReporting.Property GetReportingPropertyOfRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetReportingPropertyOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Property)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Sets the reporting property of the rule.  This is the information which 
        /// will be used to create a visual report on.
        /// </summary>
        /// <param name="rule">     (in) Rule to set reporting property of</param>
        /// <param name="reportingProperty">     (in) </param>
        public void SetReportingPropertyOfRule(NXOpen.VisualReporting.Rule rule, NXOpen.VisualReporting.Property reportingProperty)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetReportingPropertyOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), (reportingProperty == null) ? IntPtr.Zero : Utilities.JAM.Lookup(reportingProperty.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the datatype to be used by this rule.  Determines how the rule will
        /// be treated when trying to calculate averages, min, max, sum, etc. on the
        /// values.
        /// </summary>
        /// <param name="rule">      (in)  to</param>
        /// 
        /// <returns>
        /// datatype of rule
        /// </returns>
        public NXOpen.VisualReporting.Property.DatatypeOption GetReportingDatatypeOfRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            NXOpen.VisualReporting.Property.DatatypeOption datatype;
            int error = JA_VISUAL_REPORT_BUILDER_GetReportingDatatypeOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out datatype);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return datatype;

        }


        /// <summary>
        /// Sets the datatype to use within this rule.
        /// </summary>
        /// <param name="rule">     (in) Rule to set datatype of</param>
        /// <param name="datatype">     (in) </param>
        public void SetReportingDatatypeOfRule(NXOpen.VisualReporting.Rule rule, NXOpen.VisualReporting.Property.DatatypeOption datatype)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetReportingDatatypeOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), datatype);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Removes the filter condition from the rule
        /// </summary>
        /// <param name="rule">      (in)  to</param>
        public void RemoveFilterConditionFromRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_RemoveFilterConditionFromRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the filter condition of the rule.  Returns NULL if no condition has
        /// been set.
        /// </summary>
        /// <param name="rule">      (in)  to</param>
        /// 
        /// <returns>
        /// filter condition of rule
        /// </returns>
        public NXOpen.VisualReporting.Condition GetFilterConditionOfRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetFilterConditionOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Per the summary, this is null when the rule has no filter condition.
            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Sets the filter condition of the rule.  This condition will be used when
        /// actualizing/executing the report to filter out specific rows before 
        /// applying the classifier.
        /// </summary>
        /// <param name="rule">     (in) Rule to set filter condition to</param>
        /// <param name="filterCondition">     (in) </param>
        public void SetFilterConditionOfRule(NXOpen.VisualReporting.Rule rule, NXOpen.VisualReporting.Condition filterCondition)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetFilterConditionOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), (filterCondition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(filterCondition.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets true value if rule uses manual grouping and false if rule uses 
        /// automatic grouping.
        /// </summary>
        /// <param name="rule">      (in)  Rule to get grouping of</param>
        /// 
        /// <returns>
        /// true: manual grouping. false: automatic grouping.
        /// </returns>
        public bool GetManualGroupingForRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            bool isManualGrouping;
            int error = JA_VISUAL_REPORT_BUILDER_GetManualGroupingForRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out isManualGrouping);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return isManualGrouping;

        }


        /// <summary>
        /// Sets the grouping of the rule. If true, rule will use manual grouping,
        /// otherwise rule will use automatic grouping.
        /// </summary>
        /// <param name="rule">     (in) Rule to set grouping of</param>
        /// <param name="isManualGrouping">     (in) </param>
        public void SetManualGroupingForRule(NXOpen.VisualReporting.Rule rule, bool isManualGrouping)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetManualGroupingForRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), isManualGrouping);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the grouping method of using rule
        /// </summary>
        /// <param name="rule">      (in)  to be grouped</param>
        /// 
        /// <returns>
        /// classifier grouping method
        /// </returns>
        public NXOpen.VisualReporting.Classifier.GroupingMethodOption GetGroupingMethodOfRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            NXOpen.VisualReporting.Classifier.GroupingMethodOption groupingMethod;
            int error = JA_VISUAL_REPORT_BUILDER_GetGroupingMethodOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out groupingMethod);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return groupingMethod;

        }


        /// <summary>
        /// Sets the grouping method for the rule to use.
        /// </summary>
        /// <param name="rule">     (in) Rule to set grouping method of</param>
        /// <param name="groupingMethod">     (in) </param>
        public void SetGroupingMethodOfRule(NXOpen.VisualReporting.Rule rule, NXOpen.VisualReporting.Classifier.GroupingMethodOption groupingMethod)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetGroupingMethodOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), groupingMethod);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the range method for the rule
        /// </summary>
        /// <param name="rule">      (in)  </param>
        /// 
        /// <returns>
        /// range method for the rule
        /// </returns>
        public NXOpen.VisualReporting.Classifier.RangeMethodOption GetRangeMethodOfRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            NXOpen.VisualReporting.Classifier.RangeMethodOption rangeMethod;
            int error = JA_VISUAL_REPORT_BUILDER_GetRangeMethodOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out rangeMethod);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return rangeMethod;

        }


        /// <summary>
        /// Sets the range method for the rule
        /// </summary>
        /// <param name="rule">     (in)  </param>
        /// <param name="rangeMethod">     (in) </param>
        public void SetRangeMethodOfRule(NXOpen.VisualReporting.Rule rule, NXOpen.VisualReporting.Classifier.RangeMethodOption rangeMethod)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetRangeMethodOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), rangeMethod);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the tolerance for the rule.
        /// </summary>
        /// <param name="rule">      (in)  </param>
        /// 
        /// <returns>
        /// rule tolerance
        /// </returns>
        public double GetToleranceOfRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            double tolerance;
            int error = JA_VISUAL_REPORT_BUILDER_GetToleranceOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out tolerance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return tolerance;

        }


        /// <summary>
        /// Sets the tolerance for the rule
        /// </summary>
        /// <param name="rule">     (in)  </param>
        /// <param name="tolerance">     (in) </param>
        public void SetToleranceOfRule(NXOpen.VisualReporting.Rule rule, double tolerance)
        {
            Utilities.JAM.StartCall();
            // The tolerance is sent as given, with no range check on the managed side.
            int error = JA_VISUAL_REPORT_BUILDER_SetToleranceOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), tolerance);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets Group Labels of the rule
        /// </summary>
        /// <param name="rule">      (in)  to get group labels of</param>
        /// 
        /// <returns>
        /// group labels
        /// </returns>
        public GroupLabel[] GetAllGroupLabelsOfRule(NXOpen.VisualReporting.Rule rule)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                GroupLabel[] returnValue;
                int raw1;
                IntPtr raw2 = IntPtr.Zero;
                int error = JA_VISUAL_REPORT_BUILDER_GetAllGroupLabelsOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out raw1, out raw2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // A zero count gives an empty array.
                returnValue = new GroupLabel[raw1];
                for (int ii = 0; ii < raw1; ii++)
                {
                    returnValue[ii] = (GroupLabel)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(((IntPtr*)raw2)[ii]));
                }

                // Released after the copy loop, as in GetRules.
                Utilities.JAM.SMFree(raw2);
                return returnValue;
            }


        }


        /// <summary>
        /// Gets Group Label of an index from the rule 
        /// </summary>
        /// <param name="rule">      (in)  Rule to get group label of</param>
        /// <param name="index">      (in)  to</param>
        /// 
        /// <returns>
        /// Group Label given index
        /// </returns>
        public NXOpen.VisualReporting.GroupLabel GetManualGroupLabelOfRule(NXOpen.VisualReporting.Rule rule, int index)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            // The index is checked only on the native side.
            int error = JA_VISUAL_REPORT_BUILDER_GetManualGroupLabelOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), index, out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.GroupLabel)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Gets Group Labels of the rule. Only for manual grouping.
        /// </summary>
        /// <param name="rule">      (in)  Rule to get group labels of</param>
        /// 
        /// <returns>
        /// Group Labels
        /// </returns>
        public NXOpen.VisualReporting.GroupLabel[] GetManualGroupLabelsOfRule(NXOpen.VisualReporting.Rule rule)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                NXOpen.VisualReporting.GroupLabel[] returnValue;
                int raw1;
                IntPtr raw2 = IntPtr.Zero;
                int error = JA_VISUAL_REPORT_BUILDER_GetManualGroupLabelsOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out raw1, out raw2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                returnValue = new NXOpen.VisualReporting.GroupLabel[raw1];
                for (int ii = 0; ii < raw1; ii++)
                {
                    returnValue[ii] = (NXOpen.VisualReporting.GroupLabel)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(((IntPtr*)raw2)[ii]));
                }

                // Released after the copy loop, as in GetRules.
                Utilities.JAM.SMFree(raw2);
                return returnValue;
            }


        }


        /// <summary>
        /// Deletes a given group Label from the rule. Only valid for manual grouping.
        /// </summary>
        /// <param name="rule">     (in) Rule to delete from</param>
        /// <param name="groupLabel">     (in) </param>
        public void DeleteGroupLabel(NXOpen.VisualReporting.Rule rule, NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_DeleteGroupLabel(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Unsets the visual report builder's user name for a given group label. On
        /// commit of the report, the group label's bounds are used for display.
        /// </summary>
        /// <param name="groupLabel">      (in)  </param>
        public void UnsetUserNameOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_UnsetUserNameOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the visual report builder's user name for a given group label.
        /// </summary>
        /// <param name="groupLabel">      (in)  </param>
        /// 
        /// <returns>
        /// group label name
        /// </returns>
        public string GetUserNameOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetUserNameOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return Utilities.JAM.ToStringFromLocale(raw);

        }


        /// <summary>
        /// Sets the visual report builder's user name for a given group label. On
        /// commit of the report, the group label's user name will be displayed
        /// instead or the group label bounds.
        /// </summary>
        /// <param name="groupLabel">     (in) </param>
        /// <param name="name">     (in) group label user name</param>
        public void SetUserNameOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel, string name)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(name);
            int error = JA_VISUAL_REPORT_BUILDER_SetUserNameOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), raw1);
            // Freed before the error check, so the name buffer is released on both paths.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the lower bound of a given group label
        /// </summary>
        /// <param name="groupLabel">      (in)  </param>
        /// 
        /// <returns>
        /// lower bound of group label
        /// </returns>
        public string GetLowerBoundOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetLowerBoundOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return Utilities.JAM.ToStringFromLocale(raw);

        }


        /// <summary>
        /// Sets the lower bound of a given group label
        /// </summary>
        /// <param name="groupLabel">     (in) Group label to set lower bound of</param>
        /// <param name="lowerBound">     (in) </param>
        public void SetLowerBoundOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel, string lowerBound)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(lowerBound);
            int error = JA_VISUAL_REPORT_BUILDER_SetLowerBoundOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), raw1);
            // Freed before the error check. Bounds are passed as strings, so any numeric meaning
            // is read on the native side.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the upper bound of a given group label
        /// </summary>
        /// <param name="groupLabel">      (in)  </param>
        /// 
        /// <returns>
        /// upper bound of group label
        /// </returns>
        public string GetUpperBoundOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetUpperBoundOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return Utilities.JAM.ToStringFromLocale(raw);

        }


        /// <summary>
        /// Sets the upper bound of a given group label
        /// </summary>
        /// <param name="groupLabel">     (in) Group Label to set upper bound of</param>
        /// <param name="upperBound">     (in) </param>
        public void SetUpperBoundOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel, string upperBound)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(upperBound);
            int error = JA_VISUAL_REPORT_BUILDER_SetUpperBoundOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), raw1);
            // Freed before the error check, so the buffer is released on both paths.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the value of a given group label
        /// </summary>
        /// <param name="groupLabel">      (in)  to get value of</param>
        /// 
        /// <returns>
        /// value of group label
        /// </returns>
        public string GetValueOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetValueOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return Utilities.JAM.ToStringFromLocale(raw);

        }


        /// <summary>
        /// Sets the value for a given group label
        /// </summary>
        /// <param name="groupLabel">     (in) Group label to set value of</param>
        /// <param name="value">     (in) </param>
        public void SetValueOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel, string value)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(value);
            int error = JA_VISUAL_REPORT_BUILDER_SetValueOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), raw1);
            // Freed before the error check, so the buffer is released on both paths.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the display style to use for a given group label
        /// </summary>
        /// <param name="groupLabel">      (in)  to get display style of</param>
        /// 
        /// <returns>
        /// display style of group label
        /// </returns>
        public NXOpen.VisualReporting.GroupLabel.DisplayStyleOption GetDisplayStyleForGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            NXOpen.VisualReporting.GroupLabel.DisplayStyleOption displayStyle;
            int error = JA_VISUAL_REPORT_BUILDER_GetDisplayStyleForGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), out displayStyle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return displayStyle;

        }


        /// <summary>
        /// Sets the display style for a given group label
        /// </summary>
        /// <param name="groupLabel">     (in) Group label to set display style of</param>
        /// <param name="displayStyle">     (in) </param>
        public void SetDisplayStyleForGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel, NXOpen.VisualReporting.GroupLabel.DisplayStyleOption displayStyle)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetDisplayStyleForGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), displayStyle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the color to use for a given group label
        /// </summary>
        /// <param name="groupLabel">      (in)  to get color of</param>
        /// 
        /// <returns>
        /// color string of group label
        /// </returns>
        public NXColor.Rgb GetColorOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            NXColor.Rgb color;
            int error = JA_VISUAL_REPORT_BUILDER_GetColorOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), out color);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return color;

        }


        /// <summary>
        /// Sets the color to use for a given group label
        /// </summary>
        /// <param name="groupLabel">     (in) Group Label to set color of</param>
        /// <param name="color">     (in) </param>
        public void SetColorOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel, NXColor.Rgb color)
        {
            Utilities.JAM.StartCall();
            // The local copy of the struct is passed by reference. Whatever the native side does
            // to it does not reach the caller's value.
            int error = JA_VISUAL_REPORT_BUILDER_SetColorOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), ref color);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the bitmap to use for a given group label
        /// </summary>
        /// <param name="groupLabel">      (in)  to get bitmap name of</param>
        /// 
        /// <returns>
        /// bitmap name of group label
        /// </returns>
        public string GetBitmapNameOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetBitmapNameOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Bitmap names use the Text conversion, not the locale conversion. The setter must use
            // ToText and TextFree to match.
            return Utilities.JAM.ToStringFromText(raw);

        }


        /// <summary>
        /// Sets a bitmap to use for a given group label
        /// </summary>
        /// <param name="groupLabel">     (in) </param>
        /// <param name="bitmapName">     (in) bitmap name of group label</param>
        public void SetBitmapNameOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel, string bitmapName)
        {
            Utilities.JAM.StartCall();
            // Text-encoded buffer, paired with TextFree below rather than FreeLocaleString.
            IntPtr raw1 = Utilities.JAM.ToText(bitmapName);
            int error = JA_VISUAL_REPORT_BUILDER_SetBitmapNameOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), raw1);
            // Released with TextFree before the error check, so the buffer is released on both
            // paths.
            Utilities.JAM.TextFree(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the custom message to use for a given group label.  Used instead of
        /// a default message which would be generated from the bounds otherwise.
        /// </summary>
        /// <param name="groupLabel">     (in) </param>
        /// 
        /// <returns>
        /// custom message of group label
        /// </returns>
        public string GetCustomMessageOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetCustomMessageOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Custom messages use the Text conversion, matching ToText in the setter.
            return Utilities.JAM.ToStringFromText(raw);

        }


        /// <summary>
        /// CustomMessage of a Group Label
        /// </summary>
        /// <param name="groupLabel">     (in) Group label to set custom message of</param>
        /// <param name="customMessage">      (in)  to</param>
        public void SetCustomMessageOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel, string customMessage)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToText(customMessage);
            int error = JA_VISUAL_REPORT_BUILDER_SetCustomMessageOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), raw1);
            // Released with TextFree before the error check, so the buffer is released on both
            // paths.
            Utilities.JAM.TextFree(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Create Property
        /// </summary>
        /// <param name="propertyType">      (in)  </param>
        /// 
        /// <returns>
        /// property
        /// </returns>
        public NXOpen.VisualReporting.Property CreateProperty(NXOpen.VisualReporting.Property.TypeOption propertyType)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_CreateProperty(Utilities.JAM.Lookup(Tag), propertyType, out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Property)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Create Property
        /// </summary>
        /// <param name="propertyId">      (in)  id of property</param>
        /// 
        /// <returns>
        /// property
        /// </returns>
        public NXOpen.VisualReporting.Property CreateProperty(string propertyId)
        {
            Utilities.JAM.StartCall();
            // The id is converted with the locale encoding, and the buffer is freed right after
            // the call.
            IntPtr raw1 = Utilities.JAM.ToLocaleString(propertyId);
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_CreateProperty(Utilities.JAM.Lookup(Tag), raw1, out raw);
            // Freed before the error check, so the buffer is released on both paths.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Property)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Delete Property.
        /// </summary>
        /// <param name="property">      (in)  property to be deleted</param>
        public void DeleteProperty(NXOpen.VisualReporting.Property property)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_DeleteProperty(Utilities.JAM.Lookup(Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Creates an "and" condition.
        /// </summary>
        /// <remarks>
        /// (a, b) -&gt; a and b
        /// </remarks>
        /// 
        /// <returns>
        /// condition
        /// </returns>
        public NXOpen.VisualReporting.Condition CreateAndCondition()
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_CreateAndCondition(Utilities.JAM.Lookup(Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Creates an "or" condition.
        /// </summary>
        /// <remarks>
        /// (a, b) -&gt; a or b
        /// </remarks>
        /// 
        /// <returns>
        /// condition
        /// </returns>
        public NXOpen.VisualReporting.Condition CreateOrCondition()
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_CreateOrCondition(Utilities.JAM.Lookup(Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Creates a "not" condition.
        /// </summary>
        /// <remarks>
        /// (a) -&gt; not a
        /// </remarks>
        /// 
        /// <returns>
        /// condition
        /// </returns>
        public NXOpen.VisualReporting.Condition CreateNotCondition()
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_CreateNotCondition(Utilities.JAM.Lookup(Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Creates a string condition. A string condition specifies how to compare
        /// a string type property in the report.
        /// </summary>
        /// <remarks>
        /// (Name) -&gt; Name greater than "b"
        /// </remarks>
        /// <param name="property">     (in) </param>
        /// <param name="value">     (in) </param>
        /// <param name="operatorType">     (in) </param>
        /// 
        /// <returns>
        /// condition
        /// </returns>
        public NXOpen.VisualReporting.Condition CreateStringCondition(NXOpen.VisualReporting.Property property, string value, NXOpen.VisualReporting.Condition.OperatorOption operatorType)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(value);
            IntPtr raw;
            // The property may be null and goes through as IntPtr.Zero. The operator is passed as
            // an enum value.
            int error = JA_VISUAL_REPORT_BUILDER_CreateStringCondition(Utilities.JAM.Lookup(Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag), raw1, operatorType, out raw);
            // Freed before the error check, so the buffer is released on both paths.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Creates an integer condition. An integer condition specifies how to 
        /// compare an integer type property in the report.
        /// </summary>
        /// <remarks>
        /// (Number) -&gt; Number greater than 1.0
        /// </remarks>
        /// <param name="property">     (in) </param>
        /// <param name="value">     (in) </param>
        /// <param name="operatorType">     (in) </param>
        /// 
        /// <returns>
        /// condition
        /// </returns>
        public NXOpen.VisualReporting.Condition CreateIntegerCondition(NXOpen.VisualReporting.Property property, int value, NXOpen.VisualReporting.Condition.OperatorOption operatorType)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_CreateIntegerCondition(Utilities.JAM.Lookup(Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag), value, operatorType, out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Creates a real condition. A real condition specifies how to 
        /// compare an real type property in the report.
        /// </summary>
        /// <remarks>
        /// (Number) -&gt; Number greater than 1.0
        /// </remarks>
        /// <param name="property">     (in) </param>
        /// <param name="value">     (in) </param>
        /// <param name="operatorType">     (in) </param>
        /// <param name="tolerance">     (in) </param>
        /// 
        /// <returns>
        /// condition
        /// </returns>
        public NXOpen.VisualReporting.Condition CreateRealCondition(NXOpen.VisualReporting.Property property, double value, NXOpen.VisualReporting.Condition.OperatorOption operatorType, double tolerance)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            // Tolerance is its own argument here, separate from the tolerance held on a rule.
            int error = JA_VISUAL_REPORT_BUILDER_CreateRealCondition(Utilities.JAM.Lookup(Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag), value, operatorType, tolerance, out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Creates a boolean condition. A boolean condition specifies how to 
        /// compare a boolean type property in the report.
        /// </summary>
        /// <remarks>
        /// (CheckboxSetting) -&gt; CheckboxSetting is true
        /// </remarks>
        /// <param name="property">     (in) </param>
        /// <param name="value">     (in) </param>
        /// <param name="operatorType">     (in) </param>
        /// 
        /// <returns>
        /// condition
        /// </returns>
        public NXOpen.VisualReporting.Condition CreateBooleanCondition(NXOpen.VisualReporting.Property property, bool value, NXOpen.VisualReporting.Condition.OperatorOption operatorType)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_CreateBooleanCondition(Utilities.JAM.Lookup(Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag), value, operatorType, out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Creates a null condition. A null condition specifies how to 
        /// compare a property in the report which contains the NULL value.
        /// </summary>
        /// <remarks>
        /// (TextEditor1) -&gt; TextEditor1 = NULL
        /// </remarks>
        /// <param name="property">     (in) </param>
        /// <param name="value">     (in) </param>
        /// <param name="operatorType">     (in) </param>
        /// 
        /// <returns>
        /// condition
        /// </returns>
        public NXOpen.VisualReporting.Condition CreateNullCondition(NXOpen.VisualReporting.Property property, bool value, NXOpen.VisualReporting.Condition.OperatorOption operatorType)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            // The bool value here goes through with the same four-byte marshalling as
            // CreateBooleanCondition.
            int error = JA_VISUAL_REPORT_BUILDER_CreateNullCondition(Utilities.JAM.Lookup(Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag), value, operatorType, out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Creates a date condition. A date condition specifies how to 
        /// compare a date type property in the report.
        /// </summary>
        /// <remarks>
        /// (DateField) -&gt; DateField greater than "06-Mar-2003 15:00:00"
        /// </remarks>
        /// <param name="property">     (in) </param>
        /// <param name="value">     (in) </param>
        /// <param name="operatorType">     (in) </param>
        /// 
        /// <returns>
        /// condition
        /// </returns>
        public NXOpen.VisualReporting.Condition CreateDateCondition(NXOpen.VisualReporting.Property property, string value, NXOpen.VisualReporting.Condition.OperatorOption operatorType)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(value);
            IntPtr raw;
            // The date is passed as a locale string in whatever format the native side parses. The
            // summary gives one such example.
            int error = JA_VISUAL_REPORT_BUILDER_CreateDateCondition(Utilities.JAM.Lookup(Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag), raw1, operatorType, out raw);
            // Freed before the error check, so the buffer is released on both paths.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Gets the parent condition of the given condition
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// 
        /// <returns>
        /// parent condition
        /// </returns>
        public NXOpen.VisualReporting.Condition GetParentCondition(NXOpen.VisualReporting.Condition condition)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            int error = JA_VISUAL_REPORT_BUILDER_GetParentCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Determines if a given condition is a child of a given parent condition.
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// <param name="childCondition">      (in) be checked</param>
        /// 
        /// <returns>
        /// returning true if childCondition is a child of condition
        /// </returns>
        public bool IsChildCondition(NXOpen.VisualReporting.Condition condition, NXOpen.VisualReporting.Condition childCondition)
        {
            Utilities.JAM.StartCall();
            bool isChild;
            int error = JA_VISUAL_REPORT_BUILDER_IsChildCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), (childCondition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(childCondition.Tag), out isChild);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return isChild;

        }


        /// <summary>
        /// Gets the child condition of a parent condition at a given index.
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// <param name="index">      (in)  to</param>
        /// 
        /// <returns>
        /// child
        /// </returns>
        public NXOpen.VisualReporting.Condition GetChildCondition(NXOpen.VisualReporting.Condition condition, int index)
        {
            Utilities.JAM.StartCall();
            IntPtr raw;
            // The index is checked only on the native side.
            int error = JA_VISUAL_REPORT_BUILDER_GetChildCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), index, out raw);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Gets all child conditions of a parent condition.
        /// </summary>
        /// <param name="condition">      (in)  to</param>
        /// 
        /// <returns>
        /// child conditions
        /// </returns>
        public NXOpen.VisualReporting.Condition[] GetChildConditions(NXOpen.VisualReporting.Condition condition)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                NXOpen.VisualReporting.Condition[] returnValue;
                int raw1;
                IntPtr raw2 = IntPtr.Zero;
                int error = JA_VISUAL_REPORT_BUILDER_GetChildConditions(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), out raw1, out raw2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                returnValue = new NXOpen.VisualReporting.Condition[raw1];
                for (int ii = 0; ii < raw1; ii++)
                {
                    returnValue[ii] = (NXOpen.VisualReporting.Condition)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(((IntPtr*)raw2)[ii]));
                }

                // Released after the copy loop, as in GetRules.
                Utilities.JAM.SMFree(raw2);
                return returnValue;
            }


        }


        /// <summary>
        /// Creates Group Label
        /// </summary>
        /// <param name="name">     (in)  group label name to be created</param>
        /// <param name="rule">     (in)  rule on which group label to be attached</param>
        /// <param name="afterGroupLabel">      (in)  group label, after which new group label to be created</param>
        /// 
        /// <returns>
        /// group label
        /// </returns>
        public NXOpen.VisualReporting.GroupLabel CreateGroupLabel(string name, NXOpen.VisualReporting.Rule rule, NXOpen.VisualReporting.GroupLabel afterGroupLabel)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(name);
            IntPtr raw;
            // A null afterGroupLabel goes through as IntPtr.Zero. Where the new label is placed in
            // that case is decided by the native side.
            int error = JA_VISUAL_REPORT_BUILDER_CreateGroupLabel(Utilities.JAM.Lookup(Tag), raw1, (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), (afterGroupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(afterGroupLabel.Tag), out raw);
            // Freed before the error check, so the buffer is released on both paths.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXOpen.VisualReporting.GroupLabel)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(raw));


        }


        /// <summary>
        /// Sets the specification of a property and gives it a default name. If the property is a numeric type property, it will be attched to the numeric rule.
        /// If the property is a numeric type special property got from tool, its time type logical property and string type attribute property, it will be attached to the
        /// group column.
        /// Otherwise, it will be attached to the detail column.
        /// You can set a record key and then the records that groups by this rule will be linked and show sheet.
        /// </summary>
        /// <param name="property">     (in) Property to set specification of</param>
        /// <param name="key">     (in) record key to show</param>
        public void SetPropertySpecification(NXOpen.VisualReporting.Property property, string key)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(key);
            int error = JA_VISUAL_REPORT_BUILDER_SetPropertySpecification(Utilities.JAM.Lookup(Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag), raw1);
            // Freed before the error check, so the key buffer is released on both paths.
            Utilities.JAM.FreeLocaleString(raw1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Sets the specification of a property with a customized name. If the property is a numeric type property, it will be attched to the numeric rule.
        /// If the property is a numeric type special property got from tool, its time type logical property and string type attribute property, it will be attached to the
        /// group column.
        /// Otherwise, it will be attached to the detail column.
        /// </summary>
        /// <param name="property">     (in) Property to set specification of</param>
        /// <param name="key">     (in) record key to show</param>
        /// <param name="name">     (in) property's name and the property's column's name</param>
        public void SetPropertySpecification(NXOpen.VisualReporting.Property property, string key, string name)
        {
            Utilities.JAM.StartCall();
            IntPtr raw1 = Utilities.JAM.ToLocaleString(key);
            // Both strings are converted before the call, and both are freed below before any
            // throw.
            IntPtr raw2 = Utilities.JAM.ToLocaleString(name);
            int error = JA_VISUAL_REPORT_BUILDER_SetPropertySpecification(Utilities.JAM.Lookup(Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag), raw1, raw2);
            Utilities.JAM.FreeLocaleString(raw1);
            // Both buffers are freed on success and on failure alike.
            Utilities.JAM.FreeLocaleString(raw2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the specification of a property
        /// </summary>
        /// <param name="property">      (in)  to get specification of</param>
        /// <param name="propertyType">      (out)  property type</param>
        /// <param name="key">      (out)  key used in specification</param>
        /// <param name="name">      (out)  name used in specification</param>
        public void GetPropertySpecification(NXOpen.VisualReporting.Property property, out NXOpen.VisualReporting.Property.TypeOption propertyType, out string key, out string name)
        {
            Utilities.JAM.StartCall();
            IntPtr raw2;
            IntPtr raw3;
            // The property type is written straight into the caller's out parameter. Key and name
            // come back as raw pointers and are converted after the error check.
            int error = JA_VISUAL_REPORT_BUILDER_GetPropertySpecification(Utilities.JAM.Lookup(Tag), (property == null) ? IntPtr.Zero : Utilities.JAM.Lookup(property.Tag), out propertyType, out raw2, out raw3);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Converted only after a successful call. On error both outs are left unassigned
            // because the exception propagates.
            key = Utilities.JAM.ToStringFromLocale(raw2);
            name = Utilities.JAM.ToStringFromLocale(raw3);
        }


        /// <summary>
        /// Gets the Visual Report Properties Used In the Visual Report
        /// </summary>
        /// <param name="properties">      (out)  Array of Visual Report Properties</param>
        /// <param name="usages">      (out)  </param>
        /// <param name="notUsed">      (out)  </param>
        public void GetReferencePropertiesOfReport(out NXOpen.VisualReporting.Property[] properties, out NXOpen.VisualReporting.VisualReportBuilder.PropertyUsageOption[] usages, out int notUsed)
        {
            unsafe
            {
                Utilities.JAM.StartCall();
                int count;
                IntPtr raw1 = IntPtr.Zero;
                IntPtr raw2 = IntPtr.Zero;
                // notUsed is handed straight from the native side to the caller's out parameter.
                int error = JA_VISUAL_REPORT_BUILDER_GetReferencePropertiesOfReport(Utilities.JAM.Lookup(Tag), out count, out raw1, out raw2, out notUsed);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                properties = new NXOpen.VisualReporting.Property[count];
                for (int ii = 0; ii < count; ii++)
                {
                    properties[ii] = (NXOpen.VisualReporting.Property)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(((IntPtr*)raw1)[ii]));
                }

                // Only the property pointers are released here, after the copy loop.
                Utilities.JAM.SMFree(raw1);
                usages = (NXOpen.VisualReporting.VisualReportBuilder.PropertyUsageOption[]) Utilities.JAM.ToEnumArray(typeof(NXOpen.VisualReporting.VisualReportBuilder.PropertyUsageOption), count, raw2);
            }


        }


        /// <summary>
        /// Sets the properties used within the Visual Report
        /// </summary>
        /// <param name="properties">     (in) Visual report properties</param>
        /// <param name="usages">     (in) </param>
        public void SetReferencePropertiesOfReport(NXOpen.VisualReporting.Property[] properties, NXOpen.VisualReporting.VisualReportBuilder.PropertyUsageOption[] usages)
        {
            Utilities.JAM.StartCall();
            // Same rule as the reporting-property setter: properties.Length is the count for both
            // arrays, and a null array throws before any native call.
            int error = JA_VISUAL_REPORT_BUILDER_SetReferencePropertiesOfReport(Utilities.JAM.Lookup(Tag), properties.Length, Utilities.JAM.ToPointerArray(properties), usages);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Saves specified Visual Report
        /// </summary>
        public void Save()
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_Save(Utilities.JAM.Lookup(Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the primary tag priority option for any given group label.
        /// </summary>
        /// <remarks>
        /// Group labels need a tag priority (independent from eventual individual
        /// instance tag usage priorities) to determine which text element will become the
        /// primary, view-annotated label that controls the appearance of the 
        /// leader-line annotation and where this label is added in the UG tag database.
        /// Remaining labels will become standard and then creation-based sub-labels.
        /// </remarks>
        /// <param name="groupLabel">      (in)  to get tag priority of</param>
        /// 
        /// <returns>
        /// tag priority of group label
        /// </returns>
        public NXOpen.VisualReporting.GroupLabel.TagPriorityOption GetTagPriorityOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            NXOpen.VisualReporting.GroupLabel.TagPriorityOption tagPriority;
            int error = JA_VISUAL_REPORT_BUILDER_GetTagPriorityOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), out tagPriority);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return tagPriority;

        }


        /// <summary>
        /// Sets the primary tag priority option the input group label.
        /// </summary>
        /// <remarks>
        /// Group labels need a tag priority (independent from eventual individual
        /// instance tag usage priorities) to determine which text element will become the
        /// primary, view-annotated label that controls the appearance of the 
        /// leader-line annotation and where this label is added in the UG tag database.
        /// Remaining labels will become standard and then creation-based sub-labels.
        /// </remarks>
        /// <param name="groupLabel">     (in) Group label to set tag priority of</param>
        /// <param name="tagPriority">     (in) </param>
        public void SetTagPriorityOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel, NXOpen.VisualReporting.GroupLabel.TagPriorityOption tagPriority)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetTagPriorityOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), tagPriority);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the Validationresult associated to the groupLabel.
        /// This error/warning level is used to highlight values in the graphics window
        /// and in the report during report actualization.
        /// </summary>
        /// <param name="groupLabel">      (in)  to get error level of</param>
        /// 
        /// <returns>
        /// error level of group label
        /// </returns>
        public NXOpen.VisualReporting.Validation.Result GetErrorLevelOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel)
        {
            Utilities.JAM.StartCall();
            NXOpen.VisualReporting.Validation.Result errorLevel;
            int error = JA_VISUAL_REPORT_BUILDER_GetErrorLevelOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), out errorLevel);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return errorLevel;

        }


        /// <summary>
        /// Sets the Validationresult associated to the groupLabel.  Setting this level
        /// will allow actualization to highlight values in the graphics window as
        /// well as values in the report.  
        /// The watchpoints provided in 
        /// this report will specify how to "healthcheck" the parts.
        /// There is a further requirement in the case of warning or error to healthcheck the parts.
        /// </summary>
        /// <param name="groupLabel">     (in) Group label to set error level of</param>
        /// <param name="errorLevel">     (in) </param>
        public void SetErrorLevelOfGroupLabel(NXOpen.VisualReporting.GroupLabel groupLabel, NXOpen.VisualReporting.Validation.Result errorLevel)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetErrorLevelOfGroupLabel(Utilities.JAM.Lookup(Tag), (groupLabel == null) ? IntPtr.Zero : Utilities.JAM.Lookup(groupLabel.Tag), errorLevel);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Deletes the specified child condition
        /// </summary>
        /// <param name="condition">     (in) Parent condition</param>
        /// <param name="childCondition">     (in) condition to delete</param>
        public void DeleteChildCondition(NXOpen.VisualReporting.Condition condition, NXOpen.VisualReporting.Condition childCondition)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_DeleteChildCondition(Utilities.JAM.Lookup(Tag), (condition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(condition.Tag), (childCondition == null) ? IntPtr.Zero : Utilities.JAM.Lookup(childCondition.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets the method used to group dates within this rule
        /// </summary>
        /// <param name="rule">      (in)  Rule to get group method of</param>
        /// 
        /// <returns>
        /// date group method used by rule
        /// </returns>
        public NXOpen.VisualReporting.Classifier.DateGroupMethodOption GetDateGroupMethodOfRule(NXOpen.VisualReporting.Rule rule)
        {
            Utilities.JAM.StartCall();
            NXOpen.VisualReporting.Classifier.DateGroupMethodOption dateGroupMethod;
            int error = JA_VISUAL_REPORT_BUILDER_GetDateGroupMethodOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), out dateGroupMethod);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return dateGroupMethod;

        }


        /// <summary>
        /// Sets the method that will be used to group dates within the given rule
        /// </summary>
        /// <param name="rule">     (in) Rule to set group method of</param>
        /// <param name="dateGroupMethod">     (in) </param>
        public void SetDateGroupMethodOfRule(NXOpen.VisualReporting.Rule rule, NXOpen.VisualReporting.Classifier.DateGroupMethodOption dateGroupMethod)
        {
            Utilities.JAM.StartCall();
            int error = JA_VISUAL_REPORT_BUILDER_SetDateGroupMethodOfRule(Utilities.JAM.Lookup(Tag), (rule == null) ? IntPtr.Zero : Utilities.JAM.Lookup(rule.Tag), dateGroupMethod);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Gets a list of the object types stored in the visual report.  This way,
        /// actualization will know in which contexts the report can be used.  
        /// Legacy reports which are generated by menus in NX will have this
        /// list in all applicable settings - functional, freedom, modeling, 
        /// rendering, drafting, assemblies.
        /// </summary>
        /// 
        /// <returns>
        /// object types of visual report
        /// </returns>
        public NXOpen.VisualReporting.VisualReport.ObjectTypeOption[] GetObjectTypesOfVisualReport()
        {
            // No unsafe block is needed because the buffer goes through ToEnumArray and is never
            // indexed directly.
            Utilities.JAM.StartCall();
            NXOpen.VisualReporting.VisualReport.ObjectTypeOption[] returnValue;
            int raw1;
            IntPtr raw2 = IntPtr.Zero;
            int error = JA_VISUAL_REPORT_BUILDER_GetObjectTypesOfVisualReport(Utilities.JAM.Lookup(Tag), out raw1, out raw2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Builds the managed array from raw1 entries of the native buffer. A count of zero
            // gives an empty array.
            returnValue = (NXOpen.VisualReporting.VisualReport.ObjectTypeOption[]) Utilities.JAM.ToEnumArray(typeof(NXOpen.VisualReporting.VisualReport.ObjectTypeOption), raw1, raw2);
            return returnValue;

        }


        /// <summary>
        /// Sets a list of the object types stored in the visual report.  This way,
        /// actualization will know in which contexts the report can be used.  
        /// Legacy reports which are generated by menus in NX will have this
        /// list in all applicable settings - functional, freedom, modeling, 
        /// rendering, drafting, assemblies.
        /// </summary>
        /// <param name="objectTypes">     (in) Array of object types used by visual report</param>
        public void SetObjectTypesOfVisualReport(NXOpen.VisualReporting.VisualReport.ObjectTypeOption[] objectTypes)
        {
            Utilities.JAM.StartCall();
            // The enum array is marshalled directly with its Length as the count. A null array
            // throws before the native call.
            int error = JA_VISUAL_REPORT_BUILDER_SetObjectTypesOfVisualReport(Utilities.JAM.Lookup(Tag), objectTypes.Length, objectTypes);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

        }


        /// <summary>
        /// Bitmap name of a report.  You may have to perform an XO 
        /// registration for the bitmap in NX.  For example, for 
        /// BitmapName of "hole_size_resized", XO registration would
        /// be performed like the following:
        /// BMP_register hole_size_resized [file join [UF_translate_variable UGII_BASE_DIR] ugmenus bitmaps hole_size_resized.BMP]
        /// </summary>
        public string BitmapNameOfReport
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr raw;
                int error = JA_VISUAL_REPORT_BUILDER_get_BitmapNameOfReport(Utilities.JAM.Lookup(Tag), out raw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Report bitmap names use the Text conversion, matching the setter.
                return Utilities.JAM.ToStringFromText(raw);

            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is turned into a Text buffer, released with TextFree before the error
                // check.
                IntPtr raw1 = Utilities.JAM.ToText(value);
                int error = JA_VISUAL_REPORT_BUILDER_set_BitmapNameOfReport(Utilities.JAM.Lookup(Tag), raw1);
                Utilities.JAM.TextFree(raw1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets the the name of the bitmap file to be displayed with this report
        /// on the menu creation dialog.
        /// </summary>
        /// <remarks>
        /// Only relative image names are permitted.  For example, for 
        /// BitmapName of "hole_size_resized", XO registration would
        /// be performed like the following:
        /// BMP_register hole_size_resized [file join [UF_translate_variable UGII_BASE_DIR] ugmenus bitmaps hole_size_resized.BMP]
        /// </remarks>
        public string BitmapNameOfReportingProperty
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr raw;
                int error = JA_VISUAL_REPORT_BUILDER_get_BitmapNameOfReportingProperty(Utilities.JAM.Lookup(Tag), out raw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Text conversion, matching ToText in the setter.
                return Utilities.JAM.ToStringFromText(raw);

            }
            set
            {
                Utilities.JAM.StartCall();
                // The Text buffer is released before the error check.
                IntPtr raw1 = Utilities.JAM.ToText(value);
                int error = JA_VISUAL_REPORT_BUILDER_set_BitmapNameOfReportingProperty(Utilities.JAM.Lookup(Tag), raw1);
                Utilities.JAM.TextFree(raw1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets the custom message of this report.  If the report has a custom 
        /// message, it will override the standard discard line in visual reports
        /// generated by the feature.  In this case, the discard line would
        /// still be used in XML reports.
        /// </summary>
        public string CustomMessageOfReport
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr raw;
                int error = JA_VISUAL_REPORT_BUILDER_get_CustomMessageOfReport(Utilities.JAM.Lookup(Tag), out raw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Text conversion, matching the setter.
                return Utilities.JAM.ToStringFromText(raw);

            }
            set
            {
                Utilities.JAM.StartCall();
                // The Text buffer is released before the error check.
                IntPtr raw1 = Utilities.JAM.ToText(value);
                int error = JA_VISUAL_REPORT_BUILDER_set_CustomMessageOfReport(Utilities.JAM.Lookup(Tag), raw1);
                Utilities.JAM.TextFree(raw1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets the custom message displayed for the reporting property. This
        /// can be used to override the message associated with the bounds in
        /// case the reporting property part within the report is
        /// deleted.  Only to be used by "pre" rules built by experts.
        /// </summary>
        public string CustomMessageOfReportingProperty
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr raw;
                int error = JA_VISUAL_REPORT_BUILDER_get_CustomMessageOfReportingProperty(Utilities.JAM.Lookup(Tag), out raw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Text conversion, matching the setter.
                return Utilities.JAM.ToStringFromText(raw);

            }
            set
            {
                Utilities.JAM.StartCall();
                // The Text buffer is released before the error check.
                IntPtr raw1 = Utilities.JAM.ToText(value);
                int error = JA_VISUAL_REPORT_BUILDER_set_CustomMessageOfReportingProperty(Utilities.JAM.Lookup(Tag), raw1);
                Utilities.JAM.TextFree(raw1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets the report's description.  Useful for user-difination reports to
        /// enter detail around what the report does, etc.
        /// </summary>
        public string DescriptionOfVisualReport
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr raw;
                int error = JA_VISUAL_REPORT_BUILDER_get_DescriptionOfVisualReport(Utilities.JAM.Lookup(Tag), out raw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The description uses the locale conversion, unlike the bitmap and message
                // properties.
                return Utilities.JAM.ToStringFromLocale(raw);

            }
            set
            {
                Utilities.JAM.StartCall();
                // The locale buffer is freed before the error check.
                IntPtr raw1 = Utilities.JAM.ToLocaleString(value);
                int error = JA_VISUAL_REPORT_BUILDER_set_DescriptionOfVisualReport(Utilities.JAM.Lookup(Tag), raw1);
                Utilities.JAM.FreeLocaleString(raw1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets the report's category as command-delimited string.  This will be the
        /// user's documented category to help facilitate search when viewing the
        /// report gallery and to further categorize the report among built-in
        /// standard report entries. For example, a report to 
        ///  identify any hole sizes less
        /// than 0.5 inches in diameter could be: "Holes, Long, Bad".
        /// 
        /// </summary>
        public string DescriptiveCategoryOfVisualReport
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr raw;
                int error = JA_VISUAL_REPORT_BUILDER_get_DescriptiveCategoryOfVisualReport(Utilities.JAM.Lookup(Tag), out raw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return Utilities.JAM.ToStringFromLocale(raw);

            }
            set
            {
                Utilities.JAM.StartCall();
                // The category is stored as a single string. Any splitting into a list is left to
                // the consumer.
                IntPtr raw1 = Utilities.JAM.ToLocaleString(value);
                int error = JA_VISUAL_REPORT_BUILDER_set_DescriptiveCategoryOfVisualReport(Utilities.JAM.Lookup(Tag), raw1);
                Utilities.JAM.FreeLocaleString(raw1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Destination Teamcenter folder where the user can choose to save
        /// and submit this report when executing it.
        /// </summary>
        public string DestinationTeamcenterFolder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr raw;
                int error = JA_VISUAL_REPORT_BUILDER_get_DestinationTeamcenterFolder(Utilities.JAM.Lookup(Tag), out raw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return Utilities.JAM.ToStringFromLocale(raw);

            }
            set
            {
                Utilities.JAM.StartCall();
                // The locale buffer is freed before the error check.
                IntPtr raw1 = Utilities.JAM.ToLocaleString(value);
                int error = JA_VISUAL_REPORT_BUILDER_set_DestinationTeamcenterFolder(Utilities.JAM.Lookup(Tag), raw1);
                Utilities.JAM.FreeLocaleString(raw1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets the filename of this report.  This is the name under which
        /// this report will be stored when saved as XML.
        /// </summary>
        public string FilenameOfVisualReport
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr raw;
                int error = JA_VISUAL_REPORT_BUILDER_get_FilenameOfVisualReport(Utilities.JAM.Lookup(Tag), out raw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return Utilities.JAM.ToStringFromLocale(raw);

            }
            set
            {
                Utilities.JAM.StartCall();
                // The locale buffer is freed before the error check.
                IntPtr raw1 = Utilities.JAM.ToLocaleString(value);
                int error = JA_VISUAL_REPORT_BUILDER_set_FilenameOfVisualReport(Utilities.JAM.Lookup(Tag), raw1);
                Utilities.JAM.FreeLocaleString(raw1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets a list of words associated with the report to facilitate search.
        /// </summary>
        public string KeywordsOfVisualReport
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr raw;
                int error = JA_VISUAL_REPORT_BUILDER_get_KeywordsOfVisualReport(Utilities.JAM.Lookup(Tag), out raw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return Utilities.JAM.ToStringFromLocale(raw);

            }
            set
            {
                Utilities.JAM.StartCall();
                // The keywords are stored as one string, and the buffer is freed before the error
                // check.
                IntPtr raw1 = Utilities.JAM.ToLocaleString(value);
                int error = JA_VISUAL_REPORT_BUILDER_set_KeywordsOfVisualReport(Utilities.JAM.Lookup(Tag), raw1);
                Utilities.JAM.FreeLocaleString(raw1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Kept for existing callers. Per the attribute, the report context should be read and set
        /// on the report itself.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.3.  Use NXOpen.VisualReporting.VisualReport.ReportContext instead.")]
        public NXOpen.VisualReporting.VisualReport.ReportContextOption ReportContextOfVisualReport
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.VisualReporting.VisualReport.ReportContextOption reportContext;
                int error = JA_VISUAL_REPORT_BUILDER_get_ReportContextOfVisualReport(Utilities.JAM.Lookup(Tag), out reportContext);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return reportContext;

            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is copied into a local before being passed to the native call.
                NXOpen.VisualReporting.VisualReport.ReportContextOption reportContext = value;
                int error = JA_VISUAL_REPORT_BUILDER_set_ReportContextOfVisualReport(Utilities.JAM.Lookup(Tag), reportContext);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets the report's name.  This is the standard name as documented in 
        /// the <c>VisualReport.name</c> file or a user's provided name.
        /// For the prompt to the user, the file name is used where possible.  In
        /// case a file is not available, the name value is returned to help complete
        /// the prompt.
        /// </summary>
        public string ReportNameOfVisualReport
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr raw;
                int error = JA_VISUAL_REPORT_BUILDER_get_ReportNameOfVisualReport(Utilities.JAM.Lookup(Tag), out raw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The report name uses the Text conversion, unlike most other metadata strings
                // here.
                return Utilities.JAM.ToStringFromText(raw);

            }
            set
            {
                Utilities.JAM.StartCall();
                // The Text buffer is released with TextFree before the error check.
                IntPtr raw1 = Utilities.JAM.ToText(value);
                int error = JA_VISUAL_REPORT_BUILDER_set_ReportNameOfVisualReport(Utilities.JAM.Lookup(Tag), raw1);
                Utilities.JAM.TextFree(raw1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets the reporting object type suatable for this visual report.  This value
        /// is returend in the Visual Reporting XML.
        /// </summary>
        public NXOpen.VisualReporting.VisualReport.ReportingObjectTypeOption ReportingObjectTypeOfVisualReport
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.VisualReporting.VisualReport.ReportingObjectTypeOption reportingObjectType;
                int error = JA_VISUAL_REPORT_BUILDER_get_ReportingObjectTypeOfVisualReport(Utilities.JAM.Lookup(Tag), out reportingObjectType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return reportingObjectType;

            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is copied into a local before being passed to the native call.
                NXOpen.VisualReporting.VisualReport.ReportingObjectTypeOption reportingObjectType = value;
                int error = JA_VISUAL_REPORT_BUILDER_set_ReportingObjectTypeOfVisualReport(Utilities.JAM.Lookup(Tag), reportingObjectType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets the layout style of the report.  The Visual Report feature
        /// currently only supports "grid" style reports.
        /// </summary>
        public NXOpen.VisualReporting.VisualReport.ReportingStyleOption ReportingStyleOfVisualReport
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.VisualReporting.VisualReport.ReportingStyleOption reportingStyle;
                int error = JA_VISUAL_REPORT_BUILDER_get_ReportingStyleOfVisualReport(Utilities.JAM.Lookup(Tag), out reportingStyle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return reportingStyle;

            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is copied into a local before being passed to the native call.
                NXOpen.VisualReporting.VisualReport.ReportingStyleOption reportingStyle = value;
                int error = JA_VISUAL_REPORT_BUILDER_set_ReportingStyleOfVisualReport(Utilities.JAM.Lookup(Tag), reportingStyle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Gets the save destination of this report.
        /// </summary>
        public NXOpen.VisualReporting.VisualReport.SaveDestinationOption SaveDestination
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.VisualReporting.VisualReport.SaveDestinationOption destinationOption;
                int error = JA_VISUAL_REPORT_BUILDER_get_SaveDestination(Utilities.JAM.Lookup(Tag), out destinationOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return destinationOption;

            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is copied into a local before being passed to the native call.
                NXOpen.VisualReporting.VisualReport.SaveDestinationOption destinationOption = value;
                int error = JA_VISUAL_REPORT_BUILDER_set_SaveDestination(Utilities.JAM.Lookup(Tag), destinationOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }


        /// <summary>
        /// Scope type of this report.
        /// </summary>
        public NXOpen.VisualReporting.VisualReport.ScopeTypeOption ScopeTypeOfVisualReport
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.VisualReporting.VisualReport.ScopeTypeOption scopeType;
                int error = JA_VISUAL_REPORT_BUILDER_get_ScopeTypeOfVisualReport(Utilities.JAM.Lookup(Tag), out scopeType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return scopeType;

            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is copied into a local before being passed to the native call.
                NXOpen.VisualReporting.VisualReport.ScopeTypeOption scopeType = value;
                int error = JA_VISUAL_REPORT_BUILDER_set_ScopeTypeOfVisualReport(Utilities.JAM.Lookup(Tag), scopeType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

            }
        }

        #region Nested type: PropertyUsageOption
        /// <summary>
        /// Represents report property usage options.
        /// </summary>
        public enum PropertyUsageOption
        {
            /// <summary>
            /// Property is used in tooltip.
            /// </summary>
            Tooltip=0,

            /// <summary>
            /// Property is used in the feature's info view.
            /// </summary>
            InfoView=1,

            /// <summary>
            /// Property is used in both tooltip and feature's info view.
            /// </summary>
            TooltipAndInfoView=2
        }

        #endregion
    }
}
