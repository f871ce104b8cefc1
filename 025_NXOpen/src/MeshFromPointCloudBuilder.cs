/*
 * Exposes the settings of a native point-cloud meshing builder to managed code: each property
 * reads or writes one value through a matching libfemg entry point, keyed by the handle that
 * JAM.Lookup derives from the builder's Tag. Plain values (a bool and a string) cross the boundary
 * directly. Expression, selection-list and element-type values come back as native handles that
 * NXObjectManager.Get turns into managed wrappers. Each accessor starts with JAM.StartCall, calls
 * the native function, and turns a nonzero return code into an NXException before the output is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{

    /// <summary>
    /// Represents a builder to define the <em>Mesh from Point Cloud</em> parameters of the mesh seed section
    /// 
    /// </summary>
    public class MeshFromPointCloudBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so outside this assembly only derived classes can construct one.
        /// </summary>
        protected internal MeshFromPointCloudBuilder()
        {
        }

        /// <summary>
        /// Returns the element creation toggle for 1D meshing
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public bool BeamMeshToggle
        {
            get
            {
                // The getter starts the call without a license name, while the setter below passes
                // nx_masterfem, in line with the documented requirement of None for reading.
                NXOpen.Utilities.JAM.StartCall();
                bool beamToggle;
                // beamToggle is filled only through the out parameter and is returned only after
                // the error check, so a failed call throws instead of yielding the default false.
                int errorCode = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_BeamMeshToggle(JAM.Lookup(this.Tag), out beamToggle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return beamToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool beamToggle = value;
                int errorCode = JA_MESH_FROM_POINT_CLOUD_BUILDER_set_BeamMeshToggle(JAM.Lookup(this.Tag), beamToggle);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return;
            }
        }

        /// <summary>
        /// Returns the feature angle expression
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>  the feature angle expression </returns>
        public Expression FeatureAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angle;
                // The out value is a raw native handle, not the angle itself.
                int errorCode = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_feature_angle(JAM.Lookup(this.Tag), out angle);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // JAM.Lookup maps the handle to a Tag, and NXObjectManager.Get returns the managed
                // object for it. The explicit cast then requires that object to be an Expression,
                // or it throws InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Returns the maximum distance expression
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>  the maximum distance expression </returns>
        public Expression MaxDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distance;
                int errorCode = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_max_distance(JAM.Lookup(this.Tag), out distance);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Follows the same handle-to-wrapper path as FeatureAngle.
                return (Expression)NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Returns the mesh name
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        public string MeshName
        {
            get
            {
                // Unlike the other getters in this class, reading the name starts the call with
                // the nx_masterfem license name.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr meshName;
                int errorCode = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_mesh_name(JAM.Lookup(this.Tag), out meshName);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // The native side returns a pointer to a locale-encoded C string, which
                // JAM.ToStringFromLocale converts to a managed string.
                return (string)JAM.ToStringFromLocale(meshName);

            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // The managed value is converted to a locale-encoded native buffer for the call.
                IntPtr valueAsLocaleCStr = JAM.ToLocaleString(value);
                int errorCode = JA_MESH_FROM_POINT_CLOUD_BUILDER_set_mesh_name(JAM.Lookup(this.Tag), valueAsLocaleCStr);
                // The buffer is released right after the native call and before the error check,
                // so it is freed even when the call fails and the next line throws.
                JAM.FreeLocaleString(valueAsLocaleCStr);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the <em>Point Cloud</em> point selection object
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>  the <em>Point Cloud</em> point selection object </returns>
        public SelectTaggedObjectList Points
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr point;
                int errorCode = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_points(JAM.Lookup(this.Tag), out point);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // This lookup passes the type name NXOpen.SelectTaggedObjectList as a second
                // argument, while the Expression and element-type getters pass only the handle.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(point), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Returns the Shell Element Type
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>  the Shell Element Type </returns>
        public ElementTypeBuilder ShellElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr elementTypeBuilder;
                int errorCode = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_shell_element_type(JAM.Lookup(this.Tag), out elementTypeBuilder);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Shell and wireframe element types come from separate native getters, so each
                // returns its own ElementTypeBuilder.
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        /// <summary>
        /// Returns the Wireframe Element Type
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>  the Wireframe Element Type </returns>
        public ElementTypeBuilder WireframeElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr elementTypeBuilder;
                int errorCode = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_wireframe_element_type(JAM.Lookup(this.Tag), out elementTypeBuilder);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Same pattern as ShellElementType, but through the wireframe entry point.
                return (ElementTypeBuilder) NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        /// <summary>
        /// Each native entry point takes the builder handle first and returns an int error code,
        /// which the callers treat as success only when it is 0. This getter marshals the out bool
        /// as a single byte (U1).
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_BeamMeshToggle", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_BeamMeshToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool beamToggle);

        /// <summary>
        /// Takes the toggle by value; a failure is reported only through the returned code.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_set_BeamMeshToggle", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_set_BeamMeshToggle(IntPtr builder, bool beamToggle);

        /// <summary>
        /// Writes the handle of the feature angle Expression into angle; FeatureAngle converts it
        /// to a managed object.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_feature_angle", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_feature_angle(IntPtr builder, out IntPtr angle);

        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_max_distance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_max_distance(IntPtr builder, out IntPtr distance);

        /// <summary>
        /// Returns a pointer to a locale string, which MeshName converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);

        /// <summary>
        /// Receives the buffer that the MeshName setter allocates and frees after this call
        /// returns.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_set_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);

        /// <summary>
        /// Writes the handle of the point selection list, which Points wraps as a
        /// SelectTaggedObjectList.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_points", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_points(IntPtr builder, out IntPtr point);

        /// <summary>
        /// Writes the handle of the shell ElementTypeBuilder.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_shell_element_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_shell_element_type(IntPtr builder, out IntPtr elementTypeBuilder);

        /// <summary>
        /// Writes the handle of the wireframe ElementTypeBuilder.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_wireframe_element_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_wireframe_element_type(IntPtr builder, out IntPtr elementTypeBuilder);

        /// <summary>
        /// Initializes the Fields within the Builder.  This is automatically called by the classes that create the Builder when they wrap objects with their Builders
        /// </summary>
        internal void initialize()
        {
            // Only delegates to Builder.initialize, because this class declares no fields of its
            // own to set up.
            base.initialize();
        }
    }
}
}
