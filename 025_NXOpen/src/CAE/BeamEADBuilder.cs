/*
 * Forwards every get and set of a beam element-attribute builder to a matching entry point in the
 * libfemgjac native library, so the managed object keeps no copy of any setting. Each accessor
 * runs the same sequence: JAM.StartCall, then SetLicenseContext, then JAM.Lookup to turn the
 * inherited Tag into a native handle, then the native call, then an NXException for any nonzero
 * return code. Object-valued results come back either as native handles, which go through Lookup
 * again, or as Tags, which go straight to NXObjectManager to become managed wrappers. The shared
 * State enum marks, group by group, whether the property table, orientation, end offsets and end
 * releases are applied, ignored or cleared.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Has no fields of its own. Every property reads or writes live state in the native builder
    /// named by the inherited Tag, so nothing is cached on the managed side. Two reads of the same
    /// property can therefore differ if native code changed the builder in between.
    /// </summary>
    public class BeamEADBuilder : Builder
    {
        /// <summary>
        /// Every import in this class has the same shape: the native builder handle comes first,
        /// results come back through out or ref parameters, and the int return is an error code
        /// where 0 means success. Cdecl matches the native calling convention, EntryPoint binds the
        /// X-prefixed native symbol, and SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_elements")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_elements(System.IntPtr builder, out System.IntPtr elements);
        /// <summary>
        /// The enum out parameter is marshalled as its underlying int. The native side writes an
        /// integer, and 0 or 1 reads back as NodalDisplacement or Elemental; any other integer
        /// still arrives as an unnamed OffsetCsysChoice value, because C# enums are not
        /// range-checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndAOffsetCSYS")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndAOffsetCSYS(System.IntPtr builder, out OffsetCsysChoice endAOffsetCSYS);
        /// <summary>
        /// Setters take the enum by value, so native code receives a plain integer, for example 1
        /// when Elemental is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndAOffsetCSYS")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndAOffsetCSYS(System.IntPtr builder, OffsetCsysChoice endAOffsetCSYS);
        /// <summary>
        /// Same get and set pair as end A, but bound to the end B entry points. The two ends are
        /// reached through separate native functions, so a call for one end never touches the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndBOffsetCSYS")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndBOffsetCSYS(System.IntPtr builder, out OffsetCsysChoice endBOffsetCSYS);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndBOffsetCSYS")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndBOffsetCSYS(System.IntPtr builder, OffsetCsysChoice endBOffsetCSYS);
        /// <summary>
        /// Offset components are imported with getters only. Each returns a native handle that the
        /// matching property turns into an Expression wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndOffsetA1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndOffsetA1(System.IntPtr builder, out System.IntPtr endOffsetA1);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndOffsetA2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndOffsetA2(System.IntPtr builder, out System.IntPtr endOffsetA2);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndOffsetA3")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndOffsetA3(System.IntPtr builder, out System.IntPtr endOffsetA3);
        /// <summary>
        /// The end A offset state has its own get and set pair, apart from the three component
        /// getters, so the state and the component expressions are read and changed through
        /// different calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndOffsetAState")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndOffsetAState(System.IntPtr builder, out State endOffsetAState);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndOffsetAState")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndOffsetAState(System.IntPtr builder, State endOffsetAState);
        /// <summary>
        /// End B offsets repeat the end A layout: three handle getters here, followed by a separate
        /// state get and set pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndOffsetB1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndOffsetB1(System.IntPtr builder, out System.IntPtr endOffsetB1);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndOffsetB2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndOffsetB2(System.IntPtr builder, out System.IntPtr endOffsetB2);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndOffsetB3")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndOffsetB3(System.IntPtr builder, out System.IntPtr endOffsetB3);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndOffsetBState")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndOffsetBState(System.IntPtr builder, out State endOffsetBState);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndOffsetBState")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndOffsetBState(System.IntPtr builder, State endOffsetBState);
        /// <summary>
        /// Each of the six release components per end has its own get and set pair taking an
        /// EndReleaseSetting. The parameter name is the same in all twelve, so only the EntryPoint
        /// string and method name tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseA1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseA1(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseA1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseA1(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseA2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseA2(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseA2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseA2(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseA3")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseA3(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseA3")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseA3(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseA4")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseA4(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseA4")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseA4(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseA5")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseA5(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseA5")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseA5(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseA6")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseA6(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseA6")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseA6(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        /// <summary>
        /// The release state entry points use a lower-case naming pattern unlike the component
        /// ones. Anyone renaming or rebinding must follow the EntryPoint strings exactly, because
        /// the native symbol is resolved by that text at first call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_end_release_a_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_end_release_a_state(System.IntPtr builder, out State endReleaseAState);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_end_release_a_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_end_release_a_state(System.IntPtr builder, State endReleaseAState);
        /// <summary>
        /// End B releases mirror the end A imports component for component, each bound to its B
        /// entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseB1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseB1(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseB1")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseB1(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseB2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseB2(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseB2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseB2(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseB3")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseB3(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseB3")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseB3(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseB4")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseB4(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseB4")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseB4(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseB5")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseB5(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseB5")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseB5(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_EndReleaseB6")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_EndReleaseB6(System.IntPtr builder, out EndReleaseSetting endReleaseSetting);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_EndReleaseB6")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_EndReleaseB6(System.IntPtr builder, EndReleaseSetting endReleaseSetting);
        /// <summary>
        /// The end B release state pair follows the same lower-case naming as the end A state pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_end_release_b_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_end_release_b_state(System.IntPtr builder, out State endReleaseBState);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_end_release_b_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_end_release_b_state(System.IntPtr builder, State endReleaseBState);
        /// <summary>
        /// Only a getter is imported for the node selection. The native side returns a handle to
        /// the node list object, not a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_node")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_node(System.IntPtr builder, out System.IntPtr node);
        /// <summary>
        /// Orientation method, coordinate-system type, nodal vector and orientation state each get
        /// a get and set pair from here on.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_ori_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_ori_method(System.IntPtr builder, out OrientationMethod oriMethod);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_ori_method")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_ori_method(System.IntPtr builder, OrientationMethod oriMethod);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_orientation_csys_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_orientation_csys_type(System.IntPtr builder, out OrientationCsys orientationCsysType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_orientation_csys_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_orientation_csys_type(System.IntPtr builder, OrientationCsys orientationCsysType);
        /// <summary>
        /// Vector3d is a value struct marshalled by layout; with out, native code fills the
        /// caller's struct in place and no managed allocation is needed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_orientation_nodal_displacement_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_orientation_nodal_displacement_vector(System.IntPtr builder,
          out Vector3d orientationVector);
        /// <summary>
        /// ref passes the address of the managed struct, so native code reads the three components
        /// directly from the caller's local copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_orientation_nodal_displacement_vector")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_orientation_nodal_displacement_vector(System.IntPtr builder,
          ref Vector3d orientationVector);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_orientation_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_orientation_state(System.IntPtr builder, out State orientationState);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_orientation_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_orientation_state(System.IntPtr builder, State orientationState);
        /// <summary>
        /// Unlike the handle-based getters above, this import returns a Tag directly, which is why
        /// the property skips the second Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_physical_property_table")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_physical_property_table(System.IntPtr builder, out Tag physicalPropertyTable);
        /// <summary>
        /// Takes a Tag rather than a handle; the property sends Tag.Null when it is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_physical_property_table")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_physical_property_table(System.IntPtr builder, Tag physicalPropertyTable);
        /// <summary>
        /// The table state pair is separate from the table itself, matching the pattern of the
        /// other groups.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_physical_property_table_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_physical_property_table_state(System.IntPtr builder,
          out State physicalPropertyTableState);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_physical_property_table_state")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_physical_property_table_state(System.IntPtr builder,
          State physicalPropertyTableState);
        /// <summary>
        /// The section orientation direction travels as a Tag in both directions, the same way as
        /// the physical property table.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_select_section_ori")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_select_section_ori(System.IntPtr builder, out Tag selectSectionOri);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_select_section_ori")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_select_section_ori(System.IntPtr builder, Tag selectSectionOri);
        /// <summary>
        /// Vector choice crosses as its int value, 0 for Horizontal and 1 for Vertical.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_get_vector_choice")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_get_vector_choice(System.IntPtr builder, out VectorChoiceType vectorChoice);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
          EntryPoint = "XJA_BEAM_EADBUILDER_set_vector_choice")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_EADBUILDER_set_vector_choice(System.IntPtr builder, VectorChoiceType vectorChoice);

        /// <summary>
        /// Does no work. Only this assembly or derived types can construct the wrapper, and every
        /// property depends on the inherited Tag to reach a native builder.
        /// </summary>
        protected internal BeamEADBuilder() { }

        /// <summary>
        /// The new modifier hides the base method instead of overriding it, so this version runs
        /// only through a BeamEADBuilder-typed reference. It adds nothing beyond the base
        /// initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Shared by six properties: PhysicalPropertyTableState, OrientationState, EndOffsetAState,
        /// EndOffsetBState, EndReleaseAState and EndReleaseBState. The integer values are what
        /// native code receives, so renumbering them would silently change meaning across the
        /// boundary.
        /// </summary>
        public enum State
        {
            Ignore = 0,
            Apply = 1,
            Clear = 2
        }

        /// <summary>
        /// Used only by VectorChoice; its integer values are what native code stores.
        /// </summary>
        public enum VectorChoiceType
        {
            Horizontal = 0,
            Vertical = 1
        }

        /// <summary>
        /// Read-only, so the element selection can only be changed through the returned
        /// SelectElementsBuilder and never replaced with a different object.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call in every accessor of
                // this class, always with the same nx_masterfem label. Moving the native call
                // ahead of them would skip that setup.
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr elements_;
                int errorCode = 0;
                // Lookup turns the inherited Tag into the native handle the import expects as its
                // first argument.
                errorCode = JA_BEAM_EADBUILDER_get_elements(Utilities.JAM.Lookup(Tag), out elements_);
                // Any nonzero code becomes an NXException created from that code. Callers
                // therefore see failures as exceptions and never receive the uninitialized out
                // value.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned handle goes through Lookup to become a Tag, which NXObjectManager
                // maps to a managed object. The cast throws InvalidCastException if that object is
                // not a SelectElementsBuilder.
                return (SelectElementsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(elements_));
            }
        }

        /// <summary>
        /// Values 0 and 1 are what the end offset CSYS entry points read and write.
        /// </summary>
        public enum OffsetCsysChoice
        {
            NodalDisplacement = 0,
            Elemental = 1
        }

        /// <summary>
        /// Gets or sets the coordinate-system choice for the end A offsets, with one native call
        /// per access.
        /// </summary>
        public OffsetCsysChoice EndAOffsetCSYS
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                OffsetCsysChoice endAOffsetCSYS_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndAOffsetCSYS(Utilities.JAM.Lookup(Tag), out endAOffsetCSYS_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endAOffsetCSYS_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                // No range check is made on the managed side. A cast value such as
                // (OffsetCsysChoice)5 is passed straight to native code, and any rejection comes
                // back only as an error code and exception.
                OffsetCsysChoice endAOffsetCSYS = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndAOffsetCSYS(Utilities.JAM.Lookup(Tag), endAOffsetCSYS);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Works like EndAOffsetCSYS but for end B. Because the ends use separate entry points,
        /// they can hold different choices, for example Elemental at A and NodalDisplacement at B.
        /// </summary>
        public OffsetCsysChoice EndBOffsetCSYS
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                OffsetCsysChoice endBOffsetCSYS_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndBOffsetCSYS(Utilities.JAM.Lookup(Tag), out endBOffsetCSYS_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endBOffsetCSYS_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                OffsetCsysChoice endBOffsetCSYS = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndBOffsetCSYS(Utilities.JAM.Lookup(Tag), endBOffsetCSYS);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: returns the Expression the builder holds for the first end A offset
        /// component. This class has no setter for it, so the value can only be reached through the
        /// returned Expression object.
        /// </summary>
        public Expression EndOffsetA1
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr endOffsetA1_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndOffsetA1(Utilities.JAM.Lookup(Tag), out endOffsetA1_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is converted to a Tag by Lookup before NXObjectManager resolves it.
                // An object of another type would fail the cast with InvalidCastException.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endOffsetA1_));
            }
        }

        /// <summary>
        /// Second end A offset component, fetched exactly as EndOffsetA1 but through its own entry
        /// point.
        /// </summary>
        public Expression EndOffsetA2
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr endOffsetA2_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndOffsetA2(Utilities.JAM.Lookup(Tag), out endOffsetA2_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endOffsetA2_));
            }
        }

        /// <summary>
        /// Third end A offset component; together with A1 and A2 it forms the three values governed
        /// by EndOffsetAState.
        /// </summary>
        public Expression EndOffsetA3
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr endOffsetA3_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndOffsetA3(Utilities.JAM.Lookup(Tag), out endOffsetA3_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endOffsetA3_));
            }
        }

        /// <summary>
        /// Holds the Apply, Ignore or Clear state for the end A offset group, independent of the
        /// three expressions. Changing the expressions' values leaves this state as it was, and
        /// setting this state leaves the expressions untouched.
        /// </summary>
        public State EndOffsetAState
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State endOffsetAState_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndOffsetAState(Utilities.JAM.Lookup(Tag), out endOffsetAState_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endOffsetAState_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                // Assigning Clear sends the integer 2 to native code, Apply sends 1 and Ignore
                // sends 0.
                State endOffsetAState = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndOffsetAState(Utilities.JAM.Lookup(Tag), endOffsetAState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// First end B offset component, resolved through a native handle into an Expression like
        /// its end A counterpart.
        /// </summary>
        public Expression EndOffsetB1
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr endOffsetB1_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndOffsetB1(Utilities.JAM.Lookup(Tag), out endOffsetB1_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endOffsetB1_));
            }
        }

        /// <summary>
        /// Second end B offset component, fetched through its own entry point.
        /// </summary>
        public Expression EndOffsetB2
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr endOffsetB2_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndOffsetB2(Utilities.JAM.Lookup(Tag), out endOffsetB2_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endOffsetB2_));
            }
        }

        /// <summary>
        /// Third end B offset component; A and B components never share an entry point.
        /// </summary>
        public Expression EndOffsetB3
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr endOffsetB3_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndOffsetB3(Utilities.JAM.Lookup(Tag), out endOffsetB3_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(endOffsetB3_));
            }
        }

        /// <summary>
        /// Apply, Ignore or Clear state for the end B offsets, kept separately from the end A
        /// offset state.
        /// </summary>
        public State EndOffsetBState
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State endOffsetBState_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndOffsetBState(Utilities.JAM.Lookup(Tag), out endOffsetBState_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endOffsetBState_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State endOffsetBState = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndOffsetBState(Utilities.JAM.Lookup(Tag), endOffsetBState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Per-component release flag: Off crosses as 0 and On as 1. Each end's group-wide State
        /// property sits beside these six flags.
        /// </summary>
        public enum EndReleaseSetting
        {
            Off = 0,
            On = 1
        }

        /// <summary>
        /// First of six release components at end A. Each of A1 to A6 is a separate native value,
        /// so turning A1 On changes none of A2 to A6.
        /// </summary>
        public EndReleaseSetting EndReleaseA1
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA1_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseA1(Utilities.JAM.Lookup(Tag), out endReleaseA1_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseA1_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                // The value is sent unchecked; an integer outside 0 and 1 reaches native code and
                // can come back only as an error code.
                EndReleaseSetting endReleaseA1 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseA1(Utilities.JAM.Lookup(Tag), endReleaseA1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Second end A release component, read and written through its own entry point pair.
        /// </summary>
        public EndReleaseSetting EndReleaseA2
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA2_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseA2(Utilities.JAM.Lookup(Tag), out endReleaseA2_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseA2_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA2 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseA2(Utilities.JAM.Lookup(Tag), endReleaseA2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Third end A release component.
        /// </summary>
        public EndReleaseSetting EndReleaseA3
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA3_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseA3(Utilities.JAM.Lookup(Tag), out endReleaseA3_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseA3_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA3 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseA3(Utilities.JAM.Lookup(Tag), endReleaseA3);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Fourth end A release component.
        /// </summary>
        public EndReleaseSetting EndReleaseA4
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA4_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseA4(Utilities.JAM.Lookup(Tag), out endReleaseA4_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseA4_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA4 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseA4(Utilities.JAM.Lookup(Tag), endReleaseA4);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Fifth end A release component.
        /// </summary>
        public EndReleaseSetting EndReleaseA5
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA5_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseA5(Utilities.JAM.Lookup(Tag), out endReleaseA5_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseA5_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA5 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseA5(Utilities.JAM.Lookup(Tag), endReleaseA5);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sixth and last end A release component. A script that wants all six On must assign each
        /// property in turn, which makes six native round trips.
        /// </summary>
        public EndReleaseSetting EndReleaseA6
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA6_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseA6(Utilities.JAM.Lookup(Tag), out endReleaseA6_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseA6_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseA6 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseA6(Utilities.JAM.Lookup(Tag), endReleaseA6);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Apply, Ignore or Clear state for the end A release group. It binds to the lower-case
        /// end_release_a_state entry points, not to a name that matches the property.
        /// </summary>
        public State EndReleaseAState
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State endReleaseAState_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_end_release_a_state(Utilities.JAM.Lookup(Tag), out endReleaseAState_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseAState_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State endReleaseAState = value;
                int errorCode = 0;
                // One native call changes only the group state; the six component flags are
                // neither read nor reset by it.
                errorCode = JA_BEAM_EADBUILDER_set_end_release_a_state(Utilities.JAM.Lookup(Tag), endReleaseAState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// First of six release components at end B, independent of the matching end A flag.
        /// </summary>
        public EndReleaseSetting EndReleaseB1
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB1_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseB1(Utilities.JAM.Lookup(Tag), out endReleaseB1_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseB1_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB1 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseB1(Utilities.JAM.Lookup(Tag), endReleaseB1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Second end B release component.
        /// </summary>
        public EndReleaseSetting EndReleaseB2
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB2_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseB2(Utilities.JAM.Lookup(Tag), out endReleaseB2_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseB2_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB2 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseB2(Utilities.JAM.Lookup(Tag), endReleaseB2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Third end B release component.
        /// </summary>
        public EndReleaseSetting EndReleaseB3
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB3_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseB3(Utilities.JAM.Lookup(Tag), out endReleaseB3_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseB3_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB3 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseB3(Utilities.JAM.Lookup(Tag), endReleaseB3);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Fourth end B release component.
        /// </summary>
        public EndReleaseSetting EndReleaseB4
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB4_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseB4(Utilities.JAM.Lookup(Tag), out endReleaseB4_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseB4_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB4 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseB4(Utilities.JAM.Lookup(Tag), endReleaseB4);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Fifth end B release component.
        /// </summary>
        public EndReleaseSetting EndReleaseB5
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB5_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseB5(Utilities.JAM.Lookup(Tag), out endReleaseB5_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseB5_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB5 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseB5(Utilities.JAM.Lookup(Tag), endReleaseB5);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sixth end B release component; the end B set mirrors A1 to A6 through separate entry
        /// points.
        /// </summary>
        public EndReleaseSetting EndReleaseB6
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB6_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_EndReleaseB6(Utilities.JAM.Lookup(Tag), out endReleaseB6_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseB6_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                EndReleaseSetting endReleaseB6 = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_EndReleaseB6(Utilities.JAM.Lookup(Tag), endReleaseB6);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Apply, Ignore or Clear state for the end B release group, bound to the
        /// end_release_b_state entry points.
        /// </summary>
        public State EndReleaseBState
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State endReleaseBState_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_end_release_b_state(Utilities.JAM.Lookup(Tag), out endReleaseBState_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return endReleaseBState_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State endReleaseBState = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_end_release_b_state(Utilities.JAM.Lookup(Tag), endReleaseBState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only; returns the node selection list, and changes to the selection go through the
        /// returned object.
        /// </summary>
        public SelectFENodeList Node
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                System.IntPtr node_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_node(Utilities.JAM.Lookup(Tag), out node_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other object getters, this one also passes the type name
                // NXOpen.CAE.SelectFENodeList to NXObjectManager.Get along with the Tag.
                return (SelectFENodeList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(node_),
          "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Vector crosses as 0 and Node as 1 in the orientation method entry points.
        /// </summary>
        public enum OrientationMethod
        {
            Vector = 0,
            Node = 1
        }

        /// <summary>
        /// Gets or sets the orientation method. The setter sends the value without checking whether
        /// a vector or a node has been supplied first.
        /// </summary>
        public OrientationMethod OriMethod
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                OrientationMethod oriMethod_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_ori_method(Utilities.JAM.Lookup(Tag), out oriMethod_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return oriMethod_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                OrientationMethod oriMethod = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_ori_method(Utilities.JAM.Lookup(Tag), oriMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Absolute crosses as 0 and Nodal as 1 for the orientation coordinate-system type.
        /// </summary>
        public enum OrientationCsys
        {
            Absolute = 0,
            Nodal = 1
        }

        /// <summary>
        /// Gets or sets the coordinate-system type used for orientation, with one native call per
        /// access and no managed validation.
        /// </summary>
        public OrientationCsys OrientationCsysType
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                OrientationCsys orientationCsysType_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_orientation_csys_type(Utilities.JAM.Lookup(Tag), out orientationCsysType_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientationCsysType_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                OrientationCsys orientationCsysType = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_orientation_csys_type(Utilities.JAM.Lookup(Tag), orientationCsysType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Vector3d is a struct, so the getter returns a copy. Changing X on the result changes
        /// only the caller's copy; to change the builder, the whole vector must be assigned back
        /// through the setter.
        /// </summary>
        public Vector3d OrientationNodalDisplacementVector
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                Vector3d orientationVector_;
                int errorCode = 0;
                // The out struct is filled by native code in place; on a nonzero code the
                // exception stops the unfilled value from being returned.
                errorCode = JA_BEAM_EADBUILDER_get_orientation_nodal_displacement_vector(Utilities.JAM.Lookup(Tag),
          out orientationVector_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientationVector_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local before being passed by ref, so even if native
                // code wrote into the struct, the caller's variable would stay unchanged.
                Vector3d orientationVector = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_orientation_nodal_displacement_vector(Utilities.JAM.Lookup(Tag),
          ref orientationVector);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Apply, Ignore or Clear state for the orientation group, set apart from the method,
        /// coordinate-system type, vector and section direction.
        /// </summary>
        public State OrientationState
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State orientationState_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_orientation_state(Utilities.JAM.Lookup(Tag), out orientationState_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientationState_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State orientationState = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_orientation_state(Utilities.JAM.Lookup(Tag), orientationState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the physical property table. Unlike the handle-based getters, it exchanges
        /// a Tag directly with native code in both directions.
        /// </summary>
        public PhysicalPropertyTable PhysicalPropertyTable
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                Tag physicalPropertyTable_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_physical_property_table(Utilities.JAM.Lookup(Tag), out physicalPropertyTable_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag from native code goes straight to NXObjectManager with no Lookup,
                // because it is already a Tag rather than a handle. A result of another type fails
                // the cast.
                return (PhysicalPropertyTable)Utilities.NXObjectManager.Get(physicalPropertyTable_);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                PhysicalPropertyTable physicalPropertyTable = value;
                int errorCode = 0;
                // Null becomes Tag.Null, so assigning null sends the null tag to native code
                // instead of throwing a NullReferenceException on .Tag. Any other table sends its
                // own Tag.
                errorCode = JA_BEAM_EADBUILDER_set_physical_property_table(Utilities.JAM.Lookup(Tag), physicalPropertyTable == null ?
          Tag.Null : physicalPropertyTable.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Apply, Ignore or Clear state for the property table, read and written apart from the
        /// table reference.
        /// </summary>
        public State PhysicalPropertyTableState
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State physicalPropertyTableState_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_physical_property_table_state(Utilities.JAM.Lookup(Tag), out
          physicalPropertyTableState_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return physicalPropertyTableState_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                State physicalPropertyTableState = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_physical_property_table_state(Utilities.JAM.Lookup(Tag), physicalPropertyTableState);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the section orientation Direction, exchanged as a Tag like the property
        /// table.
        /// </summary>
        public Direction SelectSectionOri
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                Tag selectSectionOri_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_select_section_ori(Utilities.JAM.Lookup(Tag), out selectSectionOri_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The Tag is resolved through NXObjectManager and cast to Direction; a cast of a
                // null reference yields null rather than throwing.
                return (Direction)Utilities.NXObjectManager.Get(selectSectionOri_);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                Direction selectSectionOri = value;
                int errorCode = 0;
                // Null becomes Tag.Null, as in the property table setter; any other Direction
                // sends its own Tag unchanged.
                errorCode = JA_BEAM_EADBUILDER_set_select_section_ori(Utilities.JAM.Lookup(Tag), selectSectionOri == null ? Tag.Null :
          selectSectionOri.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Horizontal or Vertical vector choice. The value is forwarded as 0 or 1
        /// with no managed check, and any native rejection surfaces as an NXException.
        /// </summary>
        public VectorChoiceType VectorChoice
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                VectorChoiceType vectorChoice_;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_get_vector_choice(Utilities.JAM.Lookup(Tag), out vectorChoice_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return vectorChoice_;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                VectorChoiceType vectorChoice = value;
                int errorCode = 0;
                errorCode = JA_BEAM_EADBUILDER_set_vector_choice(Utilities.JAM.Lookup(Tag), vectorChoice);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
