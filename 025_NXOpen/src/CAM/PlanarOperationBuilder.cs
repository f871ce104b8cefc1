/*
 * Wraps one native milling-operation builder and exposes its flat-surface milling settings as
 * properties. Every accessor runs the same steps in the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then a P/Invoke into libcamsja, then a check that throws the exception
 * built by NXException.Create when the return code is nonzero. Plain values such as ints, bools
 * and the boundary enum are copied across directly. Sub-builders and geometry come back as
 * handles, which NXObjectManager turns into managed objects. Nothing is cached on the managed
 * side, so each read shows the native state at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no fields of its own. Every property passes the Tag inherited from
    /// MillOperationBuilder to a native function, so all state lives in the native builder that
    /// this tag names.
    /// </summary>
    public class PlanarOperationBuilder : MillOperationBuilder
    {
        /// <summary>
        /// Crosses to the native side as its underlying int. By C#'s implicit numbering
        /// FollowWallBottom is 0 and FollowWallTop is 1, so reordering or inserting members changes
        /// what the native library receives and what values read back mean.
        /// </summary>
        public enum AutomaticPartBoundaryMethodTypes
        {
            FollowWallBottom,
            FollowWallTop
        }

        /// <summary>
        /// Each import returns an int status code, which the calling property treats as success
        /// only when it is 0. Any other value goes to NXException.Create. Results that are read
        /// come back through out parameters.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_additional_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_additional_passes(NXOpen.Tag paramBuilder, out int numPasses);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_set_additional_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_additional_passes(NXOpen.Tag paramBuilder, int numPasses);

        /// <summary>
        /// The enum is marshalled as its underlying int in both directions, so the member order in
        /// AutomaticPartBoundaryMethodTypes is exactly what the native side sees.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_automatic_part_boundary_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_automatic_part_boundary_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.PlanarOperationBuilder.AutomaticPartBoundaryMethodTypes automaticPartBoundary);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_set_automatic_part_boundary_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_automatic_part_boundary_method(NXOpen.Tag paramBuilder, NXOpen.CAM.PlanarOperationBuilder.AutomaticPartBoundaryMethodTypes automaticPartBoundary);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_avoidance_methods", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_avoidance_methods(NXOpen.Tag paramBuilder, out NXOpen.Tag avoidanceMethodsBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_bnd_stepover", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_bnd_stepover(NXOpen.Tag paramBuilder, out NXOpen.Tag stepoverBuilder);

        /// <summary>
        /// The builder getters receive a Tag, but the three geometry getters receive a raw IntPtr.
        /// That pointer has to go through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_check_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_check_geometry(NXOpen.Tag paramBuilder, out IntPtr geom);

        /// <summary>
        /// UnmanagedType.U1 makes the runtime read the returned bool as a single byte, where zero
        /// is false and any other value is true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_corner_loops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_corner_loops(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool cornerLoops);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_set_corner_loops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_corner_loops(NXOpen.Tag paramBuilder, bool cornerLoops);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_cut_area_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_cut_area_geometry(NXOpen.Tag paramBuilder, out IntPtr geom);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_cut_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_cut_pattern(NXOpen.Tag paramBuilder, out NXOpen.Tag cutPatternBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_defer_cutting_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_defer_cutting_status(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool deferCuttingStatus);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_set_defer_cutting_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_defer_cutting_status(NXOpen.Tag paramBuilder, bool deferCuttingStatus);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_depth_per_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_depth_per_cut(NXOpen.Tag paramBuilder, out NXOpen.Tag depthPerCutBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_island_cleanup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_island_cleanup(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool status);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_set_island_cleanup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_island_cleanup(NXOpen.Tag paramBuilder, bool status);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_non_cutting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_non_cutting_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag ncmBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_part_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_part_geometry(NXOpen.Tag paramBuilder, out IntPtr geom);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_tool_axis_fix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_tool_axis_fix(NXOpen.Tag paramBuilder, out NXOpen.Tag ciBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_get_tool_minimum_length_usage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_get_tool_minimum_length_usage(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool toolMinUsage);

        [DllImport ("libcamsja", EntryPoint = "XJA_PLANAR_OPERATION_BUILDER_set_tool_minimum_length_usage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_OPERATION_BUILDER_set_tool_minimum_length_usage(NXOpen.Tag paramBuilder, bool toolMinUsage);

        /// <summary>
        /// Protected internal, so only code in this assembly or in derived classes can create the
        /// wrapper. The constructor makes no native call itself.
        /// </summary>
        protected internal PlanarOperationBuilder() : base()
        {
        }

        /// <summary>
        /// Runs only the base class initialization. There is no per-instance state to set up here,
        /// because every property goes to the native library on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The value goes to the native library unchecked, so negative or very large counts are not
        /// filtered here. A value the native side refuses surfaces only as the NXException thrown
        /// for its nonzero return code.
        /// </summary>
        public int AdditionalPasses 
        { 
            get
            {
                #region JAM Guard
                // The guard runs first in every accessor, before the license context is set and
                // before any native call.
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                // SetLicenseContext always follows StartCall and comes before the native call, and
                // it takes no argument in any accessor.
                JAM.SetLicenseContext ();
                #endregion

                int numPasses;
                // numPasses is returned only when errorCode is 0. On any other code the throw
                // below leaves the getter before the value is used.
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_additional_passes(this.Tag, out numPasses );
                // NXException.Create turns a nonzero code into an exception object, which is
                // thrown here, so callers see failures as exceptions rather than as status values.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return numPasses;
            }
            set
            {
                #region JAM Guard
                // Every setter except IslandCleanup's passes the string cam_base to StartCall,
                // while every getter calls it with no argument.
                JAM.StartCall ("cam_base");
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                int numPasses = value; 
                // On success the setter returns nothing and does not read the value back, so the
                // next get shows whatever the native builder actually stored.
                int errorCode = JA_PLANAR_OPERATION_BUILDER_set_additional_passes(this.Tag, numPasses );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                
            }
        }

        /// <summary>
        /// An out-of-range value is not rejected on the managed side. For example,
        /// (AutomaticPartBoundaryMethodTypes)5 compiles and is passed to the native call as 5, and
        /// any refusal appears only as an exception.
        /// </summary>
        public NXOpen.CAM.PlanarOperationBuilder.AutomaticPartBoundaryMethodTypes AutomaticPartBoundaryMethod 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                NXOpen.CAM.PlanarOperationBuilder.AutomaticPartBoundaryMethodTypes automaticPartBoundary;
                // If the native side writes an integer other than 0 or 1, the getter returns it as
                // an unnamed enum value, because C# enums do not restrict their contents.
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_automatic_part_boundary_method(this.Tag, out automaticPartBoundary );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return automaticPartBoundary;
            }
            set
            {
                #region JAM Guard
                JAM.StartCall ("cam_base");
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                NXOpen.CAM.PlanarOperationBuilder.AutomaticPartBoundaryMethodTypes automaticPartBoundary = value; 
                int errorCode = JA_PLANAR_OPERATION_BUILDER_set_automatic_part_boundary_method(this.Tag, automaticPartBoundary );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                
            }
        }

        /// <summary>
        /// Read-only, with no setter, so avoidance settings can only be reached through the
        /// returned AvoidanceMethodsBuilder.
        /// </summary>
        public NXOpen.CAM.AvoidanceMethodsBuilder AvoidanceMethods 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                NXOpen.Tag avoidanceMethodsBuilder;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_avoidance_methods(this.Tag, out avoidanceMethodsBuilder );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // NXObjectManager maps the tag to its managed wrapper, which is then cast. A
                // wrapper of another type makes the cast throw InvalidCastException, and a null
                // result passes through the cast as null.
                return (NXOpen.CAM.AvoidanceMethodsBuilder)NXOpen.Utilities.NXObjectManager.Get(avoidanceMethodsBuilder);
            }
        }

        /// <summary>
        /// Follows the same pattern as AvoidanceMethods. The native call yields a Tag, which is
        /// resolved through NXObjectManager rather than creating a StepoverBuilder here.
        /// </summary>
        public NXOpen.CAM.StepoverBuilder BndStepover 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                NXOpen.Tag stepoverBuilder;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_bnd_stepover(this.Tag, out stepoverBuilder );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.CAM.StepoverBuilder)NXOpen.Utilities.NXObjectManager.Get(stepoverBuilder);
            }
        }

        /// <summary>
        /// Resolves in three steps: the native call gives an IntPtr, JAM.Lookup turns it into a
        /// Tag, and NXObjectManager.Get maps that tag to a Geometry object.
        /// </summary>
        public NXOpen.CAM.Geometry CheckGeometry 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                IntPtr geom;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_check_geometry(this.Tag, out geom );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // When errorCode is nonzero the pointer never reaches JAM.Lookup, because the
                // throw above exits first.
                return (NXOpen.CAM.Geometry)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// The getter reads a one-byte native result and the setter sends value unchanged. There is
        /// no managed validation, since both bool states are passed straight through.
        /// </summary>
        public bool CornerLoops 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                bool cornerLoops;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_corner_loops(this.Tag, out cornerLoops );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return cornerLoops;
            }
            set
            {
                #region JAM Guard
                JAM.StartCall ("cam_base");
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                bool cornerLoops = value; 
                int errorCode = JA_PLANAR_OPERATION_BUILDER_set_corner_loops(this.Tag, cornerLoops );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                
            }
        }

        /// <summary>
        /// Resolves exactly like CheckGeometry and PartGeometry; only the native entry point
        /// differs.
        /// </summary>
        public NXOpen.CAM.Geometry CutAreaGeometry 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                IntPtr geom;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_cut_area_geometry(this.Tag, out geom );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.CAM.Geometry)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// There is no setter, so this class can hand out the CutPatternBuilder but cannot replace
        /// it with a different object.
        /// </summary>
        public NXOpen.CAM.CutPatternBuilder CutPattern 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                NXOpen.Tag cutPatternBuilder;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_cut_pattern(this.Tag, out cutPatternBuilder );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.CAM.CutPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(cutPatternBuilder);
            }
        }

        /// <summary>
        /// Get and set each make their own native call. A set followed by a get takes two round
        /// trips, and the get reports the value the native builder stored.
        /// </summary>
        public bool DeferCuttingStatus 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                bool deferCuttingStatus;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_defer_cutting_status(this.Tag, out deferCuttingStatus );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return deferCuttingStatus;
            }
            set
            {
                #region JAM Guard
                JAM.StartCall ("cam_base");
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                bool deferCuttingStatus = value; 
                int errorCode = JA_PLANAR_OPERATION_BUILDER_set_defer_cutting_status(this.Tag, deferCuttingStatus );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                
            }
        }

        /// <summary>
        /// Returns an InheritableDoubleBuilder rather than a double. The number itself is therefore
        /// read and written on that returned object, not on this builder.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder DepthPerCut 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                NXOpen.Tag depthPerCutBuilder;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_depth_per_cut(this.Tag, out depthPerCutBuilder );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(depthPerCutBuilder);
            }
        }

        /// <summary>
        /// The native functions call this flag status. Here it is exposed as IslandCleanup and
        /// passed through unchanged in both directions.
        /// </summary>
        public bool IslandCleanup 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                bool status;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_island_cleanup(this.Tag, out status );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return status;
            }
            set
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                bool status = value; 
                int errorCode = JA_PLANAR_OPERATION_BUILDER_set_island_cleanup(this.Tag, status );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                
            }
        }

        /// <summary>
        /// The native getter names its result ncmBuilder, and the tag is cast to NcmPlanarBuilder.
        /// If the tag maps to a different wrapper type, the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.CAM.NcmPlanarBuilder NonCuttingBuilder 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                NXOpen.Tag ncmBuilder;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_non_cutting_builder(this.Tag, out ncmBuilder );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.CAM.NcmPlanarBuilder)NXOpen.Utilities.NXObjectManager.Get(ncmBuilder);
            }
        }

        /// <summary>
        /// Resolved like CheckGeometry: an IntPtr from the native call, then JAM.Lookup, then
        /// NXObjectManager.Get and a cast to Geometry.
        /// </summary>
        public NXOpen.CAM.Geometry PartGeometry 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                IntPtr geom;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_part_geometry(this.Tag, out geom );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.CAM.Geometry)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(geom));
            }
        }

        /// <summary>
        /// The native result is named ciBuilder but is cast to ToolAxisFixed, and the property has
        /// no setter.
        /// </summary>
        public NXOpen.CAM.ToolAxisFixed ToolAxisFix 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                NXOpen.Tag ciBuilder;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_tool_axis_fix(this.Tag, out ciBuilder );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXOpen.CAM.ToolAxisFixed)NXOpen.Utilities.NXObjectManager.Get(ciBuilder);
            }
        }

        /// <summary>
        /// A read-write bool following the same pattern as CornerLoops. Its setter passes cam_base
        /// to StartCall before the license context is set.
        /// </summary>
        public bool ToolMinimumLengthUsage 
        { 
            get
            {
                #region JAM Guard
                JAM.StartCall ();
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                bool toolMinUsage;
                int errorCode = JA_PLANAR_OPERATION_BUILDER_get_tool_minimum_length_usage(this.Tag, out toolMinUsage );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return toolMinUsage;
            }
            set
            {
                #region JAM Guard
                JAM.StartCall ("cam_base");
                #endregion

                #region JAM Set License Context
                JAM.SetLicenseContext ();
                #endregion

                bool toolMinUsage = value; 
                int errorCode = JA_PLANAR_OPERATION_BUILDER_set_tool_minimum_length_usage(this.Tag, toolMinUsage );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                
            }
        }
    }

    /// <summary>
    /// Adds only construction and initialization to MillOperationBuilder. It declares no settings
    /// of its own, so any values it offers come from members inherited from that base class.
    /// </summary>
    public class PlanarRoughingBuilder : MillOperationBuilder
    {
        protected internal PlanarRoughingBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Derives from PlanarOperation rather than from a builder class, and adds no members beyond
    /// construction and initialization.
    /// </summary>
    public class PlungeMilling : PlanarOperation
    {
        protected internal PlungeMilling() : base()
        {
        }

        /// <summary>
        /// Delegates to PlanarOperation's initialization and has nothing further to set up at this
        /// level.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
