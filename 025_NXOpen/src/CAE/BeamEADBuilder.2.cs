/*
 * Exposes the settings of a native beam element-attribute builder as .NET properties, each a thin
 * wrapper over one or two exported functions of the libfemg library. Every getter and setter runs
 * the same sequence: JAM.StartCall with "nx_masterfem", then JAM.SetLicenseContext, then a
 * NativeStubs call that receives the builder handle from JAM.Lookup(this.Tag), then an NXException
 * for any nonzero return code. Enums and a Vector3d cross the boundary directly. Object results
 * come back as pointers or tags, and NXObjectManager maps them to managed wrappers. The class has
 * no fields, so every read goes back to native code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Builder class for creating element attribute data to be assigned
    /// to a <see cref="T:NXOpen.CAE.Mesh1DCollector"/> in the finite element model.
    /// </summary>
    public class BeamEADBuilder : Builder
    {
        /// <summary>
        /// Holds one P/Invoke declaration per native accessor. Each returns an int status, and the
        /// calling property turns any nonzero status into an NXException, so zero is the only
        /// success value. The first argument of every declaration is the builder handle produced by
        /// JAM.Lookup(this.Tag). Keeping the externs private means callers never deal with raw
        /// handles or status codes.
        /// </summary>
        private static class NativeStubs
        {
            /// <summary>
            /// Each C# name is the EntryPoint string without its leading X. The runtime binds by
            /// EntryPoint, so renaming the C# method is harmless, but a changed EntryPoint string
            /// fails with EntryPointNotFoundException on first call. The declared Cdecl convention
            /// has to agree with the native function's convention. SuppressUnmanagedCodeSecurity
            /// skips the unmanaged-code permission demand on each call. The elements result arrives
            /// as a raw IntPtr, not a Tag.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_elements", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);

            /// <summary>
            /// Enum out parameters are written by native code as the enum's underlying int. The
            /// explicit values 0 and 1 of OffsetCsysChoice are therefore the exact numbers
            /// exchanged across the boundary.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndAOffsetCSYS", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndAOffsetCSYS(IntPtr builder, out BeamEADBuilder.OffsetCsysChoice endAOffsetCsys);

            /// <summary>
            /// Setters pass the enum by value and get back only a status code. C# lets any int be
            /// cast to an enum, so the value sent is whatever int the caller supplied.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndAOffsetCSYS", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndAOffsetCSYS(IntPtr builder, BeamEADBuilder.OffsetCsysChoice endAOffsetCsys);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndBOffsetCSYS", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndBOffsetCSYS(IntPtr builder, out BeamEADBuilder.OffsetCsysChoice endBOffsetCsys);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndBOffsetCSYS", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndBOffsetCSYS(IntPtr builder, BeamEADBuilder.OffsetCsysChoice endBOffsetCsys);

            /// <summary>
            /// The three end A and three end B offset components are fetched as IntPtr handles, not
            /// as numbers. The wrapper resolves them to Expression objects, and no set_ export is
            /// declared for any of these six.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndOffsetA1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndOffsetA1(IntPtr builder, out IntPtr endOffsetA1);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndOffsetA2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndOffsetA2(IntPtr builder, out IntPtr endOffsetA2);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndOffsetA3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndOffsetA3(IntPtr builder, out IntPtr endOffsetA3);

            /// <summary>
            /// State getter and setter pairs exist for six areas: end A offset, end B offset, end A
            /// release, end B release, orientation and the property table. All six use the State
            /// enum.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndOffsetAState", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndOffsetAState(IntPtr builder, out BeamEADBuilder.State endOffsetAState);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndOffsetAState", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndOffsetAState(IntPtr builder, BeamEADBuilder.State endOffsetAState);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndOffsetB1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndOffsetB1(IntPtr builder, out IntPtr endOffsetB1);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndOffsetB2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndOffsetB2(IntPtr builder, out IntPtr endOffsetB2);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndOffsetB3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndOffsetB3(IntPtr builder, out IntPtr endOffsetB3);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndOffsetBState", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndOffsetBState(IntPtr builder, out BeamEADBuilder.State endOffsetBState);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndOffsetBState", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndOffsetBState(IntPtr builder, BeamEADBuilder.State endOffsetBState);

            /// <summary>
            /// Twelve release flags follow, six for end A and six for end B. Each is an
            /// EndReleaseSetting of Off (0) or On (1) with its own get and set export.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseA1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseA1(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseA1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseA1(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseA2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseA2(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseA2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseA2(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseA3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseA3(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseA3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseA3(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseA4", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseA4(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseA4", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseA4(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseA5", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseA5(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseA5", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseA5(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseA6", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseA6(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseA6", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseA6(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            /// <summary>
            /// The release-state exports use snake-case names, while the per-component exports use
            /// mixed case. Each EntryPoint must be copied with its exact spelling and case, or
            /// binding fails.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_end_release_a_state", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_end_release_a_state(IntPtr builder, out BeamEADBuilder.State endReleaseAState);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_end_release_a_state", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_end_release_a_state(IntPtr builder, BeamEADBuilder.State endReleaseAState);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseB1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseB1(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseB1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseB1(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseB2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseB2(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseB2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseB2(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseB3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseB3(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseB3", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseB3(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseB4", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseB4(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseB4", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseB4(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseB5", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseB5(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseB5", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseB5(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_EndReleaseB6", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_EndReleaseB6(IntPtr builder, out BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_EndReleaseB6", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_EndReleaseB6(IntPtr builder, BeamEADBuilder.EndReleaseSetting endReleaseSetting);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_end_release_b_state", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_end_release_b_state(IntPtr builder, out BeamEADBuilder.State endReleaseBState);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_end_release_b_state", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_end_release_b_state(IntPtr builder, BeamEADBuilder.State endReleaseBState);

            /// <summary>
            /// Like elements, the node selection comes back as a pointer that the wrapper resolves
            /// before handing it to callers.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_node", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_node(IntPtr builder, out IntPtr node);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_ori_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_ori_method(IntPtr builder, out BeamEADBuilder.OrientationMethod oriMethod);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_ori_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_ori_method(IntPtr builder, BeamEADBuilder.OrientationMethod oriMethod);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_orientation_csys_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_orientation_csys_type(IntPtr builder, out BeamEADBuilder.OrientationCsys orientationCsysType);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_orientation_csys_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_orientation_csys_type(IntPtr builder, BeamEADBuilder.OrientationCsys orientationCsysType);

            /// <summary>
            /// The getter fills a Vector3d variable through out. The matching setter hands a
            /// Vector3d variable over with ref, so native code reads it from the caller's storage.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_orientation_nodal_displacement_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_orientation_nodal_displacement_vector(IntPtr builder, out Vector3d orientationVector);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_orientation_nodal_displacement_vector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_orientation_nodal_displacement_vector(IntPtr builder, ref Vector3d orientationVector);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_orientation_state", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_orientation_state(IntPtr builder, out BeamEADBuilder.State orientationState);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_orientation_state", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_orientation_state(IntPtr builder, BeamEADBuilder.State orientationState);

            /// <summary>
            /// The property-table and section-orientation exports use Tag instead of IntPtr. Their
            /// wrappers therefore resolve results without JAM.Lookup, and they send Tag.Null when
            /// given null.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_physical_property_table", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_physical_property_table(IntPtr builder, out Tag physicalPropertyTable);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_physical_property_table", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_physical_property_table(IntPtr builder, Tag physicalPropertyTable);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_physical_property_table_state", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_physical_property_table_state(IntPtr builder, out BeamEADBuilder.State physicalPropertyTableState);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_physical_property_table_state", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_physical_property_table_state(IntPtr builder, BeamEADBuilder.State physicalPropertyTableState);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_select_section_ori", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_select_section_ori(IntPtr builder, out Tag selectSectionOri);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_select_section_ori", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_select_section_ori(IntPtr builder, Tag selectSectionOri);

            /// <summary>
            /// VectorChoiceType has only Horizontal (0) and Vertical (1), and like the other enums
            /// it is exchanged as a plain int.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_get_vector_choice", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_get_vector_choice(IntPtr builder, out BeamEADBuilder.VectorChoiceType vectorChoice);

            [DllImport ("libfemg", EntryPoint="XJA_BEAM_EADBUILDER_set_vector_choice", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
            public static extern int JA_BEAM_EADBUILDER_set_vector_choice(IntPtr builder, BeamEADBuilder.VectorChoiceType vectorChoice);
        }

        /// <summary>
        /// Returns a <see cref="T:NXOpen.CAE.SelectElementsBuilder"/> selection manager.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            // There is no setter, so callers work through the returned selection object. Each read
            // calls native code again and returns whatever NXObjectManager maps the handle to.
            get
            {
                // Every accessor in this class calls JAM.StartCall and JAM.SetLicenseContext
                // before the builder handle is looked up and the native function runs. Any
                // accessor added here should follow the same order.
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.Lookup(this.Tag) yields the IntPtr builder handle the native signature
                // takes. The out pointer is used only after the status check below.
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_elements(JAM.Lookup(this.Tag), out IntPtr elements);
                // Any nonzero code ends the getter with the exception built from that code, so the
                // lookup and cast below never run on a failed result.
                if (error != 0) throw NXException.Create(error);
                // The raw pointer passes through JAM.Lookup and then NXObjectManager.Get, and the
                // result is cast. A mapped object of another type makes the cast throw
                // InvalidCastException; a null passes the cast and reaches the caller as null.
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(elements));
            }
        }

        /// <summary>
        /// Returns End A Offset Coordinate System type.
        /// 
        /// The offset may be specified with respect to  the nodal displacement
        /// coordinate system or the elemental coordinate system.
        /// </summary>
        public BeamEADBuilder.OffsetCsysChoice EndAOffsetCSYS
        {
            // Returns NodalDisplacement (0) or Elemental (1) as held by the native builder.
            // Nothing is cached here, so a read after a successful set shows what native code
            // kept.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndAOffsetCSYS(JAM.Lookup(this.Tag), out BeamEADBuilder.OffsetCsysChoice endAOffsetCSYS);
                if (error != 0) throw NXException.Create(error);
                return endAOffsetCSYS;
            }
            // The setter returns nothing besides the status, so a caller learns that native code
            // refused a value only through the NXException thrown on a nonzero code.
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An undefined value such as (OffsetCsysChoice)5 is not stopped here. It reaches
                // native code as the int 5, and only a nonzero status would surface as an
                // exception.
                BeamEADBuilder.OffsetCsysChoice endAOffsetCSYS = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndAOffsetCSYS(JAM.Lookup(this.Tag), endAOffsetCSYS);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End B Offset Coordinate System type.
        /// 
        /// The offset may be specified with respect to  the nodal displacement
        /// coordinate system or the elemental coordinate system.
        /// </summary>
        public BeamEADBuilder.OffsetCsysChoice EndBOffsetCSYS
        {
            // Mirrors EndAOffsetCSYS but calls the end B exports. Nothing on the managed side
            // links the two ends, so each must be set on its own.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndBOffsetCSYS(JAM.Lookup(this.Tag), out BeamEADBuilder.OffsetCsysChoice endBOffsetCSYS);
                if (error != 0) throw NXException.Create(error);
                return endBOffsetCSYS;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.OffsetCsysChoice endBOffsetCSYS = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndBOffsetCSYS(JAM.Lookup(this.Tag), endBOffsetCSYS);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End A Offset X Magnitude.
        /// 
        /// The X, Y and Z offsets are measured from the vertex to the shear center of the end
        /// section in the nodal or the element coordinate system.
        /// </summary>
        public Expression EndOffsetA1
        {
            // Returns the Expression object for this offset component rather than a number. The
            // property cannot be assigned, so any change has to go through the returned
            // Expression.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndOffsetA1(JAM.Lookup(this.Tag), out IntPtr endOffsetA1);
                if (error != 0) throw NXException.Create(error);
                // The pointer from native code goes through JAM.Lookup and then
                // NXObjectManager.Get, the same two steps used by Elements. The cast throws
                // InvalidCastException if the mapped object is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(endOffsetA1));
            }
        }

        /// <summary>
        /// Returns End A Y Magnitude.
        /// 
        /// The X, Y and Z offsets are measured from the vertex to the shear center of the end
        /// section in the nodal or the element coordinate system.
        /// </summary>
        public Expression EndOffsetA2
        {
            // Same retrieval as EndOffsetA1, through the A2 export. Each component is a separate
            // Expression fetched by its own native call.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndOffsetA2(JAM.Lookup(this.Tag), out IntPtr endOffsetA2);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(endOffsetA2));
            }
        }

        /// <summary>
        /// Returns End A Z Magnitude.
        /// 
        /// The X, Y and Z offsets are measured from the vertex to the shear center of the end
        /// section in the nodal or the element coordinate system.
        /// </summary>
        public Expression EndOffsetA3
        {
            // Reading all three end A components costs three native round trips, each with its own
            // StartCall and SetLicenseContext prologue.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndOffsetA3(JAM.Lookup(this.Tag), out IntPtr endOffsetA3);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(endOffsetA3));
            }
        }

        /// <summary>
        /// Returns End A Offset Active state.
        /// </summary>
        public BeamEADBuilder.State EndOffsetAState
        {
            // Reads the State stored for end A offsets: Ignore (0), Apply (1) or Clear (2). Any
            // other int written by native code is returned as an unnamed State value, so code that
            // switches on the result needs a default branch.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndOffsetAState(JAM.Lookup(this.Tag), out BeamEADBuilder.State endOffsetAState);
                if (error != 0) throw NXException.Create(error);
                return endOffsetAState;
            }
            // Sends only the enum. It neither reads nor changes EndOffsetA1 to EndOffsetA3.
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.State endOffsetAState = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndOffsetAState(JAM.Lookup(this.Tag), endOffsetAState);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End B Offset X Magnitude.
        /// 
        /// The X, Y and Z offsets are measured from the shear center of the
        /// end B cross-section to the f vertex of the end A cross-section
        /// in the element or nodal displacement coordinate system.
        /// </summary>
        public Expression EndOffsetB1
        {
            // Resolves this end B offset Expression through the B1 export, using the same
            // pointer-to-object steps as the end A getters.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndOffsetB1(JAM.Lookup(this.Tag), out IntPtr endOffsetB1);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(endOffsetB1));
            }
        }

        /// <summary>
        /// Returns End B Offset Y Magnitude.
        /// 
        /// The X, Y and Z offsets are measured from the shear center of the
        /// end B cross-section to the f vertex of the end A cross-section
        /// in the element or nodal displacement coordinate system.
        /// </summary>
        public Expression EndOffsetB2
        {
            // Second end B component, resolved through the B2 export with the same JAM.Lookup and
            // NXObjectManager.Get steps.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndOffsetB2(JAM.Lookup(this.Tag), out IntPtr endOffsetB2);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(endOffsetB2));
            }
        }

        /// <summary>
        /// Returns End B Offset Z Magnitude.
        /// 
        /// The X, Y and Z offsets are measured from the shear center of the
        /// end B cross-section to the f vertex of the end A cross-section
        /// in the element or nodal displacement coordinate system.
        /// </summary>
        public Expression EndOffsetB3
        {
            // Third end B component. Like the others it has no setter and is fetched again on
            // every read.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndOffsetB3(JAM.Lookup(this.Tag), out IntPtr endOffsetB3);
                if (error != 0) throw NXException.Create(error);
                return (Expression)NXObjectManager.Get(JAM.Lookup(endOffsetB3));
            }
        }

        /// <summary>
        /// Returns End B Offset Active state.
        /// </summary>
        public BeamEADBuilder.State EndOffsetBState
        {
            // Companion State for the end B offsets. It is fetched through its own export,
            // independently of EndOffsetAState.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndOffsetBState(JAM.Lookup(this.Tag), out BeamEADBuilder.State endOffsetBState);
                if (error != 0) throw NXException.Create(error);
                return endOffsetBState;
            }
            // Setting the end B state leaves EndOffsetAState untouched, since each state has its
            // own export.
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.State endOffsetBState = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndOffsetBState(JAM.Lookup(this.Tag), endOffsetBState);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End A Release Translational Force in X settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseA1
        {
            // Returns Off (0) or On (1) for this end A release component. The twelve components
            // are stored and fetched one at a time.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseA1(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            // Writes one component only, so releasing several directions takes one setter call per
            // component. For example, turning on rotation about X and about Y at end A means
            // assigning On to EndReleaseA4 and to EndReleaseA5, which makes two native calls with
            // two status checks.
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseA1(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End A Release Translational Force in Y settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseA2
        {
            // Second end A component, read and written through the A2 exports with the same
            // prologue and status check.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseA2(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseA2(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End A Release Translational Force in Z settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseA3
        {
            // Third end A component. default(EndReleaseSetting) is Off, so an unassigned variable
            // of this type sends Off.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseA3(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseA3(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns  End A Release Rotation about X settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseA4
        {
            // Fourth end A component, handled the same way through the A4 exports.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseA4(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseA4(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End A Release Rotation about Y settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseA5
        {
            // Fifth end A component, with its own pair of exports.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseA5(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseA5(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End A Release Rotation about Z settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseA6
        {
            // Sixth and last end A component. Together with A1 to A5 it makes up the six end A
            // flags.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseA6(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseA6(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End A Release Active State.
        /// </summary>
        public BeamEADBuilder.State EndReleaseAState
        {
            // Exported under the snake-case name end_release_a_state. The State it carries is held
            // apart from the six per-component EndReleaseSetting values.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_end_release_a_state(JAM.Lookup(this.Tag), out BeamEADBuilder.State endReleaseAState);
                if (error != 0) throw NXException.Create(error);
                return endReleaseAState;
            }
            // Sends only the State. None of EndReleaseA1 to EndReleaseA6 is read or changed by
            // this setter.
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.State endReleaseAState = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_end_release_a_state(JAM.Lookup(this.Tag), endReleaseAState);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End B Release Translational Force in X settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseB1
        {
            // First end B component. It mirrors EndReleaseA1 through the B1 exports.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseB1(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseB1(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End B Release Translational Force in Y settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseB2
        {
            // Second end B component, through the B2 exports.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseB2(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseB2(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End B Release Translational Force in Z settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseB3
        {
            // Third end B component, through the B3 exports.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseB3(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseB3(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End B Release Rotation about X settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseB4
        {
            // Fourth end B component, through the B4 exports.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseB4(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseB4(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End B Release Rotation about Y settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseB5
        {
            // Fifth end B component, through the B5 exports.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseB5(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseB5(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End B Release Rotation about Z settings.
        /// </summary>
        public BeamEADBuilder.EndReleaseSetting EndReleaseB6
        {
            // Sixth end B component. It completes the six end B flags.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_EndReleaseB6(JAM.Lookup(this.Tag), out BeamEADBuilder.EndReleaseSetting endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
                return endReleaseSetting;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.EndReleaseSetting endReleaseSetting = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_EndReleaseB6(JAM.Lookup(this.Tag), endReleaseSetting);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns End B Release Active state.
        /// </summary>
        public BeamEADBuilder.State EndReleaseBState
        {
            // End B counterpart of EndReleaseAState, exported as end_release_b_state and set
            // independently of it.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_end_release_b_state(JAM.Lookup(this.Tag), out BeamEADBuilder.State endReleaseBState);
                if (error != 0) throw NXException.Create(error);
                return endReleaseBState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.State endReleaseBState = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_end_release_b_state(JAM.Lookup(this.Tag), endReleaseBState);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the <see cref="T:NXOpen.CAE.SelectFENodeList"/> selection manager object to be used for the nodal orientation method.
        /// </summary>
        public SelectFENodeList Node
        {
            // Unlike the other object getters, this one passes the class name
            // "NXOpen.CAE.SelectFENodeList" as a second argument to NXObjectManager.Get.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_node(JAM.Lookup(this.Tag), out IntPtr node);
                if (error != 0) throw NXException.Create(error);
                // If the mapped object is not a SelectFENodeList, the cast throws
                // InvalidCastException. A null result passes the cast and is returned as null.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Chooses between Vector (0) and Node (1) through the ori_method exports. The getter
        /// returns the stored choice, and the setter throws on any nonzero status.
        /// </summary>
        public BeamEADBuilder.OrientationMethod OriMethod
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_ori_method(JAM.Lookup(this.Tag), out BeamEADBuilder.OrientationMethod oriMethod);
                if (error != 0) throw NXException.Create(error);
                return oriMethod;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.OrientationMethod oriMethod = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_ori_method(JAM.Lookup(this.Tag), oriMethod);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Absolute (0) or Nodal (1), exchanged as an int through the orientation_csys_type
        /// exports. This class enforces no order between setting it and setting OriMethod.
        /// </summary>
        public BeamEADBuilder.OrientationCsys OrientationCsysType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_orientation_csys_type(JAM.Lookup(this.Tag), out BeamEADBuilder.OrientationCsys orientationCsysType);
                if (error != 0) throw NXException.Create(error);
                return orientationCsysType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.OrientationCsys orientationCsysType = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_orientation_csys_type(JAM.Lookup(this.Tag), orientationCsysType);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The only property carrying a Vector3d. Nothing here normalizes the vector or checks its
        /// length, so (0, 0, 0) reaches native code unchanged, and any refusal comes back only as a
        /// nonzero status.
        /// </summary>
        public Vector3d OrientationNodalDisplacementVector
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_orientation_nodal_displacement_vector(JAM.Lookup(this.Tag), out Vector3d orientationVector);
                if (error != 0) throw NXException.Create(error);
                return orientationVector;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter places the value in a local and passes that local with ref, as the
                // native signature requires.
                Vector3d orientationVector = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_orientation_nodal_displacement_vector(JAM.Lookup(this.Tag), ref orientationVector);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns Orientation Active State.
        /// </summary>
        public BeamEADBuilder.State OrientationState
        {
            // Orientation has its own State pair, apart from the offset and release states. It
            // takes Ignore (0), Apply (1) or Clear (2).
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_orientation_state(JAM.Lookup(this.Tag), out BeamEADBuilder.State orientationState);
                if (error != 0) throw NXException.Create(error);
                return orientationState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.State orientationState = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_orientation_state(JAM.Lookup(this.Tag), orientationState);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns a <see cref="T:NXOpen.CAE.PhysicalPropertyTable"/> to be assigned to a mesh.
        /// </summary>
        public PhysicalPropertyTable PhysicalPropertyTable
        {
            // The native getter returns a Tag, not a pointer, so the result goes straight to
            // NXObjectManager.Get without JAM.Lookup. A null mapping passes the cast unchanged.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_physical_property_table(JAM.Lookup(this.Tag), out Tag physicalPropertyTable);
                if (error != 0) throw NXException.Create(error);
                return (PhysicalPropertyTable)NXObjectManager.Get(physicalPropertyTable);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Casting to object forces a reference comparison with null, bypassing any ==
                // operator the type may define. A null value is sent as Tag.Null instead of
                // reading value.Tag, which would throw NullReferenceException; for example,
                // assigning null passes Tag.Null to the export.
                Tag physicalPropertyTableTag = (object)value == null ? Tag.Null : value.Tag;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_physical_property_table(JAM.Lookup(this.Tag), physicalPropertyTableTag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns Property Table Active State.
        /// </summary>
        public BeamEADBuilder.State PhysicalPropertyTableState
        {
            // Companion State for the property table. It is stored and sent separately from the
            // table reference itself.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_physical_property_table_state(JAM.Lookup(this.Tag), out BeamEADBuilder.State physicalPropertyTableState);
                if (error != 0) throw NXException.Create(error);
                return physicalPropertyTableState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.State physicalPropertyTableState = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_physical_property_table_state(JAM.Lookup(this.Tag), physicalPropertyTableState);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the <see cref="T:NXOpen.CAE.Direction"/> selection manager object.
        /// 
        /// The <see cref="P:NXOpen.CAE.Direction.DimensionType"/> determines which beam material axis direction will align with the vector.
        /// </summary>
        public Direction SelectSectionOri
        {
            // Takes the same Tag path as PhysicalPropertyTable: the tag is resolved by
            // NXObjectManager.Get and cast to Direction, with no JAM.Lookup step.
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_select_section_ori(JAM.Lookup(this.Tag), out Tag selectSectionOri);
                if (error != 0) throw NXException.Create(error);
                return (Direction)NXObjectManager.Get(selectSectionOri);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null is mapped to Tag.Null, compared by reference through the object cast, the
                // same way as in the PhysicalPropertyTable setter.
                Tag selectSectionOriTag = (object)value == null ? Tag.Null : value.Tag;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_select_section_ori(JAM.Lookup(this.Tag), selectSectionOriTag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Horizontal (0) or Vertical (1) through the vector_choice exports. Like the other enum
        /// setters, it passes any int-valued enum straight through.
        /// </summary>
        public BeamEADBuilder.VectorChoiceType VectorChoice
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = NativeStubs.JA_BEAM_EADBUILDER_get_vector_choice(JAM.Lookup(this.Tag), out BeamEADBuilder.VectorChoiceType vectorChoice);
                if (error != 0) throw NXException.Create(error);
                return vectorChoice;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamEADBuilder.VectorChoiceType vectorChoice = value;
                int error = NativeStubs.JA_BEAM_EADBUILDER_set_vector_choice(JAM.Lookup(this.Tag), vectorChoice);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The explicit numbers are the ints exchanged with libfemg. Reordering members or changing
        /// a number would change what native code receives and how returned values are read.
        /// </summary>
        public enum OffsetCsysChoice
        {
            NodalDisplacement = 0,
            Elemental = 1
        }

        /// <summary>
        /// Off is 0 and On is 1, so default(EndReleaseSetting) is Off.
        /// </summary>
        public enum EndReleaseSetting
        {
            Off = 0,
            On = 1
        }

        /// <summary>
        /// Absolute is the 0 member and therefore the default value of this enum.
        /// </summary>
        public enum OrientationCsys
        {
            Absolute = 0,
            Nodal = 1
        }

        /// <summary>
        /// Vector is the 0 member and therefore the default value of OrientationMethod.
        /// </summary>
        public enum OrientationMethod
        {
            Vector = 0,
            Node = 1
        }

        /// <summary>
        /// Three members rather than a boolean: Clear (2) is a distinct value besides Ignore (0)
        /// and Apply (1). default(State) is Ignore.
        /// </summary>
        public enum State
        {
            Ignore = 0,
            Apply = 1,
            Clear = 2
        }

        /// <summary>
        /// Horizontal is the 0 member and the default value of this enum.
        /// </summary>
        public enum VectorChoiceType
        {
            Horizontal = 0,
            Vertical = 1
        }

        /// <summary>
        /// Only derived classes or code in the same assembly can construct this type, and the
        /// constructor sets nothing itself.
        /// </summary>
        protected internal BeamEADBuilder() { }

        /// <summary>
        /// Adds no setup of its own and defers to Builder. The class keeps no fields, so every
        /// property afterwards reads directly from native code.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
