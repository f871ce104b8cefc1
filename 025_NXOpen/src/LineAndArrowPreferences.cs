/*
 * Wraps a native line-and-arrow preference object, reached through the inherited Handle, and
 * exposes each of its settings as a read/write pair that forwards to a C entry point in the libpmi
 * library. Every public member follows the same order: call NXOpen.Utilities.JAM.StartCall, invoke
 * the imported function with Handle, then turn any nonzero return code into an exception built by
 * NXException.Create. No value is cached on the managed side, so each read and each write goes to
 * the native object. The LineCfw settings are explicit Get/Set method pairs using out and ref
 * parameters, while distances, angles, factors, the flag and the enumerated settings are
 * properties. FreeResource releases the native object through the dispose entry point.
 */
using System;
using System.IO;
using System.Resources;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Annotations
    {
        public partial class LineAndArrowPreferences : NXOpen.TransientObject
        {
            #region Extern Methods

            /// <summary>
            /// Each import binds a managed name to an export whose EntryPoint is the same name with
            /// a leading X, uses the C calling convention, and returns an int status where zero
            /// means success. The first argument is always the native handle of this object.
            /// SuppressUnmanagedCodeSecurity tells .NET Framework to skip the code-access-security
            /// stack walk on every call, which matters here because each property access is its own
            /// native call.
            /// </summary>
            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_dispose")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_dispose(IntPtr self);

            /// <summary>
            /// Getter imports for LineCfw values take an out parameter, so the native side fills
            /// the caller's variable and the managed side does not need to initialize it first.
            /// </summary>
            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_first_extension_line_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_first_extension_line_cfw(IntPtr self, out NXOpen.Annotations.LineCfw firstExtensionLineCfw);

            /// <summary>
            /// Setter imports for LineCfw values take the value by ref, matching the native
            /// function's pointer argument, rather than by value like the double and enumerated
            /// setters further down.
            /// </summary>
            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_first_extension_line_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_first_extension_line_cfw(IntPtr self, ref NXOpen.Annotations.LineCfw firstExtensionLineCfw);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_first_arrowhead_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_first_arrowhead_cfw(IntPtr self, out NXOpen.Annotations.LineCfw firstArrowheadCfw);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_first_arrowhead_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_first_arrowhead_cfw(IntPtr self, ref NXOpen.Annotations.LineCfw firstArrowheadCfw);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_first_arrow_line_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_first_arrow_line_cfw(IntPtr self, out NXOpen.Annotations.LineCfw firstArrowLineCfw);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_first_arrow_line_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_first_arrow_line_cfw(IntPtr self, ref NXOpen.Annotations.LineCfw firstArrowLineCfw);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_second_extension_line_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_second_extension_line_cfw(IntPtr self, out NXOpen.Annotations.LineCfw secondExtensionLineCfw);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_second_extension_line_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_second_extension_line_cfw(IntPtr self, ref NXOpen.Annotations.LineCfw secondExtensionLineCfw);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_second_arrowhead_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_second_arrowhead_cfw(IntPtr self, out NXOpen.Annotations.LineCfw secondArrowheadCfw);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_second_arrowhead_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_second_arrowhead_cfw(IntPtr self, ref NXOpen.Annotations.LineCfw secondArrowheadCfw);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_second_arrow_line_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_second_arrow_line_cfw(IntPtr self, out NXOpen.Annotations.LineCfw secondArrowLineCfw);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_second_arrow_line_cfw")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_second_arrow_line_cfw(IntPtr self, ref NXOpen.Annotations.LineCfw secondArrowLineCfw);

            /// <summary>
            /// Scalar settings are read through an out double and written with a plain double
            /// passed by value; the same get/set pairing repeats for every numeric setting below.
            /// </summary>
            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_all_around_symbol")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_all_around_symbol(IntPtr self, out double allAroundSymbolSize);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_all_around_symbol")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_all_around_symbol(IntPtr self, double allAroundSymbolSize);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_arrowhead_included_angle")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_arrowhead_included_angle(IntPtr self, out double arrowheadIncludedAngle);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_arrowhead_included_angle")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_arrowhead_included_angle(IntPtr self, double arrowheadIncludedAngle);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_arrowhead_length")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_arrowhead_length(IntPtr self, out double arrowheadLength);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_arrowhead_length")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_arrowhead_length(IntPtr self, double arrowheadLength);

            /// <summary>
            /// Unlike the other imports, this pair names its handle parameter builder; the handle
            /// passed is still this object's Handle. MarshalAs U1 reads the native flag as a single
            /// byte, with any nonzero byte becoming true.
            /// </summary>
            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_clip_ordinate_dimension_line")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_clip_ordinate_dimension_line(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool clipOrdinateDimLine);

            /// <summary>
            /// The setter passes the bool with default marshaling; the getter above declares its
            /// single-byte layout explicitly.
            /// </summary>
            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_clip_ordinate_dimension_line")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_clip_ordinate_dimension_line(IntPtr builder, bool clipOrdinateDimLine);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_datum_length_past_arrow")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_datum_length_past_arrow(IntPtr self, out double datumLengthPastArrow);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_datum_length_past_arrow")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_datum_length_past_arrow(IntPtr self, double datumLengthPastArrow);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_dot_arrowhead_diameter")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_dot_arrowhead_diameter(IntPtr self, out double dotArrowheadDiameter);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_dot_arrowhead_diameter")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_dot_arrowhead_diameter(IntPtr self, double dotArrowheadDiameter);

            /// <summary>
            /// Arrow types are exchanged as ArrowheadType values, out for reading and by value for
            /// writing, with no conversion on the managed side.
            /// </summary>
            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_first_arrow_type")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_first_arrow_type(IntPtr self, out NXOpen.Annotations.ArrowheadType firstArrowType);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_first_arrow_type")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_first_arrow_type(IntPtr self, NXOpen.Annotations.ArrowheadType firstArrowType);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_first_pos_to_ext_line_dist")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_first_pos_to_ext_line_dist(IntPtr self, out double firstPosToExtensionLineDistance);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_first_pos_to_ext_line_dist")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_first_pos_to_ext_line_dist(IntPtr self, double firstPosToExtensionLineDistance);

            /// <summary>
            /// The leader location is exchanged as a VerticalTextJustification value, so the same
            /// type used for text justification carries this setting across the boundary.
            /// </summary>
            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_leader_location")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_leader_location(IntPtr self, out NXOpen.Annotations.VerticalTextJustification leaderLocation);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_leader_location")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_leader_location(IntPtr self, NXOpen.Annotations.VerticalTextJustification leaderLocation);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_line_past_arrow_distance")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_line_past_arrow_distance(IntPtr self, out double linePastArrowDistance);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_line_past_arrow_distance")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_line_past_arrow_distance(IntPtr self, double linePastArrowDistance);

            /// <summary>
            /// This pair has mixed-case entry point names and is a separate native setting from the
            /// line_past_arrow_distance pair above, even though both carry a parameter named
            /// linePastArrowDistance.
            /// </summary>
            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_LinePastArrowDistance2")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_LinePastArrowDistance2(IntPtr self, out double linePastArrowDistance);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_LinePastArrowDistance2")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_LinePastArrowDistance2(IntPtr self, double linePastArrowDistance);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_oblique_extension_line_angle")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_oblique_extension_line_angle(IntPtr self, out double obliqueExtensionLineAngle);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_oblique_extension_line_angle")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_oblique_extension_line_angle(IntPtr self, double obliqueExtensionLineAngle);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_second_arrow_type")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_second_arrow_type(IntPtr self, out NXOpen.Annotations.ArrowheadType secondArrowType);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_second_arrow_type")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_second_arrow_type(IntPtr self, NXOpen.Annotations.ArrowheadType secondArrowType);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_second_pos_to_ext_line_dist")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_second_pos_to_ext_line_dist(IntPtr self, out double secondPosToExtensionLineDistance);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_second_pos_to_ext_line_dist")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_second_pos_to_ext_line_dist(IntPtr self, double secondPosToExtensionLineDistance);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_stub_length")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_stub_length(IntPtr self, out double stubLength);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_stub_length")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_stub_length(IntPtr self, double stubLength);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_text_over_leader_gap_factor")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_text_over_leader_gap_factor(IntPtr self, out double textOverLeaderGapFactor);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_text_over_leader_gap_factor")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_text_over_leader_gap_factor(IntPtr self, double textOverLeaderGapFactor);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_text_over_stub_space_factor")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_text_over_stub_space_factor(IntPtr self, out double textOverStubSpaceFactor);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_text_over_stub_space_factor")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_text_over_stub_space_factor(IntPtr self, double textOverStubSpaceFactor);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_get_text_to_line_distance")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_get_text_to_line_distance(IntPtr self, out double textToLineDistance);

            [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ANN_LINE_ARROW_PREF_set_text_to_line_distance")]
            [SuppressUnmanagedCodeSecurity]
            static extern int JA_ANN_LINE_ARROW_PREF_set_text_to_line_distance(IntPtr self, double textToLineDistance);
            #endregion
            #region Plumbing

            #region Dispose
            #region IDisposable Members
            /// <summary>
            /// Releases the native object by passing Handle to the dispose entry point. A nonzero
            /// status from dispose is raised as an exception instead of being ignored, so a failed
            /// release surfaces to whoever triggered it.
            /// </summary>
            protected override void FreeResource()
            {
                // StartCall precedes the native call here just as it does in every getter and
                // setter, keeping the disposal path in the same call sequence as ordinary access.
                NXOpen.Utilities.JAM.StartCall();

                // Handle is the pointer received by the constructor and held by the
                // TransientObject base; dispose is the only import that takes nothing but the
                // handle.
                int __jamResult = JA_ANN_LINE_ARROW_PREF_dispose(Handle);

                // Zero is success; any other code is handed to NXException.Create and the
                // resulting exception is thrown.
                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
            #endregion

            #endregion


            /// <summary>
            /// Takes the raw native pointer and passes it straight to the TransientObject base,
            /// which supplies it later as Handle. Declared protected internal, so it is reachable
            /// only from derived types and this assembly.
            /// </summary>
            protected internal LineAndArrowPreferences(IntPtr ptr)
                : base( ptr)
            {
            }

            /// <summary>
            /// Adds no setup of its own and only forwards to the base initialize; this class keeps
            /// no managed fields that would need preparing.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            #endregion


            /// <summary>
            /// Reads the first extension line's LineCfw from the native object. The out variable is
            /// filled by the native call, and the status is checked before the value is returned,
            /// so a failed call never hands back an unset value.
            /// </summary>
            public NXOpen.Annotations.LineCfw GetFirstExtensionLineCfw()
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineCfw firstExtensionLineCfw;
                // The local is passed as out, so the compiler accepts it without an initial value;
                // the native function writes it before returning.
                int __jamResult = JA_ANN_LINE_ARROW_PREF_get_first_extension_line_cfw(Handle, out firstExtensionLineCfw);

                // Throwing here skips the return below, so callers see either a valid LineCfw or
                // an exception, never both.
                if (__jamResult != 0) throw NXException.Create(__jamResult);

                return firstExtensionLineCfw;
            }
            /// <summary>
            /// Writes the first extension line's LineCfw. The parameter is passed by ref to match
            /// the import, so the native function receives the address of this method's parameter
            /// rather than a value copy on the call stack.
            /// </summary>
            public void SetFirstExtensionLineCfw(NXOpen.Annotations.LineCfw firstExtensionLineCfw)
            {
                NXOpen.Utilities.JAM.StartCall();

                // Whether the value is accepted is decided on the native side; a rejected value
                // comes back as a nonzero status and is thrown as an exception on the next line.
                int __jamResult = JA_ANN_LINE_ARROW_PREF_set_first_extension_line_cfw(Handle, ref firstExtensionLineCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
            /// <summary>
            /// Reads the LineCfw for the first arrowhead, using the same out-then-check sequence as
            /// GetFirstExtensionLineCfw.
            /// </summary>
            public NXOpen.Annotations.LineCfw GetFirstArrowheadCfw()
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineCfw firstArrowheadCfw;
                int __jamResult = JA_ANN_LINE_ARROW_PREF_get_first_arrowhead_cfw(Handle, out firstArrowheadCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);

                return firstArrowheadCfw;
            }
            /// <summary>
            /// Writes the first arrowhead's LineCfw by ref; a nonzero status from the native side
            /// becomes an exception and nothing is returned.
            /// </summary>
            public void SetFirstArrowheadCfw(NXOpen.Annotations.LineCfw firstArrowheadCfw)
            {
                NXOpen.Utilities.JAM.StartCall();

                int __jamResult = JA_ANN_LINE_ARROW_PREF_set_first_arrowhead_cfw(Handle, ref firstArrowheadCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
            /// <summary>
            /// Reads the LineCfw for the first arrow line; this getter and SetFirstArrowLineCfw
            /// below work on the same native setting.
            /// </summary>
            public NXOpen.Annotations.LineCfw GetFirstArrowLineCfw()
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineCfw firstArrowLineCfw;
                int __jamResult = JA_ANN_LINE_ARROW_PREF_get_first_arrow_line_cfw(Handle, out firstArrowLineCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);

                return firstArrowLineCfw;
            }
            /// <summary>
            /// Writes the first arrow line's LineCfw; the first and second sides are stored as
            /// separate native settings, so changing this one leaves SetSecondArrowLineCfw's value
            /// as it was unless the native side links them.
            /// </summary>
            public void SetFirstArrowLineCfw(NXOpen.Annotations.LineCfw firstArrowLineCfw)
            {
                NXOpen.Utilities.JAM.StartCall();

                int __jamResult = JA_ANN_LINE_ARROW_PREF_set_first_arrow_line_cfw(Handle, ref firstArrowLineCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
            /// <summary>
            /// Reads the second extension line's LineCfw through its own entry point, independent
            /// of the first extension line getter.
            /// </summary>
            public NXOpen.Annotations.LineCfw GetSecondExtensionLineCfw()
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineCfw secondExtensionLineCfw;
                int __jamResult = JA_ANN_LINE_ARROW_PREF_get_second_extension_line_cfw(Handle, out secondExtensionLineCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);

                return secondExtensionLineCfw;
            }
            /// <summary>
            /// Writes the second extension line's LineCfw by ref and throws on a nonzero status.
            /// </summary>
            public void SetSecondExtensionLineCfw(NXOpen.Annotations.LineCfw secondExtensionLineCfw)
            {
                NXOpen.Utilities.JAM.StartCall();

                int __jamResult = JA_ANN_LINE_ARROW_PREF_set_second_extension_line_cfw(Handle, ref secondExtensionLineCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
            /// <summary>
            /// Reads the second arrowhead's LineCfw with the out-then-check sequence used by every
            /// getter in this class.
            /// </summary>
            public NXOpen.Annotations.LineCfw GetSecondArrowheadCfw()
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineCfw secondArrowheadCfw;
                int __jamResult = JA_ANN_LINE_ARROW_PREF_get_second_arrowhead_cfw(Handle, out secondArrowheadCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);

                return secondArrowheadCfw;
            }
            /// <summary>
            /// Writes the second arrowhead's LineCfw; as with all setters here, no validation
            /// happens before the native call.
            /// </summary>
            public void SetSecondArrowheadCfw(NXOpen.Annotations.LineCfw secondArrowheadCfw)
            {
                NXOpen.Utilities.JAM.StartCall();

                int __jamResult = JA_ANN_LINE_ARROW_PREF_set_second_arrowhead_cfw(Handle, ref secondArrowheadCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
            /// <summary>
            /// Reads the second arrow line's LineCfw; paired with SetSecondArrowLineCfw below.
            /// </summary>
            public NXOpen.Annotations.LineCfw GetSecondArrowLineCfw()
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.LineCfw secondArrowLineCfw;
                int __jamResult = JA_ANN_LINE_ARROW_PREF_get_second_arrow_line_cfw(Handle, out secondArrowLineCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);

                return secondArrowLineCfw;
            }
            /// <summary>
            /// Writes the second arrow line's LineCfw, the last of the six LineCfw setters, each of
            /// which targets a separate native entry point.
            /// </summary>
            public void SetSecondArrowLineCfw(NXOpen.Annotations.LineCfw secondArrowLineCfw)
            {
                NXOpen.Utilities.JAM.StartCall();

                int __jamResult = JA_ANN_LINE_ARROW_PREF_set_second_arrow_line_cfw(Handle, ref secondArrowLineCfw);

                if (__jamResult != 0) throw NXException.Create(__jamResult);
            }
            /// <summary>
            /// Gets or sets the native all-around symbol value as a double; the native parameter is
            /// named allAroundSymbolSize. Each access is a separate native call, so reading it
            /// twice in a row makes two calls.
            /// </summary>
            public double AllAroundSymbol
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double allAroundSymbolSize;
                    // The getter returns the double exactly as the native side reports it; no unit
                    // conversion or rounding happens in this wrapper.
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_all_around_symbol(Handle, out allAroundSymbolSize);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return allAroundSymbolSize;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    // The incoming value is copied to a local before the call; the copy has no
                    // effect on what the native side receives.
                    double tmp_allAroundSymbolSize = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_all_around_symbol(Handle, tmp_allAroundSymbolSize);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the arrowhead included angle as a raw double passed straight through;
            /// any range rule lives on the native side and shows up here only as a thrown
            /// exception.
            /// </summary>
            public double ArrowheadIncludedAngle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double arrowheadIncludedAngle;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_arrowhead_included_angle(Handle, out arrowheadIncludedAngle);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return arrowheadIncludedAngle;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_arrowheadIncludedAngle = value;
                    // For example, assigning 30.0 sends 30.0 unchanged to the native setter; if
                    // the native side rejects it, the nonzero status is thrown on the next line.
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_arrowhead_included_angle(Handle, tmp_arrowheadIncludedAngle);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the arrowhead length as a double through the get_arrowhead_length and
            /// set_arrowhead_length entry points.
            /// </summary>
            public double ArrowheadLength
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double arrowheadLength;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_arrowhead_length(Handle, out arrowheadLength);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return arrowheadLength;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_arrowheadLength = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_arrowhead_length(Handle, tmp_arrowheadLength);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the clip-ordinate-dimension-line flag. The getter reads it as a
            /// one-byte bool; the setter passes the bool by value.
            /// </summary>
            public bool ClipOrdinateDimensionLine
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    bool clipOrdinateDimLine;
                    // The out bool is marshaled by the U1 attribute on the import, so the native
                    // byte 0 becomes false and any other byte becomes true.
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_clip_ordinate_dimension_line(Handle, out clipOrdinateDimLine);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return clipOrdinateDimLine;
                }
                set 
                {
                    // This is the only StartCall in the class that passes arguments, the strings
                    // "geometric_tol" and "drafting"; the getter above and every other member call
                    // StartCall with none.
                    NXOpen.Utilities.JAM.StartCall("geometric_tol","drafting");

                    bool tmp_clipOrdinateDimLine = value;
                    // The flag is sent as given; any failure, including one raised from the
                    // StartCall arguments above, is reported through the status check that
                    // follows.
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_clip_ordinate_dimension_line(Handle, tmp_clipOrdinateDimLine);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the datum length past the arrow as a double, read and written through
            /// its own native entry points.
            /// </summary>
            public double DatumLengthPastArrow
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double datumLengthPastArrow;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_datum_length_past_arrow(Handle, out datumLengthPastArrow);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return datumLengthPastArrow;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_datumLengthPastArrow = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_datum_length_past_arrow(Handle, tmp_datumLengthPastArrow);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the diameter used for dot arrowheads; the value is stored independently
            /// of ArrowheadLength and ArrowheadIncludedAngle.
            /// </summary>
            public double DotArrowheadDiameter
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double dotArrowheadDiameter;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_dot_arrowhead_diameter(Handle, out dotArrowheadDiameter);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return dotArrowheadDiameter;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_dotArrowheadDiameter = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_dot_arrowhead_diameter(Handle, tmp_dotArrowheadDiameter);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the first arrow's ArrowheadType. The enumerated value crosses the
            /// boundary unchanged, so only values the native side recognizes are accepted without
            /// an exception.
            /// </summary>
            public NXOpen.Annotations.ArrowheadType FirstArrowType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    NXOpen.Annotations.ArrowheadType firstArrowType;
                    // The getter receives the type through an out parameter and returns it only
                    // after the status check.
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_first_arrow_type(Handle, out firstArrowType);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return firstArrowType;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    NXOpen.Annotations.ArrowheadType tmp_firstArrowType = value;
                    // The setter passes the enumerated value by value; no managed check restricts
                    // it to the declared members before the call.
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_first_arrow_type(Handle, tmp_firstArrowType);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the first position-to-extension-line distance; its counterpart for the
            /// second side is SecondPosToExtLineDist.
            /// </summary>
            public double FirstPosToExtLineDist
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double firstPosToExtensionLineDistance;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_first_pos_to_ext_line_dist(Handle, out firstPosToExtensionLineDistance);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return firstPosToExtensionLineDistance;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_firstPosToExtensionLineDistance = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_first_pos_to_ext_line_dist(Handle, tmp_firstPosToExtensionLineDistance);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the leader location, stored natively and exchanged as a
            /// VerticalTextJustification value.
            /// </summary>
            public NXOpen.Annotations.VerticalTextJustification LeaderLocation
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    NXOpen.Annotations.VerticalTextJustification leaderLocation;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_leader_location(Handle, out leaderLocation);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return leaderLocation;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    NXOpen.Annotations.VerticalTextJustification tmp_leaderLocation = value;
                    // The chosen justification value is sent as is; an unsupported value comes
                    // back as a nonzero status and is thrown.
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_leader_location(Handle, tmp_leaderLocation);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the native line_past_arrow_distance setting as a double.
            /// </summary>
            public double LinePastArrowDistance
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double linePastArrowDistance;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_line_past_arrow_distance(Handle, out linePastArrowDistance);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return linePastArrowDistance;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_linePastArrowDistance = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_line_past_arrow_distance(Handle, tmp_linePastArrowDistance);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets a second, separate native setting through the LinePastArrowDistance2
            /// entry points; writing one of the two properties uses a different entry point from
            /// the other.
            /// </summary>
            public double LinePastArrowDistance2
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double linePastArrowDistance;
                    // The local reuses the name linePastArrowDistance, but the value comes from
                    // get_LinePastArrowDistance2, not from the getter used by
                    // LinePastArrowDistance.
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_LinePastArrowDistance2(Handle, out linePastArrowDistance);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return linePastArrowDistance;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_linePastArrowDistance = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_LinePastArrowDistance2(Handle, tmp_linePastArrowDistance);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the oblique extension line angle as a double passed through unchanged
            /// in both directions.
            /// </summary>
            public double ObliqueExtensionLineAngle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double obliqueExtensionLineAngle;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_oblique_extension_line_angle(Handle, out obliqueExtensionLineAngle);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return obliqueExtensionLineAngle;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_obliqueExtensionLineAngle = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_oblique_extension_line_angle(Handle, tmp_obliqueExtensionLineAngle);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the second arrow's ArrowheadType, stored independently of
            /// FirstArrowType.
            /// </summary>
            public NXOpen.Annotations.ArrowheadType SecondArrowType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    NXOpen.Annotations.ArrowheadType secondArrowType;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_second_arrow_type(Handle, out secondArrowType);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return secondArrowType;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    NXOpen.Annotations.ArrowheadType tmp_secondArrowType = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_second_arrow_type(Handle, tmp_secondArrowType);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the second position-to-extension-line distance; it mirrors
            /// FirstPosToExtLineDist but uses its own entry points.
            /// </summary>
            public double SecondPosToExtLineDist
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double secondPosToExtensionLineDistance;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_second_pos_to_ext_line_dist(Handle, out secondPosToExtensionLineDistance);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return secondPosToExtensionLineDistance;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_secondPosToExtensionLineDistance = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_second_pos_to_ext_line_dist(Handle, tmp_secondPosToExtensionLineDistance);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the stub length as a double through get_stub_length and
            /// set_stub_length.
            /// </summary>
            public double StubLength
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double stubLength;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_stub_length(Handle, out stubLength);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return stubLength;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_stubLength = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_stub_length(Handle, tmp_stubLength);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the text-over-leader gap factor; the name marks it as a factor, but
            /// this wrapper applies no scaling and passes the double as is.
            /// </summary>
            public double TextOverLeaderGapFactor
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double textOverLeaderGapFactor;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_text_over_leader_gap_factor(Handle, out textOverLeaderGapFactor);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return textOverLeaderGapFactor;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_textOverLeaderGapFactor = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_text_over_leader_gap_factor(Handle, tmp_textOverLeaderGapFactor);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the text-over-stub space factor, read and written through its own pair
            /// of entry points.
            /// </summary>
            public double TextOverStubSpaceFactor
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double textOverStubSpaceFactor;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_text_over_stub_space_factor(Handle, out textOverStubSpaceFactor);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return textOverStubSpaceFactor;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_textOverStubSpaceFactor = value;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_text_over_stub_space_factor(Handle, tmp_textOverStubSpaceFactor);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
            /// <summary>
            /// Gets or sets the text-to-line distance, the last setting in this class, with the
            /// same StartCall, native call and status check as the others.
            /// </summary>
            public double TextToLineDistance
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double textToLineDistance;
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_get_text_to_line_distance(Handle, out textToLineDistance);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);

                    return textToLineDistance;
                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall();

                    double tmp_textToLineDistance = value;
                    // As with every setter in this class, a nonzero status means the native object
                    // refused or failed the write and an NXException is thrown; a successful
                    // return has no value to report.
                    int __jamResult = JA_ANN_LINE_ARROW_PREF_set_text_to_line_distance(Handle, tmp_textToLineDistance);

                    if (__jamResult != 0) throw NXException.Create(__jamResult);
                }
            }
        } //class LineAndArrowPreferences
    } //namespace Annotations
} //namespace NXOpen
