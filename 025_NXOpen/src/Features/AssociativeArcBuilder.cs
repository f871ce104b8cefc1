/*
 * Exposes an arc-building feature builder to managed code by forwarding every property read and
 * write to a native library through P/Invoke. Each accessor calls JAM.StartCall, sets the license
 * context, turns the builder's Tag into a native pointer, calls one exported function and throws
 * an NXException when that function returns a nonzero code. Enum and value-type settings are
 * passed by value. Point, tangent, coordinate-system, expression and data objects come back as
 * handles that NXObjectManager wraps into managed objects. The class keeps no state of its own, so
 * every value lives on the native side and each read is a fresh native call.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Adds no fields and no caching to FeatureBuilder. Each property reads or writes native state
    /// through the inherited Tag at the moment it is used. Reading the same property twice
    /// therefore makes two native calls, and the second read reflects whatever the native side
    /// holds by then.
    /// </summary>
    public class AssociativeArcBuilder : FeatureBuilder
    {
        /// <summary>
        /// Specifies whether this is an associative arc or not
        /// </summary>
        public bool Associative
        {
            // Every getter in this class follows the same order: StartCall with no arguments,
            // SetLicenseContext, the native get with an out parameter, then the result check. The
            // out value is returned only when the native code reports zero.
            get
            {
                // StartCall runs before anything else in every accessor. Setters pass it a list of
                // names and getters pass nothing, so reads and writes are set up differently
                // before the native call.
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext always follows StartCall and comes before the builder pointer
                // is looked up. Keep that order when adding members, so each native call runs only
                // after both steps.
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // JAM.Lookup maps this builder's Tag to the pointer that the native function takes
                // as its builder argument. The lookup is repeated on every call rather than
                // stored.
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                // Any nonzero return code becomes an exception built by NXException.Create from
                // that code. The out value is then discarded, so a caller never receives a result
                // from a failed call.
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            // Every setter in this class passes StartCall the same four names, where getters pass
            // none. A setter added here should pass the same list so that it is set up like the
            // others.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The bool is copied into a local before the native call, the shape every setter
                // here uses. For a plain value the copy does not change what is sent.
                bool value_ = value;
                // False is sent as is, with no managed default or guard, so every write reaches
                // the native setter.
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Center point, when have "arc from center" selected <br />
        /// </summary>
        public NXOpen.SelectPoint CenterPoint
        {
            // CenterPoint has only a getter. Callers change the center by working on the returned
            // SelectPoint rather than by assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                // The native call returns a raw handle in value, not a managed object.
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_center_point(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                // The handle goes through JAM.Lookup again and then to NXObjectManager.Get with
                // the type name NXOpen.SelectPoint. The cast throws InvalidCastException if Get
                // yields an object of another type, and a null result passes through the cast as
                // null.
                return (SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectPoint");
            }
        }
        /// <summary>
        /// Specifies the reference of the center point.
        /// </summary>
        public NXOpen.Features.AssociativeArcBuilder.CenterReference CenterPointReference
        {
            // The returned value picks the frame in which the center point is given. The summary
            // of CenterPointReferenceCsys ties that coordinate-system selection to the
            // relative-in-csys choice, which corresponds to CordinatesSystem here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A local of the enum type receives the native out value directly, with no
                // conversion step in managed code.
                NXOpen.Features.AssociativeArcBuilder.CenterReference value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            // C# does not check that a cast integer is a declared member. A value such as
            // (CenterReference)7 therefore reaches the native setter unchanged, and only a nonzero
            // return code would turn it into an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.CenterReference value_ = value;
                // The enum is passed as its underlying int, so the native side sees 0 for Wcs, 1
                // for Absolute and 2 for CordinatesSystem. Renumbering CenterReference would send
                // different numbers with no compile error.
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_center_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Csys, when have "arc from center" and "relative in csys" selected <br />
        /// </summary>
        public NXOpen.SelectCartesianCoordinateSystem CenterPointReferenceCsys
        {
            // Returns a selection wrapper, not a coordinate system itself. The caller reads or
            // fills the selection through the returned SelectCartesianCoordinateSystem.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                // The type name passed to Get matches the cast target. Keep the two in step,
                // because the cast is the only check in this code on the returned object's type.
                return (SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }
        /// <summary>
        /// The direction of the plane where the circle is created.<br />
        /// </summary>
        public NXOpen.Vector3d CenterRadiusLockedPlaneDirection
        {
            // Vector3d is returned by value, so changing the fields of the returned vector changes
            // only the caller's copy. The builder receives a new direction only when a whole
            // vector is assigned through the setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call fills the struct through out, so Vector3d's field layout must
                // match what the native function writes.
                Vector3d value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_center_radius_locked_plane_direction(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            // A write sends all three components together. Changing one component means reading
            // the vector, editing the copy and assigning it back.
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d value_ = value;
                // ref passes the address of the local copy value_, not of the caller's variable.
                // Anything the native side writes back through that reference stays in the local
                // and is dropped when the setter returns.
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_center_radius_locked_plane_direction(NXOpen.Utilities.JAM.Lookup(Tag), ref value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Diameter, when have "arc from center" and "diameter" selected <br />
        /// </summary>
        public NXOpen.Expression Diameter
        {
            // Diameter is returned as an Expression handle and has no setter. Its value is changed
            // through the returned Expression object, not by assigning to this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_diameter(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                // Unlike the point getters, this call to NXObjectManager.Get passes no type name.
                // Choosing the concrete wrapper is left to Get, and only the cast to Expression
                // checks it.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Identifies an inferred constraint at the end point
        /// </summary>
        public NXOpen.SelectObject EndInferredConstraint
        {
            // Returns the selection that holds an inferred constraint for the end of the arc. It
            // goes with the Inferred member of EndOption, the option whose member describes the
            // end point as inferred from a constraint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_end_inferred_constraint(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                // The handle is wrapped without a type name and cast to SelectObject, not to a
                // point or displayable-object selection.
                return (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }
        /// <summary>
        /// End point<br />
        /// </summary>
        public NXOpen.SelectPoint EndPoint
        {
            // EndPoint, MidPoint and StartPoint are identical except for the native function they
            // call. Keeping the three in step is the simplest way to change any of them.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_end_point(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectPoint");
            }
        }
        /// <summary>
        /// Specifies the end point options
        /// </summary>
        public NXOpen.Features.AssociativeArcBuilder.EndOption EndPointOptions
        {
            // EndOption has five members, 0 through 4, which is two more than StartOption. Radius
            // and Diameter can be chosen for the end and mid points but not for the start.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.EndOption value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_end_point_options(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.EndOption value_ = value;
                // Only the enum value is sent. Changing the option does nothing in managed code to
                // EndPoint, EndTangent or EndInferredConstraint, so any reaction to the change
                // happens inside the native call.
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_end_point_options(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Specifies the reference to use for the end point.
        /// </summary>
        public NXOpen.Features.AssociativeArcBuilder.EndReference EndPointReference
        {
            // EndReference uses the same numbering as CenterReference, MidReference and
            // StartReference: Wcs 0, Absolute 1, CordinatesSystem 2. They are distinct types, so a
            // value of one must be cast explicitly before it can be used as another.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.EndReference value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_end_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.EndReference value_ = value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_end_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// End reference csys<br />
        /// </summary>
        public NXOpen.SelectCartesianCoordinateSystem EndReferenceCsys
        {
            // Read alongside EndPointReference, whose CordinatesSystem member refers to a selected
            // coordinate system. Like the other csys getters, it returns a selection wrapper cast
            // from NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_end_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }
        /// <summary>
        /// Object which defines the tangency of the end of the arc <br />
        /// </summary>
        public NXOpen.SelectDisplayableObject EndTangent
        {
            // The tangent is chosen through a SelectDisplayableObject selection. EndOption.Tangent
            // is the option whose member speaks of a tangent object, and the handle is wrapped
            // with an explicit type name like the point selections.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_end_tangent(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        /// Returns the object which defines the curve limits
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLimitsData Limits
        {
            // Limits has no setter. The CurveLimitsData object is obtained here and edited in
            // place, and its handle is wrapped without a type name before the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_limits(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.GeometricUtilities.CurveLimitsData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Identifies an inferred constraint at the mid point
        /// </summary>
        public NXOpen.SelectObject MidInferredConstraint
        {
            // This is the inferred-constraint getter for the middle of the arc. MidOption.Inferred
            // is the option that describes such a constraint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_inferred_constraint(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Mid point<br />
        /// </summary>
        public NXOpen.SelectPoint MidPoint
        {
            // The mid point selection is separate from StartPoint and EndPoint. Each read calls
            // its own native getter and wraps its own handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectPoint");
            }
        }
        /// <summary>
        /// Specifies the mid point options
        /// </summary>
        public NXOpen.Features.AssociativeArcBuilder.MidOption MidPointOptions
        {
            // MidOption matches EndOption member for member, with values 0 to 4. If the native
            // numbering changes, update both enums together.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.MidOption value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_options(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.MidOption value_ = value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_options(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Specifies the reference of the mid point.
        /// </summary>
        public NXOpen.Features.AssociativeArcBuilder.MidReference MidPointReference
        {
            // MidReference is read and written as its int value, like the start and end
            // references. Only Wcs, Absolute and CordinatesSystem (0 to 2) are declared.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.MidReference value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.MidReference value_ = value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Csys for mid point.<br />
        /// </summary>
        public NXOpen.SelectCartesianCoordinateSystem MidReferenceCsys
        {
            // Returned as a selection wrapper, not as coordinate data. Like every object getter
            // here, it throws before wrapping anything if the native call fails.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }
        /// <summary>
        /// Object which defines the tangency of the mid of the arc <br />
        /// </summary>
        public NXOpen.SelectDisplayableObject MidTangent
        {
            // MidTangent sits alongside StartTangent and EndTangent. Each is read by its own
            // native function, and all three are cast to SelectDisplayableObject after an
            // explicitly typed Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_mid_tangent(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        /// Returns the object which defines the radius
        /// </summary>
        public NXOpen.Expression Radius
        {
            // Radius and Diameter are separate Expression objects, each fetched by its own native
            // call. This class never computes one from the other, so any link between them, such
            // as a diameter of 20 giving a radius of 10, has to come from the native side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_radius(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Identifies an inferred constraint at the start point
        /// </summary>
        public NXOpen.SelectObject StartInferredConstraint
        {
            // The handle is wrapped without a type name and cast to SelectObject, the same route
            // as the mid and end inferred constraints.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_start_inferred_constraint(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Start point<br />
        /// </summary>
        public NXOpen.SelectPoint StartPoint
        {
            // StartPoint comes back as a SelectPoint through NXObjectManager.Get with an explicit
            // type name, the same route as the center, mid and end points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_start_point(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectPoint");
            }
        }
        /// <summary>
        /// Specifies the start point options
        /// </summary>
        public NXOpen.Features.AssociativeArcBuilder.StartOption StartPointOptions
        {
            // StartOption stops at Tangent, value 2. Enum casts are unchecked, so (StartOption)3
            // would still reach the native setter unchanged, and only its return code could reject
            // it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.StartOption value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_start_point_options(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.StartOption value_ = value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_start_point_options(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Specifies the reference to use for the start point.
        /// </summary>
        public NXOpen.Features.AssociativeArcBuilder.StartReference StartPointReference
        {
            // StartPointReference pairs with StartReferenceCsys: the CordinatesSystem member names
            // a selected coordinate system, and that selection is read through the csys getter
            // below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.StartReference value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_start_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.StartReference value_ = value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_start_point_reference(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Csys for start point.<br />
        /// </summary>
        public NXOpen.SelectCartesianCoordinateSystem StartReferenceCsys
        {
            // There are four separate csys selections, one each for the start, mid, end and center
            // points, and each is read through its own native function.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_start_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectCartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectCartesianCoordinateSystem");
            }
        }
        /// <summary>
        /// Object which defines the tangency of the start of the arc <br />
        /// </summary>
        public NXOpen.SelectDisplayableObject StartTangent
        {
            // StartTangent is wrapped as a SelectDisplayableObject. It is the tangent selection
            // that goes with StartOption.Tangent, value 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_start_tangent(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        /// Returns the support plane data
        /// </summary>
        public NXOpen.GeometricUtilities.SupportPlaneData SupportPlaneData
        {
            // SupportPlaneData has only a getter. The plane is set up by editing the returned
            // object, whose wrapper comes from NXObjectManager.Get without a type name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_support_plane_data(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.GeometricUtilities.SupportPlaneData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Specifies the type of arc
        /// </summary>
        public NXOpen.Features.AssociativeArcBuilder.Types Type
        {
            // Type selects one of the two constructions in Types. The summaries of CenterPoint,
            // CenterPointReferenceCsys and Diameter name the arc-from-center choice, ArcFromCenter
            // here, as the case they serve.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.Types value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.AssociativeArcBuilder.Types value_ = value;
                // Sending a new type changes no other property in managed code. The builder's
                // other settings are whatever the native side keeps after the change.
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// The point that detects the zone for arc construction.
        /// </summary>
        public NXOpen.Point3d ZonePoint
        {
            // ZonePoint is a Point3d struct returned by value. As with the plane direction,
            // editing the returned copy has no effect until the point is assigned back through the
            // setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d value;
                int result = JA_ASSOCIATIVE_ARC_BUILDER_get_zone_point(NXOpen.Utilities.JAM.Lookup(Tag), out value);
                if (result != 0) { throw NXException.Create(result); }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "drafting", "cam_base", "insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d value_ = value;
                // The point is passed by ref from the local copy, so the caller's Point3d is never
                // written through this call, even if the native side updates the value it
                // receives.
                int result = JA_ASSOCIATIVE_ARC_BUILDER_set_zone_point(NXOpen.Utilities.JAM.Lookup(Tag), ref value_);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        
        /// <summary>
        /// Represents a reference as a center point with WCS, absolute or a coordinate system
        /// </summary>
        public enum CenterReference
        {
            /// <summary>
            /// Represents a center with respect to the WCS
            /// </summary>
            Wcs = 0,
            /// <summary>
            /// Represents a center with respect to the absolute coordinate system
            /// </summary>
            Absolute = 1,
            /// <summary>
            /// Represents a center with respect to a selected coordinate system
            /// </summary>
            CordinatesSystem = 2,
        }

        /// <summary>
        /// Represents how an end point is defined - i.e. inferred, by point, tangent, radius or diameter
        /// </summary>
        public enum EndOption
        {
            /// <summary>
            /// The end point is inferred as a constraint
            /// </summary>
            Inferred = 0,
            /// <summary>
            /// The end point is defined by a point object
            /// </summary>
            Point = 1,
            /// <summary>
            /// The end point is defined by a tangent object
            /// </summary>
            Tangent = 2,
            /// <summary>
            /// The end point is defined by a radius object
            /// </summary>
            Radius = 3,
            /// <summary>
            /// The end point is defined by a diameter object
            /// </summary>
            Diameter = 4,
        }

        /// <summary>
        /// Represents how the end reference is defined - i.e. WCS, absolute or cordinates system
        /// </summary>
        public enum EndReference
        {
            /// <summary>
            /// Represents a reference as a WCS
            /// </summary>
            Wcs = 0,
            /// <summary>
            /// Represents a reference as an absolute coordinate system
            /// </summary>
            Absolute = 1,
            /// <summary>
            /// Represents a reference as a selected coordinate system
            /// </summary>
            CordinatesSystem = 2,
        }

        /// <summary>
        /// Represents how an mid point is defined - i.e. inferred, by point, tangent, radius or diameter
        /// </summary>
        public enum MidOption
        {
            /// <summary>
            /// The mid point is inferred as a constraint
            /// </summary>
            Inferred = 0,
            /// <summary>
            /// The mid point is defined by a point object
            /// </summary>
            Point = 1,
            /// <summary>
            /// The mid point is defined by a tangent object
            /// </summary>
            Tangent = 2,
            /// <summary>
            /// The mid point is defined by a radius object
            /// </summary>
            Radius = 3,
            /// <summary>
            /// The mid point is defined by a diameter object
            /// </summary>
            Diameter = 4,
        }

        /// <summary>
        /// Represents how the mid reference is defined - i.e. WCS, absolute or cordinates system
        /// </summary>
        public enum MidReference
        {
            /// <summary>
            /// Represents a reference as a WCS
            /// </summary>
            Wcs = 0,
            /// <summary>
            /// Represents a reference as an absolute coordinate system
            /// </summary>
            Absolute = 1,
            /// <summary>
            /// Represents a reference as a selected coordinate system
            /// </summary>
            CordinatesSystem = 2,
        }

        /// <summary>
        /// Represents how a start point is defined - i.e. inferred, by point or tangent
        /// </summary>
        public enum StartOption
        {
            /// <summary>
            /// The start point is inferred as a constraint
            /// </summary>
            Inferred = 0,
            /// <summary>
            /// The start point is defined by a point object
            /// </summary>
            Point = 1,
            /// <summary>
            /// The start point is defined by a tangent object
            /// </summary>
            Tangent = 2,
        }

        /// <summary>
        /// Represents how the start reference is defined - i.e. WCS, absolute or cordinates system
        /// </summary>
        public enum StartReference
        {
            /// <summary>
            /// Represents a reference as a WCS
            /// </summary>
            Wcs = 0,
            /// <summary>
            /// Represents a reference as an absolute coordinate system
            /// </summary>
            Absolute = 1,
            /// <summary>
            /// Represents a reference as a selected coordinate system
            /// </summary>
            CordinatesSystem = 2,
        }

        /// <summary>
        /// Types selects how the arc is built. ThreePointArc is 0 and ArcFromCenter is 1, and these
        /// are the integers the Type setter sends.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Value 0 is also the default of the enum, so an uninitialized Types variable holds
            /// ThreePointArc.
            /// </summary>
            ThreePointArc = 0,
            /// <summary>
            /// Value 1 is the arc-from-center construction named in the summaries of the center
            /// point, the center csys and the diameter.
            /// </summary>
            ArcFromCenter = 1,
        }

        /// <summary>
        /// Every import below binds to libmodl with Cdecl. The managed names drop the X prefix
        /// carried by the EntryPoint strings, so a managed method can be renamed freely as long as
        /// its EntryPoint is left unchanged. The library is bound at the first call, so a missing
        /// library or export surfaces as DllNotFoundException or EntryPointNotFoundException at the
        /// first property access. MarshalAs U1 makes this out bool a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);

        /// <summary>
        /// SetLastError is false throughout, so Marshal.GetLastWin32Error carries nothing from
        /// these calls. Failures are reported only through the int return value that the accessors
        /// test.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_associative(System.IntPtr builder, bool associative);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the .NET Framework stack walk for the unmanaged-code
        /// permission on each call. CharSet Ansi has no effect here because no import takes a
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_center_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_center_point(System.IntPtr builder, out System.IntPtr centerPoint);

        /// <summary>
        /// Enum out parameters are marshalled as their underlying int. The native function writes a
        /// raw number that becomes the enum value even if it matches no declared member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference(System.IntPtr builder, out NXOpen.Features.AssociativeArcBuilder.CenterReference centerPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_center_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_center_point_reference(System.IntPtr builder, NXOpen.Features.AssociativeArcBuilder.CenterReference centerPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_center_point_reference_csys(System.IntPtr builder, out System.IntPtr centerReferenceCSYS);

        /// <summary>
        /// Struct out and ref parameters need Vector3d's layout to match the native struct field
        /// for field, since the values cross the boundary without any conversion code here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_center_radius_locked_plane_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_center_radius_locked_plane_direction(System.IntPtr builder, out NXOpen.Vector3d direction);

        /// <summary>
        /// ref sends the address of a struct to the native setter. The property setter points it at
        /// its local copy, not at the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_center_radius_locked_plane_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_center_radius_locked_plane_direction(System.IntPtr builder, ref NXOpen.Vector3d direction);

        /// <summary>
        /// Object getters all return an IntPtr handle through out. The managed wrapper is created
        /// afterwards by the property through JAM.Lookup and NXObjectManager.Get, not by the
        /// marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_diameter(System.IntPtr builder, out System.IntPtr diameter);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_inferred_constraint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_inferred_constraint(System.IntPtr builder, out System.IntPtr endInferredConstraint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_point(System.IntPtr builder, out System.IntPtr endPoint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_point_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_point_options(System.IntPtr builder, out NXOpen.Features.AssociativeArcBuilder.EndOption endPointOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_end_point_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_end_point_options(System.IntPtr builder, NXOpen.Features.AssociativeArcBuilder.EndOption endPointOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_point_reference(System.IntPtr builder, out NXOpen.Features.AssociativeArcBuilder.EndReference endPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_end_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_end_point_reference(System.IntPtr builder, NXOpen.Features.AssociativeArcBuilder.EndReference endPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_reference_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_reference_csys(System.IntPtr builder, out System.IntPtr endReferenceCSYS);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_end_tangent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_end_tangent(System.IntPtr builder, out System.IntPtr endTangent);

        /// <summary>
        /// The limits and support-plane imports have only a get form, which matches their get-only
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_limits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_limits(System.IntPtr builder, out System.IntPtr limits);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_inferred_constraint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_inferred_constraint(System.IntPtr builder, out System.IntPtr midInferredConstraint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point(System.IntPtr builder, out System.IntPtr midPoint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_options(System.IntPtr builder, out NXOpen.Features.AssociativeArcBuilder.MidOption midPointOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_options(System.IntPtr builder, NXOpen.Features.AssociativeArcBuilder.MidOption midPointOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_point_reference(System.IntPtr builder, out NXOpen.Features.AssociativeArcBuilder.MidReference midPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_mid_point_reference(System.IntPtr builder, NXOpen.Features.AssociativeArcBuilder.MidReference midPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_reference_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_reference_csys(System.IntPtr builder, out System.IntPtr midReferenceCSYS);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_mid_tangent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_mid_tangent(System.IntPtr builder, out System.IntPtr midTangent);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_radius(System.IntPtr builder, out System.IntPtr radius);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_inferred_constraint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_inferred_constraint(System.IntPtr builder, out System.IntPtr startInferredConstraint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_point(System.IntPtr builder, out System.IntPtr startPoint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_point_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_point_options(System.IntPtr builder, out NXOpen.Features.AssociativeArcBuilder.StartOption startPointOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_start_point_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_start_point_options(System.IntPtr builder, NXOpen.Features.AssociativeArcBuilder.StartOption startPointOptions);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_point_reference(System.IntPtr builder, out NXOpen.Features.AssociativeArcBuilder.StartReference startPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_start_point_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_start_point_reference(System.IntPtr builder, NXOpen.Features.AssociativeArcBuilder.StartReference startPointReference);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_reference_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_reference_csys(System.IntPtr builder, out System.IntPtr startReferenceCSYS);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_start_tangent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_start_tangent(System.IntPtr builder, out System.IntPtr startTangent);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_support_plane_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_support_plane_data(System.IntPtr builder, out System.IntPtr supportPlaneData);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.AssociativeArcBuilder.Types type);

        /// <summary>
        /// The Types value is passed as an int, so ThreePointArc arrives as 0 and ArcFromCenter as
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.AssociativeArcBuilder.Types type);

        /// <summary>
        /// Point3d, like Vector3d, crosses the boundary as a raw struct. It is read through out
        /// here and written through ref by the matching set import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_get_zone_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_get_zone_point(System.IntPtr builder, out NXOpen.Point3d zonePoint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ASSOCIATIVE_ARC_BUILDER_set_zone_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSOCIATIVE_ARC_BUILDER_set_zone_point(System.IntPtr builder, ref NXOpen.Point3d zonePoint);
        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can reach
        /// it only from a derived class. All builder state lives natively behind Tag.
        /// </summary>
        protected internal AssociativeArcBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize. A call made through a FeatureBuilder
        /// reference runs the base version, not this one. The body currently only forwards to
        /// base.initialize, so both paths do the same work.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding to base.initialize keeps the inherited initialization on this path.
            // Without it, a call through an AssociativeArcBuilder reference would leave the base
            // initialize uncalled.
            base.initialize();
        }
    }
}
