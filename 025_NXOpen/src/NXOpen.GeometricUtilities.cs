/*
 * Wraps three native builder objects so that managed code can read and set their inputs: a
 * mirror-plane chooser, an angle-along-a-curve orienter and a distance-and-angle orienter. Every
 * member follows the same path. JAM.StartCall opens the call and SetLicenseContext follows it.
 * JAM.Lookup turns the wrapper's Tag into the native handle, the entry point fills an out value,
 * and a nonzero status becomes an NXException before that value is used. Handles and tags that
 * come back are resolved into managed objects through NXObjectManager.Get, and the only state each
 * wrapper keeps is the tag it inherits from TaggedObject.
 */
namespace NXOpen
{
    namespace GeometricUtilities
    {
        /// <summary>
        /// Picks a mirror plane from one of two sources: a surface selection (ExistingPlane) or a
        /// separately built Plane (NewPlane). PlaneOption holds the enum value naming one of the
        /// two. Each property reads or writes the kernel directly, so nothing is cached on the
        /// managed side.
        /// </summary>
        public class MirrorPattern : NXOpen.TaggedObject,IComponentBuilder
        {
        
            /// <summary>
            /// Writes a raw native pointer rather than a tag, so the property must pass it through
            /// JAM.Lookup before NXObjectManager.Get can resolve it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_MIRROR_PATTERN_get_existing_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MIRROR_PATTERN_get_existing_plane(System.IntPtr builder, out System.IntPtr plane);
    
            /// <summary>
            /// Unlike the existing-plane entry, this one returns a Tag, which NXObjectManager.Get
            /// takes without a Lookup step.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_MIRROR_PATTERN_get_new_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MIRROR_PATTERN_get_new_plane(System.IntPtr builder, out NXOpen.Tag newPlane);
    
            /// <summary>
            /// Takes the plane as a Tag; the setter turns a null Plane into Tag.Null before making
            /// the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_MIRROR_PATTERN_set_new_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MIRROR_PATTERN_set_new_plane(System.IntPtr builder, NXOpen.Tag newPlane);
    
            /// <summary>
            /// The enum crosses the boundary as its underlying int, so the numeric values of
            /// PlaneOptions are exactly what the kernel reads and writes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_MIRROR_PATTERN_get_plane_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MIRROR_PATTERN_get_plane_option(System.IntPtr builder, out PlaneOptions planeOptions);
    
