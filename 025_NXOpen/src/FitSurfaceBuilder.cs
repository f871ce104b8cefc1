/*
 * Exposes the native fit-surface builder to managed code through enums, one method and a set of
 * properties, each of which forwards to one export of the libjafreeformsurfaces library. Every
 * member follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native
 * function called with the handle that JAM.Lookup derives from this object's Tag. A nonzero return
 * code is turned into an NXException and thrown. The fit type, target option, direction option,
 * flags, points, vectors and coordinate system are all stored in the native builder, not in fields
 * here, so every read is a fresh native call. Object results are turned back into managed wrappers
 * through NXObjectManager.Get.
 */
namespace NXOpen
{
namespace Features
{
/// <summary>
/// Holds no managed state of its own. The Tag it inherits is the only link to the native builder,
/// and every member below resolves that Tag again with JAM.Lookup before it calls out. No member
/// caches what the native side returns, so two reads of the same property can differ if native
/// state changed in between.
/// </summary>
public class FitSurfaceBuilder : NXOpen.Features.FeatureBuilder
{
    /// <summary>
    /// Shape the fit produces. The enum itself is the parameter type of get_type and set_type, so
    /// its integer values cross to the native side unchanged. Renumbering a member would change
    /// what the native side receives, which is why each value is pinned explicitly.
    /// </summary>
    public enum Types
    {
        /// <summary>
        /// Zero is also what an unassigned Types field holds, so a default-initialised variable of
        /// this type reads as Fitfreeform.
        /// </summary>
        Fitfreeform = 0,
        Fitplane = 1,
        Fitsphere = 2,
        Fitcylinder = 3,
        /// <summary>
        /// Values run contiguously from 0 to 4. A native result outside that range would still
        /// convert, because a C# enum can hold any int, but it would match no named member. For
        /// example, if get_type wrote 5, the Type getter would return (Types)5.
        /// </summary>
        Fitcone = 4,
    }
    /// <summary>
    /// How the fit's direction is chosen. It is marshalled as its integer through
    /// get/set_DirectionOption; for example, choosing Csys sends 3. Managed code does not link a
    /// choice here to the Vector, VectorConstraint or CoordinateSystem properties: each of those is
    /// stored by its own separate native call.
    /// </summary>
    public enum DirectionType
    {
        /// <summary>
        /// BestFit is 0, so it is also the default of an unassigned DirectionType variable.
        /// </summary>
        BestFit = 0,
        Vector = 1,
        Orientation = 2,
        Csys = 3,
    }
    /// <summary>
    /// Form of the output body, passed as its integer through get/set_BodyTypePreference: Sheet
    /// travels as 0 and Solid as 1.
    /// </summary>
    public enum BodyType
    {
        Sheet = 0,
        Solid = 1,
    }
    /// <summary>
    /// Sent as its integer through get/set_TargetOption. Object is 0, so it is the default for an
    /// unassigned variable. The member comments below describe which selection each value stands
    /// for. Changing the option makes no change on the managed side to TargetObjects, TargetRegion
    /// or FacetCollector, which are read independently.
    /// </summary>
    public enum TargetType
    {
        /// <summary>
        /// Select faces or points and use the object selection method.
        /// </summary>
        Object = 0,
        /// <summary>
        /// Select a closed boundary by identifying a region.
        /// </summary>
        ColorRegion = 1,
        /// <summary>
        /// Select a closed boundary by identifying a polygon with boundary and a plane.
        /// </summary>
        FacetRegion = 2,
    }
    /// <summary>
    /// It will edit CSYS
    /// </summary>
    public void EditCSYS(NXOpen.Point3d originCsys, NXOpen.Matrix3x3 matCsys)
    {
        // Sends an origin and an orientation matrix to the native builder in one call. Both
        // structures are passed by ref, so the native function receives the addresses of this
        // method's own parameter copies; anything it writes there never reaches the caller's
        // variables. Nothing is returned, so success is signalled only by the absence of an
        // exception. Like every member here, it makes no check on the matrix values before sending
        // them.
        NXOpen.Utilities.JAM.StartCall();
        // Called after StartCall and before the native function, the same order used by every
        // member in this class.
        NXOpen.Utilities.JAM.SetLicenseContext();
        // JAM.Lookup converts the managed Tag into the pointer-sized handle that the native
        // signature expects. The same conversion opens every native call in this class.
        int __jaRetVal = JA_FIT_SURFACE_BUILDER_EditCSYS(NXOpen.Utilities.JAM.Lookup(this.Tag), ref originCsys, ref matCsys);
        // Zero is the only success code. Any other value is wrapped by NXException.Create and
        // thrown, so code after the call runs only when the native function reported success.
        if (__jaRetVal != 0)
        {
            throw NXException.Create(__jaRetVal);
        }
    }
    /// <summary>
    /// Returns angle value to be applied to the feature
    /// </summary>
    public NXOpen.Expression AngleValue
    {
        // Read-only, because there is no setter. Changing the angle therefore means working with
        // the Expression object this returns. The native side hands back a raw pointer rather than
        // a Tag, which is why there is an extra conversion below.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr angleValue__native;
            // The out pointer is only used after the return code has been checked, so a failed
            // call never reaches the conversion step.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_AngleValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleValue__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // Two-step conversion for pointer results: JAM.Lookup(IntPtr) yields a Tag, and
            // NXObjectManager.Get maps that Tag to a managed object, which is then cast. If the
            // object is of some other type, the cast throws InvalidCastException; a null result
            // passes through the cast unchanged.
            NXOpen.Expression angleValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angleValue__native));
            return angleValue;
        }
    }
    /// <summary>
    /// Returns the body type preference used for fitting the feature.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The fit surface preference has two options, Sheet and Solid.
    /// If Solid is chosen and automatic fit succeeds, then the output will be in solid form.
    /// If Sheet is chosen the fit output will be in sheet form.
    /// </para>
    /// </remarks>
    public NXOpen.Features.FitSurfaceBuilder.BodyType BodyTypePreference
    {
        get
        {
            // Getters call StartCall with no argument, in contrast to the setters, which pass a
            // name.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.FitSurfaceBuilder.BodyType bodyTypePreference;
            // The enum is the out parameter itself, so whatever integer the native side stores
            // becomes the returned value with no range check in between.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_BodyTypePreference(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodyTypePreference);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return bodyTypePreference;
        }
        set
        {
            // Setters pass "nx_freeform_2" to StartCall, while most getters pass nothing. The
            // whole class keeps this split, so a setter added later should follow the same
            // pattern.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is forwarded without any check that it is Sheet or Solid. A cast such as
            // (BodyType)7 reaches the native side unchanged, and any rejection comes back only as
            // a nonzero code and an exception.
            NXOpen.Features.FitSurfaceBuilder.BodyType type__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_BodyTypePreference(NXOpen.Utilities.JAM.Lookup(this.Tag), type__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Returns the associated coordinate system
    /// </summary>
    public NXOpen.CoordinateSystem CoordinateSystem
    {
        get
        {
            // Same call sequence as the other getters, but the native function writes a Tag
            // directly instead of a pointer.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag coordSystem__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordSystem__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // Because the out value is already a Tag, it goes straight to NXObjectManager.Get with
            // no JAM.Lookup step, unlike the pointer-returning getters such as AngleValue.
            NXOpen.CoordinateSystem coordSystem = (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordSystem__native);
            return coordSystem;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CoordinateSystem coordSystem__native = value;
            // A null value is sent as tag 0, and a non-null one sends its own Tag. What the native
            // side does with 0 is not decided in this class.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_CoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), coordSystem__native == null ? 0 : coordSystem__native.Tag);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// The direction method as a DirectionType. The getter and setter marshal the enum's integer.
    /// The setter does not compare the new value with the current one, so setting the same option
    /// again still makes a native call and can still fail.
    /// </summary>
    public NXOpen.Features.FitSurfaceBuilder.DirectionType DirectionOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.FitSurfaceBuilder.DirectionType directionOption;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_DirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out directionOption);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return directionOption;
        }
        set
        {
            // Same setter pattern as BodyTypePreference: named StartCall, license context, one
            // native call, then a throw on a nonzero code.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.FitSurfaceBuilder.DirectionType directionOption__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_DirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), directionOption__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Returns facet collector
    /// </summary>
    public NXOpen.FacetCollector FacetCollector
    {
        // Read-only handle to the facet collector. The native side returns a pointer that is
        // converted through JAM.Lookup and NXObjectManager.Get. Nothing is cached here, so each
        // read crosses into native code again.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr facetcollector__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_FacetCollector(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetcollector__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // The same pointer-to-Tag-to-object conversion as AngleValue. The result is cast to
            // FacetCollector and throws if the native object is of another type.
            NXOpen.FacetCollector facetcollector = (NXOpen.FacetCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetcollector__native));
            return facetcollector;
        }
    }
    /// <summary>
    /// Boolean flag stored on the native builder. The getter's extern marks the out bool as
    /// UnmanagedType.U1, so the native side writes a single byte: zero reads as false and any
    /// nonzero byte reads as true.
    /// </summary>
    public bool IsAutomatic
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isAutomatic;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_IsAutomatic(NXOpen.Utilities.JAM.Lookup(this.Tag), out isAutomatic);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return isAutomatic;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value goes to the native setter unchanged. One native call is made, and a
            // nonzero result is thrown before the setter returns.
            bool isAutomatic__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_IsAutomatic(NXOpen.Utilities.JAM.Lookup(this.Tag), isAutomatic__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Flag with the same get/set pattern as IsAutomatic. The managed code ties it to no other
    /// property; any dependency between options is left to the native builder.
    /// </summary>
    public bool IsBoundary
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isBoundary;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_IsBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out isBoundary);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return isBoundary;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isBoundary__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_IsBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), isBoundary__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Independent boolean flag, read and written with the same one-byte out marshalling and the
    /// same named StartCall in the setter as the other flags.
    /// </summary>
    public bool IsClosed
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isClosed;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_IsClosed(NXOpen.Utilities.JAM.Lookup(this.Tag), out isClosed);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return isClosed;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isClosed__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_IsClosed(NXOpen.Utilities.JAM.Lookup(this.Tag), isClosed__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Boolean flag with the standard pattern. Managed code does not link it to VectorConstraint or
    /// to any other property; each is sent to the native builder by its own call.
    /// </summary>
    public bool IsConstrained
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isConstrained;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_IsConstrained(NXOpen.Utilities.JAM.Lookup(this.Tag), out isConstrained);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return isConstrained;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isConstrained__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_IsConstrained(NXOpen.Utilities.JAM.Lookup(this.Tag), isConstrained__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Returns whether to apply half angle
    /// </summary>
    public bool IsHalfAngle
    {
        get
        {
            // The getter follows the unnamed StartCall pattern. A failure code is thrown before
            // the out value is returned.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isHalfAngle;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_IsHalfAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out isHalfAngle);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return isHalfAngle;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isHalfAngle__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_IsHalfAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), isHalfAngle__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Returns the Yes or No to include multiple feature output
    /// </summary>
    public bool IsMultipleFeatures
    {
        get
        {
            // The getter's local and extern parameter are named isMultiFeature, while the property
            // is IsMultipleFeatures; both refer to the same native get/set pair.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isMultiFeature;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_IsMultipleFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), out isMultiFeature);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return isMultiFeature;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isMultiFeature__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_IsMultipleFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), isMultiFeature__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Boolean flag with the standard pattern. Managed code does not connect it to RadiusValue; the
    /// two properties are separate native calls.
    /// </summary>
    public bool IsRadius
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isRadius;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_IsRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out isRadius);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return isRadius;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isRadius__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_IsRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), isRadius__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Returns whether the fit is single surface
    /// </summary>
    public bool IsSingleSurface
    {
        get
        {
            // The same one-byte out marshalling as the other flag getters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isSingleSurface;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_IsSingleSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSingleSurface);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return isSingleSurface;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isSingleSurface__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_IsSingleSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), isSingleSurface__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// The U and V uniform flags are separate native calls, so setting IsUniformU touches nothing
    /// on the V side from managed code.
    /// </summary>
    public bool IsUniformU
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isUniform;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_IsUniformU(NXOpen.Utilities.JAM.Lookup(this.Tag), out isUniform);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return isUniform;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isUniform__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_IsUniformU(NXOpen.Utilities.JAM.Lookup(this.Tag), isUniform__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Counterpart of IsUniformU, using its own get/set exports and the same marshalling.
    /// </summary>
    public bool IsUniformV
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isUniform;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_IsUniformV(NXOpen.Utilities.JAM.Lookup(this.Tag), out isUniform);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return isUniform;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isUniform__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_IsUniformV(NXOpen.Utilities.JAM.Lookup(this.Tag), isUniform__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Returns the parameterization
    /// </summary>
    public NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder Parameterization
    {
        // Read-only. It returns the nested DegreesAndSegmentsOrPatchesBuilder through the
        // pointer-to-Tag-to-object conversion. Because this property has no setter, changes go
        // through the returned builder object.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr parameterization__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_Parameterization(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameterization__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder parameterization = (NXOpen.GeometricUtilities.DegreesAndSegmentsOrPatchesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parameterization__native));
            return parameterization;
        }
    }
    /// <summary>
    /// Returns point 1
    /// </summary>
    public NXOpen.Point Point1
    {
        // The four Point properties are identical apart from the native entry point they call.
        // Each getter receives a Tag directly, and each setter sends 0 for null.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag point1__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_point1(NXOpen.Utilities.JAM.Lookup(this.Tag), out point1__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // The Tag is handed straight to NXObjectManager.Get, and the result is cast to Point.
            // A non-Point object makes the cast throw.
            NXOpen.Point point1 = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point1__native);
            return point1;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point point1__native = value;
            // A null point is sent as tag 0, and a non-null one sends its own Tag. The managed
            // side does not check whether the same point is already assigned to another Point
            // slot, so duplicates reach the native builder unchanged.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_point1(NXOpen.Utilities.JAM.Lookup(this.Tag), point1__native == null ? 0 : point1__native.Tag);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Returns point 2
    /// </summary>
    public NXOpen.Point Point2
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag point__native;
            // Same Tag-returning getter shape as Point1, bound to the get_point2 export.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_point2(NXOpen.Utilities.JAM.Lookup(this.Tag), out point__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            NXOpen.Point point = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point__native);
            return point;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point point__native = value;
            // Null is mapped to tag 0 in the same way as Point1's setter.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_point2(NXOpen.Utilities.JAM.Lookup(this.Tag), point__native == null ? 0 : point__native.Tag);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Returns point 3
    /// </summary>
    public NXOpen.Point Point3
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag point__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_point3(NXOpen.Utilities.JAM.Lookup(this.Tag), out point__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            NXOpen.Point point = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point__native);
            return point;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point point__native = value;
            // Same null-to-0 mapping as the other point setters, bound to set_point3.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_point3(NXOpen.Utilities.JAM.Lookup(this.Tag), point__native == null ? 0 : point__native.Tag);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Returns point 4
    /// </summary>
    public NXOpen.Point Point4
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag point__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_point4(NXOpen.Utilities.JAM.Lookup(this.Tag), out point__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            NXOpen.Point point = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point__native);
            return point;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point point__native = value;
            // The last of the four point setters. Only the export name differs from Point1.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_point4(NXOpen.Utilities.JAM.Lookup(this.Tag), point__native == null ? 0 : point__native.Tag);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Read-only Expression, fetched as a pointer and converted in the same way as AngleValue. To
    /// change the radius, work with the returned Expression.
    /// </summary>
    public NXOpen.Expression RadiusValue
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr radiusValue__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_RadiusValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusValue__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            NXOpen.Expression radiusValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radiusValue__native));
            return radiusValue;
        }
    }
    /// <summary>
    /// Read-only Expression for the rejection threshold, fetched through the same
    /// pointer-to-Tag-to-object path as AngleValue and RadiusValue.
    /// </summary>
    public NXOpen.Expression RejectionThresholdValue
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr rejectionThresholdValue__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_RejectionThresholdValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out rejectionThresholdValue__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            NXOpen.Expression rejectionThresholdValue = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rejectionThresholdValue__native));
            return rejectionThresholdValue;
        }
    }
    /// <summary>
    /// Returns smooth factor
    /// </summary>
    public int SmoothFactor
    {
        // Plain int, marshalled as a 32-bit value in both directions.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int smoothFactor;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_SmoothFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothFactor);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return smoothFactor;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int smoothFactor__native = value;
            // No range is enforced in managed code. For example, -1 or int.MaxValue reaches
            // set_SmoothFactor unchanged, and only a nonzero return code turns into an exception.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_SmoothFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothFactor__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <remarks>
    /// <para>Deprecated in NX10.0.0.  Use Features.FitSurfaceBuilder.TargetObjects.</para>
    /// </remarks>
    [System.Obsolete("Deprecated in NX10.0.0.  Use Features.FitSurfaceBuilder.TargetObjects.")]
    public NXOpen.SelectNXObject TargetObject
    {
        // Single-selection accessor marked Obsolete, so any use produces a compiler warning that
        // points to TargetObjects.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr targetObject__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_TargetObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetObject__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // NXObjectManager.Get receives the type name "NXOpen.SelectNXObject" along with the
            // Tag. The plain-object getters pass no type name.
            NXOpen.SelectNXObject targetObject = (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetObject__native), "NXOpen.SelectNXObject");
            return targetObject;
        }
    }
    /// <summary>
    /// Returns selection for faces
    /// </summary>
    public NXOpen.SelectNXObjectList TargetObjects
    {
        // Read-only. The selection is changed through the returned list object, because the
        // property itself has no setter.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr targetObjects__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_TargetObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetObjects__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // Like TargetObject, it passes a type name, "NXOpen.SelectNXObjectList", to
            // NXObjectManager.Get before casting the result.
            NXOpen.SelectNXObjectList targetObjects = (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetObjects__native), "NXOpen.SelectNXObjectList");
            return targetObjects;
        }
    }
    /// <summary>
    /// Identifies the target source for fit surface
    /// </summary>
    public NXOpen.Features.FitSurfaceBuilder.TargetType TargetOption
    {
        // Where the fit takes its input, as a TargetType. It marshals the enum's integer: Object
        // is 0, ColorRegion 1 and FacetRegion 2.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.FitSurfaceBuilder.TargetType targetOption;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_TargetOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetOption);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return targetOption;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is forwarded without validation. An undefined TargetType integer is left
            // for the native side to accept or reject.
            NXOpen.Features.FitSurfaceBuilder.TargetType targetOption__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_TargetOption(NXOpen.Utilities.JAM.Lookup(this.Tag), targetOption__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Selection of the target region from the model screen
    /// </summary>
    public NXOpen.GeometricUtilities.ColorCodedRegionBuilder TargetRegion
    {
        // Read-only ColorCodedRegionBuilder, fetched as a pointer and converted through JAM.Lookup
        // and NXObjectManager.Get.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr targetRegion__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_TargetRegion(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetRegion__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            NXOpen.GeometricUtilities.ColorCodedRegionBuilder targetRegion = (NXOpen.GeometricUtilities.ColorCodedRegionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetRegion__native));
            return targetRegion;
        }
    }
    /// <summary>
    /// The fit shape as Types. get_type and set_type exchange the enum's integer; for example,
    /// setting Fitcylinder sends 3, and reading back a stored 3 returns Fitcylinder.
    /// </summary>
    public NXOpen.Features.FitSurfaceBuilder.Types Type
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.FitSurfaceBuilder.Types type;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            return type;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No check is made that the value is one of the five named Types before it is sent.
            NXOpen.Features.FitSurfaceBuilder.Types type__native = value;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Returns the direction object
    /// </summary>
    public NXOpen.Direction Vector
    {
        get
        {
            // Unlike the other getters, this getter also passes "nx_freeform_2" to StartCall, so
            // here the get and set paths use the same call context.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag vector__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // The Tag result goes straight to NXObjectManager.Get and is cast to Direction.
            NXOpen.Direction vector = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector__native);
            return vector;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Direction vector__native = value;
            // A null Direction is sent as tag 0, and a non-null one sends its own Tag.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), vector__native == null ? 0 : vector__native.Tag);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    public NXOpen.Direction VectorConstraint
    {
        get
        {
            // Like Vector, this getter passes "nx_freeform_2" to StartCall, unlike the remaining
            // getters.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag vector__native;
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_get_VectorConstraint(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector__native);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            NXOpen.Direction vector = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector__native);
            return vector;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Direction vector__native = value;
            // The same null-to-0 mapping as the Vector setter, bound to set_VectorConstraint.
            int __jaRetVal = JA_FIT_SURFACE_BUILDER_set_VectorConstraint(NXOpen.Utilities.JAM.Lookup(this.Tag), vector__native == null ? 0 : vector__native.Tag);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
        }
    }
    /// <summary>
    /// Every extern below binds to libjafreeformsurfaces. The runtime resolves the library and the
    /// export when a function is first called, not when the class loads. EntryPoint names the
    /// exported symbol, which carries an X prefix that the C# name lacks, so renaming a C# method
    /// is harmless but editing EntryPoint changes which export is bound. No parameter is a string
    /// or char, so CharSet.Ansi has no effect on these signatures. Cdecl means the caller removes
    /// the arguments from the stack, and this must match how the exports were built.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_EditCSYS", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_EditCSYS(System.IntPtr builder, ref NXOpen.Point3d originCsys, ref NXOpen.Matrix3x3 matCsys);
    /// <summary>
    /// Returns a raw pointer rather than a Tag. The AngleValue getter converts it with JAM.Lookup
    /// before looking up the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_AngleValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_AngleValue(System.IntPtr builder, out System.IntPtr angleValue);
    /// <summary>
    /// The enum is used directly as the out type, so the native side writes its integer
    /// representation.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_BodyTypePreference", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_BodyTypePreference(System.IntPtr builder, out NXOpen.Features.FitSurfaceBuilder.BodyType type);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_BodyTypePreference", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_BodyTypePreference(System.IntPtr builder, NXOpen.Features.FitSurfaceBuilder.BodyType type);
    /// <summary>
    /// Tag-returning export. Its getter skips JAM.Lookup, because the value is already a Tag.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_CoordinateSystem", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_CoordinateSystem(System.IntPtr builder, out NXOpen.Tag coordSystem);
    /// <summary>
    /// Receives tag 0 when the managed value is null.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_CoordinateSystem", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_CoordinateSystem(System.IntPtr builder, NXOpen.Tag coordSystem);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_DirectionOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_DirectionOption(System.IntPtr builder, out NXOpen.Features.FitSurfaceBuilder.DirectionType directionOption);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_DirectionOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_DirectionOption(System.IntPtr builder, NXOpen.Features.FitSurfaceBuilder.DirectionType directionOption);
    /// <summary>
    /// Pointer-returning export, like the other read-only object accessors.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_FacetCollector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_FacetCollector(System.IntPtr builder, out System.IntPtr facetcollector);
    /// <summary>
    /// UnmanagedType.U1 makes the out bool a single byte rather than the default four-byte form.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_IsAutomatic", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_IsAutomatic(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isAutomatic);
    /// <summary>
    /// Flag setters take bool with no MarshalAs attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_IsAutomatic", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_IsAutomatic(System.IntPtr builder, bool isAutomatic);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_IsBoundary", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_IsBoundary(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isBoundary);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_IsBoundary", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_IsBoundary(System.IntPtr builder, bool isBoundary);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_IsClosed", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_IsClosed(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isClosed);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_IsClosed", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_IsClosed(System.IntPtr builder, bool isClosed);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_IsConstrained", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_IsConstrained(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isConstrained);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_IsConstrained", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_IsConstrained(System.IntPtr builder, bool isConstrained);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_IsHalfAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_IsHalfAngle(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isHalfAngle);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_IsHalfAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_IsHalfAngle(System.IntPtr builder, bool isHalfAngle);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_IsMultipleFeatures", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_IsMultipleFeatures(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isMultiFeature);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_IsMultipleFeatures", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_IsMultipleFeatures(System.IntPtr builder, bool isMultiFeature);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_IsRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_IsRadius(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isRadius);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_IsRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_IsRadius(System.IntPtr builder, bool isRadius);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_IsSingleSurface", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_IsSingleSurface(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isSingleSurface);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_IsSingleSurface", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_IsSingleSurface(System.IntPtr builder, bool isSingleSurface);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_IsUniformU", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_IsUniformU(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isUniform);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_IsUniformU", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_IsUniformU(System.IntPtr builder, bool isUniform);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_IsUniformV", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_IsUniformV(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool isUniform);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_IsUniformV", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_IsUniformV(System.IntPtr builder, bool isUniform);
    /// <summary>
    /// Pointer-returning export used by the read-only Parameterization property.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_Parameterization", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_Parameterization(System.IntPtr builder, out System.IntPtr parameterization);
    /// <summary>
    /// The four point exports share one shape: a Tag out for get and a Tag in for set.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_point1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_point1(System.IntPtr builder, out NXOpen.Tag point1);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_point1", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_point1(System.IntPtr builder, NXOpen.Tag point1);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_point2", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_point2(System.IntPtr builder, out NXOpen.Tag point);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_point2", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_point2(System.IntPtr builder, NXOpen.Tag point);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_point3", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_point3(System.IntPtr builder, out NXOpen.Tag point);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_point3", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_point3(System.IntPtr builder, NXOpen.Tag point);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_point4", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_point4(System.IntPtr builder, out NXOpen.Tag point);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_point4", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_point4(System.IntPtr builder, NXOpen.Tag point);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_RadiusValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_RadiusValue(System.IntPtr builder, out System.IntPtr radiusValue);
    /// <summary>
    /// Pointer-returning export behind RejectionThresholdValue.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_RejectionThresholdValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_RejectionThresholdValue(System.IntPtr builder, out System.IntPtr rejectionThresholdValue);
    /// <summary>
    /// A 32-bit int crosses in both directions with no conversion.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_SmoothFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_SmoothFactor(System.IntPtr builder, out int smoothFactor);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_SmoothFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_SmoothFactor(System.IntPtr builder, int smoothFactor);
    /// <summary>
    /// Export behind the Obsolete TargetObject property. It stays declared because that property
    /// still calls it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_TargetObject", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_TargetObject(System.IntPtr builder, out System.IntPtr targetObject);
    /// <summary>
    /// Pointer-returning export whose result is looked up as an NXOpen.SelectNXObjectList.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_TargetObjects", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_TargetObjects(System.IntPtr builder, out System.IntPtr targetObjects);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_TargetOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_TargetOption(System.IntPtr builder, out NXOpen.Features.FitSurfaceBuilder.TargetType targetOption);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_TargetOption", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_TargetOption(System.IntPtr builder, NXOpen.Features.FitSurfaceBuilder.TargetType targetOption);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_TargetRegion", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_TargetRegion(System.IntPtr builder, out System.IntPtr targetRegion);
    /// <summary>
    /// The get_type and set_type exports use lowercase names in both the C# declaration and the
    /// EntryPoint, unlike most of the others.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.FitSurfaceBuilder.Types type);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.FitSurfaceBuilder.Types type);
    /// <summary>
    /// Tag-returning export behind the Vector getter.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_vector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_vector(System.IntPtr builder, out NXOpen.Tag vector);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_vector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_vector(System.IntPtr builder, NXOpen.Tag vector);
    /// <summary>
    /// Tag-returning export behind VectorConstraint.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_get_VectorConstraint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_get_VectorConstraint(System.IntPtr builder, out NXOpen.Tag vector);
    [global::System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FIT_SURFACE_BUILDER_set_VectorConstraint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIT_SURFACE_BUILDER_set_VectorConstraint(System.IntPtr builder, NXOpen.Tag vector);

    /// <summary>
    /// Only this assembly or a derived class can construct one. The constructor does nothing,
    /// because all state lives behind the Tag.
    /// </summary>
    protected internal FitSurfaceBuilder() {}
    /// <summary>
    /// Adds nothing of its own and only forwards to the base class, so any setup this builder needs
    /// comes from the base initialize.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
};
}
}
