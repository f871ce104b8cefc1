/*
 * Forwards each public method and property of a builder object to a matching native function in
 * the libassy library. The class adds no fields and relies only on the Tag it inherits from
 * Builder. Each public member follows the same sequence: call JAM.StartCall, turn this.Tag into a
 * native pointer with JAM.Lookup, call a private extern, and throw an NXException from any nonzero
 * status before any output is used. Results come back as plain values, enums, structs, managed
 * strings, or managed wrappers obtained through NXObjectManager.Get. Input strings go into
 * temporary native buffers that are released right after the call. Native arrays are copied
 * element by element and then released with JAM.SMFree.
 */
using System;

namespace NXOpen.Display
{
    /// <summary>
    /// Holds no state of its own. Every native call depends on the inherited Tag resolving, through
    /// JAM.Lookup, to a live native builder, so the class is only a thin typed front over that
    /// native object.
    /// </summary>
    public class DynamicSectionBuilder : Builder
    {
        /// <summary>
        /// The constructor is protected internal and empty, so code outside this assembly can
        /// obtain an instance only through a subclass. Setup happens in initialize, not here.
        /// </summary>
        protected internal DynamicSectionBuilder()
        {
        }

        /// <summary>
        /// Setup entry used inside the assembly once the instance exists. It adds nothing beyond
        /// the base class setup.
        /// </summary>
        internal void initialize()
        {
            // Delegates all preparation to Builder. Removing this call would skip whatever the
            // base class does before the Tag is used by the members below.
            base.initialize();
        }

