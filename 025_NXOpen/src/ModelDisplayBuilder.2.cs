/*
 * Exposes the model-level CAE display settings held by a native builder as typed C# properties and
 * methods, each forwarding one call into the libfemg library through P/Invoke. The class stores no
 * fields of its own. Every forwarding member resolves this.Tag with JAM.Lookup, calls one exported
 * function after JAM.StartCall, and turns a nonzero int result into an NXException. Colors cross
 * the boundary as int handles, enums and doubles pass by value, and the solver mode name is
 * converted to and from a locale string. Connection styling travels in a sequential-layout struct
 * mirrored by the public ConnectionDisplayParameters, keyed by connection type, flange count,
 * status, or an indexed list of diameter ranges.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Represents the builder for editing CAE model-level display settings
        /// </summary>
        public  class ModelDisplayBuilder : NXOpen.Builder
        {
            /// <summary>
            /// Represents a smart value for a connection: color, linefont, and linewidth
            /// </summary>
            [Serializable]
            public struct ConnectionDisplayParameters
            {
                /// <summary>
                ///  Color
                /// </summary>
                public NXOpen.NXColor Color;
                /// <summary>
                ///  Line font
                /// </summary>
                public NXOpen.DisplayableObject.ObjectFont LineFont;
                /// <summary>
                ///  Line width
                /// </summary>
                public NXOpen.DisplayableObject.ObjectWidth LineWidth;

                /// <summary>
                /// Returns the string representation for this object.
                /// </summary>
                /// <returns>Its string representation</returns>
                public override string ToString()
                {
                    // Builds the text in a fixed order: Color, then LineFont, then LineWidth, each
                    // preceded by its label, separated by commas with no spaces and wrapped in
                    // square brackets. The result has the form [Color=C,LineFont=F,LineWidth=W],
                    // where each part is whatever that field's own ToString yields. No native code
                    // is called, so this works on a struct that was never sent to or read from a
                    // builder.
                    StringBuilder sb = new StringBuilder();
                    sb.Append("[");
                    sb.Append("Color=");
                    // StringBuilder.Append(object) appends nothing for null. A struct whose Color
                    // was never assigned, such as default(ConnectionDisplayParameters), therefore
                    // prints with an empty value after Color= instead of throwing.
                    sb.Append(this.Color);
                    sb.Append(",LineFont=");
                    // LineFont and LineWidth are enums, so Append boxes them and writes the member
                    // name when the value matches a named member, or the plain number when it does
                    // not.
                    sb.Append(this.LineFont);
                    sb.Append(",LineWidth=");
                    sb.Append(this.LineWidth);
                    sb.Append("]");
                    return sb.ToString();
                }

                /// <summary>
                /// Constructor to initialize values at creation time.
                /// </summary>
                /// <param name="Color"> Color</param>
                /// <param name="LineFont"> Line font</param>
                /// <param name="LineWidth"> Line width</param>
                public ConnectionDisplayParameters(NXOpen.NXColor Color, NXOpen.DisplayableObject.ObjectFont LineFont, NXOpen.DisplayableObject.ObjectWidth LineWidth)
                {
                    // The arguments go straight into the fields with no checks. Any enum number
                    // cast into these types is kept as given, and so is a null Color. The builder
                    // methods below reduce Color to its Handle with no null test, so a null Color
                    // makes them throw NullReferenceException at that step.
                    this.Color = Color;
                    this.LineFont = LineFont;
                    this.LineWidth = LineWidth;
                }
            }
            /// <summary>
            /// Native-side mirror of ConnectionDisplayParameters, passed by ref or out to the
            /// connection display imports. Sequential layout makes the byte layout follow the
            /// declaration order, so reordering, inserting or retyping a field changes what the
            /// native functions receive. A field added here must also be set by the five methods
            /// that fill a local of this type field by field, because that local must be fully
            /// assigned before it can be passed by ref.
            /// </summary>
            [StructLayout(LayoutKind.Sequential), Serializable]
            internal struct _ConnectionDisplayParameters
            {
                /// <summary>
                /// Holds the color as the int handle of an NXColor rather than as an object.
                /// Outgoing values take parameters.Color.Handle, and incoming ones become an
                /// NXColor again through NXColor.Factory._Get.
                /// </summary>
                public int color;
                /// <summary>
                /// The two style fields reuse the public DisplayableObject enum types. They copy
                /// across in both directions without conversion and marshal as their underlying
                /// integer values.
                /// </summary>
                public NXOpen.DisplayableObject.ObjectFont lineFont;
                public NXOpen.DisplayableObject.ObjectWidth lineWidth;
            }

            /// <summary>
            /// Connection flange count
            /// </summary>
            public enum ConnectionFlangeCount
            {
                /// <summary>
                /// Numbering starts at 2, so each member's value equals the flange count it names,
                /// up to four. There is no member for 0, yet default(ConnectionFlangeCount) and any
                /// unset field of this type are 0. The value reaches the native flange-count
                /// functions as a plain number, so renumbering a member changes the number those
                /// functions receive.
                /// </summary>
                TwoFlanges = 2,
                ThreeFlanges = 3,
                FourFlanges = 4,
                /// <summary>
                /// Other sits at 5, right after FourFlanges, with no flange count of its own. A
                /// caller that casts a count into the enum gets Other for (ConnectionFlangeCount)5.
                /// A count of 1 or 6 gives an unnamed value that still reaches the native call
                /// unchecked.
                /// </summary>
                Other = 5
            }

            /// <summary>
            /// Connection status
            /// </summary>
            public enum ConnectionStatus
            {
                /// <summary>
                /// Starts at 1 with no zero member, so default(ConnectionStatus) is an unnamed 0.
                /// SetDisplayParametersByStatus and GetDisplayParametersByStatus pass on whatever
                /// number they are given without comparing it with these three.
                /// </summary>
                Realized = 1,
                NotRealized = 2,
                Invalid = 3
            }

            /// <summary>
            /// Display of elements that pass the quality check
            /// </summary>
            public enum ElemQualPass
            {
                /// <summary>
                /// Value type of ElemQualPassType. Shaded is 0, so it is also what
                /// default(ElemQualPass) yields.
                /// </summary>
                Shaded = 0,
                Wireframe = 1
            }

            /// <summary>
            /// Basis for element colors
            /// </summary>
            public enum ElmClrBasis
            {
                /// <summary>
                /// Ten contiguous members from 0 to 9, read and written through ElementColorCycler.
                /// The zero default is Default, and casting an int outside 0 to 9 produces an
                /// unnamed value that this class forwards as it is.
                /// </summary>
                Default = 0,
                PhysicalPropertyTable = 1,
                MaterialPropertyTable = 2,
                ElemCollContainer = 3,
                ElemColl = 4,
                ElemQualityCheck = 5,
                GroupElem = 6,
                GroupElemFace = 7,
                ProtoElemColl = 8,
                SolverSpecific = 9
            }

            /// <summary>
            /// Element display quality
            /// </summary>
            public enum ElmDispQuality
            {
                /// <summary>
                /// Ordered 0 to 2, so numeric comparison follows the names: ElmDispQuality.Fine
                /// &gt; ElmDispQuality.Coarse is true. Used by ElementDisplayQuality.
                /// </summary>
                Coarse = 0,
                Medium = 1,
                Fine = 2
            }

            /// <summary>
            /// Free edge line font
            /// </summary>
            public enum FreeEdgeFont
            {
                /// <summary>
                /// Eleven contiguous members from 0 to 10, used by GeomFreeEdgeFont.
                /// RotationAxisLineFont and StitchedEdgeFont carry the same names at the same
                /// values but are separate types. Copying a setting between them needs an explicit
                /// cast, which converts by number: (StitchedEdgeFont)FreeEdgeFont.Dashed gives
                /// StitchedEdgeFont.Dashed because both are 1.
                /// </summary>
                Solid = 0,
                Dashed = 1,
                Phantom = 2,
                Centerline = 3,
                Dotted = 4,
                LongDashed = 5,
                DottedDashed = 6,
                /// <summary>
                /// The numbered names do not equal their values: Eight is 7, Nine is 8, Ten is 9
                /// and Eleven is 10. Casting a font number into this enum, as in (FreeEdgeFont)8,
                /// therefore yields Nine, not Eight.
                /// </summary>
                Eight = 7,
                Nine = 8,
                Ten = 9,
                Eleven = 10
            }

            /// <summary>
            /// Free edge end marker
            /// </summary>
            public enum FreeEdgeMarker
            {
                /// <summary>
                /// Eleven members from 0 to 10 with None at 0, so an unset value of this type is
                /// None. StitchedEdgeMarker has the same names at the same numbers.
                /// </summary>
                None = 0,
                Plus = 1,
                Dot = 2,
                Asterisk = 3,
                Circle = 4,
                Poundsign = 5,
                Cross = 6,
                Square = 7,
                Triangle = 8,
                Diamond = 9,
                CenterLine = 10
            }

            /// <summary>
            /// Free edge line width
            /// </summary>
            public enum FreeEdgeWidth
            {
                /// <summary>
                /// Values are not contiguous. Thin, Normal and Thick take 0 to 2, then One to Nine
                /// take 5 to 13, leaving 3 and 4 without a name. The numbered names sit four above
                /// their own number, so One is 5 and Nine is 13. A cast such as (FreeEdgeWidth)3
                /// compiles and reaches the native setter but matches no member here.
                /// </summary>
                Thin = 0,
                Normal = 1,
                Thick = 2,
                One = 5,
                Two = 6,
                Three = 7,
                Four = 8,
                Five = 9,
                Six = 10,
                Seven = 11,
                Eight = 12,
                Nine = 13
            }

            /// <summary>
            /// Node display mode
            /// </summary>
            public enum NodeDisplayModeType
            {
                /// <summary>
                /// Two values, Implicit 0 and Explicit 1, read and written through NodeDisplayMode.
                /// The zero default is Implicit.
                /// </summary>
                Implicit = 0,
                Explicit = 1
            }

            /// <summary>
            /// Node marker
            /// </summary>
            public enum NodeMarkerType
            {
                /// <summary>
                /// Same five names at the same values 0 to 4 as NodeUnattachedMarkerType, but a
                /// separate type. NodeMarker and NodeUnattachedMarker each accept only their own
                /// enum. Moving a value between them takes a cast that keeps the number:
                /// (NodeUnattachedMarkerType)NodeMarkerType.FilledCircle is FilledCircle, both
                /// being 3.
                /// </summary>
                None = 0,
                Dot = 1,
                Asterisk = 2,
                FilledCircle = 3,
                BigAsterisk = 4
            }

            /// <summary>
            /// Node show/hide option for meshes
            /// </summary>
            public enum NodeMeshShowHideOptionType
            {
                /// <summary>
                /// Unlike the marker enums, None here is 2, not 0. The zero default of this type is
                /// therefore Exterior, and a variable left unset means Exterior rather than None.
                /// </summary>
                Exterior = 0,
                All = 1,
                None = 2
            }

            /// <summary>
            /// Unattached node marker
            /// </summary>
            public enum NodeUnattachedMarkerType
            {
                /// <summary>
                /// Used by NodeUnattachedMarker. None is 0 here, matching NodeMarkerType rather
                /// than NodeMeshShowHideOptionType.
                /// </summary>
                None = 0,
                Dot = 1,
                Asterisk = 2,
                FilledCircle = 3,
                BigAsterisk = 4
            }

            /// <summary>
            /// Rotation axis line font
            /// </summary>
            public enum RotationAxisLineFont
            {
                /// <summary>
                /// Same numbering as FreeEdgeFont and StitchedEdgeFont, 0 to 10, with the names
                /// Eight to Eleven at values 7 to 10. Used by RotationAxisFont.
                /// </summary>
                Solid = 0,
                Dashed = 1,
                Phantom = 2,
                Centerline = 3,
                Dotted = 4,
                LongDashed = 5,
                DottedDashed = 6,
                Eight = 7,
                Nine = 8,
                Ten = 9,
                Eleven = 10
            }

            /// <summary>
            /// Rotation axis line width
            /// </summary>
            public enum RotationAxisWidth
            {
                /// <summary>
                /// Same gapped numbering as FreeEdgeWidth: 3 and 4 are unnamed, and One to Nine are
                /// 5 to 13. Used by RotationAxisLineWidth.
                /// </summary>
                Thin = 0,
                Normal = 1,
                Thick = 2,
                One = 5,
                Two = 6,
                Three = 7,
                Four = 8,
                Five = 9,
                Six = 10,
                Seven = 11,
                Eight = 12,
                Nine = 13
            }

            /// <summary>
            /// Stitched edge line font
            /// </summary>
            public enum StitchedEdgeFont
            {
                /// <summary>
                /// Line font for stitched edges, read and written through GeomStitchedEdgeFont. Its
                /// numbering matches the other two font enums member for member.
                /// </summary>
                Solid = 0,
                Dashed = 1,
                Phantom = 2,
                Centerline = 3,
                Dotted = 4,
                LongDashed = 5,
                DottedDashed = 6,
                Eight = 7,
                Nine = 8,
                Ten = 9,
                Eleven = 10
            }

            /// <summary>
            /// Stitched edge end marker
            /// </summary>
            public enum StitchedEdgeMarker
            {
                /// <summary>
                /// Marker for stitched edge ends, used by GeomStitchedEdgeEndMarker. Each member
                /// has the same value as its FreeEdgeMarker namesake, with None at 0.
                /// </summary>
                None = 0,
                Plus = 1,
                Dot = 2,
                Asterisk = 3,
                Circle = 4,
                Poundsign = 5,
                Cross = 6,
                Square = 7,
                Triangle = 8,
                Diamond = 9,
                CenterLine = 10
            }

            /// <summary>
            /// Stitched edge line width
            /// </summary>
            public enum StitchedEdgeWidth
            {
                /// <summary>
                /// Used by GeomStitchedEdgeLineWidth. It has the same gap at 3 and 4 as the other
                /// two width enums, so a width copied from either of them by cast lands on the same
                /// name.
                /// </summary>
                Thin = 0,
                Normal = 1,
                Thick = 2,
                One = 5,
                Two = 6,
                Three = 7,
                Four = 8,
                Five = 9,
                Six = 10,
                Seven = 11,
                Eight = 12,
                Nine = 13
            }

            /// <summary>
            /// Basis for the visualization of universal connections
            /// </summary>
            public enum UniversalConnectionVisualizationSettingsType
            {
                /// <summary>
                /// Value type of UniversalConnectionVisualizationType. Its four non-None members
                /// carry the names of the four ways this class keys connection display parameters:
                /// by connection type, by diameter range, by flange count and by status. No managed
                /// code here links them. The keyed setters and getters below run the same way
                /// whichever basis is currently selected.
                /// </summary>
                None = 0,
                ByType = 1,
                ByDiameter = 2,
                ByFlangeCount = 3,
                ByStatus = 4
            }
    
            /// <summary>
            /// Every import below has one shape. The native entry point is the managed name with an
            /// X prefix, called with the cdecl convention. It takes the builder pointer from
            /// JAM.Lookup first and returns an int status, which the wrappers treat as failure when
            /// nonzero. CharSet.Ansi has no effect here because no declaration takes a string or
            /// char parameter; the solver mode name travels as an IntPtr.
            /// SuppressUnmanagedCodeSecurity makes the runtime skip its per-call stack walk for
            /// unmanaged-code permission.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_SetColorsOnMeshes")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_SetColorsOnMeshes(IntPtr builder);
            /// <summary>
            /// Setter for connection-type styling. The ConnectionType key from
            /// NXOpen.CAE.Connections goes by value as its enum number. The display triple goes by
            /// ref, so the native function gets the address of the wrapper's local struct, not a
            /// copy.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_connection_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_connection_type(IntPtr builder, NXOpen.CAE.Connections.ConnectionType connectionType, ref _ConnectionDisplayParameters parameters);
            /// <summary>
            /// Getter counterpart. Because the struct is out, the managed side need not initialise
            /// it, and the wrapper reads it only after a zero status.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_connection_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_connection_type(IntPtr builder, NXOpen.CAE.Connections.ConnectionType connectionType, out _ConnectionDisplayParameters parameters);
            /// <summary>
            /// Same set and get pair as the connection-type imports, keyed instead by
            /// ConnectionFlangeCount, which marshals as its int value.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_flange_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_flange_count(IntPtr builder, ConnectionFlangeCount flangeCount, ref _ConnectionDisplayParameters parameters);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_flange_count")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_flange_count(IntPtr builder, ConnectionFlangeCount flangeCount, out _ConnectionDisplayParameters parameters);
            /// <summary>
            /// Status-keyed pair. ConnectionStatus is marshalled as its int value, with the triple
            /// by ref for the setter and out for the getter that follows.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_status")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_status(IntPtr builder, ConnectionStatus status, ref _ConnectionDisplayParameters parameters);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_status")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_status(IntPtr builder, ConnectionStatus status, out _ConnectionDisplayParameters parameters);
            /// <summary>
            /// A diameter range is bounded by two NXOpen.Expression objects. Each is passed as the
            /// native pointer JAM.Lookup returns for its tag, or as IntPtr.Zero when the wrapper
            /// received null. Unlike the three keyed setters, there is no key argument.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_add_display_parameters_by_diameter")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_add_display_parameters_by_diameter(IntPtr builder, IntPtr minimum, IntPtr maximum, ref _ConnectionDisplayParameters parameters);
            /// <summary>
            /// Reads one range by integer position. It returns both bounds as native pointers,
            /// which the wrapper maps back to Expression objects, plus the display triple.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_parameters_by_diameter_range_index")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_parameters_by_diameter_range_index(IntPtr builder, int index, out IntPtr minimum, out IntPtr maximum, out _ConnectionDisplayParameters parameters);
            /// <summary>
            /// Changes only the display triple at a position; the bounds are not among its
            /// arguments.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_update_parameters_by_diameter_range_index")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_update_parameters_by_diameter_range_index(IntPtr builder, int index, ref _ConnectionDisplayParameters parameters);
            /// <summary>
            /// Takes just the builder and the position, and nothing is read back.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_remove_diameter_range")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_remove_diameter_range(IntPtr builder, int index);
            /// <summary>
            /// The color imports from here on exchange a bare int handle: getters receive it
            /// through out int, setters take it by value.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayLaminateColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayLaminateColor(IntPtr builder, out int elemMaterialDisplayLaminateColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayLaminateColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayLaminateColor(IntPtr builder, int elemMaterialDisplayLaminateColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayNoMaterialColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayNoMaterialColor(IntPtr builder, out int elemMaterialDisplayNoMaterialColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayNoMaterialColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayNoMaterialColor(IntPtr builder, int elemMaterialDisplayNoMaterialColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailColor(IntPtr builder, out int elemQualFailColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailColor(IntPtr builder, int elemQualFailColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailShadedBorderColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailShadedBorderColor(IntPtr builder, out int elemQualFailShadedBorderColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailShadedBorderColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailShadedBorderColor(IntPtr builder, int elemQualFailShadedBorderColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassColor(IntPtr builder, out int elemQualPassColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassColor(IntPtr builder, int elemQualPassColor);
            /// <summary>
            /// Translucency is a plain int in both directions, with none of the handle conversion
            /// the neighbouring color imports need.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassTranslucency")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassTranslucency(IntPtr builder, out int elemQualPassTranslucency);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassTranslucency")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassTranslucency(IntPtr builder, int elemQualPassTranslucency);
            /// <summary>
            /// Enum-typed out and value parameters, here and below, marshal as the enum's
            /// underlying integer. The native functions receive exactly the numbers the C# members
            /// declare.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassType")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassType(IntPtr builder, out ElemQualPass elemQualPassType);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassType")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassType(IntPtr builder, ElemQualPass elemQualPassType);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElementColorCycler")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElementColorCycler(IntPtr builder, out ElmClrBasis elementColorCycler);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElementColorCycler")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElementColorCycler(IntPtr builder, ElmClrBasis elementColorCycler);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElementDisplayQuality")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElementDisplayQuality(IntPtr builder, out ElmDispQuality elementDisplayQuality);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElementDisplayQuality")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElementDisplayQuality(IntPtr builder, ElmDispQuality elementDisplayQuality);
            /// <summary>
            /// Flag getters declare MarshalAs(UnmanagedType.U1), so the out value is read as a
            /// single byte, where zero is false and any other byte is true. Without the attribute,
            /// default bool marshaling for platform calls would use a four-byte value. The matching
            /// setters carry no such attribute and use the default.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_ElementSelectInternal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_ElementSelectInternal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool elementSelectInternal);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_ElementSelectInternal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_ElementSelectInternal(IntPtr builder, bool elementSelectInternal);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayFreeEdges")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayFreeEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool geomDisplayFreeEdges);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayFreeEdges")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayFreeEdges(IntPtr builder, bool geomDisplayFreeEdges);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayStitchedEdges")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayStitchedEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool geomDisplayStitchedEdges);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayStitchedEdges")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayStitchedEdges(IntPtr builder, bool geomDisplayStitchedEdges);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomFaceResolveDisplayContention")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFaceResolveDisplayContention(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool geomFaceResolveDisplayContention);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomFaceResolveDisplayContention")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFaceResolveDisplayContention(IntPtr builder, bool geomFaceResolveDisplayContention);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeColor(IntPtr builder, out int geomFreeEdgeColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeColor(IntPtr builder, int geomFreeEdgeColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeEndMarker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeEndMarker(IntPtr builder, out FreeEdgeMarker freeEdgeEndpointMarker);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeEndMarker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeEndMarker(IntPtr builder, FreeEdgeMarker freeEdgeEndpointMarker);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeFont")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeFont(IntPtr builder, out FreeEdgeFont freeEdgeFont);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeFont")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeFont(IntPtr builder, FreeEdgeFont freeEdgeFont);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeLineWidth")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeLineWidth(IntPtr builder, out FreeEdgeWidth freeEdgeWidth);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeLineWidth")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeLineWidth(IntPtr builder, FreeEdgeWidth freeEdgeWidth);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeColor(IntPtr builder, out int geomStitchedEdgeColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeColor(IntPtr builder, int geomStitchedEdgeColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeEndMarker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeEndMarker(IntPtr builder, out StitchedEdgeMarker geomStitchedEdgeEndpointMarker);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeEndMarker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeEndMarker(IntPtr builder, StitchedEdgeMarker geomStitchedEdgeEndpointMarker);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeFont")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeFont(IntPtr builder, out StitchedEdgeFont geomStitchedEdgeFont);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeFont")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeFont(IntPtr builder, StitchedEdgeFont geomStitchedEdgeFont);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeLineWidth")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeLineWidth(IntPtr builder, out StitchedEdgeWidth geomStitchedEdgeWidth);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeLineWidth")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeLineWidth(IntPtr builder, StitchedEdgeWidth geomStitchedEdgeWidth);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceMultiGroupColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceMultiGroupColor(IntPtr builder, out int groupElemFaceMultiGroupColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceMultiGroupColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceMultiGroupColor(IntPtr builder, int groupElemFaceMultiGroupColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceNoGroupColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceNoGroupColor(IntPtr builder, out int groupElemFaceNoGroupColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceNoGroupColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceNoGroupColor(IntPtr builder, int groupElemFaceNoGroupColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemMultiGroupColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemMultiGroupColor(IntPtr builder, out int groupElemMultiGroupColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemMultiGroupColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemMultiGroupColor(IntPtr builder, int groupElemMultiGroupColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemNoGroupColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemNoGroupColor(IntPtr builder, out int groupElemNoGroupColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemNoGroupColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemNoGroupColor(IntPtr builder, int groupElemNoGroupColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeColor(IntPtr builder, out int nodeColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeColor(IntPtr builder, int nodeColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeDisplayMode")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeDisplayMode(IntPtr builder, out NodeDisplayModeType nodeDisplayMode);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeDisplayMode")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeDisplayMode(IntPtr builder, NodeDisplayModeType nodeDisplayMode);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeMarker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeMarker(IntPtr builder, out NodeMarkerType nodeMarker);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeMarker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeMarker(IntPtr builder, NodeMarkerType nodeMarker);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeMeshShowHideOption")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeMeshShowHideOption(IntPtr builder, out NodeMeshShowHideOptionType nodeMeshShowHideOption);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeMeshShowHideOption")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeMeshShowHideOption(IntPtr builder, NodeMeshShowHideOptionType nodeMeshShowHideOption);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeSelectInternal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeSelectInternal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool nodeSelectInternal);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeSelectInternal")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeSelectInternal(IntPtr builder, bool nodeSelectInternal);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_NodeUnattachedMarker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_NodeUnattachedMarker(IntPtr builder, out NodeUnattachedMarkerType nodeUnattachedMarker);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_NodeUnattachedMarker")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_NodeUnattachedMarker(IntPtr builder, NodeUnattachedMarkerType nodeUnattachedMarker);
            /// <summary>
            /// The count of diameter ranges is imported only as a getter. Within this class, the
            /// only members that add or remove ranges are AddDisplayParametersByDiameter and
            /// RemoveDiameterRange.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_number_of_diameter_ranges")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_number_of_diameter_ranges(IntPtr builder, out int diameterRangeNumber);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisColor(IntPtr builder, out int rotationAxisColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisColor")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisColor(IntPtr builder, int rotationAxisColor);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisDisplaySwitch")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisDisplaySwitch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rotationAxisDisplaySwitch);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisDisplaySwitch")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisDisplaySwitch(IntPtr builder, bool rotationAxisDisplaySwitch);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisFont")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisFont(IntPtr builder, out RotationAxisLineFont rotationAxisFont);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisFont")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisFont(IntPtr builder, RotationAxisLineFont rotationAxisFont);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisLineWidth")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisLineWidth(IntPtr builder, out RotationAxisWidth rotationAxisLineWidth);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisLineWidth")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisLineWidth(IntPtr builder, RotationAxisWidth rotationAxisLineWidth);
            /// <summary>
            /// The mode name crosses as a raw pointer in both directions. The getter receives one
            /// that the wrapper converts with JAM.ToStringFromLocale. The setter receives one made
            /// by JAM.ToLocaleString, which the wrapper frees after the call.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_solver_display_mode")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_solver_display_mode(IntPtr builder, out IntPtr name);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_solver_display_mode")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_solver_display_mode(IntPtr builder, IntPtr name);
            /// <summary>
            /// The bounding box ratio is a double: passed by value to the setter and returned
            /// through out double, with no conversion either way.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_UnattachedNodesInBoundingBoxRatio")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_UnattachedNodesInBoundingBoxRatio(IntPtr builder, out double unattachedNodesInBoundingBoxRatio);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_UnattachedNodesInBoundingBoxRatio")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_UnattachedNodesInBoundingBoxRatio(IntPtr builder, double unattachedNodesInBoundingBoxRatio);
            /// <summary>
            /// Visualization basis, marshalled as the int value of
            /// UniversalConnectionVisualizationSettingsType.
            /// </summary>
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_get_universal_connection_visualization_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_get_universal_connection_visualization_type(IntPtr builder, out UniversalConnectionVisualizationSettingsType type);
            [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAEMODEL_DISPLAY_BUILDER_set_universal_connection_visualization_type")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAEMODEL_DISPLAY_BUILDER_set_universal_connection_visualization_type(IntPtr builder, UniversalConnectionVisualizationSettingsType type);

            /// <summary>
            /// Parameterless and protected internal: callable from this assembly or from a derived
            /// class. The body is empty because the class has no fields to set up.
            /// </summary>
            protected internal ModelDisplayBuilder() {}
            /// <summary>
            /// Declared new, so it hides the base initialize rather than overriding it. A call
            /// through an NXOpen.Builder reference runs the base version directly. A call through a
            /// ModelDisplayBuilder reference runs this one, which only forwards to base.initialize.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();    
            }
            /// <summary>
            /// Update colors on new element colors.
            /// </summary>
            public void SetColorsOnMeshes()
            {
                // Every native-calling member of this class runs the same three steps:
                // JAM.StartCall with "nx_masterfem", the native call on the pointer resolved from
                // this.Tag, then a throw on a nonzero status. A new member should keep StartCall
                // as its first step to match the rest.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int errorCode;
                // Passes no settings of its own, so it can act only on what the native builder
                // already holds. The managed object caches nothing, so there is no local state to
                // push before this call.
                errorCode = JA_CAEMODEL_DISPLAY_BUILDER_SetColorsOnMeshes(NXOpen.Utilities.JAM.Lookup(this.Tag));
                // A nonzero status becomes an NXException from NXException.Create and is thrown.
                // On success the method returns without reading anything back.
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
            /// <summary>
            ///  Sets display parameters, color, line font and width, in builder for connection type
            /// </summary>
            ///
            ///  <param name="connectionType">  (in)</param>
            ///  <param name="parameters">  (in)</param>
            public void SetDisplayParametersByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType, NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters)
            {
                // Copies the public struct into the native mirror field by field, then passes it
                // with the key to the connection-type setter. The connection type itself is not
                // validated on this side.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int errorCode;
                _ConnectionDisplayParameters parameters_i;
                // Reads Handle from the Color object without a null test. A parameters value whose
                // Color is null, including default(ConnectionDisplayParameters), throws
                // NullReferenceException here before any native call. The color properties further
                // down map null to 0 instead.
                parameters_i.color = parameters.Color.Handle;
                parameters_i.lineFont = parameters.LineFont;
                parameters_i.lineWidth = parameters.LineWidth;
                // parameters_i is a local passed by ref, and nothing is read from it afterwards,
                // so any write the native side makes to it is dropped. The caller's struct arrived
                // by value and cannot be changed here.
                errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, ref parameters_i);
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
            /// <summary>
            ///  Gets the display parameters for a connection type in builder
            /// </summary>
            ///
            ///  <param name="connectionType">  (in)</param>
            ///  <returns>  parameters </returns>
            public NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters  GetDisplayParametersByConnectionType(NXOpen.CAE.Connections.ConnectionType connectionType)
            {
                // Reads the triple for one connection type and rebuilds a public struct from it.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters returnValue;
                _ConnectionDisplayParameters parameters;
                // The out struct is filled by the native function. On a nonzero status the method
                // throws before reading it, so no partly filled result is returned.
                int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_connection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), connectionType, out parameters);
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                // The int handle becomes an NXColor through NXColor.Factory._Get, and the two
                // enums are copied as they are. Every field of returnValue must be assigned before
                // the return will compile. A field added to ConnectionDisplayParameters therefore
                // needs a line here and in the other three methods that read a triple back.
                returnValue.Color = NXOpen.NXColor.Factory._Get(parameters.color);
                returnValue.LineFont = parameters.lineFont;
                returnValue.LineWidth = parameters.lineWidth;
                return returnValue;
            }
            /// <summary>
            ///  Sets display parameters, color, line font and width, in builder for a flange count
            /// </summary>
            ///
            ///  <param name="flangeCount">  (in)</param>
            ///  <param name="parameters">  (in)</param>
            public void SetDisplayParametersByFlangeCount(NXOpen.CAE.ModelDisplayBuilder.ConnectionFlangeCount flangeCount, NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters)
            {
                // Same conversion as SetDisplayParametersByConnectionType, keyed by flange count
                // instead of connection type.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int errorCode;
                _ConnectionDisplayParameters parameters_i;
                // Traced: passing new ConnectionDisplayParameters(c, f, w) fills parameters_i with
                // color = c.Handle, lineFont = f and lineWidth = w before the ref call.
                parameters_i.color = parameters.Color.Handle;
                parameters_i.lineFont = parameters.LineFont;
                parameters_i.lineWidth = parameters.LineWidth;
                // flangeCount goes through as its number. (ConnectionFlangeCount)0, or any cast
                // value outside 2 to 5, reaches the native function, and a nonzero status it
                // returns is what the caller sees as NXException.
                errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_flange_count(NXOpen.Utilities.JAM.Lookup(this.Tag), flangeCount, ref parameters_i);
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
            /// <summary>
            ///  Gets the display parameters for a flange count in builder
            /// </summary>
            ///
            ///  <param name="flangeCount">  (in)</param>
            ///  <returns>  parameters </returns>
            public NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters  GetDisplayParametersByFlangeCount(NXOpen.CAE.ModelDisplayBuilder.ConnectionFlangeCount flangeCount)
            {
                // Reads back the triple for one flange count, using the same out struct and status
                // check as the connection-type getter.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters returnValue;
                _ConnectionDisplayParameters parameters;
                int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_flange_count(NXOpen.Utilities.JAM.Lookup(this.Tag), flangeCount, out parameters);
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                // The color is whatever the factory returns for the stored handle. Whether that is
                // the same object as the one passed to SetDisplayParametersByFlangeCount is up to
                // NXColor.Factory, not this method.
                returnValue.Color = NXOpen.NXColor.Factory._Get(parameters.color);
                returnValue.LineFont = parameters.lineFont;
                returnValue.LineWidth = parameters.lineWidth;
                return returnValue;
            }
            /// <summary>
            ///  Sets display parameters, color, line font and width, in builder for a connection status
            /// </summary>
            ///
            ///  <param name="status">  (in)</param>
            ///  <param name="parameters">  (in)</param>
            public void SetDisplayParametersByStatus(NXOpen.CAE.ModelDisplayBuilder.ConnectionStatus status, NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters)
            {
                // Status-keyed setter with the same field-by-field conversion, using the
                // ConnectionStatus number as key.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int errorCode;
                _ConnectionDisplayParameters parameters_i;
                parameters_i.color = parameters.Color.Handle;
                parameters_i.lineFont = parameters.LineFont;
                parameters_i.lineWidth = parameters.LineWidth;
                // ConnectionStatus has no zero member. A status taken from an unset field arrives
                // here as 0 and is passed on unchanged.
                errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_display_parameters_by_status(NXOpen.Utilities.JAM.Lookup(this.Tag), status, ref parameters_i);
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
            /// <summary>
            ///  Gets the display parameters for a connection status in builder
            /// </summary>
            ///
            ///  <param name="status">  (in)</param>
            ///  <returns>  parameters </returns>
            public NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters  GetDisplayParametersByStatus(NXOpen.CAE.ModelDisplayBuilder.ConnectionStatus status)
            {
                // Status-keyed getter. It rebuilds the public struct exactly like the two other
                // keyed getters.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters returnValue;
                _ConnectionDisplayParameters parameters;
                int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_display_parameters_by_status(NXOpen.Utilities.JAM.Lookup(this.Tag), status, out parameters);
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                returnValue.Color = NXOpen.NXColor.Factory._Get(parameters.color);
                returnValue.LineFont = parameters.lineFont;
                returnValue.LineWidth = parameters.lineWidth;
                return returnValue;
            }
            /// <summary>
            ///  Adds display parameters for a diameter range
            /// </summary>
            ///
            ///  <param name="minimum">  (in)</param>
            ///  <param name="maximum">  (in)</param>
            ///  <param name="parameters">  (in)</param>
            public void AddDisplayParametersByDiameter(NXOpen.Expression minimum, NXOpen.Expression maximum, NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters)
            {
                // Registers a new diameter range with its display triple rather than setting an
                // entry by key. This method does nothing to detect an existing range with the same
                // bounds: two identical calls make two calls to the native add function.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int errorCode;
                _ConnectionDisplayParameters parameters_i;
                parameters_i.color = parameters.Color.Handle;
                parameters_i.lineFont = parameters.LineFont;
                parameters_i.lineWidth = parameters.LineWidth;
                // A null minimum or maximum is sent as IntPtr.Zero instead of being looked up, so
                // this line raises no managed exception for a missing bound. A non-null Expression
                // is resolved through its own Tag, like the builder. The triple goes by ref as in
                // the keyed setters.
                errorCode = JA_CAEMODEL_DISPLAY_BUILDER_add_display_parameters_by_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), (minimum == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(minimum.Tag)), (maximum == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(maximum.Tag)), ref parameters_i);
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
            /// <summary>
            ///  Gets the diameter range and display parameters at an index
            /// </summary>
            ///
            ///  <param name="index">  (in)</param>
            ///  <param name="minimum">  (out)</param>
            ///  <param name="maximum">  (out)</param>
            ///  <returns>  parameters </returns>
            public NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters  GetParametersByDiameterRangeIndex(int index, out NXOpen.Expression minimum, out NXOpen.Expression maximum)
            {
                // Returns the triple as the result and both bounds through out parameters, all
                // from one native call.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters returnValue;
                IntPtr minimum_i;
                IntPtr maximum_i;
                _ConnectionDisplayParameters parameters;
                // index is passed as given, with no range check here; NumberOfDiameterRanges gives
                // the count to check it against. Both bound pointers and the struct are outputs
                // filled by the native function.
                int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_parameters_by_diameter_range_index(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out minimum_i, out maximum_i, out parameters);
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                // Each bound pointer goes through JAM.Lookup and NXObjectManager.Get and is then
                // cast to Expression. If a non-null object of another type came back, the cast
                // would throw InvalidCastException after the native call had already succeeded.
                // Both outs are assigned only after the status check, so a failing call leaves by
                // exception without setting them.
                minimum = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimum_i));
                maximum = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximum_i));
                returnValue.Color = NXOpen.NXColor.Factory._Get(parameters.color);
                returnValue.LineFont = parameters.lineFont;
                returnValue.LineWidth = parameters.lineWidth;
                return returnValue;
            }
            /// <summary>
            ///  Updates the display parameters of the diameter range at an index
            /// </summary>
            ///
            ///  <param name="index">  (in)</param>
            ///  <param name="parameters">  (in)</param>
            public void UpdateParametersByDiameterRangeIndex(int index, NXOpen.CAE.ModelDisplayBuilder.ConnectionDisplayParameters parameters)
            {
                // Replaces the display triple of the range at index. The bounds are not part of
                // this call, and this class has no member that changes the bounds of an existing
                // range.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int errorCode;
                _ConnectionDisplayParameters parameters_i;
                parameters_i.color = parameters.Color.Handle;
                parameters_i.lineFont = parameters.LineFont;
                parameters_i.lineWidth = parameters.LineWidth;
                // As in GetParametersByDiameterRangeIndex, index is not checked here, and
                // parameters_i is dropped after the call.
                errorCode = JA_CAEMODEL_DISPLAY_BUILDER_update_parameters_by_diameter_range_index(NXOpen.Utilities.JAM.Lookup(this.Tag), index, ref parameters_i);
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }
            /// <summary>
            ///  Removes the diameter range at an index
            /// </summary>
            ///
            ///  <param name="index">  (in)</param>
            public void RemoveDiameterRange(int index)
            {
                // Removes by position only. The count is not read first, so checking index against
                // NumberOfDiameterRanges is up to the caller or the native function.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int errorCode;
                errorCode = JA_CAEMODEL_DISPLAY_BUILDER_remove_diameter_range(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if(errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return;
            }

            /// <summary>
            ///  Laminate color for element material display
            /// </summary>
            public NXOpen.NXColor ElemMaterialDisplayLaminateColor
            {
                get
                {
                    // Each property in this class is a live pass-through: every get and set makes
                    // a fresh native call. Reading straight after writing returns what the native
                    // builder now reports, not a value cached on the managed side.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int elemMaterialDisplayLaminateColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayLaminateColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemMaterialDisplayLaminateColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    // The native int handle becomes an NXColor through NXColor.Factory._Get. A
                    // handle of 0 goes to the factory like any other, and what comes back for it
                    // is decided there.
                    return NXOpen.NXColor.Factory._Get(elemMaterialDisplayLaminateColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // A null value is sent as 0 rather than throwing, and a non-null one as its
                    // Handle. The color property setters accept null this way; the struct-based
                    // methods above do not.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayLaminateColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  No-material color for element material display
            /// </summary>
            public NXOpen.NXColor ElemMaterialDisplayNoMaterialColor
            {
                get
                {
                    // Material display has two colors, this one and
                    // ElemMaterialDisplayLaminateColor. Each has its own native getter and setter,
                    // so reading both costs two round trips.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int elemMaterialDisplayNoMaterialColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemMaterialDisplayNoMaterialColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemMaterialDisplayNoMaterialColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(elemMaterialDisplayNoMaterialColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // Same null-to-0 mapping as the laminate color setter, sent to the no-material
                    // setter.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemMaterialDisplayNoMaterialColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Color of elements that fail the quality check
            /// </summary>
            public NXOpen.NXColor ElemQualFailColor
            {
                get
                {
                    // One of two colors for elements failing the quality check, together with
                    // ElemQualFailShadedBorderColor. The pass side instead has a color, a
                    // translucency and a display type.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int elemQualFailColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemQualFailColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(elemQualFailColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // This wrapper neither retries nor rolls back after a failed write; it holds
                    // nothing to restore. It simply throws the NXException.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Shaded border color of elements that fail the quality check
            /// </summary>
            public NXOpen.NXColor ElemQualFailShadedBorderColor
            {
                get
                {
                    // Read and written independently of ElemQualFailColor, through its own native
                    // pair, so changing one leaves the other as the native builder holds it.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int elemQualFailShadedBorderColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualFailShadedBorderColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemQualFailShadedBorderColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(elemQualFailShadedBorderColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualFailShadedBorderColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Color of elements that pass the quality check
            /// </summary>
            public NXOpen.NXColor ElemQualPassColor
            {
                get
                {
                    // Pass color. This getter and its setter run whatever ElemQualPassType
                    // currently holds, since no code here makes one depend on the other.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int elemQualPassColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemQualPassColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(elemQualPassColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // Null becomes 0 and any other color its Handle, as with the fail colors
                    // above.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Translucency of elements that pass the quality check
            /// </summary>
            public int ElemQualPassTranslucency
            {
                get
                {
                    // A plain int returned exactly as the native getter wrote it, with no
                    // conversion.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int elemQualPassTranslucency;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemQualPassTranslucency);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return elemQualPassTranslucency;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // The int is forwarded without a range check. Any limit on translucency values
                    // is not enforced in this class.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassTranslucency(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Display type of elements that pass the quality check
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.ElemQualPass ElemQualPassType
            {
                get
                {
                    // Read back through an out enum. If the native side wrote a number other than
                    // 0 or 1, it arrives as an unnamed ElemQualPass value rather than as an error.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    ElemQualPass elemQualPassType;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_ElemQualPassType(NXOpen.Utilities.JAM.Lookup(this.Tag), out elemQualPassType);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return elemQualPassType;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // Named members go as 0 or 1; any other number a caller cast into ElemQualPass
                    // goes through unchanged.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_ElemQualPassType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Basis for element colors
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.ElmClrBasis ElementColorCycler
            {
                get
                {
                    // Selects which of the ten ElmClrBasis members drives element coloring.
                    // Several colors in this class carry names that match those bases (group,
                    // group face, quality check), but no code here links them to this setting.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    ElmClrBasis elementColorCycler;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_ElementColorCycler(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementColorCycler);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return elementColorCycler;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // Writing the basis only hands the number to the native builder.
                    // SetColorsOnMeshes is a separate method and is not called from here.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_ElementColorCycler(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Element display quality
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.ElmDispQuality ElementDisplayQuality
            {
                get
                {
                    // Exchanges the ElmDispQuality number, 0 to 2 for the named members, directly
                    // with the native builder in both directions.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    ElmDispQuality elementDisplayQuality;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_ElementDisplayQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementDisplayQuality);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return elementDisplayQuality;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_ElementDisplayQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Whether internal elements can be selected
            /// </summary>
            public bool ElementSelectInternal
            {
                get
                {
                    // The bool comes from the one-byte out parameter declared on the import, so
                    // any nonzero byte reads as true.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    bool elementSelectInternal;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_ElementSelectInternal(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementSelectInternal);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return elementSelectInternal;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // The setter passes the bool with default marshaling, as declared on the
                    // matching import.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_ElementSelectInternal(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Whether free edges of geometry are displayed
            /// </summary>
            public bool GeomDisplayFreeEdges
            {
                get
                {
                    // This switch and the free edge color, end marker, font and width are five
                    // separate native settings. In this wrapper, turning the switch off does not
                    // clear the other four, and setting them does not turn it on.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    bool geomDisplayFreeEdges;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayFreeEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomDisplayFreeEdges);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return geomDisplayFreeEdges;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayFreeEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Whether stitched edges of geometry are displayed
            /// </summary>
            public bool GeomDisplayStitchedEdges
            {
                get
                {
                    // Stitched-edge counterpart of GeomDisplayFreeEdges, with its own four style
                    // settings further down.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    bool geomDisplayStitchedEdges;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomDisplayStitchedEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomDisplayStitchedEdges);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return geomDisplayStitchedEdges;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomDisplayStitchedEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Whether face display contention is resolved
            /// </summary>
            public bool GeomFaceResolveDisplayContention
            {
                get
                {
                    // A lone flag with no related setting in this class, exchanged through the
                    // same one-byte getter and default-marshaled setter as the other flags.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    bool geomFaceResolveDisplayContention;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFaceResolveDisplayContention(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomFaceResolveDisplayContention);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return geomFaceResolveDisplayContention;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFaceResolveDisplayContention(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Free edge color
            /// </summary>
            public NXOpen.NXColor GeomFreeEdgeColor
            {
                get
                {
                    // Free edge color. Handle conversion works as in the other color properties:
                    // the getter goes through the factory, and a null write sends 0.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int geomFreeEdgeColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomFreeEdgeColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(geomFreeEdgeColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Free edge end marker
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.FreeEdgeMarker GeomFreeEdgeEndMarker
            {
                get
                {
                    // Reads the FreeEdgeMarker number, None being 0. Any cast number passes
                    // through both ways without a check.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    FreeEdgeMarker freeEdgeEndpointMarker;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeEndMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), out freeEdgeEndpointMarker);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return freeEdgeEndpointMarker;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeEndMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Free edge line font
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.FreeEdgeFont GeomFreeEdgeFont
            {
                get
                {
                    // The value travels as its FreeEdgeFont number. Keep in mind that the names
                    // Eight to Eleven stand at 7 to 10.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    FreeEdgeFont freeEdgeFont;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out freeEdgeFont);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return freeEdgeFont;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeFont(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Free edge line width
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.FreeEdgeWidth GeomFreeEdgeLineWidth
            {
                get
                {
                    // The getter may return a number in the unnamed 3 to 4 gap of FreeEdgeWidth if
                    // the native side holds one; C# keeps it as an unnamed value.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    FreeEdgeWidth freeEdgeWidth;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomFreeEdgeLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out freeEdgeWidth);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return freeEdgeWidth;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomFreeEdgeLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Stitched edge color
            /// </summary>
            public NXOpen.NXColor GeomStitchedEdgeColor
            {
                get
                {
                    // Stitched edge styling mirrors the free edge set member for member: color,
                    // end marker, font, width. Each has its own enum type, so a free edge value
                    // cannot be assigned here without a cast.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int geomStitchedEdgeColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomStitchedEdgeColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(geomStitchedEdgeColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Stitched edge end marker
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.StitchedEdgeMarker GeomStitchedEdgeEndMarker
            {
                get
                {
                    // Exchanges a StitchedEdgeMarker number; a FreeEdgeMarker value would need a
                    // cast, which keeps the number.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    StitchedEdgeMarker geomStitchedEdgeEndpointMarker;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeEndMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomStitchedEdgeEndpointMarker);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return geomStitchedEdgeEndpointMarker;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeEndMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Stitched edge line font
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.StitchedEdgeFont GeomStitchedEdgeFont
            {
                get
                {
                    // Stitched edge font as its StitchedEdgeFont number, with the same 7 to 10
                    // placement of Eight to Eleven as the free edge font.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    StitchedEdgeFont geomStitchedEdgeFont;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomStitchedEdgeFont);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return geomStitchedEdgeFont;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeFont(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Stitched edge line width
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.StitchedEdgeWidth GeomStitchedEdgeLineWidth
            {
                get
                {
                    // Stitched edge width as its StitchedEdgeWidth number; 3 and 4 have no name
                    // here either.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    StitchedEdgeWidth geomStitchedEdgeWidth;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GeomStitchedEdgeLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomStitchedEdgeWidth);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return geomStitchedEdgeWidth;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GeomStitchedEdgeLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Color of element faces in several groups
            /// </summary>
            public NXOpen.NXColor GroupElemFaceMultiGroupColor
            {
                get
                {
                    // With GroupElemFaceNoGroupColor, one of two colors named for element faces in
                    // several groups or in none. GroupElemMultiGroupColor and
                    // GroupElemNoGroupColor are the matching pair for elements. All four are
                    // separate native handles.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int groupElemFaceMultiGroupColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceMultiGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupElemFaceMultiGroupColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(groupElemFaceMultiGroupColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceMultiGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Color of element faces in no group
            /// </summary>
            public NXOpen.NXColor GroupElemFaceNoGroupColor
            {
                get
                {
                    // Face no-group color. Same handle conversion and null-to-0 write as the other
                    // color properties.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int groupElemFaceNoGroupColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemFaceNoGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupElemFaceNoGroupColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(groupElemFaceNoGroupColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemFaceNoGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Color of elements in several groups
            /// </summary>
            public NXOpen.NXColor GroupElemMultiGroupColor
            {
                get
                {
                    // Element multi-group color, read and written independently of its face
                    // counterpart.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int groupElemMultiGroupColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemMultiGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupElemMultiGroupColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(groupElemMultiGroupColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemMultiGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Color of elements in no group
            /// </summary>
            public NXOpen.NXColor GroupElemNoGroupColor
            {
                get
                {
                    // Element no-group color; a null write sends 0.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int groupElemNoGroupColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_GroupElemNoGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out groupElemNoGroupColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(groupElemNoGroupColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_GroupElemNoGroupColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Node color
            /// </summary>
            public NXOpen.NXColor NodeColor
            {
                get
                {
                    // Node color, through the same int handle exchange as every other color
                    // property here.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int nodeColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(nodeColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Node display mode
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.NodeDisplayModeType NodeDisplayMode
            {
                get
                {
                    // Sends Implicit as 0 or Explicit as 1, or any other cast number, and reads
                    // the number back as NodeDisplayModeType.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NodeDisplayModeType nodeDisplayMode;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeDisplayMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeDisplayMode);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return nodeDisplayMode;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeDisplayMode(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Node marker
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.NodeMarkerType NodeMarker
            {
                get
                {
                    // Takes NodeMarkerType, not NodeUnattachedMarkerType, even though both enums
                    // share names and numbers; compare NodeUnattachedMarker below.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NodeMarkerType nodeMarker;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeMarker);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return nodeMarker;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Node show/hide option for meshes
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.NodeMeshShowHideOptionType NodeMeshShowHideOption
            {
                get
                {
                    // None is 2 in this enum. A NodeMeshShowHideOptionType left at its default
                    // sends 0, which is Exterior.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NodeMeshShowHideOptionType nodeMeshShowHideOption;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeMeshShowHideOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeMeshShowHideOption);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return nodeMeshShowHideOption;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeMeshShowHideOption(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Whether internal nodes can be selected
            /// </summary>
            public bool NodeSelectInternal
            {
                get
                {
                    // Node counterpart of ElementSelectInternal, with the same one-byte read in
                    // the getter.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    bool nodeSelectInternal;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeSelectInternal(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeSelectInternal);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return nodeSelectInternal;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeSelectInternal(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Marker for unattached nodes
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.NodeUnattachedMarkerType NodeUnattachedMarker
            {
                get
                {
                    // Marker for unattached nodes. UnattachedNodesInBoundingBoxRatio further down
                    // is the related numeric setting.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NodeUnattachedMarkerType nodeUnattachedMarker;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_NodeUnattachedMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeUnattachedMarker);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return nodeUnattachedMarker;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_NodeUnattachedMarker(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Number of diameter ranges
            /// </summary>
            public int NumberOfDiameterRanges
            {
                get
                {
                    // Read-only, with a native call on every read, so a fresh read is needed after
                    // AddDisplayParametersByDiameter or RemoveDiameterRange to see the new count.
                    // The index-based methods in this class do not check their index against it.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int diameterRangeNumber;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_number_of_diameter_ranges(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameterRangeNumber);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return diameterRangeNumber;
                }
            }

            /// <summary>
            ///  Rotation axis color
            /// </summary>
            public NXOpen.NXColor RotationAxisColor
            {
                get
                {
                    // The rotation axis has a switch, a color, a font and a width. As with the
                    // edge groups, none of the four setters touches the others.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int rotationAxisColor;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAxisColor);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return NXOpen.NXColor.Factory._Get(rotationAxisColor);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null ? 0 : value.Handle));
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Whether the rotation axis is displayed
            /// </summary>
            public bool RotationAxisDisplaySwitch
            {
                get
                {
                    // One-byte bool read through the U1 import, like the other flags.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    bool rotationAxisDisplaySwitch;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisDisplaySwitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAxisDisplaySwitch);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return rotationAxisDisplaySwitch;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisDisplaySwitch(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Rotation axis line font
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.RotationAxisLineFont RotationAxisFont
            {
                get
                {
                    // Exchanges the RotationAxisLineFont number; the cast rules of the other font
                    // enums apply here too.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    RotationAxisLineFont rotationAxisFont;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAxisFont);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return rotationAxisFont;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisFont(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Rotation axis line width
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.RotationAxisWidth RotationAxisLineWidth
            {
                get
                {
                    // Exchanges the RotationAxisWidth number, with the same gap at 3 and 4.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    RotationAxisWidth rotationAxisLineWidth;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_RotationAxisLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAxisLineWidth);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return rotationAxisLineWidth;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_RotationAxisLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Solver display mode
            /// </summary>
            public string SolverDisplayMode
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    IntPtr name;
                    // The native getter fills name with a pointer to a locale-encoded string.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_solver_display_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    // JAM.ToStringFromLocale turns the native pointer into the managed string that
                    // is returned.
                    return NXOpen.Utilities.JAM.ToStringFromLocale(name);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // value is converted to a native locale string before the call.
                    IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_solver_display_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                    // The buffer is freed right after the native call and before the status check.
                    // It is released whether the call succeeded or returned an error code.
                    NXOpen.Utilities.JAM.FreeLocaleString(name);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Bounding box ratio for unattached nodes
            /// </summary>
            public double UnattachedNodesInBoundingBoxRatio
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    double unattachedNodesInBoundingBoxRatio;
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_UnattachedNodesInBoundingBoxRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out unattachedNodesInBoundingBoxRatio);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    // The double is returned exactly as the native getter wrote it.
                    return unattachedNodesInBoundingBoxRatio;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // Forwarded without any check, so NaN, infinities or negative ratios reach the
                    // native setter as given.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_UnattachedNodesInBoundingBoxRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            ///  Basis for the visualization of universal connections
            /// </summary>
            public NXOpen.CAE.ModelDisplayBuilder.UniversalConnectionVisualizationSettingsType UniversalConnectionVisualizationType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    UniversalConnectionVisualizationSettingsType type;
                    // The visualization basis comes back as its number and is held as
                    // UniversalConnectionVisualizationSettingsType.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_get_universal_connection_visualization_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                    return type;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // Sends the basis number. The keyed parameter methods above are not affected
                    // in managed code by this choice.
                    int errorCode = JA_CAEMODEL_DISPLAY_BUILDER_set_universal_connection_visualization_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                    if(errorCode != 0)
                    {
                        throw NXOpen.NXException.Create(errorCode);
                    }
                }
            }
        }
    }
}
