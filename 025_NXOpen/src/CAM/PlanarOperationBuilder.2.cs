/*
 * Exposes the settings of a planar milling operation builder as .NET properties, each backed by
 * native entry points in the libcamsja library. Every accessor follows the same path: it calls
 * Utilities.JAM.StartCall, passes the builder's handle from base.Tag to a native function, throws
 * an NXException for any non-zero status, and otherwise returns the value. Plain values (int,
 * bool, enum) come back directly. Sub-builders come back as Tags, and geometry comes back as raw
 * pointers; both are mapped to managed wrappers through Utilities.NXObjectManager, with the
 * pointers first passing through Utilities.JAM.Lookup. Setters exist only for the scalar settings,
 * and the sub-builder and geometry properties have getters only.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Every value is read from or written to the native builder
    /// identified by base.Tag, so nothing here is cached between calls.
    /// </summary>
    public class PlanarOperationBuilder : MillOperationBuilder
    {
        /// <summary>
        /// Each import binds to an X-prefixed entry point in libcamsja using the cdecl convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
        /// each call. The int return is a status code, and the properties below treat only zero as
        /// success.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_additional_passes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_additional_passes(Tag paramBuilder, out int numPasses);
        /// <summary>
        /// The count is passed by value with no range check on the managed side, so any int the
        /// caller gives, including zero or a negative number, reaches the native call unchanged.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_set_additional_passes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_additional_passes(Tag paramBuilder, int numPasses);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native code sees 0 for
        /// FollowWallBottom and 1 for FollowWallTop, following the declaration order of
        /// AutomaticPartBoundaryMethodTypes at the end of this class.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_automatic_part_boundary_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_automatic_part_boundary_method(Tag paramBuilder, out AutomaticPartBoundaryMethodTypes automaticPartBoundary);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_set_automatic_part_boundary_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_automatic_part_boundary_method(Tag paramBuilder, AutomaticPartBoundaryMethodTypes automaticPartBoundary);
        /// <summary>
        /// Sub-builder getters like this one write a Tag handle rather than an object; the matching
        /// property turns that handle into a managed wrapper.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_avoidance_methods"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_avoidance_methods(Tag paramBuilder, out Tag avoidanceMethodsBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_bnd_stepover"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_bnd_stepover(Tag paramBuilder, out Tag stepoverBuilder);
        /// <summary>
        /// Geometry getters write a raw pointer instead of a Tag. The properties convert it with
        /// Utilities.JAM.Lookup before asking the object manager for the wrapper.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_check_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_check_geometry(Tag paramBuilder, out IntPtr geom);
        /// <summary>
        /// MarshalAs U1 makes the runtime read the out flag as a single byte: zero becomes false,
        /// and any other value becomes true.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_corner_loops"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_corner_loops(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool cornerLoops);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_set_corner_loops"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_corner_loops(Tag paramBuilder, bool cornerLoops);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_cut_area_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_cut_area_geometry(Tag paramBuilder, out IntPtr geom);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_cut_pattern"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_cut_pattern(Tag paramBuilder, out Tag cutPatternBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_defer_cutting_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_defer_cutting_status(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool deferCuttingStatus);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_set_defer_cutting_status"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_defer_cutting_status(Tag paramBuilder, bool deferCuttingStatus);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_depth_per_cut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_depth_per_cut(Tag paramBuilder, out Tag depthPerCutBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_island_cleanup"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_island_cleanup(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool status);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_set_island_cleanup"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_island_cleanup(Tag paramBuilder, bool status);
        /// <summary>
        /// Supplies the handle that the NonCuttingBuilder property casts to NcmPlanarBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_non_cutting_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_non_cutting_builder(Tag paramBuilder, out Tag ncmBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_part_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_part_geometry(Tag paramBuilder, out IntPtr geom);
        /// <summary>
        /// The out parameter is named ciBuilder, but the ToolAxisFix property casts the resulting
        /// wrapper to ToolAxisFixed.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_tool_axis_fix"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_tool_axis_fix(Tag paramBuilder, out Tag ciBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_get_tool_minimum_length_usage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_tool_minimum_length_usage(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool toolMinUsage);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANAR_OPERATION_BUILDER_set_tool_minimum_length_usage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_tool_minimum_length_usage(Tag paramBuilder, bool toolMinUsage);

        /// <summary>
        /// Does no work of its own. Protected internal limits construction to this assembly and to
        /// derived classes, and the native handle is reached later through base.Tag.
        /// </summary>
        protected internal PlanarOperationBuilder()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so it hides the base method: a call made through
        /// a MillOperationBuilder reference does not reach this version. It only forwards to
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Count of additional passes. It is read and written straight through to the native
        /// builder, so each get reflects the current native value.
        /// </summary>
        public int AdditionalPasses
        {
            get
            {
                // StartCall runs before the native call. Getters call it with no argument.
                Utilities.JAM.StartCall();
                int numPasses;
                int result = JA_PLANAR_OPERATION_BUILDER_get_additional_passes(base.Tag, out numPasses);
                // A non-zero status aborts the read, and NXException.Create builds the exception
                // from that code. For example, status 0 returns numPasses, while any other status
                // never returns a value.
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return numPasses;
            }
            set
            {
                // This setter passes "cam_base" to StartCall, unlike the getter. What that
                // argument selects is decided inside StartCall.
                Utilities.JAM.StartCall("cam_base");
                int numPasses = value;
                int result = JA_PLANAR_OPERATION_BUILDER_set_additional_passes(base.Tag, numPasses);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Chooses between the two AutomaticPartBoundaryMethodTypes members. The setter does no
        /// Enum.IsDefined check, so an integer cast to this enum is passed on as is.
        /// </summary>
        public AutomaticPartBoundaryMethodTypes AutomaticPartBoundaryMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                AutomaticPartBoundaryMethodTypes automaticPartBoundary;
                int result = JA_PLANAR_OPERATION_BUILDER_get_automatic_part_boundary_method(base.Tag, out automaticPartBoundary);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return automaticPartBoundary;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                AutomaticPartBoundaryMethodTypes automaticPartBoundary = value;
                int result = JA_PLANAR_OPERATION_BUILDER_set_automatic_part_boundary_method(base.Tag, automaticPartBoundary);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Getter only, so the avoidance-methods sub-builder cannot be replaced through this class.
        /// </summary>
        public AvoidanceMethodsBuilder AvoidanceMethods
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag avoidanceMethodsBuilder;
                int result = JA_PLANAR_OPERATION_BUILDER_get_avoidance_methods(base.Tag, out avoidanceMethodsBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                // NXObjectManager.Get maps the Tag to its managed wrapper, which is then cast
                // directly. If the wrapper is not an AvoidanceMethodsBuilder, the cast throws
                // InvalidCastException.
                return (AvoidanceMethodsBuilder)Utilities.NXObjectManager.Get(avoidanceMethodsBuilder);
            }
        }

        /// <summary>
        /// Stepover sub-builder. Each read makes a new native call and a new object-manager lookup.
        /// </summary>
        public StepoverBuilder BndStepover
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag stepoverBuilder;
                int result = JA_PLANAR_OPERATION_BUILDER_get_bnd_stepover(base.Tag, out stepoverBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (StepoverBuilder)Utilities.NXObjectManager.Get(stepoverBuilder);
            }
        }

        /// <summary>
        /// Unlike the sub-builder getters, the native call here yields a pointer, not a Tag.
        /// </summary>
        public Geometry CheckGeometry
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr geom;
                int result = JA_PLANAR_OPERATION_BUILDER_get_check_geometry(base.Tag, out geom);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                // Two-step lookup: Utilities.JAM.Lookup converts the pointer to a Tag, then
                // NXObjectManager.Get supplies the wrapper that is cast to Geometry.
                return (Geometry)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// Boolean option stored natively. The getter reads it as the one-byte flag declared on the
        /// import, and the setter writes it back unchanged.
        /// </summary>
        public bool CornerLoops
        {
            get
            {
                Utilities.JAM.StartCall();
                bool cornerLoops;
                int result = JA_PLANAR_OPERATION_BUILDER_get_corner_loops(base.Tag, out cornerLoops);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return cornerLoops;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool cornerLoops = value;
                int result = JA_PLANAR_OPERATION_BUILDER_set_corner_loops(base.Tag, cornerLoops);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Uses the same pointer-to-Tag lookup as CheckGeometry and PartGeometry; only the native
        /// entry point differs.
        /// </summary>
        public Geometry CutAreaGeometry
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr geom;
                int result = JA_PLANAR_OPERATION_BUILDER_get_cut_area_geometry(base.Tag, out geom);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (Geometry)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// Cut pattern sub-builder, resolved from its Tag on every read.
        /// </summary>
        public CutPatternBuilder CutPattern
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag cutPatternBuilder;
                int result = JA_PLANAR_OPERATION_BUILDER_get_cut_pattern(base.Tag, out cutPatternBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (CutPatternBuilder)Utilities.NXObjectManager.Get(cutPatternBuilder);
            }
        }

        /// <summary>
        /// Flag read and written through the native builder, with the same status check on both
        /// paths.
        /// </summary>
        public bool DeferCuttingStatus
        {
            get
            {
                Utilities.JAM.StartCall();
                bool deferCuttingStatus;
                int result = JA_PLANAR_OPERATION_BUILDER_get_defer_cutting_status(base.Tag, out deferCuttingStatus);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return deferCuttingStatus;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool deferCuttingStatus = value;
                int result = JA_PLANAR_OPERATION_BUILDER_set_defer_cutting_status(base.Tag, deferCuttingStatus);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returned as an InheritableDoubleBuilder, so the depth value is read and changed on that
        /// object; this property has no setter.
        /// </summary>
        public InheritableDoubleBuilder DepthPerCut
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag depthPerCutBuilder;
                int result = JA_PLANAR_OPERATION_BUILDER_get_depth_per_cut(base.Tag, out depthPerCutBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(depthPerCutBuilder);
            }
        }

        /// <summary>
        /// Boolean option, with the same get and set path as CornerLoops.
        /// </summary>
        public bool IslandCleanup
        {
            get
            {
                Utilities.JAM.StartCall();
                bool status;
                int result = JA_PLANAR_OPERATION_BUILDER_get_island_cleanup(base.Tag, out status);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return status;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool status = value;
                int result = JA_PLANAR_OPERATION_BUILDER_set_island_cleanup(base.Tag, status);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Non-cutting move settings, wrapped as an NcmPlanarBuilder. The direct cast throws if the
        /// wrapper behind the Tag is of another type.
        /// </summary>
        public NcmPlanarBuilder NonCuttingBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag ncmBuilder;
                int result = JA_PLANAR_OPERATION_BUILDER_get_non_cutting_builder(base.Tag, out ncmBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (NcmPlanarBuilder)Utilities.NXObjectManager.Get(ncmBuilder);
            }
        }

        /// <summary>
        /// Same pointer, Lookup and Get sequence as CheckGeometry, reading the part geometry entry
        /// point.
        /// </summary>
        public Geometry PartGeometry
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr geom;
                int result = JA_PLANAR_OPERATION_BUILDER_get_part_geometry(base.Tag, out geom);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (Geometry)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// Written fully qualified as NXOpen.CAM.ToolAxisFixed. The wrapper found for the returned
        /// Tag must be that type, or the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.CAM.ToolAxisFixed ToolAxisFix
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag ciBuilder;
                int result = JA_PLANAR_OPERATION_BUILDER_get_tool_axis_fix(base.Tag, out ciBuilder);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.CAM.ToolAxisFixed)Utilities.NXObjectManager.Get(ciBuilder);
            }
        }

        /// <summary>
        /// Boolean option, read and written straight through to the native builder.
        /// </summary>
        public bool ToolMinimumLengthUsage
        {
            get
            {
                Utilities.JAM.StartCall();
                bool toolMinUsage;
                int result = JA_PLANAR_OPERATION_BUILDER_get_tool_minimum_length_usage(base.Tag, out toolMinUsage);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                return toolMinUsage;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool toolMinUsage = value;
                int result = JA_PLANAR_OPERATION_BUILDER_set_tool_minimum_length_usage(base.Tag, toolMinUsage);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Members take implicit values from declaration order, FollowWallBottom = 0 and
        /// FollowWallTop = 1, and those integers are what the native calls send and receive.
        /// Reordering or inserting members changes what the native side sees.
        /// </summary>
        public enum AutomaticPartBoundaryMethodTypes
        {
            FollowWallBottom,
            FollowWallTop
        }
    }
}
