/*
 * Exposes the settings of a native builder object to .NET as properties. Each property accessor
 * follows the same path: it calls JAM.StartCall, turns this object's Tag into a native handle with
 * JAM.Lookup, calls one libmodl entry point, and throws NXException.Create(err) when that call
 * returns a nonzero code. Plain values such as bool, enums, Vector3d and Point3d come back
 * directly through out parameters. Object-valued getters receive a native handle, pass it back
 * through JAM.Lookup, and then through NXObjectManager.Get to obtain the managed wrapper. The
 * nested enums mirror native integer codes and are passed across the boundary by number.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Holds no managed state of its own. Every read and write goes straight to the native builder
    /// named by the inherited Tag, so two wrappers over the same builder always see each other's
    /// changes.
    /// </summary>
    public class AssociativeArcBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import below binds a C# name to a native symbol whose EntryPoint carries an extra
        /// leading X. If an entry point is renamed, only the EntryPoint string has to change. Every
        /// import uses Cdecl and returns an int status code, where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. The
        /// getter's bool is marshaled as a single byte (U1), so the native side must write exactly
        /// one byte there.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associative);

        /// <summary>
        /// The setter passes the bool with default marshaling and no MarshalAs attribute, unlike
        /// the getter above. Any change to the native signature has to be checked against both
        /// declarations.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_associative(IntPtr builder, bool associative);

        /// <summary>
        /// Object-valued getters receive a raw IntPtr handle rather than a managed object. The
        /// property wrappers convert it through JAM.Lookup and NXObjectManager.Get before handing
        /// it to callers.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_center_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_center_point(IntPtr builder, out IntPtr centerPoint);

        /// <summary>
        /// Enum out parameters are written by the native side as integers and read back as the
        /// nested enum type. The numeric values in the enums at the bottom must therefore match the
        /// native codes exactly.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference(IntPtr builder, out AssociativeArcBuilder.CenterReference centerPointReference);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_center_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_center_point_reference(IntPtr builder, AssociativeArcBuilder.CenterReference centerPointReference);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference_csys(IntPtr builder, out IntPtr centerReferenceCSYS);

        /// <summary>
        /// The direction is copied back into a caller-supplied Vector3d through an out parameter.
        /// This only works while the managed struct layout matches what the native function writes.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_center_radius_locked_plane_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_center_radius_locked_plane_direction(IntPtr builder, out Vector3d direction);

        /// <summary>
        /// The setter passes the direction by ref, meaning by address, rather than by value. The
        /// wrapper supplies a local variable for this, so the property value itself never needs to
        /// be addressable.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_center_radius_locked_plane_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_center_radius_locked_plane_direction(IntPtr builder, ref Vector3d direction);

        /// <summary>
        /// Diameter and Radius are imported as handles, not numbers. The managed side receives an
        /// object that stands for the value, not a double.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_diameter(IntPtr builder, out IntPtr diameter);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_inferred_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_inferred_constraint(IntPtr builder, out IntPtr endInferredConstraint);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_point(IntPtr builder, out IntPtr endPoint);

        /// <summary>
        /// The options getter and setter pair shares one enum type, EndOption. A value set here
        /// reads back through the getter as the same enum member, provided the native side stores
        /// it unchanged.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_point_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_point_options(IntPtr builder, out AssociativeArcBuilder.EndOption endPointOptions);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_end_point_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_end_point_options(IntPtr builder, AssociativeArcBuilder.EndOption endPointOptions);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_point_reference(IntPtr builder, out AssociativeArcBuilder.EndReference endPointReference);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_end_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_end_point_reference(IntPtr builder, AssociativeArcBuilder.EndReference endPointReference);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_reference_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_reference_csys(IntPtr builder, out IntPtr endReferenceCSYS);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_tangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_tangent(IntPtr builder, out IntPtr endTangent);

        /// <summary>
        /// The limits are returned as a handle to a separate native object. The Limits property
        /// exposes it as CurveLimitsData, and there is no matching setter import.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_limits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_limits(IntPtr builder, out IntPtr limits);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_inferred_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_inferred_constraint(IntPtr builder, out IntPtr midInferredConstraint);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point(IntPtr builder, out IntPtr midPoint);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_options(IntPtr builder, out AssociativeArcBuilder.MidOption midPointOptions);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_options(IntPtr builder, AssociativeArcBuilder.MidOption midPointOptions);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_reference(IntPtr builder, out AssociativeArcBuilder.MidReference midPointReference);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_reference(IntPtr builder, AssociativeArcBuilder.MidReference midPointReference);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_reference_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_reference_csys(IntPtr builder, out IntPtr midReferenceCSYS);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_tangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_tangent(IntPtr builder, out IntPtr midTangent);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_radius(IntPtr builder, out IntPtr radius);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_inferred_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_inferred_constraint(IntPtr builder, out IntPtr startInferredConstraint);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_point(IntPtr builder, out IntPtr startPoint);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_point_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_point_options(IntPtr builder, out AssociativeArcBuilder.StartOption startPointOptions);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_start_point_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_start_point_options(IntPtr builder, AssociativeArcBuilder.StartOption startPointOptions);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_point_reference(IntPtr builder, out AssociativeArcBuilder.StartReference startPointReference);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_start_point_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_start_point_reference(IntPtr builder, AssociativeArcBuilder.StartReference startPointReference);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_reference_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_reference_csys(IntPtr builder, out IntPtr startReferenceCSYS);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_tangent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_tangent(IntPtr builder, out IntPtr startTangent);

        /// <summary>
        /// The support plane data is likewise a handle to a sub-object with only a getter. Callers
        /// adjust it through the object it returns, not through this builder.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_support_plane_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_support_plane_data(IntPtr builder, out IntPtr supportPlaneData);

        /// <summary>
        /// The type is the Types enum, with two members. The native side receives and returns its
        /// integer value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_type(IntPtr builder, out AssociativeArcBuilder.Types type);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_type(IntPtr builder, AssociativeArcBuilder.Types type);

        /// <summary>
        /// The zone point is returned by value as a Point3d through an out parameter. Its setter
        /// below passes it by ref, in the same way as the locked plane direction.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_zone_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_zone_point(IntPtr builder, out Point3d zonePoint);

        [DllImport ("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_zone_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_zone_point(IntPtr builder, ref Point3d zonePoint);

        /// <summary>
        /// Declared protected internal and left empty. Managed instances are expected to be created
        /// inside the library and then bound to a native builder through the inherited Tag.
        /// </summary>
        protected internal AssociativeArcBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to FeatureBuilder.initialize. Any
        /// per-instance setup for this class would go here, after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A read/write flag kept by the native builder. The getter reads one byte through the U1
        /// marshaling, and the setter sends the value with default bool marshaling.
        /// </summary>
        public bool Associative
        {
            get
            {
                // Every accessor in this class calls StartCall first, before the tag lookup and
                // the native call. Getters pass no arguments.
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                // JAM.Lookup(this.Tag) yields the native builder handle. The out variable is only
                // meaningful when err is zero.
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                // A nonzero status is never returned to the caller. It is turned into an
                // exception, so the value below is reached only on success.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return associative;
            }
            set
            {
                // Setters pass the same four names to StartCall in every property of this class.
                // Getters pass none, so a new setter should copy this argument list.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                // The incoming value is copied into a local of the same type before the native
                // call. This matches the getter's pattern and gives ref-passing setters an
                // addressable variable.
                bool associative = value;
                // The native call returns nothing but the status. On failure the builder's prior
                // value is whatever the native side left, because the wrapper does no rollback.
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only: the builder owns the selection object, and callers change the selection
        /// through the returned SelectPoint rather than replacing it.
        /// </summary>
        public NXOpen.SelectPoint CenterPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr centerPoint;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_center_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerPoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native handle is mapped back to a tag by JAM.Lookup, then to a managed
                // object by NXObjectManager.Get. The type name string tells the manager which
                // wrapper class to produce. The cast to SelectPoint throws if the object that
                // comes back is of another type.
                return (NXOpen.SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerPoint), "NXOpen.SelectPoint");
            }
        }

        /// <summary>
        /// Selects which frame the center point is given in, as a CenterReference value of 0, 1 or
        /// 2. The setter sends the enum's integer unchanged, so out-of-range casts reach the native
        /// side unchecked.
        /// </summary>
        public AssociativeArcBuilder.CenterReference CenterPointReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AssociativeArcBuilder.CenterReference centerPointReference;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerPointReference);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return centerPointReference;
            }
            set
            {
                // Same four StartCall names as the other setters. Only the enum value crosses to
                // native code.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                AssociativeArcBuilder.CenterReference centerPointReference = value;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_center_point_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), centerPointReference);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only selection of the coordinate system used for the center point. The getter
        /// returns it as a SelectCartesianCoordinateSystem.
        /// </summary>
        public NXOpen.SelectCartesianCoordinateSystem CenterPointReferenceCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr centerReferenceCSYS;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerReferenceCSYS);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // This mapping passes the type name "NXOpen.SelectCartesianCoordinateSystem" to
                // NXObjectManager.Get, unlike the Expression getters, which pass no name.
                return (NXOpen.SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerReferenceCSYS), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }

        /// <summary>
        /// A read/write direction vector held by the native builder. The getter receives a full
        /// Vector3d by out parameter, and the setter sends one by ref.
        /// </summary>
        public NXOpen.Vector3d CenterRadiusLockedPlaneDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Vector3d direction;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_center_radius_locked_plane_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out direction);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Vector3d direction = value;
                // The local direction is passed by ref, so the native function receives the
                // address of the wrapper's copy, not the caller's variable.
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_center_radius_locked_plane_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), ref direction);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Returns the diameter as an Expression object owned by the builder. There is no setter,
        /// so callers change the expression itself.
        /// </summary>
        public NXOpen.Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr diameter;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameter);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // No type name is passed to NXObjectManager.Get here. The manager decides the
                // wrapper type from the tag alone, and the cast to Expression checks it.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }

        /// <summary>
        /// Read-only SelectObject for the end point's inferred constraint. It is mapped without a
        /// type name, like Diameter.
        /// </summary>
        public NXOpen.SelectObject EndInferredConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endInferredConstraint;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_end_inferred_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), out endInferredConstraint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endInferredConstraint));
            }
        }

        /// <summary>
        /// Read-only SelectPoint for the end point, built the same way as CenterPoint.
        /// </summary>
        public NXOpen.SelectPoint EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endPoint;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_end_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endPoint), "NXOpen.SelectPoint");
            }
        }

        /// <summary>
        /// Chooses how the end point is specified, as an EndOption code from 0 to 4. The getter
        /// returns whatever code the native builder holds.
        /// </summary>
        public AssociativeArcBuilder.EndOption EndPointOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AssociativeArcBuilder.EndOption endPointOptions;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_end_point_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPointOptions);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return endPointOptions;
            }
            set
            {
                // Setting the option sends only the enum code. The matching EndPoint, EndTangent,
                // Radius or Diameter objects are still fetched through their own getters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                AssociativeArcBuilder.EndOption endPointOptions = value;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_end_point_options(NXOpen.Utilities.JAM.Lookup(this.Tag), endPointOptions);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Selects the frame for the end point, with codes 0 to 2. It uses the same pattern as
        /// CenterPointReference, but with its own EndReference enum.
        /// </summary>
        public AssociativeArcBuilder.EndReference EndPointReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AssociativeArcBuilder.EndReference endPointReference;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_end_point_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out endPointReference);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return endPointReference;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                AssociativeArcBuilder.EndReference endPointReference = value;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_end_point_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), endPointReference);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only coordinate-system selection for the end point. It is mapped with an explicit
        /// type name, like the center one.
        /// </summary>
        public NXOpen.SelectCartesianCoordinateSystem EndReferenceCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endReferenceCSYS;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_end_reference_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out endReferenceCSYS);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endReferenceCSYS), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }

        /// <summary>
        /// Read-only SelectDisplayableObject for the end tangent. The type name passed to
        /// NXObjectManager.Get is "NXOpen.SelectDisplayableObject".
        /// </summary>
        public NXOpen.SelectDisplayableObject EndTangent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endTangent;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_end_tangent(NXOpen.Utilities.JAM.Lookup(this.Tag), out endTangent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endTangent), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Read-only access to the builder's curve limits object. It is fetched as a handle and
        /// mapped without a type name.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLimitsData Limits
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr limits;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out limits);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The cast to CurveLimitsData fails with InvalidCastException if
                // NXObjectManager.Get returns another kind of object.
                return (NXOpen.GeometricUtilities.CurveLimitsData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limits));
            }
        }

        /// <summary>
        /// Read-only SelectObject for the mid point's inferred constraint. It is built the same way
        /// as the start and end ones.
        /// </summary>
        public NXOpen.SelectObject MidInferredConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr midInferredConstraint;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_inferred_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), out midInferredConstraint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(midInferredConstraint));
            }
        }

        /// <summary>
        /// Read-only SelectPoint for the mid point.
        /// </summary>
        public NXOpen.SelectPoint MidPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr midPoint;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out midPoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(midPoint), "NXOpen.SelectPoint");
            }
        }

        /// <summary>
        /// Chooses how the mid point is given, as a MidOption code. MidOption carries the same five
        /// codes as EndOption.
        /// </summary>
        public AssociativeArcBuilder.MidOption MidPointOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AssociativeArcBuilder.MidOption midPointOptions;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out midPointOptions);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return midPointOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                AssociativeArcBuilder.MidOption midPointOptions = value;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_options(NXOpen.Utilities.JAM.Lookup(this.Tag), midPointOptions);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Frame for the mid point, with codes 0 to 2. It is stored separately from the start,
        /// center and end frames.
        /// </summary>
        public AssociativeArcBuilder.MidReference MidPointReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AssociativeArcBuilder.MidReference midPointReference;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out midPointReference);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return midPointReference;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                AssociativeArcBuilder.MidReference midPointReference = value;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), midPointReference);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only coordinate-system selection for the mid point.
        /// </summary>
        public NXOpen.SelectCartesianCoordinateSystem MidReferenceCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr midReferenceCSYS;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_reference_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out midReferenceCSYS);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(midReferenceCSYS), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }

        /// <summary>
        /// Read-only displayable-object selection for the mid tangent.
        /// </summary>
        public NXOpen.SelectDisplayableObject MidTangent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr midTangent;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_tangent(NXOpen.Utilities.JAM.Lookup(this.Tag), out midTangent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(midTangent), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Returns the radius as a builder-owned Expression. It is mapped without a type name, in
        /// the same way as Diameter.
        /// </summary>
        public NXOpen.Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr radius;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));
            }
        }

        /// <summary>
        /// Read-only SelectObject for the start point's inferred constraint.
        /// </summary>
        public NXOpen.SelectObject StartInferredConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startInferredConstraint;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_start_inferred_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), out startInferredConstraint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startInferredConstraint));
            }
        }

        /// <summary>
        /// Read-only SelectPoint for the start point.
        /// </summary>
        public NXOpen.SelectPoint StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startPoint;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startPoint), "NXOpen.SelectPoint");
            }
        }

        /// <summary>
        /// Chooses how the start point is given. StartOption has only three codes, 0 to 2, with no
        /// radius or diameter entries, unlike EndOption and MidOption.
        /// </summary>
        public AssociativeArcBuilder.StartOption StartPointOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AssociativeArcBuilder.StartOption startPointOptions;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_start_point_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPointOptions);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return startPointOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                AssociativeArcBuilder.StartOption startPointOptions = value;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_start_point_options(NXOpen.Utilities.JAM.Lookup(this.Tag), startPointOptions);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Frame for the start point, with codes 0 to 2.
        /// </summary>
        public AssociativeArcBuilder.StartReference StartPointReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AssociativeArcBuilder.StartReference startPointReference;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_start_point_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPointReference);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return startPointReference;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                AssociativeArcBuilder.StartReference startPointReference = value;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_start_point_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), startPointReference);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only coordinate-system selection for the start point.
        /// </summary>
        public NXOpen.SelectCartesianCoordinateSystem StartReferenceCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startReferenceCSYS;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_start_reference_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out startReferenceCSYS);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startReferenceCSYS), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }

        /// <summary>
        /// Read-only displayable-object selection for the start tangent.
        /// </summary>
        public NXOpen.SelectDisplayableObject StartTangent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startTangent;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_start_tangent(NXOpen.Utilities.JAM.Lookup(this.Tag), out startTangent);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startTangent), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Read-only access to the builder's support plane data object. It is mapped without a type
        /// name.
        /// </summary>
        public NXOpen.GeometricUtilities.SupportPlaneData SupportPlaneData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr supportPlaneData;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_support_plane_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out supportPlaneData);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.GeometricUtilities.SupportPlaneData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(supportPlaneData));
            }
        }

        /// <summary>
        /// Picks between the two Types codes. The setter sends 0 or 1, or whatever integer a cast
        /// enum holds, to the native builder.
        /// </summary>
        public AssociativeArcBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AssociativeArcBuilder.Types type;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                // Like every setter here, this one calls StartCall with the four names before the
                // lookup.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                AssociativeArcBuilder.Types type = value;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// A read/write Point3d kept by the native builder. It is passed by out on read and by ref
        /// on write.
        /// </summary>
        public NXOpen.Point3d ZonePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d zonePoint;
                int err = JA_ASSOCIATIVE_ARC_BUILDER_get_zone_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out zonePoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return zonePoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "cam_base", "insp_programming");
                NXOpen.Point3d zonePoint = value;
                // The local zonePoint is passed by ref. A nonzero status throws, and the native
                // side's state on failure is not restored by this wrapper.
                int err = JA_ASSOCIATIVE_ARC_BUILDER_set_zone_point(NXOpen.Utilities.JAM.Lookup(this.Tag), ref zonePoint);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Codes for the center point's frame, sent to and read from native code as integers.
        /// Changing a number here changes what the native side receives.
        /// </summary>
        public enum CenterReference
        {
            Wcs = 0,
            Absolute = 1,
            CordinatesSystem = 2,
        }

        /// <summary>
        /// Codes for how the end point is given. The values 0 to 4 must stay aligned with the
        /// native builder's numbering.
        /// </summary>
        public enum EndOption
        {
            Inferred = 0,
            Point = 1,
            Tangent = 2,
            Radius = 3,
            Diameter = 4,
        }

        /// <summary>
        /// Same three codes as CenterReference, but declared as a separate type, so the two enums
        /// are not interchangeable without a cast.
        /// </summary>
        public enum EndReference
        {
            Wcs = 0,
            Absolute = 1,
            CordinatesSystem = 2,
        }

        /// <summary>
        /// Mirrors EndOption code for code, 0 to 4, but as a separate type.
        /// </summary>
        public enum MidOption
        {
            Inferred = 0,
            Point = 1,
            Tangent = 2,
            Radius = 3,
            Diameter = 4,
        }

        /// <summary>
        /// Frame codes for the mid point, 0 to 2.
        /// </summary>
        public enum MidReference
        {
            Wcs = 0,
            Absolute = 1,
            CordinatesSystem = 2,
        }

        /// <summary>
        /// Only three codes, so casting 3 or 4 into StartOption gives a value with no named member.
        /// </summary>
        public enum StartOption
        {
            Inferred = 0,
            Point = 1,
            Tangent = 2,
        }

        /// <summary>
        /// Frame codes for the start point, 0 to 2, matching the other reference enums by number.
        /// </summary>
        public enum StartReference
        {
            Wcs = 0,
            Absolute = 1,
            CordinatesSystem = 2,
        }

        /// <summary>
        /// The two builder types, numbered 0 and 1, which are read and written through the Type
        /// property.
        /// </summary>
        public enum Types
        {
            ThreePointArc = 0,
            ArcFromCenter = 1,
        }
    }
}