        /// <summary>
        /// Reads the axis and the plane selection together in one native call. Both out parameters
        /// are written by the native side with no managed conversion, and the enums travel as their
        /// underlying integer values. SetActivePlane takes the same pair, so a pair read here can
        /// be written back unchanged.
        /// </summary>
        public void GetActivePlane(out NXOpen.Display.DynamicSectionTypes.Axis planeAxis, out NXOpen.Display.DynamicSectionTypes.ActivePlane activePlane)
        {
            // Called first in each public member of this class, before the Tag lookup. New members
            // should keep this order so that every native call is preceded by it.
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup maps the builder's Tag to the IntPtr that the extern declares as its
            // builder argument. The native function reports success or failure as an integer
            // status, not as an exception.
            int retValue = JA_DYNAMIC_SECTION_BUILDER_get_active_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeAxis, out activePlane);
            // A nonzero status is treated as failure, and NXException.Create builds the exception
            // from that code. Zero is the only success value this class checks for, so a status of
            // 1 or -1 both end up here.
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Sends the axis and the plane selection in one call, so the native side receives both
        /// values in a single update rather than one at a time.
        /// </summary>
        public void SetActivePlane(NXOpen.Display.DynamicSectionTypes.Axis planeAxis, NXOpen.Display.DynamicSectionTypes.ActivePlane activePlane)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_active_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), planeAxis, activePlane);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Takes no input and returns nothing, so any effect can be observed only through other
        /// members such as GetActivePlane. A failed call throws, just as the setters do.
        /// </summary>
        public void AlternatePlane()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_alternate_plane(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Returns a managed DatumPlane for the object the native call produces. The native side
        /// reports it as a Tag, not a pointer, so the result needs no JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.DatumPlane CreateDatumPlane()
        {
            NXOpen.Utilities.JAM.StartCall();            NXOpen.Tag datumPlane_inner;
            // The datumPlane_inner Tag is assigned only by this native call. It is read only after
            // the status check on the next line has passed.
            int retValue = JA_DYNAMIC_SECTION_BUILDER_create_datum_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out datumPlane_inner);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            // The explicit cast throws InvalidCastException if NXObjectManager.Get returns an
            // object that is not a DatumPlane. This is a separate failure path from the
            // NXException thrown above.
            return (NXOpen.DatumPlane)NXOpen.Utilities.NXObjectManager.Get(datumPlane_inner);
        }
        
        /// <summary>
        /// A null view is sent as Tag.Null rather than raising NullReferenceException when .Tag is
        /// read. A null argument is therefore forwarded, and the native side decides what it means.
        /// </summary>
        public void EditView(NXOpen.ModelingView view)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The conditional expression reads view.Tag only when view is non-null. Replacing it
            // with a plain view.Tag would make a null argument throw before the native call is
            // reached.
            int retValue = JA_DYNAMIC_SECTION_BUILDER_edit_view(NXOpen.Utilities.JAM.Lookup(this.Tag), (view == null ? NXOpen.Tag.Null : (view.Tag)));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// The bool is passed with default P/Invoke bool marshaling, because its extern parameter
        /// has no MarshalAs attribute. The out bools in this class, by contrast, are declared as
        /// one byte.
        /// </summary>
        public void ShowCurvePreview(bool showCurvePreview)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_ShowCurvePreview(NXOpen.Utilities.JAM.Lookup(this.Tag), showCurvePreview);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// The native side returns a pointer rather than a Tag. That pointer is first mapped back
        /// through JAM.Lookup, and only then does NXObjectManager.Get return the managed
        /// PlaneGridBuilder. LayerSettings uses the same two-step path.
        /// </summary>
        public NXOpen.Display.PlaneGridBuilder GetGridSettings()
        {
            NXOpen.Utilities.JAM.StartCall();            System.IntPtr gridBuilder_inner;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_get_grid_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridBuilder_inner);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            // The cast fails with InvalidCastException if the object found is not a
            // PlaneGridBuilder. The inner JAM.Lookup runs only after the status check has passed.
            return (NXOpen.Display.PlaneGridBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gridBuilder_inner));
        }
        
        /// <summary>
        /// Returns the name as a managed string copied from native text. The text pointer comes
        /// from the native side and is converted only once the call has succeeded.
        /// </summary>
        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall();            System.IntPtr sectionName_inner;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionName_inner);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            // JAM.ToStringFromText turns the returned text pointer into a managed string. Because
            // this runs after the throw line, a failed call never reaches the conversion of that
            // pointer.
            string sectionName = NXOpen.Utilities.JAM.ToStringFromText(sectionName_inner);
            return sectionName;
        }
        
        /// <summary>
        /// Returns the bool the native side writes to its modified output. The name is not read
        /// back, so a caller that needs the stored value must call GetName afterwards.
        /// </summary>
        public bool SetName(string sectionName)
        {
            NXOpen.Utilities.JAM.StartCall();            bool modified_inner;
            // Converts the managed string into a native text buffer owned by this method. The
            // buffer must be released once the native call returns, which the TextFree line below
            // does.
            System.IntPtr sectionName_inner = NXOpen.Utilities.JAM.ToText(sectionName);
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionName_inner, out modified_inner);
            // Frees the buffer before the status check, so it is released on success and on
            // failure alike. Moving this line below the throw would leave the buffer allocated on
            // every failed call.
            NXOpen.Utilities.JAM.TextFree(sectionName_inner);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            // The modified flag is marshaled as a one-byte value, as the I1 attribute on the
            // extern declares. It is returned exactly as the native side set it.
            return modified_inner;
        }
        
        /// <summary>
        /// Returns the Vector3d that the native call writes into the out variable. No normalisation
        /// or other change is made on the managed side.
        /// </summary>
        public NXOpen.Vector3d GetNormal()
        {
            NXOpen.Utilities.JAM.StartCall();            NXOpen.Vector3d normal;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_get_normal(NXOpen.Utilities.JAM.Lookup(this.Tag), out normal);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            return normal;
        }
        
        /// <summary>
        /// Sends the vector by ref, so the native function receives its address rather than a copy
        /// on the argument stack. Its extern declares the same ref parameter.
        /// </summary>
        public void SetNormal(NXOpen.Vector3d normal)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_normal(NXOpen.Utilities.JAM.Lookup(this.Tag), ref normal);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Returns the offset exactly as the native side reports it. Its range can be read with
        /// GetOffsetLimits.
        /// </summary>
        public double GetOffset()
        {
            NXOpen.Utilities.JAM.StartCall();            double offset;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            return offset;
        }
        
        /// <summary>
        /// Passes the double straight through without checking it on the managed side. Any range
        /// check against GetOffsetLimits would have to happen in the native function, and a
        /// rejection arrives as an NXException.
        /// </summary>
        public void SetOffset(double offset)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), offset);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Fills the minimum and the maximum in one native call, so both bounds come from the same
        /// moment of native state rather than from two separate reads.
        /// </summary>
        public void GetOffsetLimits(out double minimumOffset, out double maximumOffset)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_get_offset_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumOffset, out maximumOffset);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Returns the origin as a Point3d written by the native out parameter. SetOrigin,
        /// OffsetOriginInPlane and SetPlane all supply or change this same origin value through
        /// other routes.
        /// </summary>
        public NXOpen.Point3d GetOrigin()
        {
            NXOpen.Utilities.JAM.StartCall();            NXOpen.Point3d origin;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            return origin;
        }
        
        /// <summary>
        /// Passes the point by ref to the native setter, in the same way that SetNormal passes its
        /// vector.
        /// </summary>
        public void SetOrigin(NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref origin);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Sends two scalar offsets rather than a point, so the caller supplies only the in-plane
        /// amounts. How they map to world coordinates is worked out by the native side and can be
        /// seen afterwards through GetOrigin.
        /// </summary>
        public void OffsetOriginInPlane(double xOffset, double yOffset)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_offset_origin_in_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), xOffset, yOffset);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Returns a single double with no managed conversion. SetPlaneThickness writes the same
        /// value.
        /// </summary>
        public double GetPlaneThickness()
        {
            NXOpen.Utilities.JAM.StartCall();            double planeThickness;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_get_plane_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeThickness);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            return planeThickness;
        }
        
        /// <summary>
        /// Passes the thickness unchanged. A negative or zero value is not filtered here, so
        /// whether it is accepted is up to the native call and its status code.
        /// </summary>
        public void SetPlaneThickness(double planeThickness)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_plane_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), planeThickness);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// The axis argument selects which angle the native side reports, so reading the angles for
        /// several axes takes one call each.
        /// </summary>
        public double GetRotationAngle(NXOpen.Display.DynamicSectionTypes.Axis rotationAxis)
        {
            NXOpen.Utilities.JAM.StartCall();            double angle;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_get_rotation_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAxis, out angle);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            return angle;
        }
        
        /// <summary>
        /// Sets the angle for one chosen axis per call. It pairs with GetRotationAngle, which takes
        /// the same axis argument.
        /// </summary>
        public void SetRotationAngle(NXOpen.Display.DynamicSectionTypes.Axis rotationAxis, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_rotation_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAxis, angle);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Unlike SetRotationMatrix, this getter takes no axis argument, so the matrix returned is
        /// not selected by axis on the managed side.
        /// </summary>
        public NXOpen.Matrix3x3 GetRotationMatrix()
        {
            NXOpen.Utilities.JAM.StartCall();            NXOpen.Matrix3x3 rotationMatrix;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_get_rotation_matrix(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationMatrix);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            return rotationMatrix;
        }
        
        /// <summary>
        /// Takes both an axis and a matrix. The matrix is passed by ref and the axis by value as
        /// its enum integer.
        /// </summary>
        public void SetRotationMatrix(NXOpen.Display.DynamicSectionTypes.Axis rotationAxis, NXOpen.Matrix3x3 rotationMatrix)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_rotation_matrix(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAxis, ref rotationMatrix);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Returns the native componentsLoaded flag and, through loadStatus, a PartLoadStatus built
        /// from a native pointer. LoadNearIntersecting has the same shape.
        /// </summary>
        public bool LoadAllIntersecting(
            out PartLoadStatus loadStatus
        )
        {
            // Passes the string "adv_assemblies" to StartCall, where most members in this class
            // pass none. LoadNearIntersecting passes the same string.
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");            bool componentsLoaded_inner;
            System.IntPtr loadStatus_inner;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_load_all_intersecting(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentsLoaded_inner, out loadStatus_inner);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            // The PartLoadStatus wrapper is created only after the status check, so no wrapper is
            // built around the pointer when the native call fails.
            loadStatus = new NXOpen.PartLoadStatus(loadStatus_inner);
            return componentsLoaded_inner;
        }
        
        /// <summary>
        /// Same steps as LoadAllIntersecting, including the extra StartCall argument. Only the
        /// native entry point differs.
        /// </summary>
        public bool LoadNearIntersecting(
            out PartLoadStatus loadStatus
        )
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");            bool componentsLoaded_inner;
            System.IntPtr loadStatus_inner;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_load_near_intersecting(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentsLoaded_inner, out loadStatus_inner);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            // As in LoadAllIntersecting, the native pointer is wrapped in a new PartLoadStatus
            // only on success. The returned bool comes from the one-byte out flag.
            loadStatus = new NXOpen.PartLoadStatus(loadStatus_inner);
            return componentsLoaded_inner;
        }
        
        /// <summary>
        /// Takes no arguments and returns no value, so its effect can be seen only through getters
        /// such as GetNormal or GetActivePlane. PlaneY and PlaneZ have the same shape.
        /// </summary>
        public void PlaneX()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_plane_x(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Same shape as PlaneX, with a different native entry point.
        /// </summary>
        public void PlaneY()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_plane_y(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Same shape as PlaneX, with a different native entry point.
        /// </summary>
        public void PlaneZ()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_plane_z(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Takes no arguments and returns no value. Failure is reported only through the
        /// NXException thrown on a nonzero status.
        /// </summary>
        public void RestoreView()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_restore_view(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Takes no arguments and returns no value. Any effect can be read afterwards through
        /// getters such as GetNormal.
        /// </summary>
        public void ReverseDirection()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Uses JAM.ToLocaleString and FreeLocaleString, whereas SetName uses ToText and TextFree.
        /// Each conversion has its own release call, so the two pairs must not be mixed.
        /// </summary>
        public void SaveCurves(string groupName)
        {
            // The converted group name lives in a native buffer owned by this method until
            // FreeLocaleString runs two lines below.
            NXOpen.Utilities.JAM.StartCall();            System.IntPtr groupName_inner = NXOpen.Utilities.JAM.ToLocaleString(groupName);
            int retValue = JA_DYNAMIC_SECTION_BUILDER_save_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), groupName_inner);
            // Released before the status check, so the buffer is freed even when the native call
            // fails, as in SetName.
            NXOpen.Utilities.JAM.FreeLocaleString(groupName_inner);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Returns the native flag as a one-byte bool. SetDefaultPlane is the related setter and
        /// takes no arguments.
        /// </summary>
        public bool IsDefaultPlane()
        {
            NXOpen.Utilities.JAM.StartCall();            bool isDefaultPlane;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_IsDefaultPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out isDefaultPlane);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            return isDefaultPlane;
        }
        
        /// <summary>
        /// Takes no arguments, so everything it changes is decided by the native side. Its result
        /// can be confirmed with IsDefaultPlane.
        /// </summary>
        public void SetDefaultPlane()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_default_plane(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Takes no arguments and returns no value. Which settings it touches is determined
        /// entirely by the native function.
        /// </summary>
        public void SetDefaults()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_defaults(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Sends a point by ref instead of a scalar. The native side derives the offset from that
        /// point, and the result can be read back through GetOffset.
        /// </summary>
        public void SetOffsetByPoint(NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_offset_by_point(NXOpen.Utilities.JAM.Lookup(this.Tag), ref point);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Sends two points and a matrix in one call, each by ref. axisOrigin and origin are
        /// separate arguments, so swapping them changes what the native side receives.
        /// </summary>
        public void SetPlane(NXOpen.Point3d axisOrigin, NXOpen.Point3d origin, NXOpen.Matrix3x3 rotationMatrix)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_set_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), ref axisOrigin, ref origin, ref rotationMatrix);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// A null plane is sent as Tag.Null, following the same pattern as EditView.
        /// IsAssociativitySupported can be queried beforehand.
        /// </summary>
        public void SetAssociativePlane(NXOpen.Plane planeTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_SetAssociativePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (planeTag == null ? NXOpen.Tag.Null : (planeTag.Tag)));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Returns the native answer as a one-byte bool, with no caching on the managed side, so
        /// each call queries the native builder again.
        /// </summary>
        public bool IsAssociativitySupported()
        {
            NXOpen.Utilities.JAM.StartCall();            bool isSupported;
            int retValue = JA_DYNAMIC_SECTION_BUILDER_IsAssociativitySupported(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSupported);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            return isSupported;
        }
        
        /// <summary>
        /// Passes the flag with default bool marshaling, like ShowCurvePreview. The property
        /// ShowCurves is separate and reaches a different native entry point.
        /// </summary>
        public void ShowSectionCurves(bool showCurves)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_show_section_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), showCurves);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Takes no arguments. It belongs with the BoxExtent properties, and when
        /// BoxExtentDelayUpdate is set this is the explicit call through which those settings can
        /// be applied.
        /// </summary>
        public void UpdateBoxExtents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_UpdateBoxExtents(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Returns two managed arrays of equal length copied out of native memory. The native side
        /// reports one count and two buffer pointers, and both buffers are released after copying.
        /// </summary>
        public void GetAllPlanesGeometry(
            out NXOpen.Point3d[] planeOrigins,
            out NXOpen.Matrix3x3[] planeMetrices
        )
        {
            NXOpen.Utilities.JAM.StartCall();            int numPlanes_inner;
            // Initialised to IntPtr.Zero, although the out parameter of the native call assigns
            // both pointers in any case.
            System.IntPtr planeOrigins_inner = System.IntPtr.Zero;
            System.IntPtr planeMetrices_inner = System.IntPtr.Zero;
            // numPlanes_inner sets the length of both managed arrays. If it is zero, both arrays
            // are empty, neither copy loop runs, and SMFree is still called on each pointer.
            int retValue = JA_DYNAMIC_SECTION_BUILDER_GetAllPlanesGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out numPlanes_inner, out planeOrigins_inner, out planeMetrices_inner);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            // The managed array is sized from the native count before any memory is read, so the
            // loop below reads exactly numPlanes_inner elements.
            planeOrigins = new NXOpen.Point3d[numPlanes_inner];
            System.IntPtr planeOrigins_inner_next = planeOrigins_inner;
            // The stride is the marshaled size of Point3d. Advancing by it steps over whole
            // elements in the native buffer.
            System.Int64 planeOrigins_inner_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
            for (int _i1 = 0; _i1 < planeOrigins.Length; _i1++)
            {
                // Copies one element from the current address. For example, if SizeOf reports 24
                // and there are 3 planes, the reads happen at offsets 0, 24 and 48 from
                // planeOrigins_inner.
                planeOrigins[_i1] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(planeOrigins_inner_next, typeof(NXOpen.Point3d));
                // Pointer arithmetic is done in Int64 and the result is cast back to IntPtr, which
                // works in both 32-bit and 64-bit processes.
                planeOrigins_inner_next = (System.IntPtr)((System.Int64)planeOrigins_inner_next + planeOrigins_inner_size);
            }
            // Releases the native origin buffer once every element has been copied. The managed
            // array no longer depends on it afterwards.
            NXOpen.Utilities.JAM.SMFree(planeOrigins_inner);
            // Uses the same native count as the origins, so the i-th matrix pairs with the i-th
            // origin.
            planeMetrices = new NXOpen.Matrix3x3[numPlanes_inner];
            System.IntPtr planeMetrices_inner_next = planeMetrices_inner;
            // The stride for matrices is their own marshaled size. For example, if SizeOf reports
            // 72 and there are 2 planes, the reads happen at offsets 0 and 72.
            System.Int64 planeMetrices_inner_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Matrix3x3));
            for (int _i1 = 0; _i1 < planeMetrices.Length; _i1++)
            {
                planeMetrices[_i1] = (NXOpen.Matrix3x3)System.Runtime.InteropServices.Marshal.PtrToStructure(planeMetrices_inner_next, typeof(NXOpen.Matrix3x3));
                planeMetrices_inner_next = (System.IntPtr)((System.Int64)planeMetrices_inner_next + planeMetrices_inner_size);
            }
            // Releases the matrix buffer after copying, mirroring the origin buffer above.
            NXOpen.Utilities.JAM.SMFree(planeMetrices_inner);
        }
        
        /// <summary>
        /// Selects one plane by axis and plane type, and returns its origin and matrix through out
        /// parameters written directly by the native side. GetAllPlanesGeometry returns the whole
        /// set instead.
        /// </summary>
        public void GetPlaneGeometry(NXOpen.Display.DynamicSectionTypes.Axis axisType, NXOpen.Display.DynamicSectionTypes.ActivePlane planeType, out NXOpen.Point3d origin, out NXOpen.Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_GetPlaneGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), axisType, planeType, out origin, out matrix);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Returns the native geometryChanged flag. The two arrays are expected to be
        /// index-aligned, as GetAllPlanesGeometry returns them.
        /// </summary>
        public bool SetAllPlanesGeometry(
            NXOpen.Point3d[] planeOrigins,
            NXOpen.Matrix3x3[] planeMetrices
        )
        {
            NXOpen.Utilities.JAM.StartCall();            bool geometryChanged_inner;
            // Only planeOrigins.Length is sent as the count, so planeMetrices needs at least that
            // many entries. A null planeOrigins throws NullReferenceException when Length is read,
            // before the native function is reached.
            int retValue = JA_DYNAMIC_SECTION_BUILDER_SetAllPlanesGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), planeOrigins.Length, planeOrigins, planeMetrices, out geometryChanged_inner);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            return geometryChanged_inner;
        }
        
        /// <summary>
        /// Fills the two corner points through out parameters in one native call. SetBoundingBox
        /// takes the same pair.
        /// </summary>
        public void GetBoundingBox(out NXOpen.Point3d minCornerPt, out NXOpen.Point3d maxCornerPt)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_GetBoundingBox(NXOpen.Utilities.JAM.Lookup(this.Tag), out minCornerPt, out maxCornerPt);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Passes both corners by ref. The first argument is the minimum corner, so swapping the
        /// arguments sends the corners in the wrong roles.
        /// </summary>
        public void SetBoundingBox(NXOpen.Point3d minCornerPt, NXOpen.Point3d maxCornerPt)
        {
            NXOpen.Utilities.JAM.StartCall();
            int retValue = JA_DYNAMIC_SECTION_BUILDER_SetBoundingBox(NXOpen.Utilities.JAM.Lookup(this.Tag), ref minCornerPt, ref maxCornerPt);
            if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
        }
        
        /// <summary>
        /// Reads and writes one native bool flag. It sits with UpdateBoxExtents and the other
        /// BoxExtent members, and can be checked for support through BoxExtentSupported.
        /// </summary>
        public bool BoxExtentDelayUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool delayUpdate_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentDelayUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), out delayUpdate_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return delayUpdate_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copying value into a local changes nothing about what is sent. The setter passes
                // the bool with default marshaling, while its getter reads a one-byte value.
                bool value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_BoxExtentDelayUpdate(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// A double read and written without managed checks. For example, setting 5.0 sends 5.0
        /// unchanged, and any rejection arrives as an NXException.
        /// </summary>
        public double BoxExtentMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                double margin_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), out margin_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return margin_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_BoxExtentMargin(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Read-only. It returns the list object the native side holds, so callers modify that list
        /// rather than assign a new one.
        /// </summary>
        public NXOpen.SelectINXObjectList BoxExtentObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                System.IntPtr objects_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                // The pointer goes through JAM.Lookup, and NXObjectManager.Get is also given the
                // class name NXOpen.SelectINXObjectList alongside the looked-up value.
                return (NXOpen.SelectINXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects_inner),"NXOpen.SelectINXObjectList");
            }
        }
        
        /// <summary>
        /// Read-only flag reporting whether the native builder supports the BoxExtent members
        /// above. There is no setter.
        /// </summary>
        public bool BoxExtentSupported
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool boxExtentSupported_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentSupported(NXOpen.Utilities.JAM.Lookup(this.Tag), out boxExtentSupported_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return boxExtentSupported_inner;
            }
        }
        /// <summary>
        /// Colors cross the boundary as integers. The getter turns the integer into an NXColor with
        /// NXColor.Factory._Get, and the setter sends the color's Handle.
        /// </summary>
        public NXOpen.NXColor CapColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                int capColor_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_cap_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out capColor_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                // Wraps the integer returned by the native side. The setter sends Handle, so a
                // color read here and written back sends an integer to the native side again.
                return NXOpen.NXColor.Factory._Get(capColor_inner);
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor value_inner = value;
                // A null color is sent as 0 instead of raising NullReferenceException. What 0
                // means is left to the native side.
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_cap_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_inner == null ? 0 : value_inner.Handle));
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Enum passed through unchanged in both directions. It sits beside CapColor and ShowCap.
        /// </summary>
        public NXOpen.Display.DynamicSectionTypes.CapColorOption CapColorOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                NXOpen.Display.DynamicSectionTypes.CapColorOption capColorOption_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_cap_color_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out capColorOption_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return capColorOption_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.DynamicSectionTypes.CapColorOption value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_cap_color_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Enum passed through unchanged in both directions.
        /// </summary>
        public NXOpen.Display.DynamicSectionTypes.Clip ClipType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                NXOpen.Display.DynamicSectionTypes.Clip clipType_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_clip_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out clipType_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return clipType_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.DynamicSectionTypes.Clip value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_clip_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Enum of type CoordinateSystem passed through unchanged. The extern names its parameter
        /// csys.
        /// </summary>
        public NXOpen.Display.DynamicSectionTypes.CoordinateSystem CsysType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                NXOpen.Display.DynamicSectionTypes.CoordinateSystem csys_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_csys_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out csys_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return csys_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.DynamicSectionTypes.CoordinateSystem value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_csys_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Same integer-handle handling as CapColor, including sending 0 for a null color.
        /// </summary>
        public NXOpen.NXColor CurveColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                int curveColor_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_curve_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveColor_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return NXOpen.NXColor.Factory._Get(curveColor_inner);
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor value_inner = value;
                // A null color becomes 0 here, just as in the CapColor and InterferenceColor
                // setters.
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_curve_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_inner == null ? 0 : value_inner.Handle));
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Enum passed through unchanged. It sits beside CurveColor in the same way that
        /// CapColorOption sits beside CapColor.
        /// </summary>
        public NXOpen.Display.DynamicSectionTypes.CurveColorOption CurveColorOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                NXOpen.Display.DynamicSectionTypes.CurveColorOption curveColorOption_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_curve_color_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveColorOption_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return curveColorOption_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.DynamicSectionTypes.CurveColorOption value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_curve_color_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// An Axis enum read and written as one value, separate from the axis that GetActivePlane
        /// reports.
        /// </summary>
        public NXOpen.Display.DynamicSectionTypes.Axis DefaultPlaneAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                NXOpen.Display.DynamicSectionTypes.Axis planeAxis_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_DefaultPlaneAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeAxis_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return planeAxis_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.DynamicSectionTypes.Axis value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_DefaultPlaneAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Bool flag whose getter is marshaled as one byte. The setter uses default bool
        /// marshaling, like the other setters in this class.
        /// </summary>
        public bool DeferCurveUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool deferCurveUpdate_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_defer_curve_update(NXOpen.Utilities.JAM.Lookup(this.Tag), out deferCurveUpdate_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return deferCurveUpdate_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_defer_curve_update(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Same integer-handle handling as CapColor, with 0 sent when the value is null.
        /// </summary>
        public NXOpen.NXColor InterferenceColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                int interferenceColor_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_interference_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out interferenceColor_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return NXOpen.NXColor.Factory._Get(interferenceColor_inner);
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_interference_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_inner == null ? 0 : value_inner.Handle));
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Read-only. Like GetGridSettings, it maps the native pointer through JAM.Lookup before
        /// NXObjectManager.Get, and the cast throws InvalidCastException on a different type.
        /// </summary>
        public NXOpen.LayerSettingsBuilder LayerSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                System.IntPtr layerSettingsBuilder_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_LayerSettings(NXOpen.Utilities.JAM.Lookup(this.Tag), out layerSettingsBuilder_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return (NXOpen.LayerSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(layerSettingsBuilder_inner));
            }
        }
        /// <summary>
        /// Bool flag passed straight through in both directions. It has no managed side effects.
        /// </summary>
        public bool LockPlanes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool lockPlanes_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_lock_planes(NXOpen.Utilities.JAM.Lookup(this.Tag), out lockPlanes_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return lockPlanes_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_lock_planes(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// An integer count with no managed range check, so values such as 0 or -1 reach the native
        /// side as they are and any rejection comes back as an NXException.
        /// </summary>
        public int NumberInSeries
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                int numberSectionsRequested_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_number_in_series(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberSectionsRequested_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return numberSectionsRequested_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_number_in_series(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Bool flag passed straight through. It sits alongside NumberInSeries and SeriesSpacing.
        /// </summary>
        public bool ReverseSeries
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool reverseSeries_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_reverse_series(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseSeries_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return reverseSeries_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_reverse_series(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// A double with no managed validation. A setting of 2.5, for example, is sent exactly as
        /// 2.5.
        /// </summary>
        public double SeriesSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                double sectionSpacing_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_series_spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out sectionSpacing_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return sectionSpacing_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_series_spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Bool flag, one byte on read and default marshaling on write.
        /// </summary>
        public bool ShowCap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool showCap_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_show_cap(NXOpen.Utilities.JAM.Lookup(this.Tag), out showCap_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return showCap_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_show_cap(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Bool flag with the same marshaling as ShowCap.
        /// </summary>
        public bool ShowClip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool showClip_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_show_clip(NXOpen.Utilities.JAM.Lookup(this.Tag), out showClip_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return showClip_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_show_clip(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Marked obsolete, so new code using it gets a warning. The getter and setter still reach
        /// their own native entry points, separate from ShowSectionCurves.
        /// </summary>
        [System.Obsolete("Deprecated in NX6.0.0.  Use ModelingView.IsDynamicSectionVisible instead.")]
        public bool ShowCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool showCurves_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_show_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out showCurves_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return showCurves_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_show_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Bool flag. The grid object itself is reached through GetGridSettings.
        /// </summary>
        public bool ShowGrid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool showGrid_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_show_grid(NXOpen.Utilities.JAM.Lookup(this.Tag), out showGrid_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return showGrid_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_show_grid(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Bool flag. Its color is set separately through InterferenceColor.
        /// </summary>
        public bool ShowInterference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool showInterference_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_show_interference(NXOpen.Utilities.JAM.Lookup(this.Tag), out showInterference_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return showInterference_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_show_interference(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Bool flag passed straight through.
        /// </summary>
        public bool ShowViewer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                bool showViewer_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_show_viewer(NXOpen.Utilities.JAM.Lookup(this.Tag), out showViewer_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return showViewer_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_show_viewer(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// Enum passed through unchanged. The property shares its name with the enum type
        /// DynamicSectionTypes.Type, which it refers to by full namespace.
        /// </summary>
        public NXOpen.Display.DynamicSectionTypes.Type Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                NXOpen.Display.DynamicSectionTypes.Type type_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                return type_inner;
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Display.DynamicSectionTypes.Type value_inner = value;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }
        /// <summary>
        /// The view is exchanged as a Tag. A null setter value becomes Tag.Null, and the getter
        /// returns whatever NXObjectManager.Get finds for the returned Tag, cast to ModelingView.
        /// </summary>
        public NXOpen.ModelingView View
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();                NXOpen.Tag view_inner;
                int retValue = JA_DYNAMIC_SECTION_BUILDER_get_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out view_inner);
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
                // Uses the Tag directly, with no JAM.Lookup, because the native function returns a
                // Tag rather than a pointer.
                return (NXOpen.ModelingView)NXOpen.Utilities.NXObjectManager.Get(view_inner);
            }
        
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.ModelingView value_inner = value;
                // Uses the same null-to-Tag.Null guard as EditView. That method also takes a
                // ModelingView.
                int retValue = JA_DYNAMIC_SECTION_BUILDER_set_view(NXOpen.Utilities.JAM.Lookup(this.Tag), (value_inner == null ? NXOpen.Tag.Null : (value_inner.Tag)));
                if (retValue != 0) { throw NXOpen.NXException.Create(retValue); }
            }
        }

        /// <summary>
        /// Binds to the libassy export whose name is this method's name with an X prefix, using
        /// cdecl and ANSI. SuppressUnmanagedCodeSecurity removes the per-call check for permission
        /// to run unmanaged code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_active_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_active_plane(
            System.IntPtr builder,
            out NXOpen.Display.DynamicSectionTypes.Axis planeAxis,
            out NXOpen.Display.DynamicSectionTypes.ActivePlane activePlane
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_active_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_active_plane(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.Axis planeAxis,
            NXOpen.Display.DynamicSectionTypes.ActivePlane activePlane
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_alternate_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_alternate_plane(
            System.IntPtr builder
        );

        /// <summary>
        /// The out Tag lets the native side hand back an object identifier that CreateDatumPlane
        /// passes straight to NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_create_datum_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_create_datum_plane(
            System.IntPtr builder,
            out NXOpen.Tag datumPlane
        );

        /// <summary>
        /// A Tag argument rather than a pointer. EditView and the View setter both convert null to
        /// Tag.Null before calling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_edit_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_edit_view(
            System.IntPtr builder,
            NXOpen.Tag view
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_ShowCurvePreview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_ShowCurvePreview(
            System.IntPtr builder,
            bool showCurvePreview
        );

        /// <summary>
        /// Declared as out IntPtr, which is why GetGridSettings runs an extra JAM.Lookup on the
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_grid_settings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_grid_settings(
            System.IntPtr builder,
            out System.IntPtr gridBuilder
        );

        /// <summary>
        /// The name comes back as a raw pointer, not a string. Conversion is left to
        /// JAM.ToStringFromText in GetName.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_name(
            System.IntPtr builder,
            out System.IntPtr sectionName
        );

        /// <summary>
        /// The name is taken as an IntPtr instead of a string, so the managed caller controls the
        /// buffer's lifetime through ToText and TextFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_name(
            System.IntPtr builder,
            System.IntPtr sectionName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool modified
        );

        /// <summary>
        /// The out Vector3d is written by the native side directly into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_normal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_normal(
            System.IntPtr builder,
            out NXOpen.Vector3d normal
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_normal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_normal(
            System.IntPtr builder,
            ref NXOpen.Vector3d normal
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_offset(
            System.IntPtr builder,
            out double offset
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_offset(
            System.IntPtr builder,
            double offset
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_offset_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_offset_limits(
            System.IntPtr builder,
            out double minimumOffset,
            out double maximumOffset
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_origin(
            System.IntPtr builder,
            out NXOpen.Point3d origin
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_origin(
            System.IntPtr builder,
            ref NXOpen.Point3d origin
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_offset_origin_in_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_offset_origin_in_plane(
            System.IntPtr builder,
            double xOffset,
            double yOffset
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_plane_thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_plane_thickness(
            System.IntPtr builder,
            out double planeThickness
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_plane_thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_plane_thickness(
            System.IntPtr builder,
            double planeThickness
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_rotation_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_rotation_angle(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.Axis rotationAxis,
            out double angle
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_rotation_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_rotation_angle(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.Axis rotationAxis,
            double angle
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_rotation_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_rotation_matrix(
            System.IntPtr builder,
            out NXOpen.Matrix3x3 rotationMatrix
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_rotation_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_rotation_matrix(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.Axis rotationAxis,
            ref NXOpen.Matrix3x3 rotationMatrix
        );

        /// <summary>
        /// The I1 attribute marshals the out flag as a single byte. The load status comes back as a
        /// raw pointer that LoadAllIntersecting wraps in a PartLoadStatus.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_load_all_intersecting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_load_all_intersecting(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool componentsLoaded,
            out System.IntPtr loadStatus
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_load_near_intersecting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_load_near_intersecting(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool componentsLoaded,
            out System.IntPtr loadStatus
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_plane_x", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_plane_x(
            System.IntPtr builder
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_plane_y", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_plane_y(
            System.IntPtr builder
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_plane_z", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_plane_z(
            System.IntPtr builder
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_restore_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_restore_view(
            System.IntPtr builder
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_reverse_direction(
            System.IntPtr builder
        );

        /// <summary>
        /// The group name is a pre-converted pointer produced by JAM.ToLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_save_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_save_curves(
            System.IntPtr builder,
            System.IntPtr groupName
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_IsDefaultPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_IsDefaultPlane(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool isDefaultPlane
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_default_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_default_plane(
            System.IntPtr builder
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_defaults", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_defaults(
            System.IntPtr builder
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_offset_by_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_offset_by_point(
            System.IntPtr builder,
            ref NXOpen.Point3d point
        );

        /// <summary>
        /// All three geometry arguments are passed by reference, in the same order in which
        /// SetPlane receives them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_plane(
            System.IntPtr builder,
            ref NXOpen.Point3d axisOrigin,
            ref NXOpen.Point3d origin,
            ref NXOpen.Matrix3x3 rotationMatrix
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_SetAssociativePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_SetAssociativePlane(
            System.IntPtr builder,
            NXOpen.Tag planeTag
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_IsAssociativitySupported", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_IsAssociativitySupported(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool isSupported
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_show_section_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_show_section_curves(
            System.IntPtr builder,
            bool showCurves
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_UpdateBoxExtents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_UpdateBoxExtents(
            System.IntPtr builder
        );

        /// <summary>
        /// One count and two pointers to native arrays. GetAllPlanesGeometry copies both buffers
        /// and then frees them with JAM.SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_GetAllPlanesGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_GetAllPlanesGeometry(
            System.IntPtr builder,
            out int numPlanes,
            out System.IntPtr planeOrigins,
            out System.IntPtr planeMetrices
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_GetPlaneGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_GetPlaneGeometry(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.Axis axisType,
            NXOpen.Display.DynamicSectionTypes.ActivePlane planeType,
            out NXOpen.Point3d origin,
            out NXOpen.Matrix3x3 matrix
        );

        /// <summary>
        /// The arrays are marshaled as managed arrays and sent with a single count taken from
        /// planeOrigins.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_SetAllPlanesGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_SetAllPlanesGeometry(
            System.IntPtr builder,
            int numPlanes,
            NXOpen.Point3d[] planeOrigins,
            NXOpen.Matrix3x3[] planeMetrices,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool geometryChanged
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_GetBoundingBox", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_GetBoundingBox(
            System.IntPtr builder,
            out NXOpen.Point3d minCornerPt,
            out NXOpen.Point3d maxCornerPt
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_SetBoundingBox", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_SetBoundingBox(
            System.IntPtr builder,
            ref NXOpen.Point3d minCornerPt,
            ref NXOpen.Point3d maxCornerPt
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_BoxExtentDelayUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentDelayUpdate(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool delayUpdate
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_BoxExtentDelayUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_BoxExtentDelayUpdate(
            System.IntPtr builder,
            bool delayUpdate
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_BoxExtentMargin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentMargin(
            System.IntPtr builder,
            out double margin
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_BoxExtentMargin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_BoxExtentMargin(
            System.IntPtr builder,
            double margin
        );

        /// <summary>
        /// Out pointer that BoxExtentObjects maps through JAM.Lookup before passing it to
        /// NXObjectManager.Get with a class name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_BoxExtentObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentObjects(
            System.IntPtr builder,
            out System.IntPtr objects
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_BoxExtentSupported", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentSupported(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool boxExtentSupported
        );

        /// <summary>
        /// Colors are plain ints at the native boundary. CapColor wraps them with
        /// NXColor.Factory._Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_cap_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_cap_color(
            System.IntPtr builder,
            out int capColor
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_cap_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_cap_color(
            System.IntPtr builder,
            int capColor
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_cap_color_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_cap_color_option(
            System.IntPtr builder,
            out NXOpen.Display.DynamicSectionTypes.CapColorOption capColorOption
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_cap_color_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_cap_color_option(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.CapColorOption capColorOption
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_clip_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_clip_type(
            System.IntPtr builder,
            out NXOpen.Display.DynamicSectionTypes.Clip clipType
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_clip_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_clip_type(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.Clip clipType
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_csys_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_csys_type(
            System.IntPtr builder,
            out NXOpen.Display.DynamicSectionTypes.CoordinateSystem csys
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_csys_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_csys_type(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.CoordinateSystem csys
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_curve_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_curve_color(
            System.IntPtr builder,
            out int curveColor
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_curve_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_curve_color(
            System.IntPtr builder,
            int curveColor
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_curve_color_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_curve_color_option(
            System.IntPtr builder,
            out NXOpen.Display.DynamicSectionTypes.CurveColorOption curveColorOption
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_curve_color_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_curve_color_option(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.CurveColorOption curveColorOption
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_DefaultPlaneAxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_DefaultPlaneAxis(
            System.IntPtr builder,
            out NXOpen.Display.DynamicSectionTypes.Axis planeAxis
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_DefaultPlaneAxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_DefaultPlaneAxis(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.Axis planeAxis
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_defer_curve_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_defer_curve_update(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool deferCurveUpdate
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_defer_curve_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_defer_curve_update(
            System.IntPtr builder,
            bool deferCurveUpdate
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_interference_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_interference_color(
            System.IntPtr builder,
            out int interferenceColor
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_interference_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_interference_color(
            System.IntPtr builder,
            int interferenceColor
        );

        /// <summary>
        /// Out pointer handled like get_grid_settings, with JAM.Lookup applied before
        /// NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_LayerSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_LayerSettings(
            System.IntPtr builder,
            out System.IntPtr layerSettingsBuilder
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_lock_planes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_lock_planes(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool lockPlanes
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_lock_planes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_lock_planes(
            System.IntPtr builder,
            bool lockPlanes
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_number_in_series", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_number_in_series(
            System.IntPtr builder,
            out int numberSectionsRequested
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_number_in_series", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_number_in_series(
            System.IntPtr builder,
            int numberSectionsRequested
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_reverse_series", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_reverse_series(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool reverseSeries
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_reverse_series", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_reverse_series(
            System.IntPtr builder,
            bool reverseSeries
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_series_spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_series_spacing(
            System.IntPtr builder,
            out double sectionSpacing
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_series_spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_series_spacing(
            System.IntPtr builder,
            double sectionSpacing
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_cap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_show_cap(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool showCap
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_cap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_show_cap(
            System.IntPtr builder,
            bool showCap
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_clip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_show_clip(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool showClip
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_clip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_show_clip(
            System.IntPtr builder,
            bool showClip
        );

        /// <summary>
        /// Native getter behind the obsolete ShowCurves property, separate from
        /// show_section_curves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_show_curves(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool showCurves
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_show_curves(
            System.IntPtr builder,
            bool showCurves
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_grid", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_show_grid(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool showGrid
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_grid", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_show_grid(
            System.IntPtr builder,
            bool showGrid
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_interference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_show_interference(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool showInterference
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_interference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_show_interference(
            System.IntPtr builder,
            bool showInterference
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_viewer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_show_viewer(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool showViewer
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_viewer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_show_viewer(
            System.IntPtr builder,
            bool showViewer
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_type(
            System.IntPtr builder,
            out NXOpen.Display.DynamicSectionTypes.Type type
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_type(
            System.IntPtr builder,
            NXOpen.Display.DynamicSectionTypes.Type type
        );

        /// <summary>
        /// The view comes back as a Tag and is resolved directly with NXObjectManager.Get in the
        /// View getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_get_view(
            System.IntPtr builder,
            out NXOpen.Tag view
        );

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_SECTION_BUILDER_set_view(
            System.IntPtr builder,
            NXOpen.Tag view
        );
    }
}
