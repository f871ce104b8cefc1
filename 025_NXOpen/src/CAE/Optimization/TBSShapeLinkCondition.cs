/*
 * Exposes the settings that tie a design object to a simulation: manufacturing type, direction,
 * symmetry plane, angle and tolerance expressions, the demold node group, and two boolean
 * modelling options. Every accessor resolves this object's Tag to a native handle with JAM.Lookup,
 * calls one native routine and throws NXException on a non-zero code; nothing is cached, so each
 * read is fresh. Results come back in two shapes: the expressions and the group arrive as raw
 * pointers that need JAM.Lookup before NXObjectManager.Get, while the direction and plane arrive
 * as tags. Only the direction, manufacturing type, plane and the two booleans can be set, and
 * those setters pass the single name cae_opt_toposhape to JAM.StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricAnalysis;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>This class is used to describe the contracts between
    /// the design object and the simulation object for shape and topobead
    /// optimization tasks.
    ///  It is responsible for exchanging simulation setup information
    /// between these 2 objects. Such a setup information can be the design
    /// direction, the allowable direction and eventually the manufacturing rule.</summary>
    public  partial class TBSShapeLinkCondition : TaggedObject
    {

        /// <summary>
        /// Returns a pointer, not a tag. No matching setter is declared, so the angle expression
        /// the link refers to cannot be replaced through this class.
        /// </summary>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_get_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_get_angle(IntPtr builder, out IntPtr angle);
        /// <summary>
        /// Same pointer-returning shape as the angle routine; it backs the read-only DemoldGroup
        /// property.
        /// </summary>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_get_demold_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_get_demold_group(IntPtr builder, out IntPtr demoldNodesGroup);

        /// <summary>
        /// The direction travels as a tag both ways, so its result needs no JAM.Lookup step, unlike
        /// the expression getters.
        /// </summary>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_get_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_get_direction(IntPtr builder, out Tag direction);
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_set_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_set_direction(IntPtr builder, Tag direction);

        /// <summary>
        /// ManufacturingOption is marshaled as its underlying int, so native code sees exactly the
        /// numbers declared in the enum.
        /// </summary>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_get_manufacturing_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_get_manufacturing_type(IntPtr builder, out ManufacturingOption manufacturingType);
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_set_manufacturing_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_set_manufacturing_type(IntPtr builder, ManufacturingOption manufacturingType);

        /// <summary>
        /// The plane is exchanged as a tag, like the direction.
        /// </summary>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_get_symmetry_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_get_symmetry_plane(IntPtr builder, out Tag plane);
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_set_symmetry_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_set_symmetry_plane(IntPtr builder, Tag plane);

        /// <summary>
        /// Both tolerance routines return pointers that are resolved with JAM.Lookup, and neither
        /// has a setter.
        /// </summary>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_get_tolerance(IntPtr builder, out IntPtr tolerance);
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_get_undercut_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_get_undercut_tolerance(IntPtr builder, out IntPtr undercutTolerance);

        /// <summary>
        /// Out booleans use a one-byte (U1) layout while the setters send a four-byte Bool; each
        /// attribute fixes how many bytes cross the boundary, so the two must stay as declared for
        /// the native routines to read and write the right width.
        /// </summary>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_get_use_cylindrical_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_get_use_cylindrical_csys(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useCylindricalCSYS);
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_set_use_cylindrical_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_set_use_cylindrical_csys(IntPtr builder, [MarshalAs (UnmanagedType.Bool)] bool useCylindricalCSYS);

        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_get_use_spline_to_define_surface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_get_use_spline_to_define_surface(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useSurfParam);
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SHAPE_LINK_set_use_spline_to_define_surface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SHAPE_LINK_set_use_spline_to_define_surface(IntPtr builder, [MarshalAs (UnmanagedType.Bool)] bool useSurfParam);

#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.ManufacturingOption is built from its other declaration in this class
        /// <summary>
        /// Values 0 to 5 are sent to and read from native code unchanged; renumbering or reordering
        /// the members would alter what the native side stores.
        /// </summary>
        public enum ManufacturingOption
        {
            PlaneSymmetry = 0,
            RotationSymmetry = 1,
            SurfaceStamp = 2,
            SurfaceTurn = 3,
            SurfaceDrill = 4,
            SurfaceDemold = 5
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.TBSShapeLinkCondition is built from its other declaration in this class
        /// <summary>
        /// Construction is limited to the assembly; instances carry no fields and keep all state
        /// natively behind the inherited Tag.
        /// </summary>
        protected internal TBSShapeLinkCondition()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSShapeLinkCondition.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif


        /// <summary>The angle expression used when a special criteria is
        ///  specified with the direction</summary>
        /// <value>the angle expression</value>
        /// <returns>the angle expression</returns>
        public Expression Angle
        {
            get
            {
                // All getters in this class call JAM.StartCall with no names, while the setters
                // pass one.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr angle ;
                int error;
                error = JA_CAE_OPT_SHAPE_LINK_get_angle(builder, out angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Two-step conversion: the returned pointer becomes a tag through JAM.Lookup, then
                // the tag becomes the managed Expression, with a cast that assumes an expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(angle));
            }
        }


        /// <summary>The input group contains all the nodes on which the condition is applied.
        ///  The label of the group in the design object allows to recognize
        ///  where it comes from.</summary>
        /// <value>the group definition</value>
        /// <returns>the group definition</returns>
        public TBSGroupDefinition DemoldGroup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr demoldNodesGroup ;
                int error;
                error = JA_CAE_OPT_SHAPE_LINK_get_demold_group(builder, out demoldNodesGroup);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The group pointer takes the same pointer-to-tag-to-object route as the
                // expressions, and the result is cast to TBSGroupDefinition.
                return (TBSGroupDefinition)NXObjectManager.Get(JAM.Lookup(demoldNodesGroup));
            }
        }


        /// <summary>It is a normalized vector which defines the direction
        /// used for constrained optimization</summary>
        /// <value>the direction</value>
        /// <returns>the direction</returns>
        public Direction Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                Tag direction ;
                int error;
                error = JA_CAE_OPT_SHAPE_LINK_get_direction(builder, out direction);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The tag from native code maps straight to a managed Direction; no pointer lookup
                // is needed because the routine already returns a tag.
                return (Direction)NXObjectManager.Get(direction);
            }
            set
            {
                // Writes prepare the call with the single name cae_opt_toposhape, while the
                // output-control and collection setters pass three names.
                JAM.StartCall("cae_opt_toposhape");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                Direction direction = value;
                int error;
                // A null value is sent as Tag.Null instead of being rejected here, so what null
                // means is left to the native routine, which reports any refusal through the error
                // code.
                error = JA_CAE_OPT_SHAPE_LINK_set_direction(builder, direction == null ? Tag.Null : direction.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>It defines the manufacturing process to be applied for the condition.</summary>
        /// <value>the manufacturing type</value>
        /// <returns>the manufacturing type</returns>
        public  TBSShapeLinkCondition.ManufacturingOption ManufacturingType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                ManufacturingOption manufacturingType ;
                int error;
                // The native routine writes the option straight into the enum local; no range
                // check follows, so an unknown native value would surface as an unnamed enum
                // value.
                error = JA_CAE_OPT_SHAPE_LINK_get_manufacturing_type(builder, out manufacturingType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return manufacturingType;
            }
            set
            {
                JAM.StartCall("cae_opt_toposhape");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                ManufacturingOption manufacturingType = value;
                int error;
                // The enum is forwarded without validation; a value cast from an out-of-range int
                // reaches native code as it is, and any rejection comes back only as a non-zero
                // error code.
                error = JA_CAE_OPT_SHAPE_LINK_set_manufacturing_type(builder, manufacturingType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>Defines the plane to be used in the manufacturing direction
        ///  defintion (in surface manufacturing only).
        ///  It can be the Xy Plane, Yz Plane or Zx Plane of the work coordinate system (WCS) or any user
        ///  defined plane within the design.
        ///  If the simulation object exists in an an assembly, it is possible to use
        ///  a plane belonging to the design model from the simulation part</summary>
        /// <value>the plane used for manufacturing</value>
        /// <returns>the plane used for manufacturing</returns>
        public NXOpen.Plane SymmetryPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                Tag plane ;
                int error;
                error = JA_CAE_OPT_SHAPE_LINK_get_symmetry_plane(builder, out plane);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast assumes the tag names a plane; an object of another kind would raise
                // InvalidCastException here.
                return (NXOpen.Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("cae_opt_toposhape");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                NXOpen.Plane plane = value;
                int error;
                // As with Direction, null becomes Tag.Null and the native routine decides whether
                // to accept it; WCS planes and user-defined planes are both passed the same way,
                // as a plain tag.
                error = JA_CAE_OPT_SHAPE_LINK_set_symmetry_plane(builder, plane == null ? Tag.Null : plane.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>It defines the angle tolerance expression used when a manufacturing type
        ///  is selected between 2 elements.
        ///  When computing the normal of an element (like an edge or a face),
        ///  the norm can deviate with an angle defined by the tolerance.
        ///  It is a flexible criterion which is specified with a given tolerance (in degree).</summary>
        /// <value>the tolerance used</value>
        /// <returns>the tolerance used</returns>
        public Expression Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr tolerance ;
                int error;
                error = JA_CAE_OPT_SHAPE_LINK_get_tolerance(builder, out tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolved like Angle: pointer to tag with JAM.Lookup, then tag to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tolerance));
            }
        }


        /// <summary>It defines the maximum thickness in z direction for a stamped
        ///  component (z direction is the opposite of the punch z axis).</summary>
        /// <value>the undercut tolerance</value>
        /// <returns>the undercut tolerance</returns>
        public Expression UndercutTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr undercutTolerance ;
                int error;
                // Read-only like Tolerance; the returned pointer takes the same JAM.Lookup route
                // before the Expression cast.
                error = JA_CAE_OPT_SHAPE_LINK_get_undercut_tolerance(builder, out undercutTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(undercutTolerance));
            }
        }


        /// <summary>It is for rotation symmetry only. If use cylinder
        /// coordinate system is checked,
        /// the translational degrees of freedom of nodes in the id group are
        /// constrained based on the rotation axis, besides the axial translation,
        /// no motion are allowed as well as translation in rotational direction.</summary>
        /// <value>a boolean indicating whether  to use the cylinder coordinate system for nodes</value>
        /// <returns>a boolean indicating whether  to use the cylinder coordinate system for nodes</returns>
        public bool UseCylindricalCsys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                bool useCylindricalCSYS ;
                int error;
                // The out bool is filled from a single native byte because of the U1 marshaling on
                // the declaration.
                error = JA_CAE_OPT_SHAPE_LINK_get_use_cylindrical_csys(builder, out useCylindricalCSYS);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return useCylindricalCSYS;
            }
            set
            {
                JAM.StartCall("cae_opt_toposhape");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                bool useCylindricalCSYS = value;
                int error;
                // Sent as a four-byte Bool. The setter does not consult ManufacturingType, so any
                // relationship between this flag and rotation symmetry is left to native code.
                error = JA_CAE_OPT_SHAPE_LINK_set_use_cylindrical_csys(builder, useCylindricalCSYS);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>Specifies whether the resultant is a uniform reusable
        /// rational B spline (Nurb) or if it is piecewise  polynomial (Poly)</summary>
        /// <value>Uniform Reusable Rational B-Spline (Nurb) or Piecewise Polynomial (Poly)</value>
        /// <returns>Uniform Reusable Rational B-Spline (Nurb) or Piecewise Polynomial (Poly)</returns>
        public bool UseSplineToDefineSurface
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                bool useSurfParam ;
                int error;
                // Exposed as a bool even though the summary names two surface kinds; the native
                // routine alone decides which representation each value selects.
                error = JA_CAE_OPT_SHAPE_LINK_get_use_spline_to_define_surface(builder, out useSurfParam);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return useSurfParam;
            }
            set
            {
                JAM.StartCall("cae_opt_toposhape");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                bool useSurfParam = value;
                int error;
                // Forwarded unchanged as a four-byte Bool; like the other setters, any refusal
                // arrives only as a non-zero error code that becomes an NXException.
                error = JA_CAE_OPT_SHAPE_LINK_set_use_spline_to_define_surface(builder, useSurfParam);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
