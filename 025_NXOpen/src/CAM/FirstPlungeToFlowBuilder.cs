/*
 * Exposes settings of CAM operation objects to managed scripts by forwarding every property get
 * and set to a native entry point in libcamsja. Every accessor follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call. A nonzero return code becomes
 * an NXException, and any returned tag is resolved to a managed object through NXObjectManager.
 * Values live only on the native side and no field caches anything, so each read queries the
 * native object again and each write takes effect there right away. FirstPlunge and
 * FlipMaterialSideBuilder pass a pointer obtained from JAM.Lookup(Tag), while FixtureBuilder and
 * FlowBuilder pass their Tag directly.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for first plunge
    /// </summary>
    public class FirstPlunge : TaggedObject
    {
        /// <summary>
        /// The constructor is not public, so code outside this assembly can create a FirstPlunge
        /// only by deriving from it.
        /// </summary>
        protected internal FirstPlunge() { }
        /// <summary>
        /// This hides the inherited initialize with new rather than overriding it, so it runs only
        /// when called through a FirstPlunge reference, and it just forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The FirstPlunge entry points take an IntPtr rather than a Tag, which is why every
        /// accessor below converts its Tag through JAM.Lookup before calling.
        /// SuppressUnmanagedCodeSecurity skips the per-call code-access permission stack walk that
        /// the .NET Framework would otherwise do for each native call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FIRST_PLUNGE_get_axial_coordinate")]
        private static extern int JA_FIRST_PLUNGE_get_axial_coordinate(IntPtr self, out Tag axial);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FIRST_PLUNGE_get_point")]
        private static extern int JA_FIRST_PLUNGE_get_point(IntPtr self, out Tag point);
        /// <summary>
        /// The setter receives a bare Tag, so a null Point reaches native code as Tag.Null rather
        /// than failing in managed code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FIRST_PLUNGE_set_point")]
        private static extern int JA_FIRST_PLUNGE_set_point(IntPtr self, Tag point);
        /// <summary>
        /// The Positions enum is marshaled as its underlying int, so the native side sees 0, 1 or 2
        /// for the three declared members.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FIRST_PLUNGE_get_position")]
        private static extern int JA_FIRST_PLUNGE_get_position(IntPtr self, out Positions position);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FIRST_PLUNGE_set_position")]
        private static extern int JA_FIRST_PLUNGE_set_position(IntPtr self, Positions position);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FIRST_PLUNGE_get_radial_coordinate")]
        private static extern int JA_FIRST_PLUNGE_get_radial_coordinate(IntPtr self, out Tag radial);

        /// <summary>
        /// The getter returns a builder object rather than a number, and there is no setter. The
        /// axial value is changed through the returned InheritableDoubleBuilder, which refers to
        /// native state owned by this first plunge.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder AxialCoordinate
        {
            get
            {
                // Every accessor makes these two calls, in this order, before its native call.
                // Skipping them would leave the native call without the per-call setup the rest of
                // the file relies on.
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempaxial;

                // JAM.Lookup turns this object's Tag into the pointer that the FirstPlunge entry
                // points expect. The out tag is filled in only by native code.
                int returnValue = JA_FIRST_PLUNGE_get_axial_coordinate(JAM.Lookup(Tag), out tempaxial);
                // Any nonzero code is treated as failure and turned into an exception by
                // NXException.Create, so the caller never receives the uninitialized out value.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The explicit cast throws InvalidCastException if the manager returns an object
                // of another type. If the manager returns null, the cast passes null through.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tempaxial);
            }

        }

        /// <summary>
        /// Get the current point used if 'Point' is specified in position.
        /// </summary>
        public NXOpen.Point Point
        {
            set
            {
                // Setters here pass "cam_base" to StartCall, while the getters call it with no
                // argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point temppoint = value;
                // A null value is sent as Tag.Null, so assigning null hands native code an empty
                // reference instead of throwing in managed code.
                int returnValue = JA_FIRST_PLUNGE_set_point(JAM.Lookup(Tag), temppoint == null ? Tag.Null : temppoint.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag temppoint;

                // The getter passes no Point of its own; native code writes the tag of the point
                // currently held by this first plunge into temppoint.
                int returnValue = JA_FIRST_PLUNGE_get_point(JAM.Lookup(Tag), out temppoint);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The cast to NXOpen.CAM.Point fails with InvalidCastException if the tag resolves
                // to a different object type.
                return (NXOpen.Point)NXObjectManager.Get(temppoint);
            }
        }
        /// <summary>
        /// The members keep explicit values because the native functions read and write these
        /// integers directly. Renumbering a member would change what is stored natively.
        /// </summary>
        public enum Positions
        {
            /// <summary>
            /// Automatic
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// Axial Or Radial 
            /// </summary>
            AxialOrRadial = 1,
            /// <summary>
            /// Specified
            /// </summary>
            Specified = 2
        }

        /// <summary>
        /// Determines the position to set the Point parameter. If not specified, 'Automatic' positioning will be used.
        /// </summary>
        public NXOpen.CAM.FirstPlunge.Positions Position
        {
            set
            {
                // Same setup sequence as the Point setter, including the "cam_base" argument that
                // the getters do not pass.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.FirstPlunge.Positions tempposition = value;
                // The enum is passed by value as an int. For example, assigning
                // Positions.Specified sends 2, and Positions.Automatic sends 0.
                int returnValue = JA_FIRST_PLUNGE_set_position(JAM.Lookup(Tag), tempposition);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.CAM.FirstPlunge.Positions tempposition;

                // If native code writes an integer outside 0 to 2, C# still stores it in the enum
                // variable without an exception, and callers would then see an undeclared
                // Positions value.
                int returnValue = JA_FIRST_PLUNGE_get_position(JAM.Lookup(Tag), out tempposition);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return tempposition;
            }
        }

        /// <summary>
        /// Like AxialCoordinate, this exposes only a getter. The radial value is edited through the
        /// returned InheritableDoubleBuilder, not by assigning to this property.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder RadialCoordinate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempradial;

                // Uses the same pointer from JAM.Lookup(Tag) as the other FirstPlunge calls, but
                // reads a separate tag from the axial one.
                int returnValue = JA_FIRST_PLUNGE_get_radial_coordinate(JAM.Lookup(Tag), out tempradial);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tempradial);
            }

        }

    }
}
namespace NXOpen.CAM
{
    /// <summary>
    /// Fixture Builder
    /// </summary>
    public class FixtureBuilder : Builder
    {
        /// <summary>
        /// As with FirstPlunge, the constructor is not public, so outside code cannot create a
        /// FixtureBuilder directly.
        /// </summary>
        protected internal FixtureBuilder() { }
        /// <summary>
        /// Hides the base initialize with new and simply forwards to it, so behavior depends on
        /// which reference type the call goes through.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Unlike FirstPlunge, the fixture entry points take the builder's Tag itself. The
        /// accessors below therefore pass Tag without going through JAM.Lookup.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FIXTURE_BUILDER_get_Csys")]
        private static extern int JA_FIXTURE_BUILDER_get_Csys(Tag builder, out Tag csys);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FIXTURE_BUILDER_set_Csys")]
        private static extern int JA_FIXTURE_BUILDER_set_Csys(Tag builder, Tag csys);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FIXTURE_BUILDER_get_workpiece")]
        private static extern int JA_FIXTURE_BUILDER_get_workpiece(Tag builder, out Tag workpiece);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FIXTURE_BUILDER_set_workpiece")]
        private static extern int JA_FIXTURE_BUILDER_set_workpiece(Tag builder, Tag workpiece);

        /// <summary>
        /// Setting Csys via API will cause it to become the reference csys - interpolation often not what you want in this case.
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            set
            {
                // The setters pass "cam_base" to StartCall, and the getters pass nothing. Both
                // always call SetLicenseContext before the native call.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem tempcsys = value;
                // A null coordinate system is sent as Tag.Null, so clearing the Csys is expressed
                // by assigning null.
                int returnValue = JA_FIXTURE_BUILDER_set_Csys(Tag, tempcsys == null ? Tag.Null : tempcsys.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempcsys;

                // Reads the tag of the coordinate system currently held by the builder. A nonzero
                // result stops before the tag is resolved.
                int returnValue = JA_FIXTURE_BUILDER_get_Csys(Tag, out tempcsys);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The result is cast to NXOpen.CAM.CoordinateSystem, so a tag that resolves to
                // another type raises InvalidCastException.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(tempcsys);
            }
        }
        /// <summary>
        /// The workpiece is typed as the general NXOpen.NXObject, so the setter accepts any
        /// NXObject subclass and the getter's cast accepts any object the manager returns that
        /// derives from NXObject.
        /// </summary>
        public NXOpen.NXObject Workpiece
        {
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.NXObject tempworkpiece = value;
                // Null is mapped to Tag.Null in the same way as the Csys setter, and any further
                // validation of the object happens in native code through the return code.
                int returnValue = JA_FIXTURE_BUILDER_set_workpiece(Tag, tempworkpiece == null ? Tag.Null : tempworkpiece.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempworkpiece;

                int returnValue = JA_FIXTURE_BUILDER_get_workpiece(Tag, out tempworkpiece);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (NXOpen.NXObject)NXObjectManager.Get(tempworkpiece);
            }
        }
    }
}
namespace NXOpen.CAM
{
    /// <summary>
    /// Class for flip material side builder
    /// </summary>
    public class FlipMaterialSideBuilder : TaggedObject
    {
        /// <summary>
        /// The constructor is not public, so instances are not created by outside code with new.
        /// </summary>
        protected internal FlipMaterialSideBuilder() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The getter marshals the flag as a single byte (UnmanagedType.U1), where zero reads as
        /// false and any nonzero byte reads as true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_FLIP_MATERIAL_SIDE_BUILDER_get_material_side_reversed")]
        private static extern int JA_CAM_FLIP_MATERIAL_SIDE_BUILDER_get_material_side_reversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool materialSideReversed);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_FLIP_MATERIAL_SIDE_BUILDER_set_material_side_reversed")]
        private static extern int JA_CAM_FLIP_MATERIAL_SIDE_BUILDER_set_material_side_reversed(IntPtr builder, bool materialSideReversed);

        /// <summary>
        /// Class for flip material side builder
        /// </summary>
        /// <returns>  Returns the material side reversed flag</returns>
        public bool MaterialSideReversed
        {
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool tempmaterialSideReversed = value;
                // Like FirstPlunge, this builder converts its Tag through JAM.Lookup into the
                // pointer that the native function expects.
                int returnValue = JA_CAM_FLIP_MATERIAL_SIDE_BUILDER_set_material_side_reversed(JAM.Lookup(Tag), tempmaterialSideReversed);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tempmaterialSideReversed;
                // The flag comes back through an out parameter. On a nonzero return the exception
                // is raised before the variable is used.
                int returnValue = JA_CAM_FLIP_MATERIAL_SIDE_BUILDER_get_material_side_reversed(JAM.Lookup(Tag), out tempmaterialSideReversed);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return tempmaterialSideReversed;
            }
        }
    }
}
namespace NXOpen.CAM
{
    /// <summary>
    /// Class for managing flow
    /// </summary>
    public class FlowBuilder : TaggedObject
    {
        /// <summary>
        /// The constructor is not public, so a FlowBuilder is not created with new by outside code.
        /// </summary>
        protected internal FlowBuilder() { }
        /// <summary>
        /// Hides the base initialize with new and forwards to it unchanged.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// These values cross to native code as ints, 0 for Automatic and 1 for UserDefined, so
        /// their numbering must stay fixed.
        /// </summary>
        public enum FlowEditTypes
        {
            /// <summary>
            /// Automatic
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// User Defined 
            /// </summary>
            UserDefined = 1
        }
        /// <summary>
        /// Marshaled as ints, with Single as 0, Multiple as 1 and Reftool as 2. FlowOffsetMode
        /// reads and writes exactly these numbers.
        /// </summary>
        public enum FlowOffsetModeType
        {
            /// <summary>
            /// Single Offset 
            /// </summary>
            Single = 0,
            /// <summary>
            /// Multiple Offset 
            /// </summary>
            Multiple = 1,
            /// <summary>
            /// Ref Tool 
            /// </summary>
            Reftool = 2
        }
        /// <summary>
        /// The flow entry points take the builder's Tag directly, like FixtureBuilder, so no
        /// JAM.Lookup conversion appears in the accessors below.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_center_curve")]
        private static extern int JA_FLOW_BUILDER_get_center_curve(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool centerCurve);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_set_center_curve")]
        private static extern int JA_FLOW_BUILDER_set_center_curve(Tag paramBuilder, bool centerCurve);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_contact_bnd")]
        private static extern int JA_FLOW_BUILDER_get_contact_bnd(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool contactBnd);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_set_contact_bnd")]
        private static extern int JA_FLOW_BUILDER_set_contact_bnd(Tag paramBuilder, bool contactBnd);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_flow_edit")]
        private static extern int JA_FLOW_BUILDER_get_flow_edit(Tag paramBuilder, out FlowEditTypes flowEdit);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_set_flow_edit")]
        private static extern int JA_FLOW_BUILDER_set_flow_edit(Tag paramBuilder, FlowEditTypes flowEdit);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_flow_offset_mode")]
        private static extern int JA_FLOW_BUILDER_get_flow_offset_mode(Tag paramBuilder, out FlowOffsetModeType flowOffsetMode);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_set_flow_offset_mode")]
        private static extern int JA_FLOW_BUILDER_set_flow_offset_mode(Tag paramBuilder, FlowOffsetModeType flowOffsetMode);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_flow_overlap_dist_builder")]
        private static extern int JA_FLOW_BUILDER_get_flow_overlap_dist_builder(Tag paramBuilder, out Tag flowOverlapDistBuilder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_max_concavity_angle_builder")]
        private static extern int JA_FLOW_BUILDER_get_max_concavity_angle_builder(Tag paramBuilder, out Tag maxConcavityAngleBuilder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_merge_dist_builder")]
        private static extern int JA_FLOW_BUILDER_get_merge_dist_builder(Tag paramBuilder, out Tag mergeDistBuilder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_min_cut_length_builder")]
        private static extern int JA_FLOW_BUILDER_get_min_cut_length_builder(Tag paramBuilder, out Tag minCutLengthBuilder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_non_steep_cutting")]
        private static extern int JA_FLOW_BUILDER_get_non_steep_cutting(Tag paramBuilder, out Tag nonSteepCuttingBuilder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_steep_angle_builder")]
        private static extern int JA_FLOW_BUILDER_get_steep_angle_builder(Tag paramBuilder, out Tag steepAngleBuilder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_steep_cutting")]
        private static extern int JA_FLOW_BUILDER_get_steep_cutting(Tag paramBuilder, out Tag steepCuttingBuilder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_get_tl_diameter")]
        private static extern int JA_FLOW_BUILDER_get_tl_diameter(Tag paramBuilder, out double tlDiameter);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FLOW_BUILDER_set_tl_diameter")]
        private static extern int JA_FLOW_BUILDER_set_tl_diameter(Tag paramBuilder, double tlDiameter);

        /// <summary>
        /// A plain flag with both a getter and a setter, each making its own native round trip.
        /// </summary>
        public bool CenterCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool tempcenterCurve;

                int returnValue = JA_FLOW_BUILDER_get_center_curve(Tag, out tempcenterCurve);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return tempcenterCurve;
            }
            set
            {
                // This setter calls StartCall with no argument, unlike the TlDiameter setter and
                // the setters in the other classes, which pass "cam_base".
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tempcenterCurve = value;
                int returnValue = JA_FLOW_BUILDER_set_center_curve(Tag, tempcenterCurve);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Has the same shape as CenterCurve: a one-byte flag read through an out parameter and
        /// written by value.
        /// </summary>
        public bool ContactBnd
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool tempcontactBnd;

                int returnValue = JA_FLOW_BUILDER_get_contact_bnd(Tag, out tempcontactBnd);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return tempcontactBnd;
            }
            set
            {
                // Calls StartCall with no argument in the setter as well, matching CenterCurve
                // rather than TlDiameter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tempcontactBnd = value;
                int returnValue = JA_FLOW_BUILDER_set_contact_bnd(Tag, tempcontactBnd);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Type of flow edit.
        /// </summary>
        public NXOpen.CAM.FlowBuilder.FlowEditTypes FlowEdit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.CAM.FlowBuilder.FlowEditTypes tempflowEdit;

                // If native code writes a number other than 0 or 1, the C# enum keeps that number
                // without raising an exception.
                int returnValue = JA_FLOW_BUILDER_get_flow_edit(Tag, out tempflowEdit);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return tempflowEdit;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.FlowBuilder.FlowEditTypes tempflowEdit = value;
                // The enum is passed by value as an int. For example, FlowEditTypes.UserDefined
                // sends 1.
                int returnValue = JA_FLOW_BUILDER_set_flow_edit(Tag, tempflowEdit);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Retrieiw the flow offset mode
        /// </summary>
        /// <returns>The flow offset mode</returns>
        public NXOpen.CAM.FlowBuilder.FlowOffsetModeType FlowOffsetMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.CAM.FlowBuilder.FlowOffsetModeType tempflowOffsetMode;

                // Reads the current mode as an int into the FlowOffsetModeType variable, so a
                // value of 2 comes back as Reftool.
                int returnValue = JA_FLOW_BUILDER_get_flow_offset_mode(Tag, out tempflowOffsetMode);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return tempflowOffsetMode;

            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.FlowBuilder.FlowOffsetModeType tempflowOffsetMode = value;
                // For example, assigning FlowOffsetModeType.Multiple sends 1 to native code. Like
                // the other FlowBuilder enum setters, it calls StartCall without an argument.
                int returnValue = JA_FLOW_BUILDER_set_flow_offset_mode(Tag, tempflowOffsetMode);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Has only a getter that returns a builder object. The overlap distance itself is changed
        /// through the returned InheritableDoubleBuilder, which refers to native state of this flow
        /// builder.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder FlowOverlapDistBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempflowOverlapDistBuilder;

                int returnValue = JA_FLOW_BUILDER_get_flow_overlap_dist_builder(Tag, out tempflowOverlapDistBuilder);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tempflowOverlapDistBuilder);
            }

        }
        /// <summary>
        /// Get a builder for the max concavity angle
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MaxConcavityAngleBuilder
        {
            // Follows the same pattern as FlowOverlapDistBuilder. The angle is edited through the
            // returned InheritableDoubleBuilder, and a nonzero return raises NXException before
            // any cast.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempmaxConcavityAngleBuilder;

                int returnValue = JA_FLOW_BUILDER_get_max_concavity_angle_builder(Tag, out tempmaxConcavityAngleBuilder);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tempmaxConcavityAngleBuilder);
            }

        }
        /// <summary>
        /// Retirve the builder that manipulates the merge distance
        /// </summary>
        /// <returns>  The builder</returns>
        public NXOpen.CAM.InheritableToolDepBuilder MergeDistBuilder
        {
            // Returns an InheritableToolDepBuilder rather than an InheritableDoubleBuilder, so the
            // cast at the end must match the type the manager resolves for this tag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempmergeDistBuilder;

                int returnValue = JA_FLOW_BUILDER_get_merge_dist_builder(Tag, out tempmergeDistBuilder);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(tempmergeDistBuilder);
            }

        }
        /// <summary>
        /// Shares the InheritableToolDepBuilder type with MergeDistBuilder but reads a different
        /// tag through its own entry point.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder MinCutLengthBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempminCutLengthBuilder;

                int returnValue = JA_FLOW_BUILDER_get_min_cut_length_builder(Tag, out tempminCutLengthBuilder);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(tempminCutLengthBuilder);
            }

        }
        /// <summary>
        /// Get a builder for managing the non steep cutting parameters.
        /// </summary>
        public NXOpen.CAM.FlowCutSteepContainment NonSteepCutting
        {
            // NonSteepCutting and SteepCutting return the same FlowCutSteepContainment type from
            // two separate entry points. Changes made through one object are not made through the
            // other by anything in this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempnonSteepCuttingBuilder;

                int returnValue = JA_FLOW_BUILDER_get_non_steep_cutting(Tag, out tempnonSteepCuttingBuilder);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The cast to FlowCutSteepContainment raises InvalidCastException if the tag
                // resolves to an object of another type.
                return (FlowCutSteepContainment)NXObjectManager.Get(tempnonSteepCuttingBuilder);
            }
        }
        /// <summary>
        /// Get a builder for the steep angle parameter
        /// </summary>
        /// <returns>  A builder</returns>
        public NXOpen.CAM.InheritableDoubleBuilder SteepAngleBuilder
        {
            // The angle value is reached through the returned InheritableDoubleBuilder, since this
            // property has no setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempsteepAngleBuilder;

                int returnValue = JA_FLOW_BUILDER_get_steep_angle_builder(Tag, out tempsteepAngleBuilder);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tempsteepAngleBuilder);
            }
        }
        /// <summary>
        /// Get a builder for managing the steep cutting parameters.
        /// </summary>
        public NXOpen.CAM.FlowCutSteepContainment SteepCutting
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag tempsteepCuttingBuilder;

                // Uses its own native entry point, separate from the one NonSteepCutting calls,
                // even though both results are cast to the same type.
                int returnValue = JA_FLOW_BUILDER_get_steep_cutting(Tag, out tempsteepCuttingBuilder);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (FlowCutSteepContainment)NXObjectManager.Get(tempsteepCuttingBuilder);
            }
        }

        /// <summary>
        /// tool diameter.
        /// </summary>
        public double TlDiameter
        {
            // Unlike most flow parameters, which are reached through builder objects, the tool
            // diameter is read and written here directly as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double temptlDiameter;

                int returnValue = JA_FLOW_BUILDER_get_tl_diameter(Tag, out temptlDiameter);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return temptlDiameter;
            }
            set
            {
                // This setter passes "cam_base" to StartCall, while the other FlowBuilder setters
                // call it with no argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double temptlDiameter = value;
                // No range check happens on the managed side. A negative value, zero or NaN is
                // passed as is, and only a nonzero native return code stops the assignment by
                // raising NXException.
                int returnValue = JA_FLOW_BUILDER_set_tl_diameter(Tag, temptlDiameter);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
