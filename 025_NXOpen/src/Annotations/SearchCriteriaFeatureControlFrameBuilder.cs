/*
 * Wraps a native search-criteria object so managed code can read and write its settings as
 * ordinary C# properties. Each property accessor takes the same path: it calls
 * Utilities.JAM.StartCall, turns the inherited Tag into a native handle with Utilities.JAM.Lookup,
 * and calls a private extern bound to libpmija. If the returned status is not zero, it throws the
 * exception built by NXException.Create. Text crosses the boundary as IntPtr buffers: setters
 * build them with ToText and release them with TextFree, and getters turn them back into strings
 * with ToStringFromText. The class keeps no fields of its own, so its only shared state is the
 * native object behind base.Tag, and nothing is cached between calls.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no instance fields to Builder, so each property read goes to the native object, and two
    /// reads in a row make two native calls. Nothing in this class ties one property to another: a
    /// flag, its option enum and its text or number are stored and fetched through separate
    /// exports. The nested enums at the bottom are the option types these properties carry. Their
    /// member order fixes the integers that cross the boundary.
    /// </summary>
    public class SearchCriteriaFeatureControlFrameBuilder : Builder
    {
        /// <summary>
        /// Takes no arguments and assigns nothing. The Tag that later property calls resolve
        /// through Lookup is inherited state that this constructor does not set, so it must already
        /// be in place on the base before any property here is touched.
        /// </summary>
        protected internal SearchCriteriaFeatureControlFrameBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds no work of its own, because this class has no
        /// fields to prepare. Keeping the call means whatever Builder sets up still runs when this
        /// type goes through its internal initialization path.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Binds to the export named in EntryPoint, which has a leading X that the C# method name
        /// lacks. Renaming the method does not change the binding, but editing the EntryPoint
        /// string changes which native symbol is loaded. Cdecl makes the caller clean the stack,
        /// and SuppressUnmanagedCodeSecurity drops the runtime's per-call security stack walk. The
        /// int result is a status code that the properties treat as success only when zero. The out
        /// bool uses U1 marshaling, so exactly one byte is read back.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCharacteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCharacteristic(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool characteristic);
        /// <summary>
        /// Reads the flag behind ByCircleU. It has the same handle-plus-out-bool shape as the other
        /// flag getters, and its one-byte U1 form has to agree with how the export writes that
        /// flag.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCircleU"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCircleU(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool circleU);
        /// <summary>
        /// ByCircleUValue has its own export, separate from the ByCircleU flag just above. The
        /// native side may hold the two flags in different states, and this class never copies one
        /// into the other.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCircleUValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCircleUValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool circleUValue);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCollectionPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCollectionPlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byCollectionPlane);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByDirectionFeature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByDirectionFeature(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byDirectionFeature);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByFreeState"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByFreeState(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool freeState);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByIndicator"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByIndicator(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byIndicator);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByIntersectionPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByIntersectionPlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byIntersectionPlane);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByMaximum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByMaximum(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maximum);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByOrientationPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByOrientationPlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byOrientationPlane);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatum(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool primaryDatum);
        /// <summary>
        /// The Dual and DualMCM variants for the primary, secondary and tertiary datums each get
        /// their own export pair, even though the properties calling them are marked obsolete.
        /// Deleting any of these declarations would stop the matching property from compiling.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatumDual"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatumDual(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool primaryDatumDual);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatumDualMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatumDualMCM(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool primaryDatumDualMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatumMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatumMCM(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool primaryDatumMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByProjected"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByProjected(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projected);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByProjectedValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByProjectedValue(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectedValue);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatum(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool secondaryDatum);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatumDual"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatumDual(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool secondaryDatumDual);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatumDualMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatumDualMCM(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool secondaryDatumDualMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatumMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatumMCM(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool secondaryDatumMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByStatistical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByStatistical(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool statistical);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTangentPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTangentPlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tangentPlane);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatum(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tertiaryDatum);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatumDual"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatumDual(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tertiaryDatumDual);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatumDualMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatumDualMCM(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tertiaryDatumDualMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatumMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatumMCM(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tertiaryDatumMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTolerance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tolerance);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByToleranceMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByToleranceMCM(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toleranceMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByZoneShape"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByZoneShape(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool zoneShape);
        /// <summary>
        /// First of the enum getters. The out parameter is the nested CharacteristicOptions enum,
        /// whose underlying type is int, so a four-byte integer comes back and is taken as the enum
        /// with no range check. An out-of-range value such as 20 would arrive as
        /// (CharacteristicOptions)20.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CharacteristicType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CharacteristicType(IntPtr builder, out CharacteristicOptions characteristicType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CircleUType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CircleUType(IntPtr builder, out CircleUOptions circleUType);
        /// <summary>
        /// Reads a double through the out pointer. The marshaler copies the eight bytes straight
        /// into the caller's variable, so whatever the native side stores, NaN and infinities
        /// included, reaches CircleUValue's getter unchanged.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CircleUValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CircleUValue(IntPtr builder, out double circleUValue);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CircleUValueType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CircleUValueType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions circleUValueType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CollectionPlaneType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CollectionPlaneType(IntPtr builder, out CollectionPlaneOptions collectionPlaneType);
        /// <summary>
        /// Text getters receive a raw IntPtr rather than letting the marshaler build a string. The
        /// property body turns it into a string with Utilities.JAM.ToStringFromText, so
        /// interpreting the native text happens in that one helper and not in the interop layer.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumExtendedText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumExtendedText(IntPtr builder, out IntPtr datumExtendedText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumExtendedTextToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumExtendedTextToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumExtendedTextToggle);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumExtendedTextType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumExtendedTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions datumExtendedTextType);
        /// <summary>
        /// DatumMCMToggle's getter uses the same one-byte out bool as the By flags. It is the
        /// toggle the MCM-suffixed obsolete flags point callers to in their Obsolete messages.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumMCMToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumMCMToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumMCM);
        /// <summary>
        /// DatumMCMType is declared with PrimaryDatumMCMOptions, the same enum the obsolete
        /// PrimaryDatumMCMType uses. There is no separate DatumMCMOptions type, so both exports
        /// exchange the same integers 0 to 3 for None, LeastMaterialCondition,
        /// MaximumMaterialCondition and RegardlessofFeatureSize.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumMCMType(IntPtr builder, out PrimaryDatumMCMOptions datumMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumText(IntPtr builder, out IntPtr datumText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool datumToggle);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DirectionFeatureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DirectionFeatureType(IntPtr builder, out DirectionFeatureOptions directionFeatureType);
        /// <summary>
        /// FrameStyleType is the one enum getter whose options are not Yes/No and not a
        /// material-condition list. Its two members, SingleFrame and CompositeFrame, come back as 0
        /// and 1.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_FrameStyleType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_FrameStyleType(IntPtr builder, out FrameStyleOptions frameStyleType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_FreeStateType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_FreeStateType(IntPtr builder, out FreeStateOptions freeStateType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_IndicatorType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_IndicatorType(IntPtr builder, out IndicatorOptions indicatorType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_IntersectionPlaneType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_IntersectionPlaneType(IntPtr builder, out IntersectionPlaneOptions intersectionPlaneType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_MaximumText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_MaximumText(IntPtr builder, out IntPtr maximumText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_MaximumTextType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_MaximumTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions maximumTextType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_OrientationPlaneType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_OrientationPlaneType(IntPtr builder, out OrientationPlaneOptions orientationPlaneType);
        /// <summary>
        /// The obsolete dual material-condition getters each use their own enum type:
        /// PrimaryDatumDualMCMOptions here, and the Secondary and Tertiary counterparts further
        /// down. The out parameter type must stay in step with the property that calls it, or the
        /// call no longer compiles.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumDualMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumDualMCMType(IntPtr builder, out PrimaryDatumDualMCMOptions primaryDatumDualMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumDualText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumDualText(IntPtr builder, out IntPtr primaryDatumDualText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumMCMType(IntPtr builder, out PrimaryDatumMCMOptions primaryDatumMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumText(IntPtr builder, out IntPtr primaryDatumText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ProjectedType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ProjectedType(IntPtr builder, out ProjectedOptions projectedType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ProjectedValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ProjectedValue(IntPtr builder, out double projectedValue);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ProjectedValueType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ProjectedValueType(IntPtr builder, out SearchModelViewBuilder.ValueComparisionOptions projectedValueType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumDualMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumDualMCMType(IntPtr builder, out SecondaryDatumDualMCMOptions secondaryDatumDualMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumDualText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumDualText(IntPtr builder, out IntPtr secondaryDatumDualText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumMCMType(IntPtr builder, out SecondaryDatumMCMOptions secondaryDatumMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumText(IntPtr builder, out IntPtr secondaryDatumText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_StatisticalType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_StatisticalType(IntPtr builder, out StatisticalOptions statisticalType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TangentPlaneType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TangentPlaneType(IntPtr builder, out TangentPlaneOptions tangentPlaneType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumDualMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumDualMCMType(IntPtr builder, out TertiaryDatumDualMCMOptions tertiaryDatumDualMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumDualText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumDualText(IntPtr builder, out IntPtr tertiaryDatumDualText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumMCMType(IntPtr builder, out TertiaryDatumMCMOptions tertiaryDatumMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumText(IntPtr builder, out IntPtr tertiaryDatumText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ToleranceMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ToleranceMCMType(IntPtr builder, out ToleranceMCMOptions toleranceMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ToleranceText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ToleranceText(IntPtr builder, out IntPtr toleranceText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ToleranceTextType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ToleranceTextType(IntPtr builder, out SearchModelViewBuilder.TextComparisionOptions toleranceTextType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ZoneShapeType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ZoneShapeType(IntPtr builder, out ZoneShapeOptions zoneShapeType);
        /// <summary>
        /// First of the setters. Each setter export takes the handle and the new value by value and
        /// returns only a status. The integer is the only feedback a write gives; no stored value
        /// is echoed back.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCharacteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCharacteristic(IntPtr builder, bool characteristic);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCircleU"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCircleU(IntPtr builder, bool circleU);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCircleUValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCircleUValue(IntPtr builder, bool circleUValue);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCollectionPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCollectionPlane(IntPtr builder, bool byCollectionPlane);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByDirectionFeature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByDirectionFeature(IntPtr builder, bool byDirectionFeature);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByFreeState"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByFreeState(IntPtr builder, bool freeState);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByIndicator"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByIndicator(IntPtr builder, bool byIndicator);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByIntersectionPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByIntersectionPlane(IntPtr builder, bool byIntersectionPlane);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByMaximum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByMaximum(IntPtr builder, bool maximum);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByOrientationPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByOrientationPlane(IntPtr builder, bool byOrientationPlane);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatum(IntPtr builder, bool primaryDatum);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatumDual"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatumDual(IntPtr builder, bool primaryDatumDual);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatumDualMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatumDualMCM(IntPtr builder, bool primaryDatumDualMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatumMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatumMCM(IntPtr builder, bool primaryDatumMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByProjected"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByProjected(IntPtr builder, bool projected);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByProjectedValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByProjectedValue(IntPtr builder, bool projectedValue);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatum(IntPtr builder, bool secondaryDatum);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatumDual"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatumDual(IntPtr builder, bool secondaryDatumDual);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatumDualMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatumDualMCM(IntPtr builder, bool secondaryDatumDualMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatumMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatumMCM(IntPtr builder, bool secondaryDatumMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByStatistical"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByStatistical(IntPtr builder, bool statistical);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTangentPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTangentPlane(IntPtr builder, bool tangentPlane);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatum"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatum(IntPtr builder, bool tertiaryDatum);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatumDual"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatumDual(IntPtr builder, bool tertiaryDatumDual);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatumDualMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatumDualMCM(IntPtr builder, bool tertiaryDatumDualMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatumMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatumMCM(IntPtr builder, bool tertiaryDatumMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTolerance(IntPtr builder, bool tolerance);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByToleranceMCM"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByToleranceMCM(IntPtr builder, bool toleranceMCM);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByZoneShape"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByZoneShape(IntPtr builder, bool zoneShape);
        /// <summary>
        /// Enum setters pass the nested enum by value as its int, so the export receives the
        /// member's position. CharacteristicOptions.Position goes across as 9. Reordering the enum
        /// members would change which integer each name sends.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CharacteristicType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CharacteristicType(IntPtr builder, CharacteristicOptions characteristicType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CircleUType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CircleUType(IntPtr builder, CircleUOptions circleUType);
        /// <summary>
        /// Passes the double by value with no managed validation in front of it. Any range rule for
        /// CircleUValue is applied, if at all, by the native export, and shows up here only as a
        /// nonzero status.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CircleUValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CircleUValue(IntPtr builder, double circleUValue);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CircleUValueType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CircleUValueType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions circleUValueType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CollectionPlaneType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CollectionPlaneType(IntPtr builder, CollectionPlaneOptions collectionPlaneType);
        /// <summary>
        /// Text setters accept an IntPtr that was already built instead of a string. That leaves
        /// creating the buffer with ToText, and releasing it with TextFree, to the property body.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumExtendedText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumExtendedText(IntPtr builder, IntPtr datumExtendedText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumExtendedTextToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumExtendedTextToggle(IntPtr builder, bool datumExtendedTextToggle);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumExtendedTextType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumExtendedTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions datumExtendedTextType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumMCMToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumMCMToggle(IntPtr builder, bool datumMCM);
        /// <summary>
        /// Setter for DatumMCMType also takes PrimaryDatumMCMOptions, matching its getter. A value
        /// read from DatumMCMType can therefore be written back without a cast.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumMCMType(IntPtr builder, PrimaryDatumMCMOptions datumMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumText(IntPtr builder, IntPtr datumText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumToggle(IntPtr builder, bool datumToggle);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DirectionFeatureType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DirectionFeatureType(IntPtr builder, DirectionFeatureOptions directionFeatureType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_FrameStyleType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_FrameStyleType(IntPtr builder, FrameStyleOptions frameStyleType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_FreeStateType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_FreeStateType(IntPtr builder, FreeStateOptions freeStateType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_IndicatorType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_IndicatorType(IntPtr builder, IndicatorOptions indicatorType);
        /// <summary>
        /// Sends the IntersectionPlaneOptions value by position: Yes as 0 and No as 1, like the
        /// other Yes/No enums declared below.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_IntersectionPlaneType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_IntersectionPlaneType(IntPtr builder, IntersectionPlaneOptions inteersectionPlaneType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_MaximumText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_MaximumText(IntPtr builder, IntPtr maximumText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_MaximumTextType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_MaximumTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions maximumTextType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_OrientationPlaneType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_OrientationPlaneType(IntPtr builder, OrientationPlaneOptions orientationPlaneType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumDualMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumDualMCMType(IntPtr builder, PrimaryDatumDualMCMOptions primaryDatumDualMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumDualText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumDualText(IntPtr builder, IntPtr primaryDatumDualText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumMCMType(IntPtr builder, PrimaryDatumMCMOptions primaryDatumMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumText(IntPtr builder, IntPtr primaryDatumText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ProjectedType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ProjectedType(IntPtr builder, ProjectedOptions projectedType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ProjectedValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ProjectedValue(IntPtr builder, double projectedValue);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ProjectedValueType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ProjectedValueType(IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions projectedValueType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumDualMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumDualMCMType(IntPtr builder, SecondaryDatumDualMCMOptions secondaryDatumDualMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumDualText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumDualText(IntPtr builder, IntPtr secondaryDatumDualText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumMCMType(IntPtr builder, SecondaryDatumMCMOptions secondaryDatumMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumText(IntPtr builder, IntPtr secondaryDatumText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_StatisticalType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_StatisticalType(IntPtr builder, StatisticalOptions statisticalType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TangentPlaneType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TangentPlaneType(IntPtr builder, TangentPlaneOptions tangentPlaneType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumDualMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumDualMCMType(IntPtr builder, TertiaryDatumDualMCMOptions tertiaryDatumDualMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumDualText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumDualText(IntPtr builder, IntPtr tertiaryDatumDualText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumMCMType(IntPtr builder, TertiaryDatumMCMOptions tertiaryDatumMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumText(IntPtr builder, IntPtr tertiaryDatumText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ToleranceMCMType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ToleranceMCMType(IntPtr builder, ToleranceMCMOptions toleranceMCMType);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ToleranceText"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ToleranceText(IntPtr builder, IntPtr toleranceText);
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ToleranceTextType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ToleranceTextType(IntPtr builder, SearchModelViewBuilder.TextComparisionOptions toleranceTextType);
        /// <summary>
        /// Last of the setters. All of these extern declarations are private, so the only way in
        /// from outside is through the public properties that follow, and each of those wraps the
        /// call with StartCall and the status check.
        /// </summary>
        [DllImport("libpmija", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ZoneShapeType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ZoneShapeType(IntPtr builder, ZoneShapeOptions zoneShapeType);

        /// <summary>
        /// Reads or writes the ByCharacteristic flag on the native object. It is stored apart from
        /// CharacteristicType, which holds the chosen CharacteristicOptions member. This class
        /// never changes one when the other is set, so a caller who needs both must assign both.
        /// </summary>
        public bool ByCharacteristic
        {
            get
            {
                // Left unassigned on purpose: by C# rules, the extern's out parameter guarantees
                // the call writes it before it can be read.
                bool flag;
                // Comes ahead of Lookup and the export call, the order kept by each accessor in
                // this class. A new accessor should follow the same sequence.
                Utilities.JAM.StartCall();
                // Lookup turns the inherited Tag into the IntPtr handle the export expects. The
                // handle is fetched again on each access rather than stored, which is why the
                // class needs no handle field.
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCharacteristic(Utilities.JAM.Lookup(base.Tag), out flag);
                // Only zero counts as success. Any other status, positive or negative, takes the
                // throw branch.
                if (num != 0)
                {
                    // NXException.Create builds the exception from the status, and the throw
                    // happens before flag is returned, so a failed read never produces a value.
                    throw NXException.Create(num);
                }
                // Reached only after a zero status, so the flag returned is the one the export
                // wrote.
                return flag;
            }
            set
            {
                // Copies value into a local named for the extern's parameter. The copy does
                // nothing beyond naming the argument.
                bool flag = value;
                Utilities.JAM.StartCall();
                // The write returns only a status, with no read-back. A caller who wants to
                // confirm the stored value has to read the property again, which costs another
                // native call.
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCharacteristic(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag that goes with CircleUType, the Yes/No enum below. The two are kept natively and
        /// set through separate exports, so assigning ByCircleU leaves CircleUType as it was, and
        /// setting CircleUType does not turn this flag on.
        /// </summary>
        public bool ByCircleU
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                // Same out-bool read as ByCharacteristic. The only difference is the export, so
                // copying this body for a new flag means changing just the extern name.
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCircleU(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCircleU(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A flag separate from ByCircleU, read and written through its own export pair. It sits
        /// beside the numeric CircleUValue and the comparison choice CircleUValueType, three
        /// settings this class keeps fully independent.
        /// </summary>
        public bool ByCircleUValue
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCircleUValue(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    // A nonzero status discards flag entirely, whatever it holds, because the
                    // throw comes before the return.
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCircleUValue(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag paired by name with CollectionPlaneType. The getter and setter mirror each other:
        /// the getter throws on a failed read, the setter throws on a failed write, and neither
        /// touches the enum.
        /// </summary>
        public bool ByCollectionPlane
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByCollectionPlane(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByCollectionPlane(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds the direction-feature flag natively, while DirectionFeatureType carries the Yes or
        /// No option. Writing false here does nothing to DirectionFeatureType in this class, so the
        /// option keeps whatever value was last set.
        /// </summary>
        public bool ByDirectionFeature
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByDirectionFeature(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByDirectionFeature(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag paired with FreeStateType. As with the other flag properties, the getter reads a
        /// single byte through U1 marshaling, so only zero versus nonzero in that byte decides the
        /// bool returned.
        /// </summary>
        public bool ByFreeState
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByFreeState(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByFreeState(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag paired with IndicatorType. Setting it makes one native call and reports only
        /// through the status; a successful write returns nothing and a failed one throws.
        /// </summary>
        public bool ByIndicator
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByIndicator(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByIndicator(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag paired with IntersectionPlaneType. The setter passes the handle from Lookup on
        /// every write, so a wrapper whose Tag no longer resolves fails here with the status the
        /// export returns, not earlier.
        /// </summary>
        public bool ByIntersectionPlane
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByIntersectionPlane(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByIntersectionPlane(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag linked by name to MaximumText and MaximumTextType, a text value and its comparison
        /// mode. Each of the three has its own export pair, so turning this flag on does not fill
        /// in the text, and clearing the text does not turn the flag off.
        /// </summary>
        public bool ByMaximum
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByMaximum(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByMaximum(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag paired with OrientationPlaneType. This is the last non-obsolete flag before the
        /// block of datum flags, whose Obsolete messages point to the newer DatumToggle and
        /// DatumMCMToggle.
        /// </summary>
        public bool ByOrientationPlane
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByOrientationPlane(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByOrientationPlane(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked obsolete with DatumToggle named as the replacement, so any use compiles with a
        /// warning. It still calls its own ByPrimaryDatum exports rather than DatumToggle's, so
        /// moving callers over means reading and writing through a different entry point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumToggle instead.")]
        public bool ByPrimaryDatum
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                // The read goes through get_ByPrimaryDatum and nothing else. Nothing in this
                // accessor consults DatumToggle, so the two properties can report different
                // values.
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatum(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatum(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The dual variant of the primary datum flag is also pointed at DatumToggle by its
        /// Obsolete message. Two old flags, plain and dual, map to one new toggle, while this
        /// accessor keeps its own export pair.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumToggle instead.")]
        public bool ByPrimaryDatumDual
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatumDual(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatumDual(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Points callers to DatumMCMToggle rather than DatumToggle. The obsolete datum flags split
        /// by suffix: names ending in MCM go to DatumMCMToggle and the others go to DatumToggle.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMToggle instead.")]
        public bool ByPrimaryDatumDualMCM
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatumDualMCM(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatumDualMCM(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Primary datum material-condition flag, redirected to DatumMCMToggle like the dual form
        /// just above. Getting or setting it still works and still throws on a nonzero status; only
        /// the compiler warning marks it as obsolete.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMToggle instead.")]
        public bool ByPrimaryDatumMCM
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByPrimaryDatumMCM(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByPrimaryDatumMCM(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag paired with ProjectedType. It is separate from ByProjectedValue, which goes with
        /// the numeric ProjectedValue and its comparison mode, so there are two projected flags
        /// each with its own export pair.
        /// </summary>
        public bool ByProjected
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByProjected(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByProjected(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag linked by name to ProjectedValue and ProjectedValueType. It follows the same
        /// arrangement as ByCircleUValue: a bool, a double and a ValueComparisionOptions choice,
        /// stored independently and set one call at a time.
        /// </summary>
        public bool ByProjectedValue
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByProjectedValue(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByProjectedValue(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Secondary datum flag, obsolete in favor of DatumToggle. The primary, secondary and
        /// tertiary forms each call their own exports, so they remain separate native values even
        /// though all three Obsolete messages name the same replacement.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumToggle instead.")]
        public bool BySecondaryDatum
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatum(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatum(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Dual form of the secondary datum flag, also redirected to DatumToggle. Reads and writes
        /// follow the standard path: StartCall, Lookup of base.Tag, export, then a throw on any
        /// nonzero status.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumToggle instead.")]
        public bool BySecondaryDatumDual
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatumDual(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatumDual(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Secondary datum dual material-condition flag, redirected to DatumMCMToggle because of
        /// its MCM suffix. It is the secondary counterpart of ByPrimaryDatumDualMCM and uses its
        /// own pair of exports.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMToggle instead.")]
        public bool BySecondaryDatumDualMCM
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatumDualMCM(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatumDualMCM(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Secondary datum material-condition flag, redirected to DatumMCMToggle. Like every
        /// obsolete member here, it still has working accessors, so existing callers keep running
        /// while the compiler warns.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMToggle instead.")]
        public bool BySecondaryDatumMCM
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_BySecondaryDatumMCM(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_BySecondaryDatumMCM(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag paired with StatisticalType, the Yes/No enum. The enum's Yes is 0, so
        /// default(StatisticalOptions) in managed code means Yes, while this flag's default bool is
        /// false.
        /// </summary>
        public bool ByStatistical
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByStatistical(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByStatistical(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag paired with TangentPlaneType. It is the last of the plane-related flags, after
        /// collection, intersection and orientation planes, and each of them has its own
        /// independent export pair.
        /// </summary>
        public bool ByTangentPlane
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTangentPlane(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTangentPlane(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tertiary datum flag, obsolete in favor of DatumToggle. It completes the set of primary,
        /// secondary and tertiary plain flags that now all point to one toggle.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumToggle instead.")]
        public bool ByTertiaryDatum
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatum(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatum(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Dual form of the tertiary datum flag, also redirected to DatumToggle. Its getter and
        /// setter use get_ByTertiaryDatumDual and set_ByTertiaryDatumDual and nothing else.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumToggle instead.")]
        public bool ByTertiaryDatumDual
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatumDual(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatumDual(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tertiary datum dual material-condition flag, redirected to DatumMCMToggle. It mirrors
        /// the primary and secondary DualMCM flags in shape and in its Obsolete target.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMToggle instead.")]
        public bool ByTertiaryDatumDualMCM
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatumDualMCM(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatumDualMCM(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Tertiary datum material-condition flag, redirected to DatumMCMToggle. This is the last
        /// obsolete bool in the class; the non-obsolete ByTolerance flags follow.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMToggle instead.")]
        public bool ByTertiaryDatumMCM
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTertiaryDatumMCM(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTertiaryDatumMCM(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag linked by name to ToleranceText and ToleranceTextType. The three are set
        /// separately, so enabling the flag while ToleranceText still holds an old value leaves
        /// that old text in place.
        /// </summary>
        public bool ByTolerance
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByTolerance(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByTolerance(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag paired with ToleranceMCMType, whose four-member material-condition enum runs from
        /// None at 0 to RegardlessofFeatureSize at 3. Unlike the datum MCM flags, this one is not
        /// obsolete.
        /// </summary>
        public bool ByToleranceMCM
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByToleranceMCM(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByToleranceMCM(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag paired with ZoneShapeType. This is the last By property, and like the others it is
        /// read and written through its own export pair with no managed caching.
        /// </summary>
        public bool ByZoneShape
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ByZoneShape(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ByZoneShape(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects which CharacteristicOptions member the native object holds. The value crosses as
        /// the member's position, so setting Position sends 9: Straightness 0, Flatness 1,
        /// Circularity 2, Cylindricity 3, ProfileOfALine 4, ProfileOfASurface 5, Angularity 6,
        /// Perpendicularity 7, Parallelism 8, then Position 9.
        /// </summary>
        public CharacteristicOptions CharacteristicType
        {
            get
            {
                CharacteristicOptions options;
                Utilities.JAM.StartCall();
                // The export writes an int into options, and C# accepts it as
                // CharacteristicOptions with no range check. A value above 14 would come back as
                // an unnamed member rather than throwing.
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CharacteristicType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                CharacteristicOptions characteristicType = value;
                Utilities.JAM.StartCall();
                // No managed check that characteristicType is a defined member. Something like
                // (CharacteristicOptions)99 is passed straight to the export, and only a nonzero
                // status would reject it.
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CharacteristicType(Utilities.JAM.Lookup(base.Tag), characteristicType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Yes/No option that goes with ByCircleU. Yes is 0 and No is 1, so No is sent as 1 and a
        /// default-initialized CircleUOptions variable holds Yes.
        /// </summary>
        public CircleUOptions CircleUType
        {
            get
            {
                CircleUOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CircleUType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                CircleUOptions circleUType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CircleUType(Utilities.JAM.Lookup(base.Tag), circleUType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Numeric value paired with ByCircleUValue and CircleUValueType. The getter returns the
        /// double exactly as the export wrote it, and the setter sends the caller's double with no
        /// rounding or range check.
        /// </summary>
        public double CircleUValue
        {
            get
            {
                double num;
                Utilities.JAM.StartCall();
                // The status goes into num2 here because num already holds the double. The check
                // and the throw below must test num2; testing num would compare the value, not the
                // status.
                int num2 = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CircleUValue(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                double circleUValue = value;
                Utilities.JAM.StartCall();
                // Any double, including negative numbers, zero and NaN, goes to the export as
                // given. Whether it is accepted shows up only in the returned status.
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CircleUValue(Utilities.JAM.Lookup(base.Tag), circleUValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Comparison choice for CircleUValue, typed with ValueComparisionOptions nested in
        /// SearchModelViewBuilder. A change to that enum's members changes the integers this
        /// property exchanges as well.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions CircleUValueType
        {
            get
            {
                SearchModelViewBuilder.ValueComparisionOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CircleUValueType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                SearchModelViewBuilder.ValueComparisionOptions circleUValueType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CircleUValueType(Utilities.JAM.Lookup(base.Tag), circleUValueType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Yes/No option that goes with ByCollectionPlane: Yes is 0 and No is 1. Getting it does
        /// not depend on the flag, so it returns the stored option even when ByCollectionPlane is
        /// false.
        /// </summary>
        public CollectionPlaneOptions CollectionPlaneType
        {
            get
            {
                CollectionPlaneOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_CollectionPlaneType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                CollectionPlaneOptions collectionPlaneType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_CollectionPlaneType(Utilities.JAM.Lookup(base.Tag), collectionPlaneType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Text value paired with DatumExtendedTextToggle and DatumExtendedTextType. The getter
        /// receives a native text pointer and converts it to a string. The setter builds a native
        /// buffer from the string, passes it, and releases it.
        /// </summary>
        public string DatumExtendedText
        {
            get
            {
                // Holds the native text pointer the export writes. The local's name is just a
                // label; the out parameter overwrites it before use.
                IntPtr zero;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumExtendedText(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the native text to a managed string. This happens only after the
                // zero-status check, so a failed read never reaches the conversion.
                return Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                // StartCall comes before ToText here, matching the other text setters. The buffer
                // is built after the call is opened.
                Utilities.JAM.StartCall();
                // Produces the native buffer handed to the export. It stays alive until TextFree
                // two statements later.
                IntPtr datumExtendedText = Utilities.JAM.ToText(value);
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumExtendedText(Utilities.JAM.Lookup(base.Tag), datumExtendedText);
                // The buffer is released right after the native call and before the status is
                // checked, so it is freed whether the write succeeded or failed. Moving this after
                // the throw would leave it unreleased on any nonzero status.
                Utilities.JAM.TextFree(datumExtendedText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Flag that goes with DatumExtendedText, set through its own export. Turning it off does
        /// not clear DatumExtendedText in this class.
        /// </summary>
        public bool DatumExtendedTextToggle
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumExtendedTextToggle(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumExtendedTextToggle(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Text comparison mode for DatumExtendedText, typed with TextComparisionOptions nested in
        /// SearchModelViewBuilder. MaximumTextType and ToleranceTextType share that enum.
        /// </summary>
        public SearchModelViewBuilder.TextComparisionOptions DatumExtendedTextType
        {
            get
            {
                SearchModelViewBuilder.TextComparisionOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumExtendedTextType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                SearchModelViewBuilder.TextComparisionOptions datumExtendedTextType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumExtendedTextType(Utilities.JAM.Lookup(base.Tag), datumExtendedTextType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The toggle that the MCM-suffixed obsolete datum flags point to. It has its own export
        /// pair, so values written through those older flags are not read back through this
        /// accessor on the managed side.
        /// </summary>
        public bool DatumMCMToggle
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumMCMToggle(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumMCMToggle(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Material-condition choice for the datum, typed as PrimaryDatumMCMOptions. It replaces
        /// the six obsolete primary, secondary and tertiary MCM and DualMCM type properties named
        /// in their Obsolete messages. Values are None 0, LeastMaterialCondition 1,
        /// MaximumMaterialCondition 2 and RegardlessofFeatureSize 3.
        /// </summary>
        public PrimaryDatumMCMOptions DatumMCMType
        {
            get
            {
                PrimaryDatumMCMOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumMCMType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                PrimaryDatumMCMOptions datumMCMType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumMCMType(Utilities.JAM.Lookup(base.Tag), datumMCMType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Datum text value, the replacement named by the obsolete primary, secondary and tertiary
        /// text properties. Reads convert the native text with ToStringFromText, and writes go
        /// through a ToText buffer that is freed straight after the call.
        /// </summary>
        public string DatumText
        {
            get
            {
                IntPtr zero;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumText(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr datumText = Utilities.JAM.ToText(value);
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumText(Utilities.JAM.Lookup(base.Tag), datumText);
                // Freed before the status check, so a rejected DatumText write still releases the
                // buffer created for it.
                Utilities.JAM.TextFree(datumText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The toggle the plain and dual obsolete datum flags point to. Reading it calls
        /// get_DatumToggle only, so a value set through ByPrimaryDatum is not copied here by
        /// managed code.
        /// </summary>
        public bool DatumToggle
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DatumToggle(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DatumToggle(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Yes/No option that goes with ByDirectionFeature: Yes is 0 and No is 1. The getter
        /// returns whatever integer the export writes, taken as DirectionFeatureOptions.
        /// </summary>
        public DirectionFeatureOptions DirectionFeatureType
        {
            get
            {
                DirectionFeatureOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_DirectionFeatureType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                DirectionFeatureOptions directionFeatureType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_DirectionFeatureType(Utilities.JAM.Lookup(base.Tag), directionFeatureType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses between SingleFrame, sent as 0, and CompositeFrame, sent as 1. Unlike most
        /// option properties here, it has no matching By flag in this class.
        /// </summary>
        public FrameStyleOptions FrameStyleType
        {
            get
            {
                FrameStyleOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_FrameStyleType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                FrameStyleOptions frameStyleType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_FrameStyleType(Utilities.JAM.Lookup(base.Tag), frameStyleType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Yes/No option that goes with ByFreeState: Yes is 0 and No is 1. Setting No sends 1 and
        /// leaves ByFreeState untouched.
        /// </summary>
        public FreeStateOptions FreeStateType
        {
            get
            {
                FreeStateOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_FreeStateType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                FreeStateOptions freeStateType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_FreeStateType(Utilities.JAM.Lookup(base.Tag), freeStateType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Yes/No option that goes with ByIndicator. It follows the standard enum accessor: one
        /// native call per get or set, and a throw on any nonzero status.
        /// </summary>
        public IndicatorOptions IndicatorType
        {
            get
            {
                IndicatorOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_IndicatorType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                IndicatorOptions indicatorType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_IndicatorType(Utilities.JAM.Lookup(base.Tag), indicatorType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Yes/No option that goes with ByIntersectionPlane. The setter's local is spelled
        /// correctly while the extern's parameter name differs, but the binding is by position, so
        /// names play no part in the call.
        /// </summary>
        public IntersectionPlaneOptions IntersectionPlaneType
        {
            get
            {
                IntersectionPlaneOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_IntersectionPlaneType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                IntersectionPlaneOptions intersectionPlaneType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_IntersectionPlaneType(Utilities.JAM.Lookup(base.Tag), intersectionPlaneType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Text value linked by name to ByMaximum and MaximumTextType. It uses the same buffer
        /// handling as DatumExtendedText: converted on read, built with ToText on write and freed
        /// immediately after the export returns.
        /// </summary>
        public string MaximumText
        {
            get
            {
                IntPtr zero;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_MaximumText(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts only after a zero status. On failure the pointer in zero is never read.
                return Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr maximumText = Utilities.JAM.ToText(value);
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_MaximumText(Utilities.JAM.Lookup(base.Tag), maximumText);
                // Released before the status test, so the MaximumText buffer is freed on both
                // outcomes of the write.
                Utilities.JAM.TextFree(maximumText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Comparison mode for MaximumText, a TextComparisionOptions value nested in
        /// SearchModelViewBuilder. It is stored separately from the text itself.
        /// </summary>
        public SearchModelViewBuilder.TextComparisionOptions MaximumTextType
        {
            get
            {
                SearchModelViewBuilder.TextComparisionOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_MaximumTextType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                SearchModelViewBuilder.TextComparisionOptions maximumTextType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_MaximumTextType(Utilities.JAM.Lookup(base.Tag), maximumTextType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Yes/No option that goes with ByOrientationPlane: Yes is 0 and No is 1, the same layout
        /// as the other Yes/No enums in this class.
        /// </summary>
        public OrientationPlaneOptions OrientationPlaneType
        {
            get
            {
                OrientationPlaneOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_OrientationPlaneType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                OrientationPlaneOptions orientationPlaneType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_OrientationPlaneType(Utilities.JAM.Lookup(base.Tag), orientationPlaneType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete in favor of DatumMCMType, which uses a different enum type. Moving a caller
        /// over needs a cast through int:
        /// (PrimaryDatumMCMOptions)(int)PrimaryDatumDualMCMOptions.MaximumMaterialCondition gives
        /// MaximumMaterialCondition, because both members are 2.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMType instead.")]
        public PrimaryDatumDualMCMOptions PrimaryDatumDualMCMType
        {
            get
            {
                PrimaryDatumDualMCMOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumDualMCMType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                PrimaryDatumDualMCMOptions primaryDatumDualMCMType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumDualMCMType(Utilities.JAM.Lookup(base.Tag), primaryDatumDualMCMType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete text property pointed to DatumText. It still reads and writes its own native
        /// text through get_PrimaryDatumDualText and set_PrimaryDatumDualText, and frees its write
        /// buffer the same way the current text properties do.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumText instead.")]
        public string PrimaryDatumDualText
        {
            get
            {
                IntPtr zero;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumDualText(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr primaryDatumDualText = Utilities.JAM.ToText(value);
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumDualText(Utilities.JAM.Lookup(base.Tag), primaryDatumDualText);
                Utilities.JAM.TextFree(primaryDatumDualText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete in favor of DatumMCMType. It shares the PrimaryDatumMCMOptions type with its
        /// replacement, so moving a caller over needs no cast, only a different property name and
        /// therefore a different export.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMType instead.")]
        public PrimaryDatumMCMOptions PrimaryDatumMCMType
        {
            get
            {
                PrimaryDatumMCMOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumMCMType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                PrimaryDatumMCMOptions primaryDatumMCMType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumMCMType(Utilities.JAM.Lookup(base.Tag), primaryDatumMCMType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete primary datum text, pointed to DatumText. Reads go through ToStringFromText
        /// after the status check, and writes free the ToText buffer before checking the status.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumText instead.")]
        public string PrimaryDatumText
        {
            get
            {
                IntPtr zero;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_PrimaryDatumText(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr primaryDatumText = Utilities.JAM.ToText(value);
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_PrimaryDatumText(Utilities.JAM.Lookup(base.Tag), primaryDatumText);
                Utilities.JAM.TextFree(primaryDatumText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Yes/No option that goes with ByProjected, not with ByProjectedValue. Yes is 0 and No is
        /// 1.
        /// </summary>
        public ProjectedOptions ProjectedType
        {
            get
            {
                ProjectedOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ProjectedType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                ProjectedOptions projectedType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ProjectedType(Utilities.JAM.Lookup(base.Tag), projectedType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Numeric value paired with ByProjectedValue and ProjectedValueType. It has the same
        /// double handling as CircleUValue: read into a local, then returned only after a zero
        /// status.
        /// </summary>
        public double ProjectedValue
        {
            get
            {
                double num;
                Utilities.JAM.StartCall();
                // As in CircleUValue, the status goes into num2 because num carries the double.
                // The following check must look at num2.
                int num2 = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ProjectedValue(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                double projectedValue = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ProjectedValue(Utilities.JAM.Lookup(base.Tag), projectedValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Comparison mode for ProjectedValue, using the same SearchModelViewBuilder
        /// ValueComparisionOptions enum as CircleUValueType.
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions ProjectedValueType
        {
            get
            {
                SearchModelViewBuilder.ValueComparisionOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ProjectedValueType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                SearchModelViewBuilder.ValueComparisionOptions projectedValueType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ProjectedValueType(Utilities.JAM.Lookup(base.Tag), projectedValueType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete in favor of DatumMCMType. Its SecondaryDatumDualMCMOptions has the same four
        /// members as PrimaryDatumMCMOptions but is a distinct type, so moving values across needs
        /// an explicit cast through int.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMType instead.")]
        public SecondaryDatumDualMCMOptions SecondaryDatumDualMCMType
        {
            get
            {
                SecondaryDatumDualMCMOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumDualMCMType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                SecondaryDatumDualMCMOptions secondaryDatumDualMCMType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumDualMCMType(Utilities.JAM.Lookup(base.Tag), secondaryDatumDualMCMType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete secondary dual datum text, pointed to DatumText. It has its own export pair, so
        /// values written here are not what DatumText reads on the managed side.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumText instead.")]
        public string SecondaryDatumDualText
        {
            get
            {
                IntPtr zero;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumDualText(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr secondaryDatumDualText = Utilities.JAM.ToText(value);
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumDualText(Utilities.JAM.Lookup(base.Tag), secondaryDatumDualText);
                Utilities.JAM.TextFree(secondaryDatumDualText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete in favor of DatumMCMType. SecondaryDatumMCMOptions lines up member for member
        /// with PrimaryDatumMCMOptions, so the same integer names the same condition in both, for
        /// example LeastMaterialCondition as 1.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMType instead.")]
        public SecondaryDatumMCMOptions SecondaryDatumMCMType
        {
            get
            {
                SecondaryDatumMCMOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumMCMType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                SecondaryDatumMCMOptions secondaryDatumMCMType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumMCMType(Utilities.JAM.Lookup(base.Tag), secondaryDatumMCMType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete secondary datum text, pointed to DatumText. The setter frees its buffer before
        /// the status check, like every text setter in this class.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumText instead.")]
        public string SecondaryDatumText
        {
            get
            {
                IntPtr zero;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_SecondaryDatumText(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr secondaryDatumText = Utilities.JAM.ToText(value);
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_SecondaryDatumText(Utilities.JAM.Lookup(base.Tag), secondaryDatumText);
                Utilities.JAM.TextFree(secondaryDatumText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Yes/No option that goes with ByStatistical: Yes is 0 and No is 1. The getter takes
        /// whatever int the export writes as StatisticalOptions.
        /// </summary>
        public StatisticalOptions StatisticalType
        {
            get
            {
                StatisticalOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_StatisticalType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                StatisticalOptions statisticalType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_StatisticalType(Utilities.JAM.Lookup(base.Tag), statisticalType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Yes/No option that goes with ByTangentPlane. This is the last of the plane option
        /// properties, each of which reads and writes independently of its flag.
        /// </summary>
        public TangentPlaneOptions TangentPlaneType
        {
            get
            {
                TangentPlaneOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TangentPlaneType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                TangentPlaneOptions tangentPlaneType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TangentPlaneType(Utilities.JAM.Lookup(base.Tag), tangentPlaneType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete in favor of DatumMCMType. TertiaryDatumDualMCMOptions needs the same cast
        /// through int as the other dual enums, for example RegardlessofFeatureSize as 3 on both
        /// sides.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMType instead.")]
        public TertiaryDatumDualMCMOptions TertiaryDatumDualMCMType
        {
            get
            {
                TertiaryDatumDualMCMOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumDualMCMType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                TertiaryDatumDualMCMOptions tertiaryDatumDualMCMType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumDualMCMType(Utilities.JAM.Lookup(base.Tag), tertiaryDatumDualMCMType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete tertiary dual datum text, pointed to DatumText. It has the standard text path:
        /// StartCall, ToText, export, TextFree, then the status check.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumText instead.")]
        public string TertiaryDatumDualText
        {
            get
            {
                IntPtr zero;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumDualText(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr tertiaryDatumDualText = Utilities.JAM.ToText(value);
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumDualText(Utilities.JAM.Lookup(base.Tag), tertiaryDatumDualText);
                Utilities.JAM.TextFree(tertiaryDatumDualText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete in favor of DatumMCMType. It uses TertiaryDatumMCMOptions, the last of the six
        /// per-datum material-condition enums, all of which list None, LeastMaterialCondition,
        /// MaximumMaterialCondition and RegardlessofFeatureSize in that order.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumMCMType instead.")]
        public TertiaryDatumMCMOptions TertiaryDatumMCMType
        {
            get
            {
                TertiaryDatumMCMOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumMCMType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                TertiaryDatumMCMOptions tertiaryDatumMCMType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumMCMType(Utilities.JAM.Lookup(base.Tag), tertiaryDatumMCMType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Obsolete tertiary datum text, pointed to DatumText, and the last obsolete member in the
        /// class. It still has a working getter and setter that go through its own exports.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.SearchCriteriaFeatureControlFrameBuilder.DatumText instead.")]
        public string TertiaryDatumText
        {
            get
            {
                IntPtr zero;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_TertiaryDatumText(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr tertiaryDatumText = Utilities.JAM.ToText(value);
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_TertiaryDatumText(Utilities.JAM.Lookup(base.Tag), tertiaryDatumText);
                Utilities.JAM.TextFree(tertiaryDatumText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Material-condition choice that goes with ByToleranceMCM, typed with its own
        /// ToleranceMCMOptions. MaximumMaterialCondition is sent as 2.
        /// </summary>
        public ToleranceMCMOptions ToleranceMCMType
        {
            get
            {
                ToleranceMCMOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ToleranceMCMType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                ToleranceMCMOptions toleranceMCMType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ToleranceMCMType(Utilities.JAM.Lookup(base.Tag), toleranceMCMType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Text value linked by name to ByTolerance and ToleranceTextType. It uses the same
        /// ToText/TextFree round trip for writes and ToStringFromText for reads as the other text
        /// properties.
        /// </summary>
        public string ToleranceText
        {
            get
            {
                IntPtr zero;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ToleranceText(Utilities.JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(zero);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The buffer built here lives only until TextFree two statements below. The export
                // must not be expected to keep using it after it returns.
                IntPtr toleranceText = Utilities.JAM.ToText(value);
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ToleranceText(Utilities.JAM.Lookup(base.Tag), toleranceText);
                // Freed before the status is examined, so a failed ToleranceText write still
                // releases its buffer.
                Utilities.JAM.TextFree(toleranceText);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Comparison mode for ToleranceText, the third property typed with
        /// SearchModelViewBuilder.TextComparisionOptions.
        /// </summary>
        public SearchModelViewBuilder.TextComparisionOptions ToleranceTextType
        {
            get
            {
                SearchModelViewBuilder.TextComparisionOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ToleranceTextType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                SearchModelViewBuilder.TextComparisionOptions toleranceTextType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ToleranceTextType(Utilities.JAM.Lookup(base.Tag), toleranceTextType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Zone shape option that goes with ByZoneShape. Values are None 0, Diameter 1,
        /// SphericalDiameter 2 and Square 3, so setting Square sends 3.
        /// </summary>
        public ZoneShapeOptions ZoneShapeType
        {
            get
            {
                ZoneShapeOptions options;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_get_ZoneShapeType(Utilities.JAM.Lookup(base.Tag), out options);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return options;
            }
            set
            {
                ZoneShapeOptions zoneShapeType = value;
                Utilities.JAM.StartCall();
                int num = JA_SEARCH_CRITERIA_FEATURE_CONTROL_FRAME_BUILDER_set_ZoneShapeType(Utilities.JAM.Lookup(base.Tag), zoneShapeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Options for CharacteristicType, with fifteen members numbered 0 to 14 in declaration
        /// order. Adding a member anywhere but the end would shift the integers of every member
        /// after it.
        /// </summary>
        public enum CharacteristicOptions
        {
            /// <summary>
            /// Straightness is 0, so default(CharacteristicOptions) is Straightness.
            /// </summary>
            Straightness,
            Flatness,
            Circularity,
            Cylindricity,
            ProfileOfALine,
            ProfileOfASurface,
            Angularity,
            Perpendicularity,
            Parallelism,
            /// <summary>
            /// Position is 9, the integer sent when CharacteristicType is set to it.
            /// </summary>
            Position,
            Concentricity,
            Symmetry,
            CircularRunout,
            TotalRunout,
            /// <summary>
            /// AxisIntersection is the last member at 14. A value appended after it would be 15.
            /// </summary>
            AxisIntersection
        }

        /// <summary>
        /// Yes/No option for CircleUType. Yes is 0 and No is 1, so Yes is the default value of the
        /// enum type.
        /// </summary>
        public enum CircleUOptions
        {
            Yes,
            No
        }

        /// <summary>
        /// Yes/No option for CollectionPlaneType, with the same 0 and 1 layout as the other Yes/No
        /// enums. It is its own type, so values need a cast to move between them.
        /// </summary>
        public enum CollectionPlaneOptions
        {
            Yes,
            No
        }

        /// <summary>
        /// Yes/No option for DirectionFeatureType: Yes is 0 and No is 1.
        /// </summary>
        public enum DirectionFeatureOptions
        {
            Yes,
            No
        }

        /// <summary>
        /// The two frame styles: SingleFrame is 0, which makes it the default, and CompositeFrame
        /// is 1.
        /// </summary>
        public enum FrameStyleOptions
        {
            SingleFrame,
            CompositeFrame
        }

        /// <summary>
        /// Yes/No option for FreeStateType: Yes is 0 and No is 1.
        /// </summary>
        public enum FreeStateOptions
        {
            Yes,
            No
        }

        /// <summary>
        /// Yes/No option for IndicatorType: Yes is 0 and No is 1.
        /// </summary>
        public enum IndicatorOptions
        {
            Yes,
            No
        }

        /// <summary>
        /// Yes/No option for IntersectionPlaneType: Yes is 0 and No is 1.
        /// </summary>
        public enum IntersectionPlaneOptions
        {
            Yes,
            No
        }

        /// <summary>
        /// Yes/No option for OrientationPlaneType: Yes is 0 and No is 1.
        /// </summary>
        public enum OrientationPlaneOptions
        {
            Yes,
            No
        }

        /// <summary>
        /// Material-condition choices for the obsolete PrimaryDatumDualMCMType, numbered None 0
        /// through RegardlessofFeatureSize 3. They line up with PrimaryDatumMCMOptions, which is
        /// what lets a cast through int carry values to DatumMCMType.
        /// </summary>
        public enum PrimaryDatumDualMCMOptions
        {
            None,
            LeastMaterialCondition,
            MaximumMaterialCondition,
            RegardlessofFeatureSize
        }

        /// <summary>
        /// The enum DatumMCMType and the obsolete PrimaryDatumMCMType both use. None is 0 and the
        /// default, LeastMaterialCondition 1, MaximumMaterialCondition 2, RegardlessofFeatureSize
        /// 3.
        /// </summary>
        public enum PrimaryDatumMCMOptions
        {
            None,
            LeastMaterialCondition,
            MaximumMaterialCondition,
            RegardlessofFeatureSize
        }

        /// <summary>
        /// Yes/No option for ProjectedType: Yes is 0 and No is 1.
        /// </summary>
        public enum ProjectedOptions
        {
            Yes,
            No
        }

        /// <summary>
        /// Material-condition choices for the obsolete SecondaryDatumDualMCMType, with the same
        /// four members in the same order as the primary enums.
        /// </summary>
        public enum SecondaryDatumDualMCMOptions
        {
            None,
            LeastMaterialCondition,
            MaximumMaterialCondition,
            RegardlessofFeatureSize
        }

        /// <summary>
        /// Material-condition choices for the obsolete SecondaryDatumMCMType, None 0 through
        /// RegardlessofFeatureSize 3.
        /// </summary>
        public enum SecondaryDatumMCMOptions
        {
            None,
            LeastMaterialCondition,
            MaximumMaterialCondition,
            RegardlessofFeatureSize
        }

        /// <summary>
        /// Yes/No option for StatisticalType: Yes is 0 and No is 1.
        /// </summary>
        public enum StatisticalOptions
        {
            Yes,
            No
        }

        /// <summary>
        /// Yes/No option for TangentPlaneType: Yes is 0 and No is 1.
        /// </summary>
        public enum TangentPlaneOptions
        {
            Yes,
            No
        }

        /// <summary>
        /// Material-condition choices for the obsolete TertiaryDatumDualMCMType. The member order
        /// must match the other material-condition enums for integer casts between them to keep
        /// their meaning.
        /// </summary>
        public enum TertiaryDatumDualMCMOptions
        {
            None,
            LeastMaterialCondition,
            MaximumMaterialCondition,
            RegardlessofFeatureSize
        }

        /// <summary>
        /// Material-condition choices for the obsolete TertiaryDatumMCMType, None 0 through
        /// RegardlessofFeatureSize 3.
        /// </summary>
        public enum TertiaryDatumMCMOptions
        {
            None,
            LeastMaterialCondition,
            MaximumMaterialCondition,
            RegardlessofFeatureSize
        }

        /// <summary>
        /// Material-condition choices for ToleranceMCMType, the one material-condition enum here
        /// used by a property that is not obsolete, apart from the PrimaryDatumMCMOptions shared by
        /// DatumMCMType.
        /// </summary>
        public enum ToleranceMCMOptions
        {
            None,
            LeastMaterialCondition,
            MaximumMaterialCondition,
            RegardlessofFeatureSize
        }

        /// <summary>
        /// Zone shapes for ZoneShapeType. None is 0 and the default, then Diameter 1,
        /// SphericalDiameter 2 and Square 3.
        /// </summary>
        public enum ZoneShapeOptions
        {
            /// <summary>
            /// None at 0 means a default-initialized ZoneShapeOptions sends no shape, not Diameter.
            /// </summary>
            None,
            Diameter,
            SphericalDiameter,
            /// <summary>
            /// Square is 3, the last member. Its integer changes if members are inserted before it.
            /// </summary>
            Square
        }
    }
}
