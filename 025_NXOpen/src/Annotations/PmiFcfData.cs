/*
 * Reads one native frame-tolerance settings object, reached through the inherited Handle, by
 * calling exported libpmija functions through P/Invoke. Every public member follows one sequence:
 * JAM.StartCall with the "geometric_tol" tag, then JAM.SetLicenseContext, then a single native
 * call that returns an int status and writes its result through out parameters. A nonzero status
 * becomes an exception from NXException.Create before any out value is used. Native text is
 * converted by JAM helpers, and native datum handles are wrapped in new PmiFcfDatumData objects.
 * FrameCount bounds the frame numbers, and the indicator count getters bound the indicator
 * numbers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the settings of a feature control frame
    /// </summary>
    public class PmiFcfData : PmiSemanticData
    {
        /// <summary>
        /// The four appended-text imports share one shape: the object handle goes in, and a line
        /// count plus a pointer to native text come out. The wrappers always use the two outputs
        /// together, so the count has to describe how many lines sit behind the pointer. None of
        /// these four take a frame number, so their text belongs to the whole settings object
        /// rather than to a single frame.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_above_appended_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_above_appended_text(System.IntPtr selfObj, out int numTextLines, out System.IntPtr textLines);

        /// <summary>
        /// The below-text entry point has the same signature as the above-text one. Only the
        /// exported name differs, so the managed wrapper for each is identical apart from which
        /// import it calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_below_appended_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_below_appended_text(System.IntPtr selfObj, out int numTextLines, out System.IntPtr textLines);

        /// <summary>
        /// Cdecl has to match the calling convention the native export was built with. If the two
        /// disagree, the stack is cleaned up by the wrong side, and the calls that follow can
        /// misbehave in ways unrelated to this import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_before_appended_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_before_appended_text(System.IntPtr selfObj, out int numTextLines, out System.IntPtr textLines);

        /// <summary>
        /// Under .NET Framework code access security, this attribute drops the full stack walk for
        /// unmanaged code permission on every call and checks only the immediate caller. All
        /// imports in this class carry it, so an added import needs it too to behave the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_after_appended_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_after_appended_text(System.IntPtr selfObj, out int numTextLines, out System.IntPtr textLines);

        /// <summary>
        /// From here on, each import takes the frame number after the handle, and the wrappers pass
        /// it through unchanged. An enum result such as the zone shape is written as its underlying
        /// int, so the managed enum numbering has to agree with the values the native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_zone_shape", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_zone_shape(System.IntPtr selfObj, int frameNumber, out FeatureControlFrameDataBuilder.ToleranceZoneShape shape);

        /// <summary>
        /// The tolerance value comes back as a single native text pointer, not as a number. The
        /// frame's tolerance therefore stays text on the managed side, and any numeric parsing is
        /// left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_tolerance_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_tolerance_value(System.IntPtr selfObj, int frameNumber, out System.IntPtr value);

        /// <summary>
        /// The material modifier is returned through an enum out parameter, on the same int-width
        /// basis as the zone shape above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_tolerance_zone_modifier", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_tolerance_zone_modifier(System.IntPtr selfObj, int frameNumber, out FeatureControlFrameDataBuilder.ToleranceMaterialModifier modifier);

        /// <summary>
        /// U1 marshals the native result as a single byte, where zero reads as false and any other
        /// value reads as true. Without it, default bool marshalling expects a four-byte value and
        /// would also read three bytes the native side never wrote, which could turn false into
        /// true. Every flag import below repeats this attribute for the same reason.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_reciprocity_requirement", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_reciprocity_requirement(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool requirement);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_free_state", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_free_state(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool freeState);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_statistical", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_statistical(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool statistical);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_tangential", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_tangential(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool tangential);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_common_zone", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_common_zone(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool commonZone);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_projected_zone", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_projected_zone(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool projectedZone);

        /// <summary>
        /// This value import is the text counterpart of the projected-zone flag above. The two are
        /// separate native calls, and neither import refers to the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_projected_zone_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_projected_zone_value(System.IntPtr selfObj, int frameNumber, out System.IntPtr value);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_unequally_disposed_zone", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_unequally_disposed_zone(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool unequallyDisposed);

        /// <summary>
        /// This is a separate entry point from the unequally-disposed-zone flag above, with the
        /// same signature. Both are exposed, and no wrapper derives one from the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_uz", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_uz(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool uz);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_unequally_disposed_zone_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_unequally_disposed_zone_value(System.IntPtr selfObj, int frameNumber, out System.IntPtr value);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_dynamic_profile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_dynamic_profile(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool profile);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_derived_feature", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_derived_feature(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool derived);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_least_squares_feature", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_least_squares_feature(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool leastSquares);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_minmax_feature", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_minmax_feature(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool minmax);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_circumscribed_feature", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_circumscribed_feature(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool circumscribed);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_inscribed_feature", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_inscribed_feature(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool inscribed);

        /// <summary>
        /// The max-tolerance flag and its value are split into two imports, like the projected and
        /// unequally disposed zones. The flag comes back as a U1 byte, and the value comes back as
        /// a text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_max_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_max_tolerance(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool max);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_max_tolerance_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_max_tolerance_value(System.IntPtr selfObj, int frameNumber, out System.IntPtr value);

        /// <summary>
        /// The unit basis is spread over six imports: this flag, a type, a zone shape, a value, and
        /// X and Y ranges. Each one is fetched with its own call for the same frame number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_unit_basis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_unit_basis(System.IntPtr selfObj, int frameNumber, [MarshalAs(UnmanagedType.U1)] out bool unitbasis);

        /// <summary>
        /// The type is marshalled as the int behind PmiFcfDataUnitBasisType, which is declared at
        /// the end of this class. Its members number from 0 in declaration order: None is 0, Length
        /// is 1 and so on up to Square at 5. Reordering them would change what each native value
        /// means.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_unit_basis_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_unit_basis_type(System.IntPtr selfObj, int frameNumber, out NXOpen.Annotations.PmiFcfData.PmiFcfDataUnitBasisType type);

        /// <summary>
        /// The unit-basis zone shape uses AreaSymbolType rather than the ToleranceZoneShape used by
        /// the main zone-shape import. The two enums are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_unit_basis_zone_shape", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_unit_basis_zone_shape(System.IntPtr selfObj, int frameNumber, out FeatureControlFrameDataBuilder.AreaSymbolType shape);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_unit_basis_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_unit_basis_value(System.IntPtr selfObj, int frameNumber, out System.IntPtr value);

        /// <summary>
        /// The X and Y ranges are each returned as a text pointer, like the other value imports,
        /// not as numbers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_unit_basis_x_range", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_unit_basis_x_range(System.IntPtr selfObj, int frameNumber, out System.IntPtr xValue);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_unit_basis_y_range", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_unit_basis_y_range(System.IntPtr selfObj, int frameNumber, out System.IntPtr yValue);

        /// <summary>
        /// Each datum-reference import returns a count and a pointer to a native array holding that
        /// many handles. The wrapper reads the handles one by one and then passes the array pointer
        /// to JAM.SMFree. The same pattern repeats for the secondary and tertiary tiers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_primary_datum_reference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_primary_datum_reference(System.IntPtr selfObj, int frameNumber, out int numDatums, out System.IntPtr datums);

        /// <summary>
        /// The extended text of a datum tier is a single text pointer per frame. It is read
        /// separately from the datum array of that tier.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_primary_datum_extended_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_primary_datum_extended_text(System.IntPtr selfObj, int frameNumber, out System.IntPtr text);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_secondary_datum_reference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_secondary_datum_reference(System.IntPtr selfObj, int frameNumber, out int numDatums, out System.IntPtr datums);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_secondary_datum_extended_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_secondary_datum_extended_text(System.IntPtr selfObj, int frameNumber, out System.IntPtr text);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_tertiary_datum_reference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_tertiary_datum_reference(System.IntPtr selfObj, int frameNumber, out int numDatums, out System.IntPtr datums);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_tertiary_datum_extended_text", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_tertiary_datum_extended_text(System.IntPtr selfObj, int frameNumber, out System.IntPtr text);

        /// <summary>
        /// Indicator counts are kept per frame, with before and after indicators counted
        /// separately. The indicatorNumber arguments of the type, characteristic and datum imports
        /// below are meant to index within these counts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_before_indicator_count", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_before_indicator_count(System.IntPtr selfObj, int frameNumber, out int numIndicators);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_after_indicator_count", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_after_indicator_count(System.IntPtr selfObj, int frameNumber, out int numIndicators);

        /// <summary>
        /// Indicator getters take two indexes, the frame first and the indicator second. Swapping
        /// the two arguments still compiles, because both are int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_before_indicator_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_before_indicator_type(System.IntPtr selfObj, int frameNumber, int indicatorNumber, out FeatureControlFrameIndicatorBuilder.FcfIndicatorType type);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_after_indicator_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_after_indicator_type(System.IntPtr selfObj, int frameNumber, int indicatorNumber, out FeatureControlFrameIndicatorBuilder.FcfIndicatorType type);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_before_indicator_characteristic", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_before_indicator_characteristic(System.IntPtr selfObj, int frameNumber, int indicatorNumber, out FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic characteristic);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_after_indicator_characteristic", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_after_indicator_characteristic(System.IntPtr selfObj, int frameNumber, int indicatorNumber, out FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic characteristic);

        /// <summary>
        /// This import returns a single handle rather than an array. The managed wrapper turns a
        /// zero handle into null instead of wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_before_indicator_datum_reference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_before_indicator_datum_reference(System.IntPtr selfObj, int frameNumber, int indicatorNumber, out System.IntPtr reference);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_after_indicator_datum_reference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_after_indicator_datum_reference(System.IntPtr selfObj, int frameNumber, int indicatorNumber, out System.IntPtr reference);

        /// <summary>
        /// Characteristic and FrameCount take only the handle. They describe the whole settings
        /// object and are exposed as read-only properties rather than methods.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_Characteristic", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_Characteristic(System.IntPtr selfObj, out FeatureControlFrameBuilder.FcfCharacteristic characteristic);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_FCF_DATA_get_FrameCount", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FCF_DATA_get_FrameCount(System.IntPtr selfObj, out int numFrames);

        /// <summary>
        /// The constructor takes an existing native handle and hands it to PmiSemanticData, which
        /// is where Handle comes from. This class never creates the native object itself, and
        /// protected internal limits construction to this assembly and to derived classes.
        /// </summary>
        protected internal PmiFcfData(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Because it is declared with new, this method hides the base initialize rather than
        /// overriding it. A call through a PmiSemanticData reference runs the base method directly,
        /// and a call through PmiFcfData runs this one, which only forwards to the base, so both
        /// paths do the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the appended notes text above the frame (returned by reference)
        /// </summary>
        public void GetAboveAppendedText(out string[] textLines)
        {
            // Every public member opens with this call and its tag, followed by
            // JAM.SetLicenseContext. Keeping this pair first, and in this order, puts every native
            // call behind the same setup, so new members should copy it unchanged.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int textLinesSize;
            // The pointer starts at IntPtr.Zero, but the native call's out argument overwrites it.
            // The count is left unassigned because out parameters need no initial value.
            System.IntPtr textLinesNative = System.IntPtr.Zero;
            // The native function returns a status code, where zero means success. The line count
            // and the text pointer arrive through the out arguments.
            int __returnValue = JA_PMI_FCF_DATA_get_above_appended_text(this.Handle, out textLinesSize, out textLinesNative);
            // Throwing here, before the conversion below, means the out values of a failed call
            // are never read. The caller's textLines is never handed back either, because the
            // method leaves by exception.
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            // The count and the pointer go to the helper together, so it knows how many lines to
            // take from the pointer. The result reaches the caller through the out parameter, not
            // through a return value.
            textLines = NXOpen.Utilities.JAM.ToStringArrayFromText(textLinesSize, textLinesNative);
        }

        /// <summary>
        /// Gets the appended notes text below the frame (returned by reference)
        /// </summary>
        public void GetBelowAppendedText(out string[] textLines)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int textLinesSize;
            System.IntPtr textLinesNative = System.IntPtr.Zero;
            // The steps are the same as in GetAboveAppendedText, with only the native entry point
            // swapped. A change to the call sequence should be applied to all four appended-text
            // getters alike.
            int __returnValue = JA_PMI_FCF_DATA_get_below_appended_text(this.Handle, out textLinesSize, out textLinesNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            textLines = NXOpen.Utilities.JAM.ToStringArrayFromText(textLinesSize, textLinesNative);
        }

        /// <summary>
        /// Gets the appended notes text before the frame (returned by reference)
        /// </summary>
        public void GetBeforeAppendedText(out string[] textLines)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int textLinesSize;
            System.IntPtr textLinesNative = System.IntPtr.Zero;
            // Before text and after text come from separate entry points, so reading one never
            // fills the other. A caller that wants all four positions makes four native calls.
            int __returnValue = JA_PMI_FCF_DATA_get_before_appended_text(this.Handle, out textLinesSize, out textLinesNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            textLines = NXOpen.Utilities.JAM.ToStringArrayFromText(textLinesSize, textLinesNative);
        }

        /// <summary>
        /// Gets the appended notes text after the frame (returned by reference)
        /// </summary>
        public void GetAfterAppendedText(out string[] textLines)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int textLinesSize;
            System.IntPtr textLinesNative = System.IntPtr.Zero;
            int __returnValue = JA_PMI_FCF_DATA_get_after_appended_text(this.Handle, out textLinesSize, out textLinesNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            // As in the other appended-text getters, the string array is built only after the
            // status check has passed.
            textLines = NXOpen.Utilities.JAM.ToStringArrayFromText(textLinesSize, textLinesNative);
        }

        /// <summary>
        /// Returns the zone shape of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public FeatureControlFrameDataBuilder.ToleranceZoneShape GetZoneShape(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            // C# treats this local as assigned once the out call returns. The status check below
            // decides whether that value reaches the caller.
            FeatureControlFrameDataBuilder.ToleranceZoneShape shapeRet;
            // frameNumber is passed through unchanged, with no range check in this wrapper.
            // Whatever the native side does with an out-of-range index, only a nonzero status
            // reaches the caller, and only as an exception.
            int __returnValue = JA_PMI_FCF_DATA_get_zone_shape(this.Handle, frameNumber, out shapeRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return shapeRet;
        }

        /// <summary>
        /// Returns tolerance value of a frame tolerance at a given frame index
        /// </summary>
        public string GetToleranceValue(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr valueNative;
            // The tolerance is read as native text, so a value such as 0.05 arrives as whatever
            // string the native side holds. A caller who needs a number has to convert it.
            int __returnValue = JA_PMI_FCF_DATA_get_tolerance_value(this.Handle, frameNumber, out valueNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            // The conversion runs only on success, and the native pointer is handed straight to
            // the JAM helper. The string it builds is what the method returns.
            return NXOpen.Utilities.JAM.ToStringFromText(valueNative);
        }

        /// <summary>
        /// Gets the tolerance material modifier of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public FeatureControlFrameDataBuilder.ToleranceMaterialModifier GetToleranceZoneModifier(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            FeatureControlFrameDataBuilder.ToleranceMaterialModifier modifierRet;
            // The modifier comes back as an enum through the same int-width marshalling as the
            // zone shape. An unexpected native value would still be returned as an unnamed enum
            // value, because C# enums accept any int.
            int __returnValue = JA_PMI_FCF_DATA_get_tolerance_zone_modifier(this.Handle, frameNumber, out modifierRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return modifierRet;
        }

        /// <summary>
        /// Gets the reciprocity requirement of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetReciprocityRequirement(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool requirementRet;
            // The result depends on the single byte written natively: zero gives false and
            // anything else gives true. This is the U1 rule set on the import.
            int __returnValue = JA_PMI_FCF_DATA_get_reciprocity_requirement(this.Handle, frameNumber, out requirementRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return requirementRet;
        }

        /// <summary>
        /// Gets the free state condition of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetFreeState(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool freeStateRet;
            // Each flag getter makes its own native call. Reading six flags of one frame, for
            // example, takes six round trips through StartCall, SetLicenseContext and the native
            // function.
            int __returnValue = JA_PMI_FCF_DATA_get_free_state(this.Handle, frameNumber, out freeStateRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return freeStateRet;
        }

        /// <summary>
        /// Gets the statistical condition of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetStatistical(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool statisticalRet;
            // The class holds no fields, so nothing is cached between calls. Each read reflects
            // the native object at the moment of the call.
            int __returnValue = JA_PMI_FCF_DATA_get_statistical(this.Handle, frameNumber, out statisticalRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return statisticalRet;
        }

        /// <summary>
        /// Gets the tangential state of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetTangential(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool tangentialRet;
            // Like the other flag getters, this returns the native flag as is. No other flag of
            // the frame is consulted.
            int __returnValue = JA_PMI_FCF_DATA_get_tangential(this.Handle, frameNumber, out tangentialRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return tangentialRet;
        }

        /// <summary>
        /// Gets the common zone state of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetCommonZone(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool commonZoneRet;
            // The common zone is read per frame, so the same settings object can report different
            // values for different frame numbers.
            int __returnValue = JA_PMI_FCF_DATA_get_common_zone(this.Handle, frameNumber, out commonZoneRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return commonZoneRet;
        }

        /// <summary>
        /// Gets the projected zone condition of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetProjectedZone(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool projectedZoneRet;
            // This reads only the flag. The projected zone's text value comes from
            // GetProjectedZoneValue with a separate call.
            int __returnValue = JA_PMI_FCF_DATA_get_projected_zone(this.Handle, frameNumber, out projectedZoneRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return projectedZoneRet;
        }

        /// <summary>
        /// Gets the value of the projected zone  of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public string GetProjectedZoneValue(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr valueNative;
            // The value getter does not check GetProjectedZone first. A caller who wants the value
            // only when the zone is projected has to test the flag itself.
            int __returnValue = JA_PMI_FCF_DATA_get_projected_zone_value(this.Handle, frameNumber, out valueNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return NXOpen.Utilities.JAM.ToStringFromText(valueNative);
        }

        /// <summary>
        /// Gets the unequally disposed zone condition of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetUnequallyDisposedZone(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool unequallyDisposedRet;
            // This flag and GetUz below read two different native entry points. Neither wrapper
            // derives its result from the other, so each reports only what its own export returns.
            int __returnValue = JA_PMI_FCF_DATA_get_unequally_disposed_zone(this.Handle, frameNumber, out unequallyDisposedRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return unequallyDisposedRet;
        }

        /// <summary>
        /// Gets the unequally disposed zone condition (UZ) of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetUz(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool uzRet;
            // The uz name is kept as the native export names it. The result is marshalled as a U1
            // byte like the other flags.
            int __returnValue = JA_PMI_FCF_DATA_get_uz(this.Handle, frameNumber, out uzRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return uzRet;
        }

        /// <summary>
        /// Gets the value of the unequally disposed zone  of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public string GetUnequallyDisposedZoneValue(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr valueNative;
            // The value comes back as text through the shared conversion helper. It is read
            // without looking at either unequally-disposed flag.
            int __returnValue = JA_PMI_FCF_DATA_get_unequally_disposed_zone_value(this.Handle, frameNumber, out valueNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return NXOpen.Utilities.JAM.ToStringFromText(valueNative);
        }

        /// <summary>
        /// Gets the dynamic profile state of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetDynamicProfile(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool profileRet;
            // The dynamic profile state is one byte-backed flag per frame, fetched with the same
            // status-then-return pattern.
            int __returnValue = JA_PMI_FCF_DATA_get_dynamic_profile(this.Handle, frameNumber, out profileRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return profileRet;
        }

        /// <summary>
        /// Gets the derived state of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetDerivedFeature(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool derivedRet;
            // The derived state is read independently of the least-squares, minmax, circumscribed
            // and inscribed flags that follow. The wrapper enforces no relation among them.
            int __returnValue = JA_PMI_FCF_DATA_get_derived_feature(this.Handle, frameNumber, out derivedRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return derivedRet;
        }

        /// <summary>
        /// Gets the least squares state of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetLeastSquaresFeature(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool leastSquaresRet;
            // Least squares is queried on its own. If several of these feature flags are true at
            // once, the wrapper reports each of them as the native data holds it.
            int __returnValue = JA_PMI_FCF_DATA_get_least_squares_feature(this.Handle, frameNumber, out leastSquaresRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return leastSquaresRet;
        }

        /// <summary>
        /// Gets the minmax state of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetMinmaxFeature(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool minmaxRet;
            // The minmax state follows the same single-call pattern. The frame number is forwarded
            // without change.
            int __returnValue = JA_PMI_FCF_DATA_get_minmax_feature(this.Handle, frameNumber, out minmaxRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return minmaxRet;
        }

        /// <summary>
        /// Gets the circumscribed state of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetCircumscribedFeature(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool circumscribedRet;
            // The circumscribed flag has its own native export, so it can change separately from
            // the inscribed flag below.
            int __returnValue = JA_PMI_FCF_DATA_get_circumscribed_feature(this.Handle, frameNumber, out circumscribedRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return circumscribedRet;
        }

        /// <summary>
        /// Gets the inscribed state of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetInscribedFeature(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool inscribedRet;
            // The inscribed flag is returned from its own call, and no check against the
            // circumscribed flag is made here.
            int __returnValue = JA_PMI_FCF_DATA_get_inscribed_feature(this.Handle, frameNumber, out inscribedRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return inscribedRet;
        }

        /// <summary>
        /// Gets the max state of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetMaxTolerance(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool maxRet;
            // This is the max flag only. The associated text comes from GetMaxToleranceValue.
            int __returnValue = JA_PMI_FCF_DATA_get_max_tolerance(this.Handle, frameNumber, out maxRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return maxRet;
        }

        /// <summary>
        /// Gets the value of the max state of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public string GetMaxToleranceValue(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr valueNative;
            // The value text is fetched regardless of the max flag. The caller decides whether to
            // read it based on GetMaxTolerance.
            int __returnValue = JA_PMI_FCF_DATA_get_max_tolerance_value(this.Handle, frameNumber, out valueNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return NXOpen.Utilities.JAM.ToStringFromText(valueNative);
        }

        /// <summary>
        /// Gets the unit basis condition of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public bool GetUnitBasis(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool unitbasisRet;
            // This flag is the entry point to the unit basis group. The type, shape, value and
            // range getters do not consult it before reading.
            int __returnValue = JA_PMI_FCF_DATA_get_unit_basis(this.Handle, frameNumber, out unitbasisRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return unitbasisRet;
        }

        /// <summary>
        /// Gets the unit basis type of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public NXOpen.Annotations.PmiFcfData.PmiFcfDataUnitBasisType GetUnitBasisType(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.PmiFcfData.PmiFcfDataUnitBasisType typeRet;
            // The enum returned here numbers its members from 0. A native 3, for example, comes
            // back as CircularArea, and a native value outside 0 to 5 comes back as an unnamed
            // enum value.
            int __returnValue = JA_PMI_FCF_DATA_get_unit_basis_type(this.Handle, frameNumber, out typeRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return typeRet;
        }

        /// <summary>
        /// Returns the zone shape of a frame tolerance  unit basis at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public FeatureControlFrameDataBuilder.AreaSymbolType GetUnitBasisZoneShape(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            FeatureControlFrameDataBuilder.AreaSymbolType shapeRet;
            // The unit-basis shape is an AreaSymbolType, which is distinct from the
            // ToleranceZoneShape returned by GetZoneShape.
            int __returnValue = JA_PMI_FCF_DATA_get_unit_basis_zone_shape(this.Handle, frameNumber, out shapeRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return shapeRet;
        }

        /// <summary>
        /// Gets the value of unit basis  of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public string GetUnitBasisValue(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr valueNative;
            // The unit-basis value is native text, converted the same way as the other values.
            int __returnValue = JA_PMI_FCF_DATA_get_unit_basis_value(this.Handle, frameNumber, out valueNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return NXOpen.Utilities.JAM.ToStringFromText(valueNative);
        }

        /// <summary>
        /// Gets the value of unit basis x range of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public string GetUnitBasisXRange(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr xValueNative;
            // The X range is read with its own call. Nothing here checks the unit basis type
            // first, so the caller chooses from GetUnitBasisType which of the value, X and Y reads
            // to use.
            int __returnValue = JA_PMI_FCF_DATA_get_unit_basis_x_range(this.Handle, frameNumber, out xValueNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return NXOpen.Utilities.JAM.ToStringFromText(xValueNative);
        }

        /// <summary>
        /// Gets the value of unit basis y range of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public string GetUnitBasisYRange(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr yValueNative;
            // The Y range mirrors the X range getter: one native call, one text conversion.
            int __returnValue = JA_PMI_FCF_DATA_get_unit_basis_y_range(this.Handle, frameNumber, out yValueNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return NXOpen.Utilities.JAM.ToStringFromText(yValueNative);
        }

        /// <summary>
        /// Get the primary datum reference of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public unsafe void GetPrimaryDatumReference(int frameNumber, out NXOpen.Annotations.PmiFcfDatumData[] datums)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int datumsSize;
            // This pointer starts at zero, and the out argument of the native call overwrites it
            // with the address of a native array of handles.
            System.IntPtr datumsNative = System.IntPtr.Zero;
            // The native function returns a status plus a count and an array pointer. Both outputs
            // are used only after the status check below passes.
            int __returnValue = JA_PMI_FCF_DATA_get_primary_datum_reference(this.Handle, frameNumber, out datumsSize, out datumsNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            // The managed array has exactly datumsSize slots. With a count of 0 it is empty, and
            // the loop below does not run.
            datums = new NXOpen.Annotations.PmiFcfDatumData[datumsSize];
            // Each iteration turns one native slot into one managed slot at the same index, so the
            // order of datums is preserved.
            for(int ii=0; ii < datumsSize; ii++)
            {
                // Slot ii is read as a pointer-sized value at byte offset ii * IntPtr.Size. With
                // 8-byte pointers, slot 2 sits at byte 16, and with 4-byte pointers at byte 8, so
                // the stride is right in both 32-bit and 64-bit processes.
                if ((*((System.IntPtr*)((byte*)(void*)datumsNative + ii * System.IntPtr.Size))) == System.IntPtr.Zero)
                {
                    // A zero handle becomes a null entry instead of a wrapper, so the returned
                    // array can contain nulls. Callers must check each element.
                    datums[ii] = null;
                }
                else
                {
                    // The same slot is read again to get the handle for the new wrapper. Every
                    // call creates fresh PmiFcfDatumData objects, so two calls give distinct
                    // wrapper instances.
                    datums[ii] = new NXOpen.Annotations.PmiFcfDatumData((*((System.IntPtr*)((byte*)(void*)datumsNative + ii * System.IntPtr.Size))));
                }
            }
            // This runs only after every slot has been read, and only when the native call
            // succeeded. A nonzero status throws before this line, so the pointer is not passed to
            // SMFree in that case.
            NXOpen.Utilities.JAM.SMFree(datumsNative);
        }

        /// <summary>
        /// Gets the primary datum extended text of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public string GetPrimaryDatumExtendedText(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr textNative;
            // The primary tier's extended text comes from its own call. It is not part of the
            // datum array returned by GetPrimaryDatumReference.
            int __returnValue = JA_PMI_FCF_DATA_get_primary_datum_extended_text(this.Handle, frameNumber, out textNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return NXOpen.Utilities.JAM.ToStringFromText(textNative);
        }

        /// <summary>
        /// Get the secondary datum reference of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public unsafe void GetSecondaryDatumReference(int frameNumber, out NXOpen.Annotations.PmiFcfDatumData[] datums)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int datumsSize;
            System.IntPtr datumsNative = System.IntPtr.Zero;
            // The secondary tier uses the same count-and-array contract as the primary, through
            // its own export.
            int __returnValue = JA_PMI_FCF_DATA_get_secondary_datum_reference(this.Handle, frameNumber, out datumsSize, out datumsNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            datums = new NXOpen.Annotations.PmiFcfDatumData[datumsSize];
            for(int ii=0; ii < datumsSize; ii++)
            {
                // As with the primary tier, a zero slot yields a null element, so iterating the
                // result needs a null check per datum.
                if ((*((System.IntPtr*)((byte*)(void*)datumsNative + ii * System.IntPtr.Size))) == System.IntPtr.Zero)
                {
                    datums[ii] = null;
                }
                else
                {
                    datums[ii] = new NXOpen.Annotations.PmiFcfDatumData((*((System.IntPtr*)((byte*)(void*)datumsNative + ii * System.IntPtr.Size))));
                }
            }
            // The array pointer is passed to JAM.SMFree only after all secondary handles have been
            // copied out into wrappers.
            NXOpen.Utilities.JAM.SMFree(datumsNative);
        }

        /// <summary>
        /// Gets the secondary datum extended text of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public string GetSecondaryDatumExtendedText(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr textNative;
            // The secondary extended text is fetched separately from the secondary datum array,
            // with one call per frame.
            int __returnValue = JA_PMI_FCF_DATA_get_secondary_datum_extended_text(this.Handle, frameNumber, out textNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return NXOpen.Utilities.JAM.ToStringFromText(textNative);
        }

        /// <summary>
        /// Get the tertiary datum reference of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public unsafe void GetTertiaryDatumReference(int frameNumber, out NXOpen.Annotations.PmiFcfDatumData[] datums)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int datumsSize;
            System.IntPtr datumsNative = System.IntPtr.Zero;
            // The tertiary datum read follows the same count, array and SMFree sequence as the
            // other two tiers.
            int __returnValue = JA_PMI_FCF_DATA_get_tertiary_datum_reference(this.Handle, frameNumber, out datumsSize, out datumsNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            datums = new NXOpen.Annotations.PmiFcfDatumData[datumsSize];
            for(int ii=0; ii < datumsSize; ii++)
            {
                // The slot read uses the same IntPtr.Size stride. At index 0 the offset is 0, so
                // the first handle is read from the array pointer itself.
                if ((*((System.IntPtr*)((byte*)(void*)datumsNative + ii * System.IntPtr.Size))) == System.IntPtr.Zero)
                {
                    datums[ii] = null;
                }
                else
                {
                    datums[ii] = new NXOpen.Annotations.PmiFcfDatumData((*((System.IntPtr*)((byte*)(void*)datumsNative + ii * System.IntPtr.Size))));
                }
            }
            // After this call the native array is no longer used. Only the PmiFcfDatumData
            // wrappers built in the loop keep their handles.
            NXOpen.Utilities.JAM.SMFree(datumsNative);
        }

        /// <summary>
        /// Gets the tertiary datum extended text of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public string GetTertiaryDatumExtendedText(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr textNative;
            // The tertiary extended text completes the set of three per-tier text getters, each
            // returning one converted string.
            int __returnValue = JA_PMI_FCF_DATA_get_tertiary_datum_extended_text(this.Handle, frameNumber, out textNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return NXOpen.Utilities.JAM.ToStringFromText(textNative);
        }

        /// <summary>
        /// Gets the number of before-frame indicators at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public int GetBeforeIndicatorCount(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int numIndicatorsRet;
            // The returned count is meant to bound the indicatorNumber passed to the
            // before-indicator getters for the same frame. A count of 0 means there is no before
            // indicator to ask about.
            int __returnValue = JA_PMI_FCF_DATA_get_before_indicator_count(this.Handle, frameNumber, out numIndicatorsRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return numIndicatorsRet;
        }

        /// <summary>
        /// Gets the number of after-frame indicators at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        public int GetAfterIndicatorCount(int frameNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            int numIndicatorsRet;
            // After indicators are counted separately from before indicators. A frame can report,
            // for example, 2 before and 0 after.
            int __returnValue = JA_PMI_FCF_DATA_get_after_indicator_count(this.Handle, frameNumber, out numIndicatorsRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return numIndicatorsRet;
        }

        /// <summary>
        /// Gets the indicator type of a before-frame indicator of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        ///<param name="indicatorNumber">Indicator Number</param>
        public FeatureControlFrameIndicatorBuilder.FcfIndicatorType GetBeforeIndicatorType(int frameNumber, int indicatorNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            FeatureControlFrameIndicatorBuilder.FcfIndicatorType typeRet;
            // Both indexes are forwarded as given, frame first, and this wrapper checks neither
            // against the counts.
            int __returnValue = JA_PMI_FCF_DATA_get_before_indicator_type(this.Handle, frameNumber, indicatorNumber, out typeRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return typeRet;
        }

        /// <summary>
        /// Gets the indicator type of an after-frame indicator of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        ///<param name="indicatorNumber">Indicator Number</param>
        public FeatureControlFrameIndicatorBuilder.FcfIndicatorType GetAfterIndicatorType(int frameNumber, int indicatorNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            FeatureControlFrameIndicatorBuilder.FcfIndicatorType typeRet;
            // The after-indicator type comes through its own export, so a before index and an
            // after index with the same number refer to different indicators.
            int __returnValue = JA_PMI_FCF_DATA_get_after_indicator_type(this.Handle, frameNumber, indicatorNumber, out typeRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return typeRet;
        }

        /// <summary>
        /// Gets the indicator characteristic of a before-frame indicator of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        ///<param name="indicatorNumber">Indicator Number</param>
        public FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic GetBeforeIndicatorCharacteristic(int frameNumber, int indicatorNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic characteristicRet;
            // The characteristic comes back as an FcfIndicatorCharacteristic enum, not as the
            // frame-level FcfCharacteristic returned by the Characteristic property.
            int __returnValue = JA_PMI_FCF_DATA_get_before_indicator_characteristic(this.Handle, frameNumber, indicatorNumber, out characteristicRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return characteristicRet;
        }

        /// <summary>
        /// Gets the indicator characteristic of an after-frame indicator of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        ///<param name="indicatorNumber">Indicator Number</param>
        public FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic GetAfterIndicatorCharacteristic(int frameNumber, int indicatorNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            FeatureControlFrameIndicatorBuilder.FcfIndicatorCharacteristic characteristicRet;
            // The after-indicator characteristic is read with the same two-index call, and the
            // same enum-width marshalling applies.
            int __returnValue = JA_PMI_FCF_DATA_get_after_indicator_characteristic(this.Handle, frameNumber, indicatorNumber, out characteristicRet);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return characteristicRet;
        }

        /// <summary>
        /// Gets the datum reference of a before-frame indicator of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        ///<param name="indicatorNumber">Indicator Number</param>
        public NXOpen.Annotations.PmiFcfDatumData GetBeforeIndicatorDatumReference(int frameNumber, int indicatorNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.PmiFcfDatumData referenceRet;
            System.IntPtr referenceNative;
            // This returns one handle, not an array, so there is no count and no SMFree step here.
            int __returnValue = JA_PMI_FCF_DATA_get_before_indicator_datum_reference(this.Handle, frameNumber, indicatorNumber, out referenceNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            // The zero check comes after the status check, so a failed call throws rather than
            // returning null.
            if (referenceNative == System.IntPtr.Zero)
            {
                // A zero handle is reported as null, so a caller must handle a missing datum
                // reference for an indicator.
                referenceRet = null;
            }
            else
            {
                // Any nonzero handle is wrapped in a new PmiFcfDatumData, and each call produces a
                // new wrapper object.
                referenceRet = new NXOpen.Annotations.PmiFcfDatumData(referenceNative);
            }
            return referenceRet;
        }

        /// <summary>
        /// Gets the datum reference of an after-frame indicator of a frame tolerance at a given frame index
        /// </summary>
        /// <param name="frameNumber">Frame Index</param>
        ///<param name="indicatorNumber">Indicator Number</param>
        public NXOpen.Annotations.PmiFcfDatumData GetAfterIndicatorDatumReference(int frameNumber, int indicatorNumber)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");

            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.PmiFcfDatumData referenceRet;
            System.IntPtr referenceNative;
            // The after-indicator datum is fetched through its own export, using the same
            // zero-to-null rule as the before-indicator version.
            int __returnValue = JA_PMI_FCF_DATA_get_after_indicator_datum_reference(this.Handle, frameNumber, indicatorNumber, out referenceNative);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            // Returning null for a zero handle keeps the managed result from wrapping an empty
            // native reference.
            if (referenceNative == System.IntPtr.Zero)
            {
                referenceRet = null;
            }
            else
            {
                referenceRet = new NXOpen.Annotations.PmiFcfDatumData(referenceNative);
            }
            return referenceRet;
        }

        /// <summary>
        /// Gets the characteristic of the symbol to be displayed in this frame
        /// </summary>
        public FeatureControlFrameBuilder.FcfCharacteristic Characteristic
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();
                FeatureControlFrameBuilder.FcfCharacteristic characteristicRet;
                // The characteristic is a property of the whole settings object rather than of one
                // frame, so no frame number is passed.
                int __returnValue = JA_PMI_FCF_DATA_get_Characteristic(this.Handle, out characteristicRet);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
                return characteristicRet;
            }
        }

        /// <summary>
        /// Gets the number of frames in these settings
        /// </summary>
        public int FrameCount
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();
                int numFramesRet;
                // The frame count is fetched anew on every read of the property. A loop that reads
                // FrameCount in its condition makes one native call per iteration.
                int __returnValue = JA_PMI_FCF_DATA_get_FrameCount(this.Handle, out numFramesRet);
                if (__returnValue != 0) { throw NXException.Create(__returnValue); }
                return numFramesRet;
            }
        }

        /// <summary>
        /// Unit basis type of a frame tolerance
        /// </summary>
        public enum PmiFcfDataUnitBasisType
        {
            /// <summary>
            /// None
            /// </summary>
            None,
            /// <summary>
            /// Length
            /// </summary>
            Length,
            /// <summary>
            /// Area
            /// </summary>
            Area,
            /// <summary>
            /// Circular area
            /// </summary>
            CircularArea,
            /// <summary>
            /// Spherical area
            /// </summary>
            SphericalArea,
            /// <summary>
            /// Square
            /// </summary>
            Square,
        }
    }
}
