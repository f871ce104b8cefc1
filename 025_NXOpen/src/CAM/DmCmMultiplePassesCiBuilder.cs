/*
 * Exposes a native multiple-passes settings object for a machining operation as a managed wrapper.
 * Every property passes the wrapper's Tag to a matching libcamsja function and reads or writes the
 * value there, so nothing is stored on the managed side. Scalar settings are read and written
 * directly: the floor, wall and aux floor flags, the cut-only-along flag, the pass order and the
 * wall step method. Increments, pass counts, the floor step method and stock offsets are instead
 * returned as child builder objects, resolved from tags through NXObjectManager. Each native call
 * returns an integer status, and any nonzero status becomes an NXException before a value is used.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// The class declares no fields of its own, and the inherited Tag names the native builder.
    /// Each property access is a separate native round trip, so two reads can differ if the native
    /// object changed between them.
    /// </summary>
    public class DmCmMultiplePassesCiBuilder : TaggedObject
    {
        #region Enumerations

        /// <summary>
        /// Crosses the native boundary as a plain int through the Order property, with WallFirst as
        /// 0 and FloorFirst as 1. Reordering or inserting members would change which order the
        /// native side receives.
        /// </summary>
        public enum OrderType
        {
            WallFirst,
            FloorFirst
        }

        /// <summary>
        /// Passed to and from the native side as an int by WallStepMethod, with Increment as 0 and
        /// Passes as 1. The member order must stay in step with the native numbering.
        /// </summary>
        public enum WallStepMethodType
        {
            Increment,
            Passes
        }

        #endregion

        #region JaDmCmMultiplePassesCiBuilder
        /// <summary>
        /// Every import has the same shape. The builder tag comes first, the result is written to
        /// an out parameter, and the int return is a status where zero means success. Out booleans
        /// are marshalled as a single byte (U1), so the native function must write exactly one byte
        /// for them.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_aux_floor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_aux_floor (Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool auxFloor);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_aux_floor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_aux_floor (Tag paramBuilder, bool auxFloor);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_cut_only_along_floor_and_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_cut_only_along_floor_and_wall (Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool cutAlongFloorWall);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_cut_only_along_floor_and_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_cut_only_along_floor_and_wall (Tag paramBuilder, bool cutAlongFloorWall);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor (Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool floor);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_floor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_floor (Tag paramBuilder, bool floor);
        /// <summary>
        /// Builder getters receive the tag of a child object rather than a value. The managed
        /// wrapper for that tag is obtained afterwards through NXObjectManager.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_increment_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_increment_builder (Tag paramBuilder, out Tag floorIncrementBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_number_passes_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_number_passes_builder (Tag paramBuilder, out Tag floorNumPassesBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_step_method_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_step_method_builder (Tag paramBuilder, out Tag floorStepMethodBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_stock_offset_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_stock_offset_builder (Tag paramBuilder, out Tag floorStockOffsetBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_order (Tag paramBuilder, out int order);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_order (Tag paramBuilder, int order);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall (Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool wall);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall (Tag paramBuilder, bool wall);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_increment_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_increment_builder (Tag paramBuilder, out Tag wallIncrementBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_number_passes_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_number_passes_builder (Tag paramBuilder, out Tag wallNumPassesBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_step_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_step_method (Tag paramBuilder, out int wallStepMethod);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall_step_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall_step_method (Tag paramBuilder, int wallStepMethod);
        [DllImport ("libcamsja", EntryPoint = "XJA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_stock_offset_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_stock_offset_builder (Tag paramBuilder, out Tag wallStockOffsetBuilder);
        #endregion

        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only from a subclass. It
        /// sets nothing, because every setting lives in the native object named by Tag.
        /// </summary>
        protected internal DmCmMultiplePassesCiBuilder()
        {
        }

        /// <summary>
        /// Runs the base class initialization and nothing else, since this class adds no fields
        /// that need setting up.
        /// </summary>
        internal void initialize()
        {
            // Step1: T - Call initialization methods of parent classes
            base.initialize();
        }


        #region Properties
        #region AuxFloor
        /// <summary>
        /// Reads or writes the native aux floor flag directly. The getter returns e only after a
        /// zero status, so a failed read never silently yields false.
        /// </summary>
        public bool AuxFloor
        {
            get
            {
                // The scalar accessors pass "cam_base" to JAM.StartCall, while the accessors that
                // return child builders call it with no argument. JAM.SetLicenseContext always
                // follows, before the native call.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool e;
                // A nonzero status is handed to NXException.Create and thrown, so on failure the
                // out value e is discarded.
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_aux_floor(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return e;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // No managed-side checking happens here. Whether the value is accepted is decided
                // by the native set function, and a refusal surfaces as an NXException.
                bool e = value;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_aux_floor(Tag, e);
                if (ServErr != 0) throw NXException.Create(ServErr);
            }
        }
        #endregion

        #region CutOnlyAlongFloorAndWall
        /// <summary>
        /// Uses the same get and set pattern as AuxFloor, against the native
        /// cut-only-along-floor-and-wall flag. Each access makes its own native call.
        /// </summary>
        public bool CutOnlyAlongFloorAndWall
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_cut_only_along_floor_and_wall(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return e;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool e = value;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_cut_only_along_floor_and_wall(Tag, e);
                if (ServErr != 0) throw NXException.Create(ServErr);
            }
        }
        #endregion

        #region Floor
        /// <summary>
        /// The native floor flag, read and written with the same status check. It is a separate
        /// native setting from the floor increment, pass count, step method and stock offset
        /// builders.
        /// </summary>
        public bool Floor
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return e;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool e = value;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_floor(Tag, e);
                if (ServErr != 0) throw NXException.Create(ServErr);
            }
        }
        #endregion

        #region FloorIncrementBuilder
        /// <summary>
        /// Returns the child double builder for the floor increment, not a number, so callers read
        /// or change the value through that builder. The explicit cast throws InvalidCastException
        /// if the tag resolves to an incompatible type, and gives null if the lookup yields null.
        /// </summary>
        public InheritableDoubleBuilder FloorIncrementBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_increment_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (InheritableDoubleBuilder)NXObjectManager.Get(e);
            }
        }
        #endregion

        #region FloorNumberPassesBuilder
        /// <summary>
        /// The floor has both this pass-count builder and an increment builder. On the wall side,
        /// the choice between the same two kinds is expressed by WallStepMethodType (Increment or
        /// Passes).
        /// </summary>
        public InheritableIntBuilder FloorNumberPassesBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_number_passes_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (InheritableIntBuilder)NXObjectManager.Get(e);
            }
        }
        #endregion

        #region FloorStepMethodBuilder
        /// <summary>
        /// The wall step method is a plain enum property, but the floor step method comes back as a
        /// child object typed only as NXObject. Callers must cast it to a more specific type before
        /// use.
        /// </summary>
        public NXObject FloorStepMethodBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_step_method_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (NXObject)NXObjectManager.Get(e);
            }
        }
        #endregion

        #region FloorStockOffsetBuilder
        /// <summary>
        /// The child double builder for the floor stock offset. It is fetched through a native call
        /// on every access, because this wrapper keeps no cached reference.
        /// </summary>
        public InheritableDoubleBuilder FloorStockOffsetBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_floor_stock_offset_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (InheritableDoubleBuilder)NXObjectManager.Get(e);
            }
        }
        #endregion

        #region Order
        /// <summary>
        /// Converts between OrderType and the native int with plain casts, so each get or set is
        /// one native call with no translation table.
        /// </summary>
        public OrderType Order
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_order(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                // There is no range check. A native value outside 0..1 becomes an unnamed
                // OrderType value rather than an exception.
                return (OrderType)e;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Worked case: setting Order to FloorFirst sends 1 to the native set function, and
                // WallFirst sends 0.
                int e = (int)value;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_order(Tag, e);
                if (ServErr != 0) throw NXException.Create(ServErr);
            }
        }
        #endregion

        #region Wall
        /// <summary>
        /// The native wall flag, handled exactly like Floor. It is stored separately from
        /// WallStepMethod and the wall builders.
        /// </summary>
        public bool Wall
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return e;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool e = value;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall(Tag, e);
                if (ServErr != 0) throw NXException.Create(ServErr);
            }
        }
        #endregion

        #region WallIncrementBuilder
        /// <summary>
        /// The double builder for the wall increment. It sits alongside WallNumberPassesBuilder,
        /// and WallStepMethod records Increment (0) or Passes (1) between the two kinds of
        /// stepping.
        /// </summary>
        public InheritableDoubleBuilder WallIncrementBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_increment_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (InheritableDoubleBuilder)NXObjectManager.Get(e);
            }
        }
        #endregion

        #region WallNumberPassesBuilder
        /// <summary>
        /// The integer builder for the wall pass count, resolved from its tag and cast the same way
        /// as the floor pass-count builder.
        /// </summary>
        public InheritableIntBuilder WallNumberPassesBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_number_passes_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (InheritableIntBuilder)NXObjectManager.Get(e);
            }
        }
        #endregion

        #region WallStepMethod
        /// <summary>
        /// Plain int casts in both directions. For example, Passes goes out as 1 and a native 0
        /// comes back as Increment. As with Order, an out-of-range native value is not rejected.
        /// </summary>
        public WallStepMethodType WallStepMethod
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_step_method(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (WallStepMethodType)e;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int e = (int)value;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_set_wall_step_method(Tag, e);
                if (ServErr != 0) throw NXException.Create(ServErr);
            }
        }
        #endregion

        #region WallStockOffsetBuilder
        /// <summary>
        /// The wall counterpart of FloorStockOffsetBuilder, using the same native lookup and cast
        /// and returning the child double builder for the wall stock offset.
        /// </summary>
        public InheritableDoubleBuilder WallStockOffsetBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag e;
                int ServErr = JA_DM_CM_MULTIPLE_PASSES_CI_BUILDER_get_wall_stock_offset_builder(Tag, out e);
                if (ServErr != 0) throw NXException.Create(ServErr);
                return (InheritableDoubleBuilder)NXObjectManager.Get(e);
            }
        }
        #endregion
        #endregion

    }
}
