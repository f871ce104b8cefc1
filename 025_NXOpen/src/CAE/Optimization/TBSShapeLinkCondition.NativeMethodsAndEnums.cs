using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Represents the Manufacturing Constraint
    /// </summary>
    public partial class TBSShapeLinkCondition : TaggedObject
    {
        /// <summary>
        /// Specifies the manufacturing type
        /// </summary>
        public enum ManufacturingOption
        {
            /// <summary>
            /// These values go to the native library unchanged and must keep their numbers.
            /// </summary>
            PlaneSymmetry = 0x0,
            RotationSymmetry = 0x1,
            SurfaceStamp = 0x2,
            SurfaceTurn = 0x3,
            SurfaceDrill = 0x4,
            SurfaceDemold = 0x5
        }
        
        #region Automation support (internal use only)
        
        
        
        // Constructor for internal use only
        // (<i>Do not use - reserved to be used implicitly</i>) 
        protected internal TBSShapeLinkCondition()
        {
        }
        
        /// <summary>
        /// Expression and group getters receive a pointer, which is turned back into a tag by
        /// Lookup before the wrapper is found.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_get_angle(IntPtr builder, out IntPtr angle);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_get_demold_group(IntPtr builder, out IntPtr demoldNodesGroup);
        /// <summary>
        /// Direction and plane are exchanged directly as tags, unlike the expression getters, which
        /// return a pointer.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_get_direction(IntPtr builder, out Tag direction);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_set_direction(IntPtr builder, Tag direction);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_get_manufacturing_type(IntPtr builder, out NXOpen.CAE.Optimization.TBSShapeLinkCondition.ManufacturingOption manufacturingType);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_set_manufacturing_type(IntPtr builder, NXOpen.CAE.Optimization.TBSShapeLinkCondition.ManufacturingOption manufacturingType);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_get_symmetry_plane(IntPtr builder, out Tag plane);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_set_symmetry_plane(IntPtr builder, Tag plane);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_get_tolerance(IntPtr builder, out IntPtr tolerance);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_get_undercut_tolerance(IntPtr builder, out IntPtr undercutTolerance);
        /// <summary>
        /// The getters read a one-byte bool and the setters send a four-byte one; each side must
        /// match the native signature.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_get_use_cylindrical_csys(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useCylindricalCSYS);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_set_use_cylindrical_csys(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool useCylindricalCSYS);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_get_use_spline_to_define_surface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useSurfParam);
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SHAPE_LINK_set_use_spline_to_define_surface(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool useSurfParam);
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        #endregion
        
#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.Angle is built from its other declaration in this class
        /// <summary>
        /// Returns the angle of the dominant direction for stamp, turn, or drill manufacturing methods.
        /// <br> License requirements: None</br> 
        /// </summary>
        public Expression Angle
        {
            get
            {
                // Reading needs no license, while every setter here asks only for the shape
                // option, unlike the output options, which accept any of three.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angle_local;
                int error = XJA_CAE_OPT_SHAPE_LINK_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle_local);
                if (error != 0)
                    throw NXException.Create(error);
                // The expression is owned by this condition; there is no setter, so the value is
                // changed through the expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle_local));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.DemoldGroup is built from its other declaration in this class
        /// <summary>
        /// Returns the node group to use with surface demold manufacturing method
        /// <br> License requirements: None</br> 
        /// </summary>
        public TBSGroupDefinition DemoldGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr demoldNodesGroup_local;
                int error = XJA_CAE_OPT_SHAPE_LINK_get_demold_group(NXOpen.Utilities.JAM.Lookup(this.Tag), out demoldNodesGroup_local);
                if (error != 0)
                    throw NXException.Create(error);
                // The group is returned as a TBSGroupDefinition; a native pointer of another kind
                // makes this cast throw.
                return (TBSGroupDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(demoldNodesGroup_local));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.Direction is built from its other declaration in this class
        /// <summary>
        /// Returns the dominant direction for stamp, turn, or drill manufacturing methods.
        /// </summary>
        public Direction Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag direction_local;
                int error = XJA_CAE_OPT_SHAPE_LINK_get_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out direction_local);
                if (error != 0)
                    throw NXException.Create(error);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(direction_local);
            }
            set
            {
                // Only the shape optimization license is accepted; topology or bead licenses alone
                // are not enough to change this.
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                Direction direction_local = value;
                // Passing null clears the direction by sending Tag.Null; the native side decides
                // whether that is allowed for the current type.
                int error = XJA_CAE_OPT_SHAPE_LINK_set_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), direction_local == null ? Tag.Null : direction_local.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.ManufacturingType is built from its other declaration in this class
        /// <summary>
        /// Returns type of manufacturing process
        /// </summary>
        public NXOpen.CAE.Optimization.TBSShapeLinkCondition.ManufacturingOption ManufacturingType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Optimization.TBSShapeLinkCondition.ManufacturingOption manufacturingType_local;
                int error = XJA_CAE_OPT_SHAPE_LINK_get_manufacturing_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out manufacturingType_local);
                if (error != 0)
                    throw NXException.Create(error);
                return manufacturingType_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.CAE.Optimization.TBSShapeLinkCondition.ManufacturingOption manufacturingType_local = value;
                // Changing the type does not clear the direction, plane or group set for other
                // types; those stay as they were.
                int error = XJA_CAE_OPT_SHAPE_LINK_set_manufacturing_type(NXOpen.Utilities.JAM.Lookup(this.Tag), manufacturingType_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.SymmetryPlane is built from its other declaration in this class
        /// <summary>
        /// Returns the symmetry plane direction of plane symmetry manufacturing method.
        /// </summary>
        public NXOpen.Plane SymmetryPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag plane_local;
                int error = XJA_CAE_OPT_SHAPE_LINK_get_symmetry_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane_local);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane_local);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                NXOpen.Plane plane_local = value;
                // A null plane is sent as Tag.Null, the same rule as for Direction.
                int error = XJA_CAE_OPT_SHAPE_LINK_set_symmetry_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), plane_local == null ? Tag.Null : plane_local.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.Tolerance is built from its other declaration in this class
        /// <summary>
        /// Returns the tolerance to construct cylindrical coordinate systems for surface stamp, turn, and drill manufacturing methods.
        /// <br> License requirements: None</br> 
        /// </summary>
        public Expression Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tolerance_local;
                int error = XJA_CAE_OPT_SHAPE_LINK_get_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolerance_local);
                if (error != 0)
                    throw NXException.Create(error);
                // This expression is read-only here; its value is changed on the returned
                // Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tolerance_local));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.UndercutTolerance is built from its other declaration in this class
        /// <summary>
        /// Returns the tolerance to determine minimum undercut for surface stamp, turn, and drill manufacturing methods.
        /// <br> License requirements: None</br> 
        /// </summary>
        public Expression UndercutTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr undercutTolerance_local;
                int error = XJA_CAE_OPT_SHAPE_LINK_get_undercut_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out undercutTolerance_local);
                if (error != 0)
                    throw NXException.Create(error);
                // Like Tolerance, this is owned by the condition and edited through the returned
                // expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(undercutTolerance_local));
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.UseCylindricalCsys is built from its other declaration in this class
        /// <summary>
        /// Returns if use cylindrical CSYS for surface turn, drill, or defined by spline manufacturing methods.
        /// </summary>
        public bool UseCylindricalCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useCylindricalCSYS_local;
                int error = XJA_CAE_OPT_SHAPE_LINK_get_use_cylindrical_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out useCylindricalCSYS_local);
                if (error != 0)
                    throw NXException.Create(error);
                return useCylindricalCSYS_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                bool useCylindricalCSYS_local = value;
                // The flag is stored whatever the manufacturing type is; the native side decides
                // when it applies.
                int error = XJA_CAE_OPT_SHAPE_LINK_set_use_cylindrical_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), useCylindricalCSYS_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.UseSplineToDefineSurface is built from its other declaration in this class
        /// <summary>
        /// Returns if use spline to define surface in cylindrical CSYS for defined by spline manufacturing methods.
        /// </summary>
        public bool UseSplineToDefineSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useSurfParam_local;
                int error = XJA_CAE_OPT_SHAPE_LINK_get_use_spline_to_define_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), out useSurfParam_local);
                if (error != 0)
                    throw NXException.Create(error);
                return useSurfParam_local;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cae_opt_toposhape");
                bool useSurfParam_local = value;
                // This flag is kept apart from UseCylindricalCsys; setting one does not change the
                // other.
                int error = XJA_CAE_OPT_SHAPE_LINK_set_use_spline_to_define_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), useSurfParam_local);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
#endif
    }
}
