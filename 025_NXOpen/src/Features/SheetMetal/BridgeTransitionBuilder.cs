/*
 * Wraps one native bridge-transition builder, known by the inherited Tag, in properties whose
 * accessors all follow the same steps. Each accessor starts the call, sets the licence context,
 * resolves the builder's Tag with JAM.Lookup, calls a Cdecl entry point in libsbsm, and turns any
 * non-zero return code into an exception through NXException.Create. Value settings (bools, one
 * int and several enums) can be read and written, while object settings such as edges, expressions
 * and bend options are read-only handles that NXObjectManager.Get turns into managed objects. No
 * field is kept on the managed side, so every read goes to the kernel again and reflects its state
 * at that moment.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Applied to the class, this attribute skips the runtime's per-call stack walk for
    /// unmanaged-code permission on every extern below, and each of those runs on every property
    /// access.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public class BridgeTransitionBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Each extern binds a private name to a libsbsm export whose name has an extra leading X.
        /// All use Cdecl and return an int status, which every caller treats as success only when
        /// it is zero. Getters hand their value back through an out parameter, and this one reads
        /// the bool as a single byte because of MarshalAs U1.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_alternate_solution", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_alternate_solution(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAlternateSolution);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_set_alternate_solution", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_alternate_solution(IntPtr builder, bool isAlternateSolution);
        /// <summary>
        /// Object getters such as this one return an IntPtr handle rather than a Tag, so their
        /// callers pass it through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_end_edge", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_end_edge(IntPtr builder, out IntPtr endEdge);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_EndEdgeLateralOffset", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_EndEdgeLateralOffset(IntPtr builder, out IntPtr endEdgeLateralOffset);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_end_radius", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_end_radius(IntPtr builder, out IntPtr endRadius);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_fold_bend_options", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_fold_bend_options(IntPtr builder, out IntPtr foldBendOptions);
        /// <summary>
        /// The fold transition type crosses as a plain int, while the other choices below are
        /// marshalled as their own enum types.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_fold_transition_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_fold_transition_type(IntPtr builder, out int foldTransitionType);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_set_fold_transition_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_fold_transition_type(IntPtr builder, int foldTransitionType);
        /// <summary>
        /// An enum out parameter is filled from the native integer with no range check, so a number
        /// outside the declared members comes back unchanged.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_inset_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_inset_type(IntPtr builder, out BridgeTransitionBuilder.InsetOptions insetType);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_set_inset_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_inset_type(IntPtr builder, BridgeTransitionBuilder.InsetOptions insetType);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_length", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_length(IntPtr builder, out IntPtr length);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_MultiThicknessProperty", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_MultiThicknessProperty(IntPtr builder, out IntPtr multiThicknessProperty);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_plane", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_plane(IntPtr builder, out IntPtr plane);
        /// <summary>
        /// Point and reference-plane values cross as Tag rather than IntPtr, so their callers hand
        /// the result to NXObjectManager.Get without the JAM.Lookup step.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_point", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_point(IntPtr builder, out Tag point);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_set_point", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_point(IntPtr builder, Tag point);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_reference_geometry_plane", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_reference_geometry_plane(IntPtr builder, out Tag refGeometryPlane);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_set_reference_geometry_plane", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_reference_geometry_plane(IntPtr builder, Tag refGeometryPlane);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_start_and_end_parameters_equal", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_start_and_end_parameters_equal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool areBendParametersEqual);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_set_start_and_end_parameters_equal", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_start_and_end_parameters_equal(IntPtr builder, bool areBendParametersEqual);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_start_edge", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_start_edge(IntPtr builder, out IntPtr startEdge);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_StartEdgeLateralOffset", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_StartEdgeLateralOffset(IntPtr builder, out IntPtr startEdgeLateralOffset);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_start_radius", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_start_radius(IntPtr builder, out IntPtr startRadius);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_trim_or_extend_to_bend", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_trim_or_extend_to_bend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimOrExtend);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_set_trim_or_extend_to_bend", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_trim_or_extend_to_bend(IntPtr builder, bool trimOrExtend);
        /// <summary>
        /// The Zu or Fold choice is marshalled by its enum type, so the integer sent is the
        /// member's position: Zu is 0 and Fold is 1.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_type(IntPtr builder, out BridgeTransitionBuilder.TypeOptions type);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_type(IntPtr builder, BridgeTransitionBuilder.TypeOptions type);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_width", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_width(IntPtr builder, out IntPtr width);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_width_direction", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_width_direction(IntPtr builder, out BridgeTransitionBuilder.WidthDirectionOptions widthDirection);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_set_width_direction", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_width_direction(IntPtr builder, BridgeTransitionBuilder.WidthDirectionOptions widthDirection);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_width_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_width_type(IntPtr builder, out BridgeTransitionBuilder.WidthOptions widthType);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_set_width_type", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_set_width_type(IntPtr builder, BridgeTransitionBuilder.WidthOptions widthType);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_zu_end_edge_bend_options", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_zu_end_edge_bend_options(IntPtr builder, out IntPtr zuEndEdgeBendOptions);
        [DllImport("libsbsm", EntryPoint="XJA_BRIDGE_TRANSITION_BUILDER_get_zu_start_edge_bend_options", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_BRIDGE_TRANSITION_BUILDER_get_zu_start_edge_bend_options(IntPtr builder, out IntPtr zuStartEdgeBendOptions);
        /// <summary>
        /// Takes no arguments and does no work. The native object is bound through the inherited
        /// Tag, which every accessor below reads.
        /// </summary>
        protected internal BridgeTransitionBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own to the setup of SheetmetalBaseBuilder. Initialising this builder
        /// gives exactly the base behaviour.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read and written straight through to the kernel. A set followed by a get makes two
        /// native calls.
        /// </summary>
        public bool AlternateSolution
        {
            get
            {
                // This pair runs first in every accessor, always in this order, before the
                // builder's Tag is resolved for the native call.
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                // The initial false only satisfies definite assignment. The value returned is
                // whatever the native call wrote to the out parameter.
                bool isAlternateSolution = false;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_alternate_solution(JAM.Lookup(base.Tag), out isAlternateSolution);
                // Any non-zero status becomes an exception built by NXException.Create from that
                // code, so the property never returns a value from a failed call.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isAlternateSolution;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                // The value is copied into a local named tag and passed unchanged; no check
                // happens on the managed side.
                bool tag = value;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_set_alternate_solution(JAM.Lookup(base.Tag), tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// There is no setter, so callers can change the end edge only through what the returned
        /// SelectEdge exposes.
        /// </summary>
        public SelectEdge EndEdge
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr endEdge;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_end_edge(JAM.Lookup(base.Tag), out endEdge);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The extra type-name argument is passed only for the selection objects
                // (StartEdge, EndEdge, Plane). The cast throws InvalidCastException if Get yields
                // another type, and a null result passes through as null.
                return (SelectEdge)NXObjectManager.Get(JAM.Lookup(endEdge), "NXOpen.SelectEdge");
            }
        }

        public Expression EndEdgeLateralOffset
        {
            get
            {
                // This getter, StartEdgeLateralOffset and MultiThicknessProperty start the call
                // with one licence name; every other accessor gives two.
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr endEdgeLateralOffset;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_EndEdgeLateralOffset(JAM.Lookup(base.Tag), out endEdgeLateralOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The expression is cast without a type name, unlike the selection getters.
                return (Expression)NXObjectManager.Get(JAM.Lookup(endEdgeLateralOffset));
            }
        }

        /// <summary>
        /// The Obsolete attribute makes callers get a compiler warning, but the getter still makes
        /// the native call. The message points to the bend radius expression held in BendOptions.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.2.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendRadius instead.")]
        public Expression EndRadius
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr endRadius;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_end_radius(JAM.Lookup(base.Tag), out endRadius);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(endRadius));
            }
        }

        /// <summary>
        /// One of three BendOptions getters: Fold has a single set of options, while the Zu variant
        /// has separate start-edge and end-edge options. None of them reads Type, so all three stay
        /// callable whatever Type holds.
        /// </summary>
        public BendOptions FoldBendOptions
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr foldBendOptions;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_fold_bend_options(JAM.Lookup(base.Tag), out foldBendOptions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(foldBendOptions));
            }
        }

        /// <summary>
        /// Exchanges a raw int instead of FoldTransitionTypeOptions. That enum gives Length the
        /// value 0 and Bend the value 1, so a caller writes (int)FoldTransitionTypeOptions.Bend to
        /// send 1.
        /// </summary>
        public int FoldTransitionType
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                // Overwritten by the out parameter; the 0 is never returned, because either the
                // call writes a value or a non-zero status throws.
                int foldTransitionType = 0;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_fold_transition_type(JAM.Lookup(base.Tag), out foldTransitionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return foldTransitionType;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                // The setter passes any int without a range check. A value the kernel does not
                // accept shows up only as a non-zero status, and that status is thrown.
                int tag = value;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_set_fold_transition_type(JAM.Lookup(base.Tag), tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// MaterialInside crosses as 0 and MaterialOutside as 1, following the declaration order of
        /// InsetOptions.
        /// </summary>
        public BridgeTransitionBuilder.InsetOptions InsetType
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                // Left unassigned on purpose, because the out parameter always assigns it before
                // use.
                BridgeTransitionBuilder.InsetOptions insetType;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_inset_type(JAM.Lookup(base.Tag), out insetType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return insetType;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                BridgeTransitionBuilder.InsetOptions tag = value;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_set_inset_type(JAM.Lookup(base.Tag), tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only, like Width and the lateral offsets. The length is changed through the
        /// returned Expression, not by assigning a new one.
        /// </summary>
        public Expression Length
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr length;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_length(JAM.Lookup(base.Tag), out length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(length));
            }
        }

        /// <summary>
        /// Returns a separate builder for multi-thickness settings. It is cast from
        /// NXObjectManager.Get without a type name, so a handle of another type throws
        /// InvalidCastException here.
        /// </summary>
        public MultiThicknessBuilder MultiThicknessProperty
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr multiThicknessProperty;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_MultiThicknessProperty(JAM.Lookup(base.Tag), out multiThicknessProperty);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (MultiThicknessBuilder)NXObjectManager.Get(JAM.Lookup(multiThicknessProperty));
            }
        }

        /// <summary>
        /// A surface selection object, distinct from ReferenceGeometryPlane, which holds a Plane
        /// object directly and can be set.
        /// </summary>
        public SelectISurface Plane
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr plane;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_plane(JAM.Lookup(base.Tag), out plane);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectISurface)NXObjectManager.Get(JAM.Lookup(plane), "NXOpen.SelectISurface");
            }
        }

        /// <summary>
        /// One of only two object settings with a setter, and both pass a Tag rather than a handle.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                // new Tag() is the default Tag value, and the out parameter overwrites it.
                Tag point = new Tag();
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_point(JAM.Lookup(base.Tag), out point);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The Tag from the native call goes straight to NXObjectManager.Get, and the
                // result is cast to Point.
                return (Point)NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                Point tag = value;
                // A null Point is sent as the zero Tag. The cast to object forces a reference
                // comparison, so any == overload on Point is bypassed.
                int ex = JA_BRIDGE_TRANSITION_BUILDER_set_point(JAM.Lookup(base.Tag), ((object)tag == null) ? ((Tag) 0) : tag.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as Point. Assigning null sends the zero Tag, as in the Point
        /// setter.
        /// </summary>
        public Plane ReferenceGeometryPlane
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag refGeometryPlane = new Tag();
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_reference_geometry_plane(JAM.Lookup(base.Tag), out refGeometryPlane);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Cast directly to Plane. A Tag that resolves to another type throws
                // InvalidCastException, while a null result passes through.
                return (Plane)NXObjectManager.Get(refGeometryPlane);
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                Plane tag = value;
                // Mirrors the Point setter: null is replaced by the zero Tag before the call, so
                // no member of a null Plane is read.
                int ex = JA_BRIDGE_TRANSITION_BUILDER_set_reference_geometry_plane(JAM.Lookup(base.Tag), ((object)tag == null) ? ((Tag) 0) : tag.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same pass-through pattern as AlternateSolution: a one-byte bool on read and a plain bool
        /// on write, with no caching.
        /// </summary>
        public bool StartAndEndParametersEqual
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                bool areBendParametersEqual = false;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_start_and_end_parameters_equal(JAM.Lookup(base.Tag), out areBendParametersEqual);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return areBendParametersEqual;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                bool tag = value;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_set_start_and_end_parameters_equal(JAM.Lookup(base.Tag), tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Mirrors EndEdge: no setter, a SelectEdge resolved with a type name, and a cast that lets
        /// null through.
        /// </summary>
        public SelectEdge StartEdge
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr startEdge;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_start_edge(JAM.Lookup(base.Tag), out startEdge);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectEdge)NXObjectManager.Get(JAM.Lookup(startEdge), "NXOpen.SelectEdge");
            }
        }

        /// <summary>
        /// Starts the call with one licence name, like EndEdgeLateralOffset, and returns an
        /// Expression the caller edits in place.
        /// </summary>
        public Expression StartEdgeLateralOffset
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr startEdgeLateralOffset;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_StartEdgeLateralOffset(JAM.Lookup(base.Tag), out startEdgeLateralOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(startEdgeLateralOffset));
            }
        }

        /// <summary>
        /// Obsolete in the same way as EndRadius. Using it still reaches the kernel, and the
        /// compiler warns at each use.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.2.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.BendOptions.BendRadius instead.")]
        public Expression StartRadius
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr startRadius;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_start_radius(JAM.Lookup(base.Tag), out startRadius);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(startRadius));
            }
        }

        /// <summary>
        /// Plain bool pass-through. The getter reads a single byte and the setter sends the value
        /// unchanged.
        /// </summary>
        public bool TrimOrExtendToBend
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                bool trimOrExtend = false;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_trim_or_extend_to_bend(JAM.Lookup(base.Tag), out trimOrExtend);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return trimOrExtend;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                bool tag = value;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_set_trim_or_extend_to_bend(JAM.Lookup(base.Tag), tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Choosing Zu or Fold here does not gate any getter in this class. The Zu start and end
        /// bend options and the Fold bend options are read whatever value is set.
        /// </summary>
        public BridgeTransitionBuilder.TypeOptions Type
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                BridgeTransitionBuilder.TypeOptions type;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                BridgeTransitionBuilder.TypeOptions tag = value;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_set_type(JAM.Lookup(base.Tag), tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Width is read regardless of WidthType; nothing here hides or checks it when a full-edge
        /// width option is chosen.
        /// </summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr width;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_width(JAM.Lookup(base.Tag), out width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(width));
            }
        }

        /// <summary>
        /// Left crosses as 0 and Right as 1, and the setter sends whatever enum value it is given,
        /// even an undeclared one.
        /// </summary>
        public BridgeTransitionBuilder.WidthDirectionOptions WidthDirection
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                BridgeTransitionBuilder.WidthDirectionOptions widthDirection;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_width_direction(JAM.Lookup(base.Tag), out widthDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return widthDirection;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                BridgeTransitionBuilder.WidthDirectionOptions tag = value;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_set_width_direction(JAM.Lookup(base.Tag), tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// WidthOptions crosses as its position: Finite 0, Symmetric 1, FullStartEdge 2,
        /// FullEndEdge 3, FullBothEdges 4.
        /// </summary>
        public BridgeTransitionBuilder.WidthOptions WidthType
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                BridgeTransitionBuilder.WidthOptions widthType;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_width_type(JAM.Lookup(base.Tag), out widthType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return widthType;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                BridgeTransitionBuilder.WidthOptions tag = value;
                // A cast integer outside 0 to 4 is sent as is, and only a non-zero status from the
                // kernel would reject it.
                int ex = JA_BRIDGE_TRANSITION_BUILDER_set_width_type(JAM.Lookup(base.Tag), tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Bend options for the end edge of the Zu variant, paired with ZuStartEdgeBendOptions.
        /// Each is a separate native handle resolved on every read.
        /// </summary>
        public BendOptions ZuEndEdgeBendOptions
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr zuEndEdgeBendOptions;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_zu_end_edge_bend_options(JAM.Lookup(base.Tag), out zuEndEdgeBendOptions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Cast without a type name, so a handle of another type throws
                // InvalidCastException here.
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(zuEndEdgeBendOptions));
            }
        }

        /// <summary>
        /// The start-edge counterpart of ZuEndEdgeBendOptions. It follows the same handle, lookup
        /// and cast steps.
        /// </summary>
        public BendOptions ZuStartEdgeBendOptions
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb", "nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr zuStartEdgeBendOptions;
                int ex = JA_BRIDGE_TRANSITION_BUILDER_get_zu_start_edge_bend_options(JAM.Lookup(base.Tag), out zuStartEdgeBendOptions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(zuStartEdgeBendOptions));
            }
        }

        /// <summary>
        /// Not used by FoldTransitionType, which takes an int, so callers cast to int themselves.
        /// Members count from 0 in declaration order, so reordering them changes the numbers a
        /// caller sends.
        /// </summary>
        public enum FoldTransitionTypeOptions
        {
            Length,
            Bend
        }

        /// <summary>
        /// Marshalled by value in the inset calls, so inserting or reordering members changes what
        /// the kernel receives.
        /// </summary>
        public enum InsetOptions
        {
            MaterialInside,
            MaterialOutside
        }

        /// <summary>
        /// Each member's position is the integer the type calls send, so Zu must stay 0 and Fold 1
        /// for existing settings to keep their meaning.
        /// </summary>
        public enum TypeOptions
        {
            Zu,
            Fold
        }

        /// <summary>
        /// Passed by value in the width-direction calls, with its integer taken from declaration
        /// order.
        /// </summary>
        public enum WidthDirectionOptions
        {
            Left,
            Right
        }

        /// <summary>
        /// The five members are numbered 0 to 4 in this order, and the width-type calls send those
        /// numbers.
        /// </summary>
        public enum WidthOptions
        {
            Finite,
            Symmetric,
            FullStartEdge,
            FullEndEdge,
            FullBothEdges
        }
    }
}
