/*
 * Exposes the settings of a native rough-data compensation builder as managed properties, each
 * mapped to an export in libautomotivebuilders. Every getter opens a JAM call with no argument and
 * every setter with "solid_modeling". Each accessor then resolves this builder's Tag to the native
 * pointer, calls the export, and throws an NXException for any non-zero status. Doubles, bools and
 * the two enums travel by value. The curve section, face collector and sheet body list come back
 * as read-only handles mapped through NXObjectManager, and no managed state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Die
{
        public class CompensateRoughDataBuilder : NXOpen.Features.FeatureBuilder
        {
            /// <summary>
            /// The snake_case EntryPoint strings carry the X prefix of the exported symbols and
            /// must match the library exports exactly, while the C# method names can change freely.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);

            /// <summary>
            /// The approximation setting is marshalled as the int behind ApproximationType, so the
            /// enum numbers must match the native ones.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_approximation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_approximation(IntPtr builder, out ApproximationType approximation);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_approximation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_approximation(IntPtr builder, ApproximationType approximation);

            /// <summary>
            /// Only a getter is imported for the curve collector, as for the face collector and
            /// sheet bodies below.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_curve_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_curve_collector(IntPtr builder, out IntPtr curveCollector);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

            /// <summary>
            /// MarshalAs U1 reads the native flag as a single byte, where zero maps to false and
            /// any other value to true.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_join_output_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_join_output_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool joinOutputCurves);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_join_output_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_join_output_curves(IntPtr builder, bool joinOutputCurves);

            /// <summary>
            /// Maximum gap travels as a plain double; any limit is enforced natively and shows up
            /// only as a failing status.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_maximum_gap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_maximum_gap(IntPtr builder, out double maximumGap);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_maximum_gap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_maximum_gap(IntPtr builder, double maximumGap);

            /// <summary>
            /// Reads the flag as one byte, the same way as join_output_curves.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_modify_input_sheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_modify_input_sheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modifyInputSheet);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_modify_input_sheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_modify_input_sheet(IntPtr builder, bool modifyInputSheet);

            /// <summary>
            /// Returns the face collector pointer, which ProjectToFaces resolves to an ScCollector.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_project_to_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_project_to_faces(IntPtr builder, out IntPtr projectToFaces);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_sheet_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_sheet_bodies(IntPtr builder, out IntPtr sheetBodies);

            /// <summary>
            /// Types is marshalled as an int: SheetBody is 0 and Curve is 1.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_type(IntPtr builder, out Types type);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_type(IntPtr builder, Types type);

            /// <summary>
            /// Values are exchanged with native code unchanged, so Fine is sent as 2 and reading 3
            /// yields Exact. Reordering members would change this mapping without any error.
            /// </summary>
            public enum ApproximationType
            {
                Coarse = 0,
                Rough = 1,
                Fine = 2,
                Exact = 3,
            }

            /// <summary>
            /// The integers 0 and 1 must stay in step with the native builder's numbering.
            /// </summary>
            public enum Types
            {
                SheetBody = 0,
                Curve = 1,
            }

            /// <summary>
            /// Double passthrough; nothing is cached here, so each get asks the native builder
            /// again.
            /// </summary>
            public double AngleTolerance
            {
                get
                {
                    // Getters open the JAM call without the string argument that the setters pass.
                    NXOpen.Utilities.JAM.StartCall();
                    double _angleTolerance;
                    // Lookup(this.Tag) yields the builder pointer the export expects.
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _angleTolerance);
                    // A status of 0 returns the tolerance; any other status, say 7, throws
                    // NXException.Create(7) and the out value is dropped.
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _angleTolerance;
                }
                set
                {
                    // Writes open the call with "solid_modeling", not with the "ug_die_design"
                    // string used by the clearance builder's setters.
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");
                    double _angleTolerance = value;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), _angleTolerance);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// Enum setting; no check is made, so an out-of-range number from native code comes
            /// back as an unnamed ApproximationType value.
            /// </summary>
            public ApproximationType Approximation
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    ApproximationType _approximation;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_approximation(NXOpen.Utilities.JAM.Lookup(this.Tag), out _approximation);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _approximation;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");
                    ApproximationType _approximation = value;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_approximation(NXOpen.Utilities.JAM.Lookup(this.Tag), _approximation);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// There is no setter; callers work with the returned Section object instead.
            /// </summary>
            public Section CurveCollector
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _curveCollector;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_curve_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out _curveCollector);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    // The pointer is mapped through Lookup and NXObjectManager.Get, and the cast
                    // throws InvalidCastException if the object found is not a Section.
                    return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_curveCollector));
                }
            }

            /// <summary>
            /// Same by-value double path as AngleTolerance, on the distance tolerance exports.
            /// </summary>
            public double DistanceTolerance
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _distanceTolerance;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _distanceTolerance);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _distanceTolerance;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");
                    double _distanceTolerance = value;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), _distanceTolerance);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// Bool setting; reads use the one-byte marshalling declared on the getter import.
            /// </summary>
            public bool JoinOutputCurves
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _joinOutputCurves;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_join_output_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out _joinOutputCurves);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _joinOutputCurves;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");
                    bool _joinOutputCurves = value;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_join_output_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), _joinOutputCurves);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// No range check happens in managed code: a negative gap, for example, reaches the
            /// native setter unchanged and either succeeds or throws there.
            /// </summary>
            public double MaximumGap
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _maximumGap;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_maximum_gap(NXOpen.Utilities.JAM.Lookup(this.Tag), out _maximumGap);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _maximumGap;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");
                    double _maximumGap = value;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_maximum_gap(NXOpen.Utilities.JAM.Lookup(this.Tag), _maximumGap);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// Bool setting with the same get and set pattern as JoinOutputCurves.
            /// </summary>
            public bool ModifyInputSheet
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool _modifyInputSheet;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_modify_input_sheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out _modifyInputSheet);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _modifyInputSheet;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");
                    bool _modifyInputSheet = value;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_modify_input_sheet(NXOpen.Utilities.JAM.Lookup(this.Tag), _modifyInputSheet);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// Read-only face collector handle, cast to ScCollector after the NXObjectManager
            /// lookup.
            /// </summary>
            public ScCollector ProjectToFaces
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _projectToFaces;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_project_to_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out _projectToFaces);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_projectToFaces));
                }
            }

            /// <summary>
            /// Read-only body selection list; the getter names the managed type
            /// NXOpen.SelectBodyList when calling NXObjectManager.Get.
            /// </summary>
            public SelectBodyList SheetBodies
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _sheetBodies;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_sheet_bodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out _sheetBodies);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_sheetBodies), "NXOpen.SelectBodyList");
                }
            }

            /// <summary>
            /// Enum setting: assigning Curve sends 1 to the set export, and reading 0 gives
            /// SheetBody.
            /// </summary>
            public Types Type
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    Types _type;
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out _type);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _type;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling");
                    Types _type = value;
                    // A failing native set leaves nothing to undo on the managed side, because the
                    // builder stores no copy of the type.
                    int __funcResult = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), _type);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// Runs only the FeatureBuilder initialization, since this class adds no managed state
            /// to prepare.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Protected internal, so the constructor is reachable only inside this assembly or
            /// from derived classes.
            /// </summary>
            protected internal CompensateRoughDataBuilder()
            {
            }
        }
}
