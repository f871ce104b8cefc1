/*
 * Exposes the settings of a native builder object as .NET methods and properties, each a thin
 * pass-through to a matching entry point in the libweld library. Every accessor runs the same
 * sequence: JAM.StartCall, resolve this object's Tag to a native pointer with JAM.Lookup, call the
 * native function, turn a nonzero return code into an NXException, then convert the result.
 * Getters call StartCall with no argument and setters pass "ugweld". Outgoing text is placed in
 * JAM-made buffers that are released right after the native call, and colors cross as integer
 * tokens that NXColor.Factory turns back into objects. Nothing is cached on the managed side, so
 * each read reflects the native state at that moment.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed fields: its 27 read-write properties and four pairs of string-array methods
    /// all forward to the native builder found through the inherited Tag. Two reads in a row can
    /// differ if native code changes the builder in between, because no value is stored here.
    /// </summary>
    public class WeldPreferenceBuilder : Builder
    {
        /// <summary>
        /// The 62 native entry points below come in get/set pairs, one pair per managed member.
        /// Each returns an int status where 0 means success, and uses the Cdecl convention.
        /// CharSet.Ansi has no effect on the text here, because strings never cross as .NET
        /// strings; they are passed as IntPtr values that JAM builds and frees. This getter returns
        /// a list through two out parameters: the number of entries and a single pointer to the
        /// text block that JAM.ToStringArrayFromText reads.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_datum_selected_prefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_datum_selected_prefix(IntPtr builder, out int numDatumSelectedPrefix, out IntPtr datumSelectedPrefix);
        /// <summary>
        /// The list setters take the count and an array of per-entry text pointers as separate
        /// arguments, so the caller must keep the count equal to the array length; the managed
        /// setters below do this by passing the source array's Length.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_datum_selected_prefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_datum_selected_prefix(IntPtr builder, int numDatumSelectedPrefix, IntPtr[] datumSelectedPrefix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_datum_selected_suffix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_datum_selected_suffix(IntPtr builder, out int numDatumSelectedSuffix, out IntPtr datumSelectedSuffix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_datum_selected_suffix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_datum_selected_suffix(IntPtr builder, int numDatumSelectedSuffix, IntPtr[] datumSelectedSuffix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_measurement_selected_prefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_measurement_selected_prefix(IntPtr builder, out int numMeasurementSelectedPrefix, out IntPtr measurementSelectedPrefix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_measurement_selected_prefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_measurement_selected_prefix(IntPtr builder, int numMeasurementSelectedPrefix, IntPtr[] measurementSelectedPrefix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_measurement_selected_suffix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_measurement_selected_suffix(IntPtr builder, out int numMeasurementSelectedSuffix, out IntPtr measurementSelectedSuffix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_measurement_selected_suffix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_measurement_selected_suffix(IntPtr builder, int numMeasurementSelectedSuffix, IntPtr[] measurementSelectedSuffix);
        /// <summary>
        /// WeldGroupIdColor crosses by value and is marshalled as its underlying integer type, so
        /// the native side receives and returns the raw enum number with no conversion in this
        /// file.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_CurrentGroupIDColorIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_CurrentGroupIDColorIndex(IntPtr builder, out WeldGroupIdColor currentGroupIDColorIndex);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_CurrentGroupIDColorIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_CurrentGroupIDColorIndex(IntPtr builder, WeldGroupIdColor currentGroupIDColorIndex);
        /// <summary>
        /// Plain int settings cross unchanged; the getter writes through an out parameter and the
        /// setter takes the value directly.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_DatumIdLowerRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_DatumIdLowerRange(IntPtr builder, out int datumIdLowerRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_DatumIdLowerRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_DatumIdLowerRange(IntPtr builder, int datumIdLowerRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_DatumIdUpperRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_DatumIdUpperRange(IntPtr builder, out int datumIdUpperRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_DatumIdUpperRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_DatumIdUpperRange(IntPtr builder, int datumIdUpperRange);
        /// <summary>
        /// Single text values come back as one native pointer that JAM.ToStringFromText reads, and
        /// go out as a pointer produced by JAM.ToText.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_DatumNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_DatumNamePrefix(IntPtr builder, out IntPtr datumNamePrefix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_DatumNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_DatumNamePrefix(IntPtr builder, IntPtr datumNamePrefix);
        /// <summary>
        /// Colors cross as an int token rather than as an NXColor object; the managed property
        /// converts in both directions.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_DatumObjectColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_DatumObjectColor(IntPtr builder, out int datumObjectColor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_DatumObjectColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_DatumObjectColor(IntPtr builder, int datumObjectColor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_DatumObjectLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_DatumObjectLayer(IntPtr builder, out int datumObjectLayer);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_DatumObjectLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_DatumObjectLayer(IntPtr builder, int datumObjectLayer);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_DatumPartNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_DatumPartNumber(IntPtr builder, out IntPtr datumPartNumber);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_DatumPartNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_DatumPartNumber(IntPtr builder, IntPtr datumPartNumber);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_MeasurementIdLowerRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_MeasurementIdLowerRange(IntPtr builder, out int measurementIdLowerRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_MeasurementIdLowerRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_MeasurementIdLowerRange(IntPtr builder, int measurementIdLowerRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_MeasurementIdUpperRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_MeasurementIdUpperRange(IntPtr builder, out int measurementIdUpperRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_MeasurementIdUpperRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_MeasurementIdUpperRange(IntPtr builder, int measurementIdUpperRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_MeasurementNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_MeasurementNamePrefix(IntPtr builder, out IntPtr measurementNamePrefix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_MeasurementNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_MeasurementNamePrefix(IntPtr builder, IntPtr measurementNamePrefix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_MeasurementObjectColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_MeasurementObjectColor(IntPtr builder, out int measurementObjectColor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_MeasurementObjectColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_MeasurementObjectColor(IntPtr builder, int measurementObjectColor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_MeasurementObjectLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_MeasurementObjectLayer(IntPtr builder, out int measurementObjectLayer);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_MeasurementObjectLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_MeasurementObjectLayer(IntPtr builder, int measurementObjectLayer);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_MeasurementPartNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_MeasurementPartNumber(IntPtr builder, out IntPtr measurementPartNumber);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_MeasurementPartNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_MeasurementPartNumber(IntPtr builder, IntPtr measurementPartNumber);
        /// <summary>
        /// Double settings are the only floating-point values in this builder and cross unchanged
        /// in both directions.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldArcGridLineEndCapDisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldArcGridLineEndCapDisp(IntPtr builder, out double weldArcGridLineEndCapDisp);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldArcGridLineEndCapDisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldArcGridLineEndCapDisp(IntPtr builder, double weldArcGridLineEndCapDisp);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldArcGridLineTopDisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldArcGridLineTopDisp(IntPtr builder, out double weldArcGridLineTopDisp);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldArcGridLineTopDisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldArcGridLineTopDisp(IntPtr builder, double weldArcGridLineTopDisp);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldAssoColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldAssoColor(IntPtr builder, out int weldAssoColor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldAssoColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldAssoColor(IntPtr builder, int weldAssoColor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldConstLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldConstLayer(IntPtr builder, out int weldConstLayer);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldConstLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldConstLayer(IntPtr builder, int weldConstLayer);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldFixedColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldFixedColor(IntPtr builder, out int weldFixedColor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldFixedColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldFixedColor(IntPtr builder, int weldFixedColor);
        /// <summary>
        /// Unlike the int-typed weld, datum and measurement id ranges, both group id range bounds
        /// cross as text pointers, so they are handled with the same conversions as the name
        /// prefixes.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldGroupIdLowerRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldGroupIdLowerRange(IntPtr builder, out IntPtr weldGroupIdLowerRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldGroupIdLowerRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldGroupIdLowerRange(IntPtr builder, IntPtr weldGroupIdLowerRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldGroupIdUpperRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldGroupIdUpperRange(IntPtr builder, out IntPtr weldGroupIdUpperRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldGroupIdUpperRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldGroupIdUpperRange(IntPtr builder, IntPtr weldGroupIdUpperRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldIdLowerRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldIdLowerRange(IntPtr builder, out int weldIdLowerRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldIdLowerRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldIdLowerRange(IntPtr builder, int weldIdLowerRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldIdUpperRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldIdUpperRange(IntPtr builder, out int weldIdUpperRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldIdUpperRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldIdUpperRange(IntPtr builder, int weldIdUpperRange);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldNamePrefix(IntPtr builder, out IntPtr weldNamePrefix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldNamePrefix(IntPtr builder, IntPtr weldNamePrefix);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldObjectLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldObjectLayer(IntPtr builder, out int weldObjectLayer);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldObjectLayer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldObjectLayer(IntPtr builder, int weldObjectLayer);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldPartNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldPartNumber(IntPtr builder, out IntPtr weldPartNumber);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldPartNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldPartNumber(IntPtr builder, IntPtr weldPartNumber);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldRetainedColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldRetainedColor(IntPtr builder, out int weldRetainedColor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldRetainedColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldRetainedColor(IntPtr builder, int weldRetainedColor);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_get_WeldSymbolDecimalPlaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_get_WeldSymbolDecimalPlaces(IntPtr builder, out int weldSymbolDecimalPlaces);
        [DllImport("libweld", EntryPoint="XJA_WELD_PREFERENCE_BUILDER_set_WeldSymbolDecimalPlaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_PREFERENCE_BUILDER_set_WeldSymbolDecimalPlaces(IntPtr builder, int weldSymbolDecimalPlaces);
        /// <summary>
        /// Does no work; the native identity of an instance comes only from the inherited Tag,
        /// which every member resolves through JAM.Lookup before each native call.
        /// </summary>
        protected internal WeldPreferenceBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization; it is kept so callers reach the base
        /// class's setup through this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the current list of datum prefix entries. The native call reports how many
        /// entries exist and where their text starts, and JAM.ToStringArrayFromText builds a
        /// managed array of exactly that many strings. For example, a count of 3 yields a
        /// three-element array; a count of 0 yields an array with no entries read from the pointer.
        /// </summary>
        public string[] GetDatumSelectedPrefix()
        {
            // Receives the native pointer to the text block; it is only read after the status
            // check passes.
            IntPtr ptr;
            // Getters start the call without an argument, unlike the setters, which pass "ugweld".
            JAM.StartCall();
            // Converts the managed Tag into the native pointer every libweld function takes as its
            // first argument; this lookup is repeated on each call rather than stored.
            IntPtr tag = JAM.Lookup(this.Tag);
            // The zero start value is overwritten by the out parameter; it only matters for
            // reading the code, since the native call sets the count before it is used.
            int numDatumSelectedPrefix = 0;
            int errorCode = JA_WELD_PREFERENCE_BUILDER_get_datum_selected_prefix(tag, out numDatumSelectedPrefix, out ptr);
            // Any nonzero status stops the method before the pointer is read, so a failed call
            // never converts partial output.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count from the native side, not any terminator, decides how many strings are
            // read from the block.
            return JAM.ToStringArrayFromText(numDatumSelectedPrefix, ptr);
        }

        /// <summary>
        /// Replaces the whole datum prefix list with the given array. The strings are copied into a
        /// native pointer array, sent with their count, and the temporary buffers are released
        /// before the status is checked. The array must not be null, since its Length is read to
        /// give the count. Passing {"A","B"} sends two pointers and a count of 2; passing an empty
        /// array sends a count of 0.
        /// </summary>
        public void SetDatumSelectedPrefix(string[] datumSelectedPrefix)
        {
            // Setters start the call with "ugweld", while every getter in this class calls
            // StartCall with no argument.
            JAM.StartCall("ugweld");
            IntPtr tag = JAM.Lookup(this.Tag);
            // Builds one native text pointer per input string, in the same order as the array, so
            // entry i of the managed array becomes entry i of the native list.
            IntPtr[] ptrArray = JAM.ToTextArray(datumSelectedPrefix);
            // The count comes from the managed array rather than from ptrArray, so both must
            // describe the same number of entries.
            int errorCode = JA_WELD_PREFERENCE_BUILDER_set_datum_selected_prefix(tag, datumSelectedPrefix.Length, ptrArray);
            // Frees the temporary text before the status check, so the buffers are released
            // whether the native call succeeded or returned an error code.
            JAM.FreeTextArray(ptrArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the datum suffix list in the same way as the prefix list: a count and a text block
        /// from the native side, converted into exactly that many managed strings.
        /// </summary>
        public string[] GetDatumSelectedSuffix()
        {
            IntPtr ptr;
            JAM.StartCall();
            IntPtr tag = JAM.Lookup(this.Tag);
            int numDatumSelectedSuffix = 0;
            // The count and pointer are both written by the native call; neither is used unless
            // the status is 0.
            int errorCode = JA_WELD_PREFERENCE_BUILDER_get_datum_selected_suffix(tag, out numDatumSelectedSuffix, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numDatumSelectedSuffix, ptr);
        }

        /// <summary>
        /// Replaces the datum suffix list; the array must not be null because its Length becomes
        /// the count sent to the native side, and the temporary text is freed before any error is
        /// raised.
        /// </summary>
        public void SetDatumSelectedSuffix(string[] datumSelectedSuffix)
        {
            JAM.StartCall("ugweld");
            IntPtr tag = JAM.Lookup(this.Tag);
            IntPtr[] ptrArray = JAM.ToTextArray(datumSelectedSuffix);
            // Count and pointer array must agree; here both come from the same input array, so an
            // input of three strings sends three pointers and a count of 3.
            int errorCode = JA_WELD_PREFERENCE_BUILDER_set_datum_selected_suffix(tag, datumSelectedSuffix.Length, ptrArray);
            JAM.FreeTextArray(ptrArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the measurement prefix list: the native side supplies the entry count and text
        /// block, and JAM.ToStringArrayFromText turns them into a managed array of that length.
        /// </summary>
        public string[] GetMeasurementSelectedPrefix()
        {
            IntPtr ptr;
            JAM.StartCall();
            IntPtr tag = JAM.Lookup(this.Tag);
            int numMeasurementSelectedPrefix = 0;
            int errorCode = JA_WELD_PREFERENCE_BUILDER_get_measurement_selected_prefix(tag, out numMeasurementSelectedPrefix, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numMeasurementSelectedPrefix, ptr);
        }

        /// <summary>
        /// Replaces the whole measurement prefix list, sending the input strings in order with
        /// their count; a null array is not accepted because its Length is read directly.
        /// </summary>
        public void SetMeasurementSelectedPrefix(string[] measurementSelectedPrefix)
        {
            JAM.StartCall("ugweld");
            IntPtr tag = JAM.Lookup(this.Tag);
            IntPtr[] ptrArray = JAM.ToTextArray(measurementSelectedPrefix);
            int errorCode = JA_WELD_PREFERENCE_BUILDER_set_measurement_selected_prefix(tag, measurementSelectedPrefix.Length, ptrArray);
            // Released before the status check so that a failing call does not leave the temporary
            // text allocated.
            JAM.FreeTextArray(ptrArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the measurement suffix list with the same count-plus-block pattern as the other
        /// list getters; a count of 0 gives an empty array.
        /// </summary>
        public string[] GetMeasurementSelectedSuffix()
        {
            IntPtr ptr;
            JAM.StartCall();
            IntPtr tag = JAM.Lookup(this.Tag);
            int numMeasurementSelectedSuffix = 0;
            int errorCode = JA_WELD_PREFERENCE_BUILDER_get_measurement_selected_suffix(tag, out numMeasurementSelectedSuffix, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(numMeasurementSelectedSuffix, ptr);
        }

        /// <summary>
        /// Replaces the measurement suffix list. As with the other list setters, the whole list is
        /// overwritten rather than merged, because only the new entries and their count are sent.
        /// </summary>
        public void SetMeasurementSelectedSuffix(string[] measurementSelectedSuffix)
        {
            JAM.StartCall("ugweld");
            IntPtr tag = JAM.Lookup(this.Tag);
            IntPtr[] ptrArray = JAM.ToTextArray(measurementSelectedSuffix);
            int errorCode = JA_WELD_PREFERENCE_BUILDER_set_measurement_selected_suffix(tag, measurementSelectedSuffix.Length, ptrArray);
            // Freed before the error check, so both outcomes release the temporary text.
            JAM.FreeTextArray(ptrArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The enum value is read and written as is; no range check happens here, so an enum value
        /// outside the declared members would still be sent and any rejection would return as a
        /// nonzero status and an NXException.
        /// </summary>
        public WeldGroupIdColor CurrentGroupIDColorIndex
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                WeldGroupIdColor currentGroupIDColorIndex;
                // The out parameter carries the enum straight from native code with no conversion
                // step.
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_CurrentGroupIDColorIndex(tag, out currentGroupIDColorIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentGroupIDColorIndex;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                // Copied into a local only to pass it by value; the enum crosses unchanged.
                WeldGroupIdColor currentGroupIDColorIndex = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_CurrentGroupIDColorIndex(tag, currentGroupIDColorIndex);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower bound of the datum id range as a plain int. This wrapper does not compare it with
        /// DatumIdUpperRange, so setting a lower bound above the upper one is passed through and
        /// any rejection comes back as an NXException.
        /// </summary>
        public int DatumIdLowerRange
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int datumIdLowerRange = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_DatumIdLowerRange(tag, out datumIdLowerRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return datumIdLowerRange;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                // The value is sent as given, with no clamping; for example, a negative number
                // reaches the native side unchanged.
                int datumIdLowerRange = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_DatumIdLowerRange(tag, datumIdLowerRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper bound of the datum id range. Because the two bounds are set through separate
        /// calls, the order in which a caller sets them decides what the native side sees in
        /// between the two calls.
        /// </summary>
        public int DatumIdUpperRange
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int datumIdUpperRange = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_DatumIdUpperRange(tag, out datumIdUpperRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return datumIdUpperRange;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                int datumIdUpperRange = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_DatumIdUpperRange(tag, datumIdUpperRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Single text value for the datum name. The getter converts the native pointer with
        /// JAM.ToStringFromText; the setter copies the string into a temporary native buffer and
        /// frees it right after the call.
        /// </summary>
        public string DatumNamePrefix
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_DatumNamePrefix(tag, out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only after a zero status, so a failed read never converts the pointer.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                // Creates a temporary native copy of the string; its lifetime ends at the TextFree
                // call two lines down.
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_DatumNamePrefix(tag, ptr);
                // Freed before the status check so the buffer is released even when the native
                // call fails.
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Converts between NXColor objects and the integer token the native side stores. Reading
        /// builds an NXColor through NXColor.Factory._Get from the token; writing sends the color's
        /// Handle.
        /// </summary>
        public NXColor DatumObjectColor
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int datumObjectColor = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_DatumObjectColor(tag, out datumObjectColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned object is produced by the factory from the token, not kept from an
                // earlier set call.
                return NXColor.Factory._Get(datumObjectColor);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                NXColor color = value;
                // Casting to object forces a reference comparison, so any equality operator
                // defined on NXColor is not used for the null test. A null color is sent as 0
                // instead of raising an error here.
                int colorToken = ((object)color == null) ? 0 : color.Handle;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_DatumObjectColor(tag, colorToken);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Layer number for datum objects as a plain int; the wrapper passes it through without
        /// range checks, so an unsupported number is reported only through the native status.
        /// </summary>
        public int DatumObjectLayer
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int datumObjectLayer = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_DatumObjectLayer(tag, out datumObjectLayer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return datumObjectLayer;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                int datumObjectLayer = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_DatumObjectLayer(tag, datumObjectLayer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Text value for the datum part number, converted with the same JAM helpers as the name
        /// prefix; the temporary native copy made by the setter is freed before the status is
        /// checked.
        /// </summary>
        public string DatumPartNumber
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_DatumPartNumber(tag, out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_DatumPartNumber(tag, ptr);
                // Released before the error check, so the buffer does not outlive the call even on
                // failure.
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower bound of the measurement id range. As with the datum bounds, it is not checked
        /// against MeasurementIdUpperRange in this wrapper.
        /// </summary>
        public int MeasurementIdLowerRange
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int measurementIdLowerRange = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_MeasurementIdLowerRange(tag, out measurementIdLowerRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return measurementIdLowerRange;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                int measurementIdLowerRange = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_MeasurementIdLowerRange(tag, measurementIdLowerRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper bound of the measurement id range; set separately from the lower bound, so each
        /// assignment reaches the native builder on its own.
        /// </summary>
        public int MeasurementIdUpperRange
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int measurementIdUpperRange = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_MeasurementIdUpperRange(tag, out measurementIdUpperRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return measurementIdUpperRange;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                int measurementIdUpperRange = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_MeasurementIdUpperRange(tag, measurementIdUpperRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Text value for the measurement name prefix; the setter's native copy exists only for the
        /// duration of the native call.
        /// </summary>
        public string MeasurementNamePrefix
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_MeasurementNamePrefix(tag, out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                // Converts the managed string into a temporary native buffer that the native
                // setter reads during the call.
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_MeasurementNamePrefix(tag, ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Color for measurement objects, exchanged as an integer token: the getter wraps the token
        /// with NXColor.Factory._Get, and the setter sends the Handle or 0 for null.
        /// </summary>
        public NXColor MeasurementObjectColor
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int measurementObjectColor = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_MeasurementObjectColor(tag, out measurementObjectColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(measurementObjectColor);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                NXColor color = value;
                // A null assignment becomes token 0, the same fallback used by every other color
                // setter here.
                int colorToken = ((object)color == null) ? 0 : color.Handle;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_MeasurementObjectColor(tag, colorToken);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Layer number for measurement objects; read and written as a raw int with no conversion.
        /// </summary>
        public int MeasurementObjectLayer
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int measurementObjectLayer = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_MeasurementObjectLayer(tag, out measurementObjectLayer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return measurementObjectLayer;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                int measurementObjectLayer = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_MeasurementObjectLayer(tag, measurementObjectLayer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Text value for the measurement part number, using the same send, free and then check
        /// order as the other text setters.
        /// </summary>
        public string MeasurementPartNumber
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_MeasurementPartNumber(tag, out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_MeasurementPartNumber(tag, ptr);
                // Freeing happens before the throw, so a nonzero status does not leave the buffer
                // allocated.
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Floating-point setting passed unchanged in both directions. No bounds are applied here,
        /// so negative or non-finite values reach the native side as they are.
        /// </summary>
        public double WeldArcGridLineEndCapDisp
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                // Overwritten by the out parameter; the 0.0 start value is never returned on
                // success.
                double weldArcGridLineEndCapDisp = 0.0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldArcGridLineEndCapDisp(tag, out weldArcGridLineEndCapDisp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return weldArcGridLineEndCapDisp;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                double weldArcGridLineEndCapDisp = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldArcGridLineEndCapDisp(tag, weldArcGridLineEndCapDisp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Second floating-point setting, handled the same way as WeldArcGridLineEndCapDisp, with
        /// its own native getter and setter.
        /// </summary>
        public double WeldArcGridLineTopDisp
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                double weldArcGridLineTopDisp = 0.0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldArcGridLineTopDisp(tag, out weldArcGridLineTopDisp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return weldArcGridLineTopDisp;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                double weldArcGridLineTopDisp = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldArcGridLineTopDisp(tag, weldArcGridLineTopDisp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Color setting exchanged as an integer token; for example, assigning a color whose Handle
        /// is 5 sends 5, and a later read builds an NXColor from whatever token the native side
        /// then reports.
        /// </summary>
        public NXColor WeldAssoColor
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldAssoColor = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldAssoColor(tag, out weldAssoColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(weldAssoColor);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                NXColor color = value;
                // Null falls back to token 0 through a reference comparison, with no exception
                // raised in this wrapper.
                int colorToken = ((object)color == null) ? 0 : color.Handle;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldAssoColor(tag, colorToken);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Layer setting stored as an int and passed through unchanged in both directions.
        /// </summary>
        public int WeldConstLayer
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldConstLayer = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldConstLayer(tag, out weldConstLayer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return weldConstLayer;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldConstLayer = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldConstLayer(tag, weldConstLayer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Another color setting using the token round trip; the managed object returned by the
        /// getter is newly obtained from the factory on each read.
        /// </summary>
        public NXColor WeldFixedColor
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldFixedColor = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldFixedColor(tag, out weldFixedColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(weldFixedColor);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                NXColor color = value;
                // Same null-to-0 rule as the other color setters.
                int colorToken = ((object)color == null) ? 0 : color.Handle;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldFixedColor(tag, colorToken);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower bound of the group id range, held as text rather than as an int. Because it is a
        /// string, this wrapper does no numeric comparison with WeldGroupIdUpperRange.
        /// </summary>
        public string WeldGroupIdLowerRange
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldGroupIdLowerRange(tag, out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                // The string is copied into a temporary native buffer, sent, and freed before the
                // status check below.
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldGroupIdLowerRange(tag, ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper bound of the group id range, also text; set on its own, independent of the lower
        /// bound.
        /// </summary>
        public string WeldGroupIdUpperRange
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldGroupIdUpperRange(tag, out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldGroupIdUpperRange(tag, ptr);
                // Freed before any exception so the buffer is always released once the native call
                // returns.
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Lower bound of the weld id range as a plain int; it is not checked against
        /// WeldIdUpperRange here.
        /// </summary>
        public int WeldIdLowerRange
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldIdLowerRange = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldIdLowerRange(tag, out weldIdLowerRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return weldIdLowerRange;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldIdLowerRange = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldIdLowerRange(tag, weldIdLowerRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Upper bound of the weld id range; each bound is a separate native call, so the builder
        /// may briefly hold a pair with lower above upper while a caller changes both.
        /// </summary>
        public int WeldIdUpperRange
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldIdUpperRange = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldIdUpperRange(tag, out weldIdUpperRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return weldIdUpperRange;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldIdUpperRange = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldIdUpperRange(tag, weldIdUpperRange);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Text value for the weld name prefix, converted with JAM.ToStringFromText on read and
        /// JAM.ToText on write.
        /// </summary>
        public string WeldNamePrefix
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldNamePrefix(tag, out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                // The temporary native copy exists only until the TextFree call that follows the
                // native setter.
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldNamePrefix(tag, ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Layer number for weld objects, exchanged as a raw int.
        /// </summary>
        public int WeldObjectLayer
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldObjectLayer = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldObjectLayer(tag, out weldObjectLayer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return weldObjectLayer;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldObjectLayer = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldObjectLayer(tag, weldObjectLayer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Text value for the weld part number; a failed read throws before any conversion, and a
        /// failed write still frees its temporary buffer first.
        /// </summary>
        public string WeldPartNumber
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldPartNumber(tag, out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                IntPtr ptr = JAM.ToText(value);
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldPartNumber(tag, ptr);
                JAM.TextFree(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Color setting using the same token conversion as the other colors: Handle out,
        /// NXColor.Factory._Get back in, and 0 sent for null.
        /// </summary>
        public NXColor WeldRetainedColor
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldRetainedColor = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldRetainedColor(tag, out weldRetainedColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXColor.Factory._Get(weldRetainedColor);
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                NXColor color = value;
                // Reference comparison through the object cast keeps any NXColor equality operator
                // out of the null test.
                int colorToken = ((object)color == null) ? 0 : color.Handle;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldRetainedColor(tag, colorToken);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Number of decimal places as an int. The wrapper adds no range check, so a value such as
        /// -1 is sent unchanged and only a nonzero native status would raise an NXException.
        /// </summary>
        public int WeldSymbolDecimalPlaces
        {
            get
            {
                JAM.StartCall();
                IntPtr tag = JAM.Lookup(this.Tag);
                int weldSymbolDecimalPlaces = 0;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_get_WeldSymbolDecimalPlaces(tag, out weldSymbolDecimalPlaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return weldSymbolDecimalPlaces;
            }
            set
            {
                JAM.StartCall("ugweld");
                IntPtr tag = JAM.Lookup(this.Tag);
                // Sent by value exactly as assigned; as with every setter here, nothing is stored
                // on the managed side, so the next read asks the native builder again.
                int weldSymbolDecimalPlaces = value;
                int errorCode = JA_WELD_PREFERENCE_BUILDER_set_WeldSymbolDecimalPlaces(tag, weldSymbolDecimalPlaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
