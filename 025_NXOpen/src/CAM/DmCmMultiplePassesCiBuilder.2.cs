namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the cm_multiple_passes_ci_builder
    /// </summary>
    /// <remarks>
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAM.CamSession.CreateDmCmMultiplePassesCiBuilderUsingTemplate">NXOpen.CAM.CamSession.CreateDmCmMultiplePassesCiBuilderUsingTemplate</see> 
    /// .
    /// </para>
    /// </remarks>
    public class DmCmMultiplePassesCiBuilder : TaggedObject
    {
        /// <summary>
        /// Every native entry point returns an int status where zero means success; any other value
        /// is turned into an NXException by the wrapper that calls it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_aux_floor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_aux_floor(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool auxFloor);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_aux_floor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_aux_floor(Tag paramBuilder, bool auxFloor);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_cut_only_along_floor_and_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_cut_only_along_floor_and_wall(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool cutAlongFloorWall);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_cut_only_along_floor_and_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_cut_only_along_floor_and_wall(Tag paramBuilder, bool cutAlongFloorWall);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool floor);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_floor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_floor(Tag paramBuilder, bool floor);

        /// <summary>
        /// Builder getters return only a tag; the caller maps it to a managed object through
        /// NXObjectManager, so these entry points have no setters and callers edit the returned
        /// builder instead.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_increment_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_increment_builder(Tag paramBuilder, out Tag floorIncrementBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_number_passes_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_number_passes_builder(Tag paramBuilder, out Tag floorNumPassesBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_step_method_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_step_method_builder(Tag paramBuilder, out Tag floorStepMethodBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_stock_offset_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_stock_offset_builder(Tag paramBuilder, out Tag floorStockOffsetBuilder);

        /// <summary>
        /// The enum is marshalled by its underlying int value, so the member order of OrderType
        /// must stay matched to the native numbering: WallFirst is 0 and FloorFirst is 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_order(Tag paramBuilder, out DmCmMultiplePassesCiBuilder.OrderType order);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_order(Tag paramBuilder, DmCmMultiplePassesCiBuilder.OrderType order);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool wall);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall(Tag paramBuilder, bool wall);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_increment_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_increment_builder(Tag paramBuilder, out Tag wallIncrementBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_number_passes_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_number_passes_builder(Tag paramBuilder, out Tag wallNumPassesBuilder);

        /// <summary>
        /// WallStepMethodType also crosses as a plain int, so Increment is 0 and Passes is 1;
        /// reordering the enum members would swap the meaning on the native side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_step_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_step_method(Tag paramBuilder, out DmCmMultiplePassesCiBuilder.WallStepMethodType wallStepMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall_step_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall_step_method(Tag paramBuilder, DmCmMultiplePassesCiBuilder.WallStepMethodType wallStepMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_stock_offset_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_stock_offset_builder(Tag paramBuilder, out Tag wallStockOffsetBuilder);

        /// <summary>
        /// Instances are not built directly; the object manager creates them for an existing native
        /// tag and then calls initialize.
        /// </summary>
        protected internal DmCmMultiplePassesCiBuilder() { }
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the auxFloor
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// When  keyword value = "on" then user have the possibility to cut auxiliary floors in the same cut pattern.
        /// </para>
        /// </remarks>
        public bool AuxFloor
        {
            // StartCall runs before every native call, and the tag is read from this object each
            // time, so each read reflects the current native state rather than a cached value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                bool auxFloor;
                // The native value is written into a local and returned only after the status
                // check, so a failed call never returns a partly set value.
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_aux_floor(this.Tag, out auxFloor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return auxFloor;
            }

            set
            {
                // A failed set throws after the native call, and nothing here restores the earlier
                // value.
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                bool auxFloor = value;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_aux_floor(this.Tag, auxFloor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the cutOnlyAlongFloorAndWall
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// toggle to cut only along floor and wall boundary or along the region axis
        /// </para>
        /// </remarks>
        public bool CutOnlyAlongFloorAndWall
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                bool cutAlongFloorWall;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_cut_only_along_floor_and_wall(this.Tag, out cutAlongFloorWall);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return cutAlongFloorWall;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                bool cutAlongFloorWall = value;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_cut_only_along_floor_and_wall(this.Tag, cutAlongFloorWall);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the floor
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// When  keyword value = "on" then user have the possibility to cut floors in the same cut pattern.
        /// </para>
        /// </remarks>
        public bool Floor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                bool floor;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor(this.Tag, out floor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return floor;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                bool floor = value;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_floor(this.Tag, floor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the floorIncrementBuilder
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is the distance between two Shortest Path Parallel Boundaries Cutters.
        /// </para>
        /// </remarks>
        public InheritableDoubleBuilder FloorIncrementBuilder
        {
            get
            {
                // This getter calls StartCall without the "cam_base" argument used by the bool and
                // enum accessors; keep each accessor's StartCall form as it is.
                NXOpen.Utilities.JAM.StartCall();
                Tag floorIncrementBuilderTag;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_increment_builder(this.Tag, out floorIncrementBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the tag maps to an object that is not an
                // InheritableDoubleBuilder; a null tag yields null, which the cast passes through.
                InheritableDoubleBuilder floorIncrementBuilder = (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(floorIncrementBuilderTag);
                return floorIncrementBuilder;
            }
        }
        /// <summary>
        /// Gets the floorNumPassesBuilder
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This is the number of Shortest Path Parallel Boundaries Cuts between floor regions.
        /// </para>
        /// </remarks>
        public InheritableIntBuilder FloorNumberPassesBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag floorNumPassesBuilderTag;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_number_passes_builder(this.Tag, out floorNumPassesBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pass count is held in an integer builder, while the increment is held in a
                // double builder, so the two step settings have separate value objects.
                InheritableIntBuilder floorNumPassesBuilder = (InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(floorNumPassesBuilderTag);
                return floorNumPassesBuilder;
            }
        }
        /// <summary>
        /// Gets the floorStepMethodBuilder
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This is the step method , either increment = distance between two Shortest Path Parallel Boundaries Cutters or passes = number of cuts between floor regions
        /// </para>
        /// </remarks>
        public NXObject FloorStepMethodBuilder
        {
            get
            {
                // Unlike the other builder getters, this one calls StartCall with "cam_base" and
                // returns a plain NXObject, so callers must cast it to the concrete step-method
                // builder themselves.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag floorStepMethodBuilderTag;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_step_method_builder(this.Tag, out floorStepMethodBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Casting to NXObject accepts any NXObject subtype the tag maps to; a null tag
                // returns null.
                NXObject floorStepMethodBuilder = (NXObject)NXOpen.Utilities.NXObjectManager.Get(floorStepMethodBuilderTag);
                return floorStepMethodBuilder;
            }
        }
        /// <summary>
        /// Gets the floorStockOffsetBuilder
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// 
        ///                 This is the value which is used to offset the initial boundary cutter inside the floor, so that it is possible 
        ///                 to leave stock in this region
        /// 
        ///             
        /// </para>
        /// </remarks>
        public InheritableDoubleBuilder FloorStockOffsetBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag floorStockOffsetBuilderTag;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_stock_offset_builder(this.Tag, out floorStockOffsetBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                InheritableDoubleBuilder floorStockOffsetBuilder = (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(floorStockOffsetBuilderTag);
                return floorStockOffsetBuilder;
            }
        }
        /// <summary>
        /// Gets or sets the order
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This is the order  they should be cut - wall or floor
        /// </para>
        /// </remarks>
        public DmCmMultiplePassesCiBuilder.OrderType Order
        {
            get
            {
                // Order chooses which of the wall and floor passes is cut first; it matters only
                // when both Wall and Floor are switched on.
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                DmCmMultiplePassesCiBuilder.OrderType order;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_order(this.Tag, out order);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return order;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                DmCmMultiplePassesCiBuilder.OrderType order = value;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_order(this.Tag, order);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the wall
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// When keyword value = "wall" then user have the possibility of cutting walls in the same cut pattern
        /// </para>
        /// </remarks>
        public bool Wall
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                bool wall;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall(this.Tag, out wall);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return wall;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                bool wall = value;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall(this.Tag, wall);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the wallIncrementBuilder
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is the distance between two Shortest Path Parallel Boundaries Cutters .
        /// </para>
        /// </remarks>
        public InheritableDoubleBuilder WallIncrementBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag wallIncrementBuilderTag;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_increment_builder(this.Tag, out wallIncrementBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                InheritableDoubleBuilder wallIncrementBuilder = (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(wallIncrementBuilderTag);
                return wallIncrementBuilder;
            }
        }
        /// <summary>
        /// Gets the wallNumPassesBuilder
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This is the number of Shortest Path Parallel Boundaries Cuts between wall regions.
        /// </para>
        /// </remarks>
        public InheritableIntBuilder WallNumberPassesBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag wallNumPassesBuilderTag;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_number_passes_builder(this.Tag, out wallNumPassesBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                InheritableIntBuilder wallNumPassesBuilder = (InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(wallNumPassesBuilderTag);
                return wallNumPassesBuilder;
            }
        }
        /// <summary>
        /// Gets or sets the wallStepMethod
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This is the step method , either increment = distance between two Shortest Path Parallel Boundaries Cutters or passes = number of cuts between wall regions.
        /// </para>
        /// </remarks>
        public DmCmMultiplePassesCiBuilder.WallStepMethodType WallStepMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                DmCmMultiplePassesCiBuilder.WallStepMethodType wallStepMethod;
                // The out enum is filled directly from the native int, so a native value outside
                // Increment and Passes comes back as an undefined enum value without any error.
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_step_method(this.Tag, out wallStepMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return wallStepMethod;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                DmCmMultiplePassesCiBuilder.WallStepMethodType wallStepMethod = value;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall_step_method(this.Tag, wallStepMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the wallStockOffsetBuilder
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// 
        ///                 This is the value which is used to offset the initial boundary cutter inside the wall so that it is possible 
        ///                 to leave stock in this region
        /// 
        ///             
        /// </para>
        /// </remarks>
        public InheritableDoubleBuilder WallStockOffsetBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag wallStockOffsetBuilderTag;
                int ex = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_stock_offset_builder(this.Tag, out wallStockOffsetBuilderTag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                InheritableDoubleBuilder wallStockOffsetBuilder = (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(wallStockOffsetBuilderTag);
                return wallStockOffsetBuilder;
            }
        }

        /// <summary>
        /// Represents this methods' order in multiple cut passes 
        /// </summary>
        public enum OrderType
        {
            /// <summary>
            /// Cut walls first, then floor
            /// </summary>
            WallFirst,
    
            /// <summary>
            /// Cut floors first, then wall
            /// </summary>
            FloorFirst
        }

        /// <summary>
        /// Represents this methods' wall step method type
        /// </summary>
        public enum WallStepMethodType
        {
            /// <summary>
            /// Increment option
            /// </summary>
            Increment,
    
            /// <summary>
            /// Passes option
            /// </summary>
            Passes
        }
    }
}
