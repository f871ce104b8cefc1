/*
 * Exposes a set of mesh-control display settings, twelve integer sizes and three on/off flags, as
 * C# properties whose every read and write goes into a native library. Each accessor follows the
 * same path. It calls JAM.StartCall, turns the builder's Tag into a native pointer with
 * JAM.Lookup, and calls a matching get or set entry point. Any nonzero return code becomes a
 * thrown NXException. No value is kept on the managed side, so the native builder holds the only
 * state and each access shows it as it is at that moment. Nothing here enforces an order between
 * property calls.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder and adds only the initialize hook and fifteen read/write properties.
    /// Every property finds its native object through base.Tag, which comes from the base class
    /// chain.
    /// </summary>
    public class MeshControlDisplayOptionsBuilder : Builder
    {
        /// <summary>
        /// The EntryPoint string, not the C# method name, picks the exported symbol, so the leading
        /// X in the export must match even though the managed name drops it. Cdecl makes the caller
        /// clean up the arguments. CharSet.Ansi has no effect on these signatures because none of
        /// them passes a string. SuppressUnmanagedCodeSecurity removes the per-call security stack
        /// walk. Each entry point returns an int status that the properties treat as success only
        /// when it is 0.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_boundary_layer_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_boundary_layer_size(IntPtr builder, out int boundaryLayerSize);
        /// <summary>
        /// Setter entry points take the new value by value and report only a status. Each setter
        /// shares its name stem with the getter declared just above it, and the property pairs them
        /// on that stem.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_boundary_layer_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_boundary_layer_size(IntPtr builder, int boundaryLayerSize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_bounding_volume_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_bounding_volume_density_size(IntPtr builder, out int boundingVolumeDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_bounding_volume_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_bounding_volume_density_size(IntPtr builder, int boundingVolumeDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_cylinder_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_cylinder_density_size(IntPtr builder, out int cylinderDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_cylinder_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_cylinder_density_size(IntPtr builder, int cylinderDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_dependent_edge_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_dependent_edge_density_size(IntPtr builder, out int dependentEdgeDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_dependent_edge_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_dependent_edge_density_size(IntPtr builder, int dependentEdgeDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_edge_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_edge_density_size(IntPtr builder, out int edgeDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_edge_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_edge_density_size(IntPtr builder, int edgeDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_edge_separation_condition_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_edge_separation_condition_size(IntPtr builder, out int edgeSeparationConditionSize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_edge_separation_condition_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_edge_separation_condition_size(IntPtr builder, int edgeSeparationConditionSize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_face_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_face_density_size(IntPtr builder, out int faceDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_face_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_face_density_size(IntPtr builder, int faceDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_fillet_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_fillet_density_size(IntPtr builder, out int filletDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_fillet_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_fillet_density_size(IntPtr builder, int filletDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_mapped_hole_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_mapped_hole_size(IntPtr builder, out int mappedHoleSize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_mapped_hole_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_mapped_hole_size(IntPtr builder, int mappedHoleSize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_mesh_mate_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_mesh_mate_size(IntPtr builder, out int meshMateSize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_mesh_mate_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_mesh_mate_size(IntPtr builder, int meshMateSize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_point_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_point_density_size(IntPtr builder, out int pointDensitySize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_point_density_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_point_density_size(IntPtr builder, int pointDensitySize);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, so the native side writes one byte that
        /// reads back as false for zero and true for any other value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_shade_symbols", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_shade_symbols(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shadeSymbols);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_shade_symbols", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_shade_symbols(IntPtr builder, bool shadeSymbols);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_show_through_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_show_through_display(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showThroughDisplay);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_show_through_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_show_through_display(IntPtr builder, bool showThroughDisplay);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_text_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_text_display(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool textDisplay);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_text_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_text_display(IntPtr builder, bool textDisplay);
        /// <summary>
        /// The last get/set pair, used by WeldRowSize in the same way as the other integer exports.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_weld_row_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_weld_row_size(IntPtr builder, out int weldRowSize);
        [DllImport("libfemgjac", EntryPoint="XJA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_weld_row_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_weld_row_size(IntPtr builder, int weldRowSize);
        /// <summary>
        /// The body is empty, so creating an instance does no native work. Protected internal lets
        /// only this assembly and derived classes call it.
        /// </summary>
        protected internal MeshControlDisplayOptionsBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call through
        /// a Builder-typed reference binds to the base version, and a call through this type runs
        /// this one, which only forwards to base.initialize, so both routes reach the same base
        /// code.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes go straight to the native builder with no managed cache, so two reads
        /// in a row make two native calls and return whatever the native side holds each time.
        /// </summary>
        public int BoundaryLayerSize
        {
            get
            {
                // StartCall runs before every native call in this class. This getter calls it with
                // no argument, while every setter passes "nx_masterfem".
                NXOpen.Utilities.JAM.StartCall();
                // Stays unassigned in C# terms until the native call writes it through the out
                // parameter.
                int result;
                // Lookup turns the builder's Tag into the IntPtr the entry point expects. It is
                // resolved again on every access rather than stored in a field.
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_boundary_layer_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                // Zero is the only success value; any other code, positive or negative, counts as
                // failure.
                if (errorCode != 0)
                {
                    // NXException.Create builds the exception from the code, so a failed read
                    // never hands the caller a default value such as 0.
                    throw NXException.Create(errorCode);
                }
                // Reached only after a zero status, so the returned value is always one the native
                // side wrote.
                return result;
            }
            set
            {
                // Setters pass "nx_masterfem" to StartCall, unlike this property's getter.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The value is passed on unchanged. Nothing here checks its range, so zero,
                // negative or very large ints all reach the native side, and only its status code
                // can reject them.
                int boundaryLayerSize = value;
                // Worked case: assigning BoundaryLayerSize = 3 resolves the Tag, calls the set
                // export with 3, and returns normally if the export returns 0.
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_boundary_layer_size(NXOpen.Utilities.JAM.Lookup(base.Tag), boundaryLayerSize);
                // A nonzero status is thrown from the assignment itself, so statements after the
                // assignment in the caller do not run.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Uses the same StartCall, Lookup and status check as BoundaryLayerSize, backed by the
        /// bounding_volume_density_size exports.
        /// </summary>
        public int BoundingVolumeDensitySize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                // When the status is nonzero the exception is thrown before result is returned, so
                // no half-read value leaves the getter.
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_bounding_volume_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // No clamping: the int assigned is the int the native setter receives.
                int boundingVolumeDensitySize = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_bounding_volume_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), boundingVolumeDensitySize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, backed by the cylinder_density_size export pair. A read after a successful
        /// write returns whatever the native side now reports, which this code does not check
        /// against the value written.
        /// </summary>
        public int CylinderDensitySize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_cylinder_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // For example, CylinderDensitySize = -1 is passed through as -1, and only a
                // nonzero status from the export turns it into an exception.
                int cylinderDensitySize = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_cylinder_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), cylinderDensitySize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, backed by the dependent_edge_density_size export pair.
        /// </summary>
        public int DependentEdgeDensitySize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                // Each read repeats the Tag lookup, so the property always acts on the native
                // object currently mapped to this builder's Tag.
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_dependent_edge_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int dependentEdgeDensitySize = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_dependent_edge_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), dependentEdgeDensitySize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, backed by the edge_density_size exports. This property and
        /// DependentEdgeDensitySize call separate entry points, and nothing in this class links
        /// their values.
        /// </summary>
        public int EdgeDensitySize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_edge_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int edgeDensitySize = value;
                // A status of 0 ends the setter with no return value. The setter itself never
                // reads the value back.
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_edge_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), edgeDensitySize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, backed by the edge_separation_condition_size export pair.
        /// </summary>
        public int EdgeSeparationConditionSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_edge_separation_condition_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int edgeSeparationConditionSize = value;
                // Any failure code from this export becomes the exception's source code through
                // NXException.Create, unchanged by this class.
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_edge_separation_condition_size(NXOpen.Utilities.JAM.Lookup(base.Tag), edgeSeparationConditionSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, backed by the face_density_size exports.
        /// </summary>
        public int FaceDensitySize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_face_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Worked case: FaceDensitySize = 5 makes one StartCall, one Lookup and one native
                // call with 5. A status of 7 would throw NXException.Create(7) instead of
                // returning.
                int faceDensitySize = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_face_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), faceDensitySize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, backed by the fillet_density_size export pair.
        /// </summary>
        public int FilletDensitySize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_fillet_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int filletDensitySize = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_fillet_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), filletDensitySize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, backed by the mapped_hole_size exports.
        /// </summary>
        public int MappedHoleSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_mapped_hole_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Any int value, including int.MinValue or int.MaxValue, is forwarded without
                // conversion, so no overflow can happen on the managed side.
                int mappedHoleSize = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_mapped_hole_size(NXOpen.Utilities.JAM.Lookup(base.Tag), mappedHoleSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, backed by the mesh_mate_size export pair.
        /// </summary>
        public int MeshMateSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_mesh_mate_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int meshMateSize = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_mesh_mate_size(NXOpen.Utilities.JAM.Lookup(base.Tag), meshMateSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern, backed by the point_density_size exports. This is the last integer
        /// property that calls StartCall with no argument in its getter.
        /// </summary>
        public int PointDensitySize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_point_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int pointDensitySize = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_point_density_size(NXOpen.Utilities.JAM.Lookup(base.Tag), pointDensitySize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A flag property. The getter's native call writes a one-byte bool through the U1
        /// marshalling on its declaration; otherwise the flow matches the integer properties.
        /// </summary>
        public bool ShadeSymbols
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                // result holds the marshalled byte as a C# bool and is returned only on a zero
                // status.
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_shade_symbols(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool shadeSymbols = value;
                // The bool is passed to the set export by value; a nonzero status throws as it
                // does for the integer setters.
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_shade_symbols(NXOpen.Utilities.JAM.Lookup(base.Tag), shadeSymbols);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same flag pattern, backed by the show_through_display exports.
        /// </summary>
        public bool ShowThroughDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_show_through_display(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Both true and false reach the native side; only its status decides whether the
                // assignment throws.
                bool showThroughDisplay = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_show_through_display(NXOpen.Utilities.JAM.Lookup(base.Tag), showThroughDisplay);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same flag pattern, backed by the text_display exports. Each read makes its own native
        /// call, so repeated reads are not cached.
        /// </summary>
        public bool TextDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_text_display(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool textDisplay = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_text_display(NXOpen.Utilities.JAM.Lookup(base.Tag), textDisplay);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// An integer property whose getter differs from the others in this class in how it calls
        /// StartCall.
        /// </summary>
        public int WeldRowSize
        {
            get
            {
                // This getter passes the same "nx_masterfem" string to StartCall that the setters
                // use, whereas every other getter here calls it with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int result;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_get_weld_row_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Forwarded unchanged like every other setter value, so any range rule for weld
                // rows lives only in the native code's status result.
                int weldRowSize = value;
                int errorCode = JA_MESH_CONTROL_DISPLAY_OPTIONS_BUILDER_set_weld_row_size(NXOpen.Utilities.JAM.Lookup(base.Tag), weldRowSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