            [System.Runtime.InteropServices.DllImport("libcoreblockdata", EntryPoint = "XJA_MIRROR_PATTERN_set_plane_option", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MIRROR_PATTERN_set_plane_option(System.IntPtr builder, PlaneOptions planeOptions);

            /// <summary>
            /// Shared validation entry in libpart; each builder class in this file declares its own
            /// copy with the same signature. U1 marshalling reads the result as a single byte
            /// holding the bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
            
            /// <summary>
            /// Does no setup of its own; the inherited setup runs when initialize is called.
            /// </summary>
            protected internal MirrorPattern() 
            {
            }
    
            /// <summary>
            /// Runs only the TaggedObject setup through base.initialize and adds nothing specific
            /// to this class.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// These values go to the native option setter unchanged, so Existing must stay 0 and
            /// New 1 for the getter and setter to agree with the kernel.
            /// </summary>
            public enum PlaneOptions
            {
                Existing = 0,
                New = 1
            }
            /// <summary>
            /// Has no setter; each read asks the kernel again and wraps the handle it returns.
            /// </summary>
            public SelectISurface ExistingPlane
            {
                get
                {
                    // Getters call StartCall with no names, while most setters below pass four
                    // strings; SetLicenseContext follows StartCall in both cases.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr plane;
                    int __returnValue_ = JA_MIRROR_PATTERN_get_existing_plane(NXOpen.Utilities.JAM.Lookup(Tag), out plane);
                    // NXException.Create turns a nonzero status into the exception that is thrown,
                    // so plane is read only after a successful call.
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    // A type name is passed to NXObjectManager.Get here, as in SelectCurve below,
                    // but not in the other getters. The cast to SelectISurface throws
                    // InvalidCastException if a non-null object of another type comes back.
                    return (SelectISurface)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plane), "NXOpen.SelectISurface");
                }
            }
            /// <summary>
            /// Readable and writable; unlike ExistingPlane, the value crosses the boundary as a tag
            /// in both directions.
            /// </summary>
            public Plane NewPlane
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag newPlane;
                    int __returnValue_ = JA_MIRROR_PATTERN_get_new_plane(NXOpen.Utilities.JAM.Lookup(Tag), out newPlane);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    // The tag comes straight from the kernel, so no Lookup is needed; the cast
                    // fails if the tag resolves to something other than a Plane.
                    return (Plane)NXOpen.Utilities.NXObjectManager.Get(newPlane);
                }
                set
                {
                    // Setters pass these four names to StartCall, while the getters pass none.
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.GeometricUtilities.Plane value_ = value;
                    // A null Plane is sent as Tag.Null; any other plane is sent by its own tag.
                    int __returnValue_ = JA_MIRROR_PATTERN_set_new_plane(NXOpen.Utilities.JAM.Lookup(Tag), null == value_ ? NXOpen.Tag.Null : value_.Tag);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                }
            }
            /// <summary>
            /// Reads and writes the option through the kernel on every access. The getter returns
            /// whatever integer the kernel writes and does not check it against the two named
            /// members.
            /// </summary>
            public MirrorPattern.PlaneOptions PlaneOption
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MirrorPattern.PlaneOptions planeOptions;
                    int __returnValue_ = JA_MIRROR_PATTERN_get_plane_option(NXOpen.Utilities.JAM.Lookup(Tag), out planeOptions);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    return planeOptions;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    MirrorPattern.PlaneOptions value_ = value;
                    // The enum goes to the kernel as its integer. For example, PlaneOptions.New is
                    // sent as 1.
                    int __returnValue_ = JA_MIRROR_PATTERN_set_plane_option(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                }
            }

            /// <summary>
            /// Returns the kernel's verdict on the builder's current inputs. A false result means
            /// the check ran and failed, while a failure of the call itself throws instead.
            /// </summary>
            public bool Validate()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // Tag is passed as it is, because this entry takes a Tag rather than the native
                // handle that the property entries use.
                int __returnValue_ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
                if (__returnValue_ != 0)
                    throw NXException.Create(__returnValue_);
                return result;
            }

        }
        /// <summary>
        /// Holds an orientation given by an angle at a position along a curve. The curve comes from
        /// a SelectCurve, the position from an OnPathDimensionBuilder and the angle from an
        /// Expression. A flag reverses the curve direction, and it is the only member with a
        /// setter.
        /// </summary>
        public class ModlAlongCurveAngle : NXOpen.TaggedObject,IComponentBuilder
        {
        
            /// <summary>
            /// Writes a raw pointer, which AlongCurve passes through JAM.Lookup before resolving
            /// it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_ALONG_CURVE_ANGLE_get_along_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_ALONG_CURVE_ANGLE_get_along_curve(System.IntPtr builder, out System.IntPtr alongPath);

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_ALONG_CURVE_ANGLE_get_along_curve_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_ALONG_CURVE_ANGLE_get_along_curve_angle(System.IntPtr builder, out System.IntPtr angle);

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_ALONG_CURVE_ANGLE_get_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_ALONG_CURVE_ANGLE_get_curve(System.IntPtr builder, out System.IntPtr curve);
    
            /// <summary>
            /// Reads the flag as a one-byte bool (U1).
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_ALONG_CURVE_ANGLE_get_ReverseCurveDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_ALONG_CURVE_ANGLE_get_ReverseCurveDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseCurveDirection);
    
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_ALONG_CURVE_ANGLE_set_ReverseCurveDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_ALONG_CURVE_ANGLE_set_ReverseCurveDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Bool)] bool reverseCurveDirection);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
            /// <summary>
            /// Does no setup of its own; the inherited setup runs when initialize is called.
            /// </summary>
            protected internal ModlAlongCurveAngle() 
            {
            }
    
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Has no setter; each read asks the kernel and wraps the handle it gives back.
            /// </summary>
            public OnPathDimensionBuilder AlongCurve
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr alongPath;
                    int __returnValue_ = JA_MODL_ALONG_CURVE_ANGLE_get_along_curve(NXOpen.Utilities.JAM.Lookup(Tag), out alongPath);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    // No type name is given to NXObjectManager.Get, so the cast alone decides
                    // whether the result is an OnPathDimensionBuilder.
                    return (OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alongPath));
                }
            }
            /// <summary>
            /// Has no setter; the angle is held in an Expression that the kernel hands back on each
            /// read.
            /// </summary>
            public Expression AlongCurveAngle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr angle;
                    int __returnValue_ = JA_MODL_ALONG_CURVE_ANGLE_get_along_curve_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
                }
            }
            /// <summary>
            /// Has no setter; the curve is reached through the SelectCurve object the kernel
            /// returns.
            /// </summary>
            public SelectCurve Curve
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr curve;
                    int __returnValue_ = JA_MODL_ALONG_CURVE_ANGLE_get_curve(NXOpen.Utilities.JAM.Lookup(Tag), out curve);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    // As with ExistingPlane, a type name goes to NXObjectManager.Get together with
                    // the resolved handle.
                    return (SelectCurve)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curve), "NXOpen.SelectCurve");
                }
            }

            /// <summary>
            /// A plain bool that is read and written straight through the kernel, with no copy kept
            /// on the managed side.
            /// </summary>
            public bool ReverseCurveDirection
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool reverseCurveDirection;
                    int __returnValue_ = JA_MODL_ALONG_CURVE_ANGLE_get_ReverseCurveDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverseCurveDirection);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    return reverseCurveDirection;
                }
                set
                {
                    // Unlike the other setters in this file, this one passes no names to
                    // StartCall.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool value_ = value;
                    int __returnValue_ = JA_MODL_ALONG_CURVE_ANGLE_set_ReverseCurveDirection(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                }
            }

            /// <summary>
            /// Works the same way as MirrorPattern.Validate, but checks this builder's tag.
            /// </summary>
            public bool Validate()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int __returnValue_ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
                if (__returnValue_ != 0)
                    throw NXException.Create(__returnValue_);
                return result;
            }

        }
        /// <summary>
        /// Holds an orientation given by a distance and an angle. Distance and Angle are
        /// Expressions read from the kernel, LinearAxis is an Axis exchanged by tag, and
        /// AngularDirection is a Vector3d read and written by value. OrientXpress returns the
        /// OrientXpressBuilder held for this object.
        /// </summary>
        public class ModlDistanceAngle : NXOpen.TaggedObject,IComponentBuilder
        {
        
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_get_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_DISTANCE_ANGLE_get_angle(System.IntPtr builder, out System.IntPtr angle);

            /// <summary>
            /// The kernel writes the vector into the out variable; the getter returns that value as
            /// it stood when the call returned.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_get_angular_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_DISTANCE_ANGLE_get_angular_direction(System.IntPtr builder, out NXOpen.Vector3d angularDirection);
    
            /// <summary>
            /// Passed by ref, so the kernel reads the vector through a pointer; the setter hands it
            /// the address of its local copy value_.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_set_angular_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_DISTANCE_ANGLE_set_angular_direction(System.IntPtr builder, ref NXOpen.Vector3d angularDirection);
    
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_get_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_DISTANCE_ANGLE_get_distance(System.IntPtr builder, out System.IntPtr distance);
    
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_get_linear_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_DISTANCE_ANGLE_get_linear_axis(System.IntPtr builder, out NXOpen.Tag linearAxis);
    
            /// <summary>
            /// Takes the axis as a Tag; the setter sends Tag.Null for a null Axis.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_set_linear_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_DISTANCE_ANGLE_set_linear_axis(System.IntPtr builder, NXOpen.Tag linearAxis);
    
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MODL_DISTANCE_ANGLE_get_orient_xpress", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_MODL_DISTANCE_ANGLE_get_orient_xpress(System.IntPtr builder, out System.IntPtr orientation);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
            /// <summary>
            /// Does no setup of its own; the inherited setup runs when initialize is called.
            /// </summary>
            protected internal ModlDistanceAngle() 
            {
            }
    
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Has no setter; the angle is held in an Expression resolved from the native pointer
            /// through JAM.Lookup.
            /// </summary>
            public Expression Angle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr angle;
                    int __returnValue_ = JA_MODL_DISTANCE_ANGLE_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
                }
            }
            /// <summary>
            /// Unlike Distance and Angle, the direction is a plain vector that can be set directly.
            /// For example, setting (0, 0, 1) sends those three components to the kernel as they
            /// are, and nothing on the managed side normalises or checks them.
            /// </summary>
            public NXOpen.Vector3d AngularDirection
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Vector3d angularDirection;
                    int __returnValue_ = JA_MODL_DISTANCE_ANGLE_get_angular_direction(NXOpen.Utilities.JAM.Lookup(Tag), out angularDirection);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    return angularDirection;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Vector3d value_ = value;
                    // Because ref points at the local copy value_, any write the kernel makes
                    // lands there and not in the caller's variable.
                    int __returnValue_ = JA_MODL_DISTANCE_ANGLE_set_angular_direction(NXOpen.Utilities.JAM.Lookup(Tag), ref value_);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                }
            }
            /// <summary>
            /// Has no setter; the distance is held in an Expression resolved from a native pointer.
            /// </summary>
            public Expression Distance
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr distance;
                    int __returnValue_ = JA_MODL_DISTANCE_ANGLE_get_distance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
                }
            }
            /// <summary>
            /// Readable and writable by tag, like MirrorPattern.NewPlane.
            /// </summary>
            public Axis LinearAxis
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag linearAxis;
                    int __returnValue_ = JA_MODL_DISTANCE_ANGLE_get_linear_axis(NXOpen.Utilities.JAM.Lookup(Tag), out linearAxis);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    // The tag is resolved directly without Lookup; the cast fails if it names
                    // something other than an Axis.
                    return (Axis)NXOpen.Utilities.NXObjectManager.Get(linearAxis);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.GeometricUtilities.Axis value_ = value;
                    // A null Axis is sent as Tag.Null; any other axis is sent by its own tag.
                    int __returnValue_ = JA_MODL_DISTANCE_ANGLE_set_linear_axis(NXOpen.Utilities.JAM.Lookup(Tag), null == value_ ? NXOpen.Tag.Null : value_.Tag);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                }
            }
            /// <summary>
            /// Has no setter; it returns the OrientXpressBuilder the kernel reports for this
            /// object, resolved from a native pointer through JAM.Lookup.
            /// </summary>
            public OrientXpressBuilder OrientXpress
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr orientation;
                    int __returnValue_ = JA_MODL_DISTANCE_ANGLE_get_orient_xpress(NXOpen.Utilities.JAM.Lookup(Tag), out orientation);
                    if (__returnValue_ != 0)
                        throw NXException.Create(__returnValue_);
                    return (OrientXpressBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientation));
                }
            }

            /// <summary>
            /// Uses the same validation entry as the other two builders, passing this object's tag
            /// directly.
            /// </summary>
            public bool Validate()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int __returnValue_ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
                if (__returnValue_ != 0)
                    throw NXException.Create(__returnValue_);
                // False means the check ran and failed; a failing call has already thrown before
                // this line.
                return result;
            }

        }
    }
    
}
