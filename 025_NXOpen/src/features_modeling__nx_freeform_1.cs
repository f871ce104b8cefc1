/*
 * Wraps a native through-curves builder, plus an otherwise empty tooling box feature, for .NET
 * callers. Every ThroughCurvesBuilder accessor takes the same path: it calls
 * Utilities.JAM.StartCall, turns the builder's inherited Tag into a native handle with
 * Utilities.JAM.Lookup, calls an exported libpartmodl function through P/Invoke, and turns any
 * nonzero status into an exception through NXException.Create. Numbers, flags and enums come back
 * directly through out parameters. Object-valued properties instead return a native handle, which
 * is looked up again and resolved to a managed wrapper by NXObjectManager.Get. The class declares
 * no fields, so every read or write is a fresh native call rather than a cached value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.CAE;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Each property maps to one or two native exports named after it. Getters and setters
        /// share no managed state, so setting a value and reading it back makes two separate native
        /// calls on the same handle.
        /// </summary>
        public class ThroughCurvesBuilder : FeatureBuilder
        {
            /// <summary>
            /// The constructor is not public, so only this assembly or a derived class can create
            /// the wrapper; outside code cannot call new on it.
            /// </summary>
            protected internal ThroughCurvesBuilder()
            {
            }
            /// <summary>
            /// This setup hook only forwards to FeatureBuilder's initialize. It adds no
            /// builder-specific setup, so any initialization rule lives in the base class.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            // C++ Tag:  ENUM_ThroughCurvesBuilder_PatchTypes
            public enum PatchTypes
            {
                /// <summary>
                /// Enum values cross the native boundary as their underlying int, numbered by
                /// position: Single is 0, Multiple is 1 and MatchString is 2. Reordering or
                /// inserting members would change the number sent to set_patch_type and the meaning
                /// of any number read back.
                /// </summary>
                Single,
                Multiple,
                MatchString
            };
            // C++ Tag:  ENUM_ThroughCurvesBuilder_ConstructionMethod
            public enum ConstructionMethod
            {
                /// <summary>
                /// Position again fixes the integers sent to and read from the construction calls:
                /// Normal is 0, SplinePoints is 1 and Simple is 2.
                /// </summary>
                Normal,
                SplinePoints,
                Simple
            };
            // C++ Tag:  ENUM_ThroughCurvesBuilder_BodyPreferenceTypes
            public enum BodyPreferenceTypes
            {
                /// <summary>
                /// Solid is 0 and Sheet is 1 when marshalled to the body preference calls. A new
                /// member placed ahead of them would shift both values.
                /// </summary>
                Solid,
                Sheet
            };
            /// <summary>
            /// Every import in this class has the same shape: Cdecl calling convention, Ansi char
            /// set, and an int status that the callers treat as success only when it is 0. The
            /// managed name differs from the exported one, so EntryPoint is what binds each method
            /// to its export and must match the library exactly.
            /// </summary>
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_alignment(IntPtr builder, out IntPtr alignment);
            // C++ Tag:  init_var_and_property TaggedObject THROUGH_CURVES_BUILDER (Alignment, NULL VECT)
            public NXOpen.GeometricUtilities.AlignmentMethodBuilder Alignment
            {
                // No setter is declared, so the builder's alignment object can be read but not
                // replaced through this class.
                get
                {
                    // StartCall runs before the handle lookup and the native call. Most accessors
                    // here pass it the same two names.
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    IntPtr result;
                    // Lookup converts this builder's Tag into the IntPtr the export expects. The
                    // returned handle arrives only as an out value and is not used until the
                    // status has been checked.
                    int ex = JA_THROUGH_CURVES_BUILDER_get_alignment(Utilities.JAM.Lookup(Tag), out result);
                    // Only zero counts as success; any other status, positive or negative, is
                    // treated as failure.
                    if (ex != 0)
                    {
                        // A failed call throws here, before result is looked up or cast, so no
                        // wrapper is ever produced from a failed call.
                        throw NXException.Create(ex);
                    }
                    // The out handle goes back through Lookup and is resolved to a managed object
                    // by NXObjectManager.Get. The explicit cast throws InvalidCastException if
                    // that object is not an AlignmentMethodBuilder, while a null result passes
                    // through the cast as null.
                    return (NXOpen.GeometricUtilities.AlignmentMethodBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(result));
                }
            }
            /// <summary>
            /// The setter import takes the enum by value and the getter import below receives it
            /// through an out parameter, both as the enum's underlying int.
            /// </summary>
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_set_body_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_set_body_preference(IntPtr builder, ThroughCurvesBuilder.BodyPreferenceTypes bodyPreference);
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_body_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_body_preference(IntPtr builder, out ThroughCurvesBuilder.BodyPreferenceTypes bodyPreference);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER enum BodyPreference
            public ThroughCurvesBuilder.BodyPreferenceTypes BodyPreference
            {
                // Each read asks native code for the current preference; nothing is cached on the
                // managed side.
                get
                {
                    // This accessor calls StartCall with no arguments, while the other accessors
                    // in this class pass the module and file names.
                    Utilities.JAM.StartCall();
                    ThroughCurvesBuilder.BodyPreferenceTypes result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_body_preference(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    // A number outside Solid and Sheet would still be returned as a
                    // BodyPreferenceTypes value, because a C# enum can hold any value of its
                    // underlying type and no check is made here.
                    return result;
                }
                // Any BodyPreferenceTypes value, including an integer cast outside the declared
                // members, is forwarded unchanged. Any rejection shows only as a nonzero status
                // turned into an exception.
                set
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    ThroughCurvesBuilder.BodyPreferenceTypes value2 = value;
                    int ex = JA_THROUGH_CURVES_BUILDER_set_body_preference(Utilities.JAM.Lookup(Tag), value2);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            /// <summary>
            /// The getter marshals its out bool as one byte (UnmanagedType.U1) instead of the
            /// default four-byte form, so a single byte is read back into result.
            /// </summary>
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_closed_in_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_closed_in_v(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool closedInV);
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_set_closed_in_v", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_set_closed_in_v(IntPtr builder, bool closedInV);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER bool ClosedInV
            public bool ClosedInV
            {
                // This boolean getter and the setter below follow the same status-check pattern
                // and pass true or false straight through with no translation.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    bool result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_closed_in_v(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return result;
                }
                set
                {
                    // As in the getter, StartCall precedes the lookup. The setter returns nothing
                    // on success, and a failure leaves the exception as the only signal.
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    bool value2 = value;
                    int ex = JA_THROUGH_CURVES_BUILDER_set_closed_in_v(Utilities.JAM.Lookup(Tag), value2);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_set_construction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_set_construction(IntPtr builder, ThroughCurvesBuilder.ConstructionMethod construction);
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_construction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_construction(IntPtr builder, out ThroughCurvesBuilder.ConstructionMethod construction);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER enum Construction
            public ThroughCurvesBuilder.ConstructionMethod Construction
            {
                // The enum is read back through an out parameter. The number received maps to
                // Normal, SplinePoints or Simple by declaration order, so 1 becomes SplinePoints.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    ThroughCurvesBuilder.ConstructionMethod result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_construction(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return result;
                }
                set
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    ThroughCurvesBuilder.ConstructionMethod value2 = value;
                    // Setting Construction to Simple sends the integer 2 to set_construction.
                    int ex = JA_THROUGH_CURVES_BUILDER_set_construction(Utilities.JAM.Lookup(Tag), value2);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            /// <summary>
            /// The tolerance imports take and return a plain double, which marshals across the
            /// boundary without conversion.
            /// </summary>
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_set_curvature_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_set_curvature_tolerance(IntPtr builder, double tolerance);
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_curvature_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_curvature_tolerance(IntPtr builder, out double tolerance);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER double CurvatureTolerance
            public double CurvatureTolerance
            {
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    double result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_curvature_tolerance(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    // The double is returned exactly as native code wrote it, with no rounding or
                    // unit change here.
                    return result;
                }
                set
                {
                    // No range check is made on the managed side. Zero, negative, infinite or NaN
                    // values reach set_curvature_tolerance unchanged, and any refusal appears only
                    // as an NXException built from the returned status.
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    double value2 = value;
                    int ex = JA_THROUGH_CURVES_BUILDER_set_curvature_tolerance(Utilities.JAM.Lookup(Tag), value2);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_first_section_continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_first_section_continuity(IntPtr builder, out IntPtr firstSectionContinuity);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER Continuity FirstSectionContinuity
            public NXOpen.GeometricUtilities.Continuity FirstSectionContinuity
            {
                // This property is read-only and returns the builder's first-section continuity
                // object. With no setter, that object cannot be swapped through this class.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    IntPtr result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_first_section_continuity(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    // This follows the same handle-to-wrapper path as Alignment. The cast to
                    // Continuity throws InvalidCastException if the resolved object is of another
                    // type.
                    return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(Utilities.JAM.Lookup(result));
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_flow_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_flow_direction(IntPtr builder, out IntPtr flowDirection);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER FlowDirection FlowDirection
            public NXOpen.GeometricUtilities.FlowDirection FlowDirection
            {
                // Read-only; each access makes a new native call and a new NXObjectManager lookup
                // for the flow direction handle.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    IntPtr result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_flow_direction(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    // A cast failure here surfaces as InvalidCastException rather than
                    // NXException, because the native status was already zero.
                    return (NXOpen.GeometricUtilities.FlowDirection) NXObjectManager.Get(Utilities.JAM.Lookup(result));
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_last_section_continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_last_section_continuity(IntPtr builder, out IntPtr lastSectionContinuity);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER Continuity LastSectionContinuity
            public NXOpen.GeometricUtilities.Continuity LastSectionContinuity
            {
                // This mirrors FirstSectionContinuity but calls the last-section export, so the
                // two properties are fetched through distinct native calls.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    IntPtr result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_last_section_continuity(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(Utilities.JAM.Lookup(result));
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_lofting_surface_rebuild_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_lofting_surface_rebuild_data(IntPtr builder, out IntPtr loftingSurfaceRebuildData);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER REBUILD_DATA LoftingSurfaceRebuildData
            public NXOpen.GeometricUtilities.Rebuild LoftingSurfaceRebuildData
            {
                // Returns a Rebuild object. SectionSurfaceRebuildData below uses the same type
                // through a different export, so the two are fetched independently.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    IntPtr result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_lofting_surface_rebuild_data(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return (NXOpen.GeometricUtilities.Rebuild) NXObjectManager.Get(Utilities.JAM.Lookup(result));
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_set_normal_to_end_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_set_normal_to_end_sections(IntPtr builder, bool normalToEndSections);
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_normal_to_end_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_normal_to_end_sections(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool normalToEndSections);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER bool NormalToEndSections
            public bool NormalToEndSections
            {
                // Same boolean pattern as ClosedInV: the getter reads one byte through U1 and the
                // setter passes the managed bool.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    bool result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_normal_to_end_sections(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return result;
                }
                set
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    bool value2 = value;
                    int ex = JA_THROUGH_CURVES_BUILDER_set_normal_to_end_sections(Utilities.JAM.Lookup(Tag), value2);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_set_patch_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_set_patch_type(IntPtr builder, ThroughCurvesBuilder.PatchTypes patchType);
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_patch_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_patch_type(IntPtr builder, out ThroughCurvesBuilder.PatchTypes patchType);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER enum PatchType
            public ThroughCurvesBuilder.PatchTypes PatchType
            {
                get
                {
                    // Worked example: if native code writes 2 into result, the getter returns
                    // PatchTypes.MatchString; if it writes 1, it returns Multiple.
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    ThroughCurvesBuilder.PatchTypes result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_patch_type(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return result;
                }
                set
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    ThroughCurvesBuilder.PatchTypes value2 = value;
                    // Setting PatchTypes.Multiple sends the integer 1 to set_patch_type; a failure
                    // throws and leaves no managed state to roll back.
                    int ex = JA_THROUGH_CURVES_BUILDER_set_patch_type(Utilities.JAM.Lookup(Tag), value2);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_set_position_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_set_position_tolerance(IntPtr builder, double tolerance);
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_position_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_position_tolerance(IntPtr builder, out double tolerance);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER double PositionTolerance
            public double PositionTolerance
            {
                // This is one of three double tolerances, with CurvatureTolerance and
                // TangentTolerance. All three use identical marshalling and status handling, with
                // no checks against one another.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    double result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_position_tolerance(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return result;
                }
                set
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    double value2 = value;
                    // The value is forwarded unchecked, as with the other tolerances; native code
                    // alone decides whether it is acceptable.
                    int ex = JA_THROUGH_CURVES_BUILDER_set_position_tolerance(Utilities.JAM.Lookup(Tag), value2);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_set_preserve_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_set_preserve_shape(IntPtr builder, bool preserveShape);
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_preserve_shape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_preserve_shape(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveShape);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER bool PreserveShape
            public bool PreserveShape
            {
                // This is another pass-through flag: U1 on the getter's out bool, and the managed
                // bool on the setter.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    bool result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_preserve_shape(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return result;
                }
                set
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    bool value2 = value;
                    int ex = JA_THROUGH_CURVES_BUILDER_set_preserve_shape(Utilities.JAM.Lookup(Tag), value2);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_section_surface_rebuild_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_section_surface_rebuild_data(IntPtr builder, out IntPtr sectionSurfaceRebuildData);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER REBUILD_DATA SectionSurfaceRebuildData
            public NXOpen.GeometricUtilities.Rebuild SectionSurfaceRebuildData
            {
                // This is independent of LoftingSurfaceRebuildData: it uses a different export and
                // its own native handle, and it has no setter.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    IntPtr result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_section_surface_rebuild_data(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return (NXOpen.GeometricUtilities.Rebuild) NXObjectManager.Get(Utilities.JAM.Lookup(result));
                }
            }
            /// <summary>
            /// The template section travels as a handle both ways: the getter receives one to
            /// resolve, and the setter sends one derived from the Section's Tag.
            /// </summary>
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_section_template_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_section_template_string(IntPtr builder, out IntPtr sectionTemplate);
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_set_section_template_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_set_section_template_string(IntPtr builder, IntPtr sectionTemplate);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER SE_SECTION SectionTemplateString
            public Section SectionTemplateString
            {
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    IntPtr result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_section_template_string(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    // The result is cast to Section, so a null from NXObjectManager.Get comes back
                    // to the caller as null.
                    return (Section) NXObjectManager.Get(Utilities.JAM.Lookup(result));
                }
                set
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    Section value2 = value;
                    // A null Section is sent as IntPtr.Zero, which avoids reading Tag from a null
                    // reference. Any other value is converted through its Tag with Lookup. Whether
                    // native code accepts a zero handle shows only in the returned status.
                    int ex = JA_THROUGH_CURVES_BUILDER_set_section_template_string(Utilities.JAM.Lookup(Tag), (value2 == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(value2.Tag));
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_sections_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_sections_list(IntPtr builder, out IntPtr list);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER SEL_LIST SectionsList
            public SectionList SectionsList
            {
                // Read-only: with no setter, the list object itself cannot be replaced from this
                // class.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    IntPtr result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_sections_list(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    // Unlike the other object getters, this one passes the type name
                    // "NXOpen.SectionList" as a second argument to NXObjectManager.Get. The result
                    // is still cast explicitly, so a mismatched object would throw
                    // InvalidCastException.
                    return (SectionList) NXObjectManager.Get(Utilities.JAM.Lookup(result), "NXOpen.SectionList");
                }
            }
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_set_tangent_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_set_tangent_tolerance(IntPtr builder, double tolerance);
            [DllImport ("libpartmodl", EntryPoint = "XJA_THROUGH_CURVES_BUILDER_get_tangent_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
            private static extern int JA_THROUGH_CURVES_BUILDER_get_tangent_tolerance(IntPtr builder, out double tolerance);
            // C++ Tag:  init_var_and_property THROUGH_CURVES_BUILDER double TangentTolerance
            public double TangentTolerance
            {
                // The getter returns the raw double written by native code.
                get
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    double result;
                    int ex = JA_THROUGH_CURVES_BUILDER_get_tangent_tolerance(Utilities.JAM.Lookup(Tag), out result);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                    return result;
                }
                set
                {
                    Utilities.JAM.StartCall("features_modeling", "nx_freeform_1");
                    double value2 = value;
                    // The value goes straight to set_tangent_tolerance, and a nonzero status
                    // throws before the setter returns.
                    int ex = JA_THROUGH_CURVES_BUILDER_set_tangent_tolerance(Utilities.JAM.Lookup(Tag), value2);
                    if (ex != 0)
                    {
                        throw NXException.Create(ex);
                    }
                }
            }
        }

    }
}
namespace NXOpen.Features
{
    /// <summary>
    /// A feature wrapper that adds nothing to BodyFeature beyond an internal initialize hook and a
    /// non-public constructor. All its behaviour comes from the base class.
    /// </summary>
    public class ToolingBox : BodyFeature
    {
        /// <summary>
        /// Forwards to BodyFeature's initialize. ToolingBox declares no fields of its own, so there
        /// is nothing further to set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// protected internal limits construction to this assembly and to subclasses, as with
        /// ThroughCurvesBuilder.
        /// </summary>
        protected internal ToolingBox(){}
    }
}
