/*
 * Forwards each measurement request to one native entry point of the session's measure service and
 * turns the result back into managed objects. Most features come as four methods: a create call
 * that takes a MeasureMaster and returns a MeasureElement, an edit call that hands that element
 * back by its handle, an embedded create that returns a Scalar, and an edit call for that Scalar.
 * Object arguments travel as tags, with null sent as Tag.Null, while a MeasureElement travels as a
 * raw handle, with null sent as IntPtr.Zero. Any nonzero native status becomes an NXException, and
 * annotation text buffers are released before that check.
 */
using System;

namespace NXOpen
{
    public partial class MeasureManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Makes a minimin / maximum measurement of a point.  A master measurement is required 
        /// and the type of measurement is collected from the master.  
        /// 
        /// This method is associative.  
        /// </summary>
        /// <param name="masterMeasurement">The master measurement, may not be NULL.</param>
        /// <param name="point">The point to measure. For embedded points this is the TaggedObject argument with
        /// the parents set appropriately.</param>
        /// <param name="csys">the coordinate system</param>
        public MeasureElement PointElement(
            MeasureMaster masterMeasurement,
            NXOpen.Point point,
            NXOpen.CartesianCoordinateSystem csys
        )
        {
            // Every method opens with the same two JAM calls, StartCall and then
            // SetLicenseContext, before it converts any argument or calls into native code.
            // Methods added to this class should keep that prologue in the same order so that all
            // entry points behave alike.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native layer returns a raw handle for the element, not a tag, so the result is
            // held in two steps: the IntPtr is filled in first and then wrapped below.
            NXOpen.MeasureElement __nxopen__returnvalue;
            IntPtr __handle__returnvalue;
            // Each reference argument is reduced to its Tag, and a null argument is sent as
            // Tag.Null without raising an exception here. This method does not check the
            // documented non-null rule for masterMeasurement itself; only the native status
            // reports how that value was received. The manager's own Tag is always the first
            // argument.
            int __result__ = JA_MEASURE_MANAGER_point_element(Tag, masterMeasurement == null ? NXOpen.Tag.Null : masterMeasurement.Tag, point == null ? NXOpen.Tag.Null : point.Tag, csys == null ? NXOpen.Tag.Null : csys.Tag, out __handle__returnvalue);
            // Any nonzero status ends the call through NXException.Create with that code. On that
            // path the out handle is never read, so a partly built element cannot reach the
            // caller.
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // A zero handle together with a zero status is not treated as an error. The method
            // returns null instead, so callers must test the result before passing it to
            // EditPointElement or using it in any other way.
            if (__handle__returnvalue == IntPtr.Zero) { __nxopen__returnvalue = null; }
            else
            {
                // A nonzero handle is wrapped in a newly constructed MeasureElement on every call.
                // EditPointElement later sends that same handle back through data.Handle to
                // identify the measurement.
                __nxopen__returnvalue = new NXOpen.MeasureElement(__handle__returnvalue);
            }
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Produces an embedded point.  The returned measurement is a basic measurement that 
        /// when updated will produce the equivalent point as passed to the method.  This does 
        /// not produce any master measurements and does not produce any visual display for the 
        /// point.  
        /// </summary>
        /// <param name="point">the point to measure.  For embedded points, this is the TaggedObject argument with
        /// the parents set appropriately.</param>
        /// <param name="csys">the coordinate system</param>
        /// <param name="name">name of the embedded measurement</param>
        public NXOpen.Scalar EmbeddedPoint(
            NXOpen.Point point,
            NXOpen.CartesianCoordinateSystem csys,
            out string name
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the native buffer that holds the generated name of the embedded
            // measurement. The buffer is converted to a managed string only after the status check
            // has passed.
            IntPtr __out_barg;
            NXOpen.Tag __tag_result;
            // Unlike PointElement, this call sends no master, and two values come back: the name
            // buffer and the tag of the new Scalar. A null point or csys is sent as Tag.Null, just
            // as in the create call.
            int __result__ = JA_MEASURE_MANAGER_embedded_point(Tag, point == null ? NXOpen.Tag.Null : point.Tag, csys == null ? NXOpen.Tag.Null : csys.Tag, out __out_barg, out __tag_result);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The out name is assigned only on the success path; when the status check throws,
            // this method never writes it. The buffer is decoded with the locale-aware conversion.
            name = NXOpen.Utilities.JAM.ToStringFromLocale(__out_barg);
            // The returned tag is resolved through NXObjectManager.Get and cast to Scalar, so an
            // object of any other type would make this cast throw InvalidCastException. This
            // Scalar is what EditEmbeddedPoint, SetSelectionIntent and GetSelectionIntent later
            // take by its Tag.
            return (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(__tag_result);
        }
        /// <summary>
        /// Edits an existing point measurement.
        /// </summary>
        /// <param name="data">the existing measurement information</param>
        /// <param name="point">the point to measure.  For embedded points, this is the TaggedObject argument with
        /// the parents set appropriately.</param>
        /// <param name="csys">the coordinate system</param>
        public void EditPointElement(
            NXOpen.MeasureElement data,
            NXOpen.Point point,
            NXOpen.CartesianCoordinateSystem csys
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The element being edited is identified by its handle, matching how PointElement
            // built it, and a null data is sent as IntPtr.Zero. The method returns nothing, so
            // callers can tell that the edit succeeded only because no exception was thrown. Point
            // and csys are sent again in full on every edit.
            int __result__ = JA_MEASURE_MANAGER_edit_point_element(Tag, data == null ? IntPtr.Zero : data.Handle, point == null ? NXOpen.Tag.Null : point.Tag, csys == null ? NXOpen.Tag.Null : csys.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Edits an existing embedded point measurement.
        /// </summary>
        /// <param name="point">the point to measure.  For embedded points, this is the TaggedObject argument with
        /// the parents set appropriately.</param>
        /// <param name="measurement">is of type NXOpen.Scalar</param>
        /// <param name="csys">the coordinate system</param>
        public void EditEmbeddedPoint(
            NXOpen.Scalar measurement,
            NXOpen.Point point,
            NXOpen.CartesianCoordinateSystem csys
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The embedded measurement is identified by its Scalar tag, which is the counterpart
            // of the handle used by EditPointElement. For both kinds of point measurement, the
            // handle form goes with MeasureElement and the tag form goes with Scalar.
            int __result__ = JA_MEASURE_MANAGER_edit_embedded_point(Tag, measurement == null ? NXOpen.Tag.Null : measurement.Tag, point == null ? NXOpen.Tag.Null : point.Tag, csys == null ? NXOpen.Tag.Null : csys.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Makes euler angle measurements.  The euler angles returned are defined in the 
        /// vector system between two coordinate systems csys1 and csys2.  
        /// </summary>
        /// <param name="masterMeasurement">Master measurement defines visual display of the angles. It is required to
        /// be non-null.</param>
        /// <param name="angleUnit">is of type NXOpen.Unit</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="csys1">The system the angles are from.</param>
        /// <param name="csys2">The system the angles are to </param>
        public NXOpen.MeasureElement EulerAnglesElement(
            NXOpen.MeasureMaster masterMeasurement,
            NXOpen.Unit angleUnit,
            int alternateSolution,
            NXOpen.CartesianCoordinateSystem csys1,
            NXOpen.CartesianCoordinateSystem csys2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same handle-then-wrap pattern as PointElement, so the caller may receive
            // null without any exception being thrown.
            NXOpen.MeasureElement __nxopen__returnvalue;
            IntPtr __handle__returnvalue;
            // alternateSolution is an int that is passed through unchanged, and this wrapper
            // applies no range check to it. csys1 is sent before csys2, which fixes the from and
            // to roles, so swapping the two arguments at a call site swaps those roles. A null
            // angleUnit is sent as Tag.Null.
            int __result__ = JA_MEASURE_MANAGER_euler_angles_element(Tag, masterMeasurement == null ? NXOpen.Tag.Null : masterMeasurement.Tag, angleUnit == null ? NXOpen.Tag.Null : angleUnit.Tag, alternateSolution, csys1 == null ? NXOpen.Tag.Null : csys1.Tag, csys2 == null ? NXOpen.Tag.Null : csys2.Tag, out __handle__returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // A zero handle becomes a null return value, the same rule that PointElement follows.
            if (__handle__returnvalue == IntPtr.Zero) { __nxopen__returnvalue = null; }
            else
            {
                // The wrapped handle is what EditEulerAnglesElement takes back through its data
                // parameter.
                __nxopen__returnvalue = new NXOpen.MeasureElement(__handle__returnvalue);
            }
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Edits an existing euler angle measurement.
        /// </summary>
        /// <param name="data">Existing measurement.</param>
        /// <param name="angleUnit">is of type NXOpen.Unit</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="csys1">The system the angles are from.</param>
        /// <param name="csys2">The system the angles are to </param>
        public void EditEulerAnglesElement(
            NXOpen.MeasureElement data,
            NXOpen.Unit angleUnit,
            int alternateSolution,
            NXOpen.CartesianCoordinateSystem csys1,
            NXOpen.CartesianCoordinateSystem csys2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the unit, the solution choice and the two systems are sent again. The master
            // given to EulerAnglesElement is not part of this call, so the master cannot be
            // changed through an edit. The data argument travels as its handle, and a null data is
            // sent as IntPtr.Zero.
            int __result__ = JA_MEASURE_MANAGER_edit_euler_angles_element(Tag, data == null ? IntPtr.Zero : data.Handle, angleUnit == null ? NXOpen.Tag.Null : angleUnit.Tag, alternateSolution, csys1 == null ? NXOpen.Tag.Null : csys1.Tag, csys2 == null ? NXOpen.Tag.Null : csys2.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// On occasion measurements need to update changed model data so as to output 
        /// the most accurate measurement.  In other cases couples or low curvature association 
        /// geometry may not be properly cleared resulting in errors in embedded measurements.  
        /// This function will clear up temporary associative geometry left behind due to 
        /// extensive measurement efforts.  These result in old "MEASURE" curves being cleared 
        /// up. 
        /// 
        /// </summary>
        public void CleanupAssociativeGeometry(
)
        {
            // This method takes no measurement, object or unit, only the manager itself, so it
            // works on whatever associative geometry the native side holds at the moment of the
            // call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The manager's Tag is the only argument sent. A failure still surfaces as an
            // NXException, and nothing is returned on success.
            int __result__ = JA_MEASURE_MANAGER_cleanup_associative_geometry(Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Creates a dimension annotation.
        /// </summary>
        /// <param name="startPoint">The start point of the dimension.</param>
        /// <param name="endPoint">The end point of the dimension.</param>
        /// <param name="annotationText">The dimension text.</param>
        public NXOpen.Annotations.Annotation CreateDimensionAnnotation(
            NXOpen.Point3d startPoint,
            NXOpen.Point3d endPoint,
            string annotationText
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is copied into a native text buffer, and this method owns that
            // buffer until the TextFree call below.
            System.IntPtr annotationTextPtr = NXOpen.Utilities.JAM.ToText(annotationText);
            NXOpen.Tag __tag_result;
            // The Point3d values are passed by ref, but they are the method's own parameter
            // copies. Any write the native side makes lands on those copies and never reaches the
            // caller's variables. The order is start point, end point, then text.
            int __result__ = JA_MEASURE_MANAGER_create_dimension_annotation(Tag, ref startPoint, ref endPoint, annotationTextPtr, out __tag_result);
            // The buffer is freed before the status is checked, so it is released on both the
            // success path and the exception path. Moving this call after the throw would leave
            // the buffer allocated whenever the native call fails.
            NXOpen.Utilities.JAM.TextFree(annotationTextPtr);
            // The status is tested only after the text has been released. The tag output is
            // therefore read only on success.
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The annotation comes back as a tag, which is resolved through NXObjectManager and
            // cast to Annotations.Annotation rather than wrapped from a handle.
            return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(__tag_result);
        }
        /// <summary>
        /// Creates a dimension annotation.
        /// </summary>
        /// <param name="startPoint">The start point of the dimension.</param>
        /// <param name="endPoint">The end point of the dimension.</param>
        /// <param name="position">A point where the dimension is placed.</param>
        /// <param name="annotationText">The dimension text.</param>
        public NXOpen.Annotations.Annotation CreateDimensionAnnotationOnPosition(
            NXOpen.Point3d startPoint,
            NXOpen.Point3d endPoint,
            NXOpen.Point3d position,
            string annotationText
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Text is handled exactly as in CreateDimensionAnnotation: it is copied into a native
            // buffer and released straight after the native call.
            System.IntPtr annotationTextPtr = NXOpen.Utilities.JAM.ToText(annotationText);
            NXOpen.Tag __tag_result;
            // This differs from CreateDimensionAnnotation only by the extra position argument,
            // which is passed by ref between the end point and the text. Like the other points,
            // position is a local copy, so the caller's value is never changed.
            int __result__ = JA_MEASURE_MANAGER_create_dimension_annotation_on_position(Tag, ref startPoint, ref endPoint, ref position, annotationTextPtr, out __tag_result);
            // The text is released before the status test, so an exception on the next line cannot
            // leave the buffer behind.
            NXOpen.Utilities.JAM.TextFree(annotationTextPtr);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The result is resolved and cast the same way as in CreateDimensionAnnotation.
            return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(__tag_result);
        }
        /// <summary>
        /// Creates a note with a leader.
        /// </summary>
        /// <param name="anchorPoint">The anchor point of the note</param>
        /// <param name="annotationText">Text strings of the note</param>
        public NXOpen.Annotations.Annotation CreateNoteAnnotation(
            NXOpen.Point3d anchorPoint,
            string[] annotationText
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string in the array gets its own native buffer, and the array of pointers to
            // them is released as a whole by FreeTextArray below.
            System.IntPtr[] annotationTextPtr = NXOpen.Utilities.JAM.ToTextArray(annotationText);
            NXOpen.Tag __tag_result;
            // The line count sent is annotationText.Length, read from the managed array, so the
            // array itself must not be null. For a note with three lines, for example, the native
            // call receives the count 3 together with three text pointers.
            int __result__ = JA_MEASURE_MANAGER_create_note_annotation(Tag, ref anchorPoint, annotationText.Length, annotationTextPtr, out __tag_result);
            // The whole pointer array is freed before the status check, for the same reason as in
            // the single-text methods.
            NXOpen.Utilities.JAM.FreeTextArray(annotationTextPtr);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The note comes back as a tag and is cast to Annotations.Annotation.
            return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(__tag_result);
        }
        /// <summary>
        /// Creates a note with a leader.
        /// </summary>
        /// <param name="anchorPoint">The anchor point of the note</param>
        /// <param name="position">A point where the note is placed.</param>
        /// <param name="annotationText">Text strings of the note</param>
        public NXOpen.Annotations.Annotation CreateNoteAnnotationOnPosition(
            NXOpen.Point3d anchorPoint,
            NXOpen.Point3d position,
            string[] annotationText
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each line of the note is converted into its own native buffer, in array order, so
            // line one of the note is element zero.
            System.IntPtr[] annotationTextPtr = NXOpen.Utilities.JAM.ToTextArray(annotationText);
            NXOpen.Tag __tag_result;
            // The argument order is anchor point, placement position, line count, then the text
            // pointers. The count again comes from annotationText.Length, so a null array cannot
            // be passed.
            int __result__ = JA_MEASURE_MANAGER_create_note_annotation_on_position(Tag, ref anchorPoint, ref position, annotationText.Length, annotationTextPtr, out __tag_result);
            // All line buffers are released before any exception can be thrown.
            NXOpen.Utilities.JAM.FreeTextArray(annotationTextPtr);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(__tag_result);
        }
        /// <summary>
        /// Creates an angle annotation.
        /// </summary>
        /// <param name="basePoint">The base point of the angular dimension</param>
        /// <param name="endPoint1">A point on the first leg of the angular dimension</param>
        /// <param name="endPoint2">A point on the second leg of the angular dimension</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="annotationText">The dimension text.</param>
        public NXOpen.Annotations.Annotation CreateAngleAnnotation(
            NXOpen.Point3d basePoint,
            NXOpen.Point3d endPoint1,
            NXOpen.Point3d endPoint2,
            int alternateSolution,
            string annotationText
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The single text string becomes one native buffer, owned here until TextFree below.
            System.IntPtr annotationTextPtr = NXOpen.Utilities.JAM.ToText(annotationText);
            NXOpen.Tag __tag_result;
            // The points are sent as base point, first leg, second leg, and the sign and range of
            // the reported angle depend on which leg comes first. alternateSolution sits between
            // the points and the text, and it is forwarded unchanged with no range check.
            int __result__ = JA_MEASURE_MANAGER_create_angle_annotation(Tag, ref basePoint, ref endPoint1, ref endPoint2, alternateSolution, annotationTextPtr, out __tag_result);
            // The text is released before the status test so that the buffer is freed even when
            // the call fails.
            NXOpen.Utilities.JAM.TextFree(annotationTextPtr);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(__tag_result);
        }
        /// <summary>
        /// Creates an angle annotation.
        /// </summary>
        /// <param name="basePoint">The base point of the angular dimension</param>
        /// <param name="endPoint1">A point on the first leg of the angular dimension</param>
        /// <param name="endPoint2">A point on the second leg of the angular dimension</param>
        /// <param name="position">A point where the angular dimension is placed.</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="annotationText">The dimension text.</param>
        public NXOpen.Annotations.Annotation CreateAngleAnnotationOnPosition(
            NXOpen.Point3d basePoint,
            NXOpen.Point3d endPoint1,
            NXOpen.Point3d endPoint2,
            NXOpen.Point3d position,
            int alternateSolution,
            string annotationText
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The text is copied to a native buffer, exactly as in CreateAngleAnnotation.
            System.IntPtr annotationTextPtr = NXOpen.Utilities.JAM.ToText(annotationText);
            NXOpen.Tag __tag_result;
            // position is placed after the second leg point and before alternateSolution. That
            // order must match the native signature, so new arguments cannot simply be appended.
            int __result__ = JA_MEASURE_MANAGER_create_angle_annotation_on_position(Tag, ref basePoint, ref endPoint1, ref endPoint2, ref position, alternateSolution, annotationTextPtr, out __tag_result);
            // The buffer is freed before the exception check, keeping ownership balanced on every
            // path.
            NXOpen.Utilities.JAM.TextFree(annotationTextPtr);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(__tag_result);
        }
        /// <summary>
        /// Makes centerline properties measurements of 3d objects.  Centerline properties include the surface 
        /// area, the volume and the position of the centroid.  
        /// </summary>
        /// <param name="masterMeasurement">Master measurement defines the visual display of the measurements. It is
        /// required to be non-null.</param>
        /// <param name="centerlineUnits">The centerline types to report. Length is required to be non-NULL.</param>
        /// <param name="objects">The list of objects for which the cetrline properties shoule be reported.  There may be
        /// more than one element as long as they are all the same type.  The type is defined by the first 
        /// element.  The first element may not be NULL.</param>
        public NXOpen.MeasureElement CenterlinePropertiesElement(
            NXOpen.MeasureMaster masterMeasurement,
            NXOpen.Unit[] centerlineUnits,
            NXOpen.ScCollector objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The units are flattened into a tag array. The count sent is centerlineUnits.Length,
            // so an array of two units sends the count 2 and two tags. The array must be non-null
            // because its Length is read directly in the call below.
            NXOpen.Tag[] ptrcenterlineUnits = NXOpen.Utilities.JAM.ToTagArray(centerlineUnits);
            NXOpen.MeasureElement __nxopen__returnvalue;
            IntPtr __handle__returnvalue;
            // objects is a single ScCollector tag, not an array, and the documented rule that all
            // its members share the first member's type is not checked on the managed side. The
            // master is sent first, then the count and the unit tags, and then the collector.
            int __result__ = JA_MEASURE_MANAGER_centerline_properties_element(Tag, masterMeasurement == null ? NXOpen.Tag.Null : masterMeasurement.Tag, centerlineUnits.Length, ptrcenterlineUnits, objects == null ? NXOpen.Tag.Null : objects.Tag, out __handle__returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // A zero handle means the caller receives null, so code that builds several elements
            // in a row must check each one.
            if (__handle__returnvalue == IntPtr.Zero) { __nxopen__returnvalue = null; }
            else
            {
                __nxopen__returnvalue = new NXOpen.MeasureElement(__handle__returnvalue);
            }
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Produces an embedded centerline property measurement.  The returned measurement is a basic 
        /// measurement that when updated will produce the equivalent centerline property as passed 
        /// to the method.  This does not produce any master measurements and does not produce any 
        /// visual display for the measurement.  
        /// </summary>
        /// <param name="outputField">is of type int</param>
        /// <param name="centerlineUnits">The centerline types to report. Length is required to be non-NULL.</param>
        /// <param name="objects">The list of objects for which the cetrline properties shoule be reported.  There may be
        /// more than one element as long as they are all the same type.  The type is defined by the first 
        /// element.  The first element may not be NULL.</param>
        /// <param name="name">name of the embedded measurement</param>
        public NXOpen.Scalar EmbeddedCenterlineProperties(
            int outputField,
            NXOpen.Unit[] centerlineUnits,
            NXOpen.ScCollector objects,
            out string name
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The units are converted before the call. The outputField integer, which comes first
            // in the argument list, is forwarded without any check.
            NXOpen.Tag[] ptrcenterlineUnits = NXOpen.Utilities.JAM.ToTagArray(centerlineUnits);
            IntPtr __out_barg;
            NXOpen.Tag __tag_result;
            // The argument order is outputField, unit count, unit tags, collector, name buffer,
            // and finally the Scalar tag. No master is sent, which is what separates this embedded
            // form from CenterlinePropertiesElement.
            int __result__ = JA_MEASURE_MANAGER_embedded_centerline_properties(Tag, outputField, centerlineUnits.Length, ptrcenterlineUnits, objects == null ? NXOpen.Tag.Null : objects.Tag, out __out_barg, out __tag_result);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The name is decoded only after success, with the same locale conversion that
            // EmbeddedPoint uses.
            name = NXOpen.Utilities.JAM.ToStringFromLocale(__out_barg);
            // The returned tag is cast to Scalar, and that Scalar is what
            // EditEmbeddedCenterlineProperties expects back.
            return (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(__tag_result);
        }
        /// <summary>
        /// Edits an existing centerline properties measurement.
        /// </summary>
        /// <param name="data">the measurement.</param>
        /// <param name="centerlineUnits">The centerline types to report. Length is required to be non-NULL.</param>
        /// <param name="objects">The list of objects for which the cetrline properties shoule be reported.  There may be
        /// more than one element as long as they are all the same type.  The type is defined by the first 
        /// element.  The first element may not be NULL.</param>
        public void EditCenterlinePropertiesElement(
            NXOpen.MeasureElement data,
            NXOpen.Unit[] centerlineUnits,
            NXOpen.ScCollector objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The replacement units are converted again on every edit. Passing the same array
            // twice sends the same tags twice, because the wrapper keeps no state between calls.
            NXOpen.Tag[] ptrcenterlineUnits = NXOpen.Utilities.JAM.ToTagArray(centerlineUnits);
            // The element is identified by its handle, and the count again comes from
            // centerlineUnits.Length. The unit list and the collector are both sent again, with no
            // partial update of either.
            int __result__ = JA_MEASURE_MANAGER_edit_centerline_properties_element(Tag, data == null ? IntPtr.Zero : data.Handle, centerlineUnits.Length, ptrcenterlineUnits, objects == null ? NXOpen.Tag.Null : objects.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Edits an existing embedded centerline properties measurement.
        /// </summary>
        /// <param name="measurement">the embeddded measurement.</param>
        /// <param name="outputField">is of type int</param>
        /// <param name="centerlineUnits">The centerline types to report. Length is required to be non-NULL.</param>
        /// <param name="objects">The list of objects for which the cetrline properties shoule be reported.  There may be
        /// more than one element as long as they are all the same type.  The type is defined by the first 
        /// element.  The first element may not be NULL.</param>
        public void EditEmbeddedCenterlineProperties(
            NXOpen.Scalar measurement,
            int outputField,
            NXOpen.Unit[] centerlineUnits,
            NXOpen.ScCollector objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The unit array is converted into tags before the native call, in the same way as for
            // the create call.
            NXOpen.Tag[] ptrcenterlineUnits = NXOpen.Utilities.JAM.ToTagArray(centerlineUnits);
            // The Scalar is sent by tag, followed by outputField, so the edit can change which
            // field the embedded measurement outputs as well as its units and objects.
            int __result__ = JA_MEASURE_MANAGER_edit_embedded_centerline_properties(Tag, measurement == null ? NXOpen.Tag.Null : measurement.Tag, outputField, centerlineUnits.Length, ptrcenterlineUnits, objects == null ? NXOpen.Tag.Null : objects.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Makes centerline properties measurements of 3d objects.  Centerline properties include the surface 
        /// area, the volume and the position of the centroid.  
        /// </summary>
        /// <param name="masterMeasurement">Master measurement defines the visual display of the measurements. It is
        /// required to be non-null.</param>
        /// <param name="centerlineUnits">The centerline types to report. Length is required to be non-NULL.</param>
        /// <param name="objects">The list of objects for which the cetrline properties shoule be reported.  There may be
        /// more than one element as long as they are all the same type.  The type is defined by the first 
        /// element.  The first element may not be NULL.</param>
        /// <param name="altSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        public NXOpen.MeasureElement BboxPropertiesElement(
            NXOpen.MeasureMaster masterMeasurement,
            NXOpen.Unit[] centerlineUnits,
            NXOpen.ScCollector objects,
            int altSolution
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This method takes a parameter with the same name as the centerline calls,
            // centerlineUnits, but its converted tags go to the bounding-box entry point.
            NXOpen.Tag[] ptrcenterlineUnits = NXOpen.Utilities.JAM.ToTagArray(centerlineUnits);
            NXOpen.MeasureElement __nxopen__returnvalue;
            IntPtr __handle__returnvalue;
            // altSolution is the last input before the out handle, so it is forwarded as an int
            // after the collector. For example, with a master, two units and a collector, the
            // native call receives the master tag, 2, two unit tags, the collector tag,
            // altSolution, and then the handle slot.
            int __result__ = JA_MEASURE_MANAGER_bbox_properties_element(Tag, masterMeasurement == null ? NXOpen.Tag.Null : masterMeasurement.Tag, centerlineUnits.Length, ptrcenterlineUnits, objects == null ? NXOpen.Tag.Null : objects.Tag, altSolution, out __handle__returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // A zero handle becomes null with no exception, the same as for every other create
            // method that returns an element.
            if (__handle__returnvalue == IntPtr.Zero) { __nxopen__returnvalue = null; }
            else
            {
                __nxopen__returnvalue = new NXOpen.MeasureElement(__handle__returnvalue);
            }
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Produces an embedded centerline property measurement.  The returned measurement is a basic 
        /// measurement that when updated will produce the equivalent centerline property as passed 
        /// to the method.  This does not produce any master measurements and does not produce any 
        /// visual display for the measurement.  
        /// </summary>
        /// <param name="outputField">is of type int</param>
        /// <param name="centerlineUnits">The centerline types to report. Length is required to be non-NULL.</param>
        /// <param name="objects">The list of objects for which the cetrline properties shoule be reported.  There may be
        /// more than one element as long as they are all the same type.  The type is defined by the first 
        /// element.  The first element may not be NULL.</param>
        /// <param name="name">name of the embedded measurement</param>
        /// <param name="altSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        public NXOpen.Scalar EmbeddedBboxProperties(
            int outputField,
            NXOpen.Unit[] centerlineUnits,
            NXOpen.ScCollector objects,
            out string name,
            int altSolution
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The units are flattened into tags, and the count comes from the array's Length.
            NXOpen.Tag[] ptrcenterlineUnits = NXOpen.Utilities.JAM.ToTagArray(centerlineUnits);
            IntPtr __out_barg;
            NXOpen.Tag __tag_result;
            // The native order is outputField, count, unit tags, collector, name buffer,
            // altSolution, then the Scalar tag. This follows the public signature, where name also
            // comes before altSolution, so a call site that passes arguments by position must keep
            // out name in fourth place.
            int __result__ = JA_MEASURE_MANAGER_embedded_bbox_properties(Tag, outputField, centerlineUnits.Length, ptrcenterlineUnits, objects == null ? NXOpen.Tag.Null : objects.Tag, out __out_barg, altSolution, out __tag_result);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The name is set only once the status has been accepted.
            name = NXOpen.Utilities.JAM.ToStringFromLocale(__out_barg);
            // The Scalar from the tag lookup is what EditEmbeddedBboxProperties takes back later.
            return (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(__tag_result);
        }
        /// <summary>
        /// Edits an existing centerline properties measurement.
        /// </summary>
        /// <param name="data">the measurement.</param>
        /// <param name="bboxUnits">the array of bbox unit types.</param>
        /// <param name="altSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="objects">The list of objects for which the cetrline properties shoule be reported.  There may be
        /// more than one element as long as they are all the same type.  The type is defined by the first 
        /// element.  The first element may not be NULL.</param>
        public void EditBboxPropertiesElement(
            NXOpen.MeasureElement data,
            NXOpen.Unit[] bboxUnits,
            int altSolution,
            NXOpen.ScCollector objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The edit takes bboxUnits, which is converted the same way as the create call's unit
            // array. Its Length is also read directly, so the array must not be null.
            NXOpen.Tag[] ptrbboxUnits = NXOpen.Utilities.JAM.ToTagArray(bboxUnits);
            // Here altSolution comes before objects, which is the reverse of
            // BboxPropertiesElement's order. The public parameters follow the same reversed order,
            // so when changing call sites it is worth checking that each int and collector lands
            // in the right position.
            int __result__ = JA_MEASURE_MANAGER_edit_bbox_properties_element(Tag, data == null ? IntPtr.Zero : data.Handle, bboxUnits.Length, ptrbboxUnits, altSolution, objects == null ? NXOpen.Tag.Null : objects.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Edits an existing embedded bounding box measurement.
        /// </summary>
        /// <param name="measurement">is of type NXOpen.Scalar</param>
        /// <param name="outputField">is of type int</param>
        /// <param name="bboxUnits">the array of bounding box unit types.</param>
        /// <param name="altSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="objects">The list of objects for which the cetrline properties shoule be reported.  There may be
        /// more than one element as long as they are all the same type.  The type is defined by the first 
        /// element.  The first element may not be NULL.</param>
        public void EditEmbeddedBboxProperties(
            NXOpen.Scalar measurement,
            int outputField,
            NXOpen.Unit[] bboxUnits,
            int altSolution,
            NXOpen.ScCollector objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The units are flattened into a tag array for the embedded bounding-box edit.
            NXOpen.Tag[] ptrbboxUnits = NXOpen.Utilities.JAM.ToTagArray(bboxUnits);
            // The order sent is Scalar tag, outputField, unit count, unit tags, altSolution, then
            // collector. Both ints sit on either side of the unit list, so their positions are
            // easy to mix up.
            int __result__ = JA_MEASURE_MANAGER_edit_embedded_bbox_properties(Tag, measurement == null ? NXOpen.Tag.Null : measurement.Tag, outputField, bboxUnits.Length, ptrbboxUnits, altSolution, objects == null ? NXOpen.Tag.Null : objects.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Makes polar angle measurements of objects.  The polar angle is the angle about 
        /// the z axis from the positive x axis to a vector drawn from the z axis to a point.  
        /// </summary>
        /// <param name="masterMeasurement">Master measurement defines the visual display of the measurements. It is
        /// required to be non-null.</param>
        /// <param name="angleUnit">is of type NXOpen.Unit</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="originPoint">The origin of the polar axis system from which the polar angle will be measured.  
        /// This may be NULL in which case the system's absolute origin will be used.</param>
        /// <param name="direction">the IReferenceAxis from which the polar angle should be measured.  This may be NULL
        /// in which case the x axis of the absolute system will be used.</param>
        public NXOpen.MeasureElement PolarAngleElement(
            NXOpen.MeasureMaster masterMeasurement,
            NXOpen.Unit angleUnit,
            int alternateSolution,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Point originPoint,
            NXOpen.IReferenceAxis direction
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The create result again goes through an IntPtr handle, and a zero handle becomes
            // null.
            NXOpen.MeasureElement __nxopen__returnvalue;
            IntPtr __handle__returnvalue;
            // direction is an interface type, so it is cast to TaggedObject to reach its Tag; an
            // implementation that is not a TaggedObject would make this cast throw
            // InvalidCastException. A null originPoint or direction is sent as Tag.Null, which the
            // parameter docs describe as choosing the absolute origin or x axis. requireExact is
            // passed as a bool with no conversion.
            int __result__ = JA_MEASURE_MANAGER_polar_angle_element(Tag, masterMeasurement == null ? NXOpen.Tag.Null : masterMeasurement.Tag, angleUnit == null ? NXOpen.Tag.Null : angleUnit.Tag, alternateSolution, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, originPoint == null ? NXOpen.Tag.Null : originPoint.Tag, direction == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)direction).Tag, out __handle__returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // A zero handle gives a null element instead of an exception.
            if (__handle__returnvalue == IntPtr.Zero) { __nxopen__returnvalue = null; }
            else
            {
                __nxopen__returnvalue = new NXOpen.MeasureElement(__handle__returnvalue);
            }
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Edits an existing polar angle measurement.
        /// </summary>
        /// <param name="data">the measurement.</param>
        /// <param name="angleUnit">is of type NXOpen.Unit</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="originPoint">The origin of the polar axis system from which the polar angle will be measured.  
        /// This may be NULL in which case the system's absolute origin will be used.</param>
        /// <param name="direction">the IReferenceAxis from which the polar angle should be measured.  This may be NULL
        /// in which case the x axis of the absolute system will be used.</param>
        public void EditPolarAngleElement(
            NXOpen.MeasureElement data,
            NXOpen.Unit angleUnit,
            int alternateSolution,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Point originPoint,
            NXOpen.IReferenceAxis direction
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The edit sends the same seven inputs as the create call, with the element handle in
            // place of the master. The direction cast applies here as well, so a non-TaggedObject
            // implementation of the interface fails before any native call is made.
            int __result__ = JA_MEASURE_MANAGER_edit_polar_angle_element(Tag, data == null ? IntPtr.Zero : data.Handle, angleUnit == null ? NXOpen.Tag.Null : angleUnit.Tag, alternateSolution, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, originPoint == null ? NXOpen.Tag.Null : originPoint.Tag, direction == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)direction).Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Embeds the polar angle measurement of objects.  The polar angle is the angle about 
        /// the z axis from the positive x axis to a vector drawn from the z axis to a point.   
        /// 
        /// Note that the returned measurement does not manage a master measurement and consequently may be 
        /// updated without a listing window or other output.  
        /// 
        /// </summary>
        /// <param name="angleUnit">is of type NXOpen.Unit</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="originPoint">The origin of the polar axis system from which the polar angle will be measured.  
        /// This may be NULL in which case the system's absolute origin will be used.</param>
        /// <param name="direction">the IReferenceAxis from which the polar angle should be measured.  This may be NULL
        /// in which case the x axis of the absolute system will be used.</param>
        public NXOpen.Scalar EmbeddedPolarAngle(
            NXOpen.Unit angleUnit,
            int alternateSolution,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Point originPoint,
            NXOpen.IReferenceAxis direction
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Scalar __nxopen__returnvalue;
            NXOpen.Tag __tag_returnvalue;
            // No name buffer is returned here, unlike EmbeddedPoint and the centerline and
            // bounding-box embedded calls; the Scalar tag is the only output. The direction cast
            // and the null-to-Tag.Null mapping are the same as in PolarAngleElement.
            int __result__ = JA_MEASURE_MANAGER_embedded_polar_angle(Tag, angleUnit == null ? NXOpen.Tag.Null : angleUnit.Tag, alternateSolution, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, originPoint == null ? NXOpen.Tag.Null : originPoint.Tag, direction == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)direction).Tag, out __tag_returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The tag is resolved and cast to Scalar. This is the Scalar that
            // EditEmbeddedPolarAngle takes by tag.
            __nxopen__returnvalue = (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(__tag_returnvalue);
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Edits an embedded polar angle measurement.
        /// </summary>
        /// <param name="measurement">is of type NXOpen.Scalar</param>
        /// <param name="angleUnit">is of type NXOpen.Unit</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="originTag">The origin of the polar axis system from which the polar angle will be measured.  
        /// This may be NULL in which case the system's absolute origin will be used.</param>
        /// <param name="direction">the IReferenceAxis from which the polar angle should be measured.  This may be NULL
        /// in which case the x axis of the absolute system will be used.</param>
        public void EditEmbeddedPolarAngle(
            NXOpen.Scalar measurement,
            NXOpen.Unit angleUnit,
            int alternateSolution,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Point originTag,
            NXOpen.IReferenceAxis direction
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // originTag is a Point despite its name, and it is reduced to its Tag in the same way
            // as originPoint elsewhere. The direction interface is again cast to TaggedObject
            // before its Tag is read.
            int __result__ = JA_MEASURE_MANAGER_edit_embedded_polar_angle(Tag, measurement == null ? NXOpen.Tag.Null : measurement.Tag, angleUnit == null ? NXOpen.Tag.Null : angleUnit.Tag, alternateSolution, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, originTag == null ? NXOpen.Tag.Null : originTag.Tag, direction == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)direction).Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Makes polar radius measurements of objects.  The polar radius is the length from 
        /// the polar z axis to the point.    
        /// </summary>
        /// <param name="masterMeasurement">Master measurement defines the visual display of the measurements. It is
        /// required to be non-null.</param>
        /// <param name="radiusUnit">is of type NXOpen.Unit</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="originPoint">The origin of the polar axis system from which the polar angle will be measured.  
        /// This may be NULL in which case the system's absolute origin will be used.</param>
        public NXOpen.MeasureElement PolarRadiusElement(
            NXOpen.MeasureMaster masterMeasurement,
            NXOpen.Unit radiusUnit,
            int alternateSolution,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Point originPoint
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.MeasureElement __nxopen__returnvalue;
            IntPtr __handle__returnvalue;
            // This has the same shape as PolarAngleElement without the direction argument, so only
            // the origin of the polar system can be chosen here. A null originPoint is sent as
            // Tag.Null. radiusUnit takes the place that angleUnit has in the angle calls.
            int __result__ = JA_MEASURE_MANAGER_polar_radius_element(Tag, masterMeasurement == null ? NXOpen.Tag.Null : masterMeasurement.Tag, radiusUnit == null ? NXOpen.Tag.Null : radiusUnit.Tag, alternateSolution, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, originPoint == null ? NXOpen.Tag.Null : originPoint.Tag, out __handle__returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // A zero handle again yields null rather than an exception.
            if (__handle__returnvalue == IntPtr.Zero) { __nxopen__returnvalue = null; }
            else
            {
                __nxopen__returnvalue = new NXOpen.MeasureElement(__handle__returnvalue);
            }
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Edits an existing polar radius measurement.
        /// </summary>
        /// <param name="data">the measurement.</param>
        /// <param name="radiusUnit">is of type NXOpen.Unit</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="originPoint">The origin of the polar axis system from which the polar angle will be measured.  
        /// This may be NULL in which case the system's absolute origin will be used.</param>
        public void EditPolarRadiusElement(
            NXOpen.MeasureElement data,
            NXOpen.Unit radiusUnit,
            int alternateSolution,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Point originPoint
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The element goes as its handle and the rest go as tags, except for the int and bool
            // flags. There is no direction argument here either.
            int __result__ = JA_MEASURE_MANAGER_edit_polar_radius_element(Tag, data == null ? IntPtr.Zero : data.Handle, radiusUnit == null ? NXOpen.Tag.Null : radiusUnit.Tag, alternateSolution, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, originPoint == null ? NXOpen.Tag.Null : originPoint.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Embeds the polar radius measurement of objects.  The polar radius is the length from 
        /// the polar z axis to the point.   
        /// 
        /// Note that the returned measurement does not manage a master measurement and consequently may be 
        /// updated without a list window or other output.  
        /// 
        /// </summary>
        /// <param name="radiusUnit">is of type NXOpen.Unit</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="originPoint">The origin of the polar axis system from which the polar angle will be measured.  
        /// This may be NULL in which case the system's absolute origin will be used.</param>
        public NXOpen.Scalar EmbeddedPolarRadius(
            NXOpen.Unit radiusUnit,
            int alternateSolution,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Point originPoint
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Scalar __nxopen__returnvalue;
            NXOpen.Tag __tag_returnvalue;
            // Like EmbeddedPolarAngle, this returns no name, only the Scalar tag. The argument
            // order is radius unit, alternateSolution, requireExact, collector, origin.
            int __result__ = JA_MEASURE_MANAGER_embedded_polar_radius(Tag, radiusUnit == null ? NXOpen.Tag.Null : radiusUnit.Tag, alternateSolution, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, originPoint == null ? NXOpen.Tag.Null : originPoint.Tag, out __tag_returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The tag is cast to Scalar. An object of any other type would make this cast throw.
            __nxopen__returnvalue = (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(__tag_returnvalue);
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Edits an embedded polar radius measurement.
        /// </summary>
        /// <param name="measurement">is of type NXOpen.Scalar</param>
        /// <param name="radiusUnit">is of type NXOpen.Unit</param>
        /// <param name="alternateSolution">using alternate solution means that theta, the angle from the x-axis,
        /// will be measured between 90 and 180 degrees when the other possible solution is for theta to be between
        /// -90 and 0 degrees.</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="originTag">The origin of the polar axis system from which the polar angle will be measured.  
        /// This may be NULL in which case the system's absolute origin will be used.</param>
        public void EditEmbeddedPolarRadius(
            NXOpen.Scalar measurement,
            NXOpen.Unit radiusUnit,
            int alternateSolution,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Point originTag
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // originTag is the Point whose Tag is sent, and null becomes Tag.Null. Every field of
            // the embedded measurement is sent again, since the call has no way to change only one
            // of them.
            int __result__ = JA_MEASURE_MANAGER_edit_embedded_polar_radius(Tag, measurement == null ? NXOpen.Tag.Null : measurement.Tag, radiusUnit == null ? NXOpen.Tag.Null : radiusUnit.Tag, alternateSolution, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, originTag == null ? NXOpen.Tag.Null : originTag.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Makes polar area measurements of objects.  The polar area is the area of a circle that is drawn on a sketch plane perpendicular
        /// to the polar z axis that contains the polar origin in which the radius is the polar radius measurement 
        /// of the object(s).    
        /// </summary>
        /// <param name="masterMeasurement">Master measurement defines the visual display of the measurements. It is
        /// required to be non-null.</param>
        /// <param name="radiusUnit">radius unit</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar area is to be measured.  A bounding box is built for them and the diameter
        /// for the polar radius measurement is determined from the bounding box. The first element in this list may not 
        /// be NULL.</param>
        public NXOpen.MeasureElement PolarAreaElement(
            NXOpen.MeasureMaster masterMeasurement,
            NXOpen.Unit radiusUnit,
            bool requireExact,
            NXOpen.ScCollector objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.MeasureElement __nxopen__returnvalue;
            IntPtr __handle__returnvalue;
            // Neither alternateSolution nor an origin is taken, so the inputs are only master,
            // unit, exactness flag and collector. Because no origin argument exists, this call
            // cannot choose the polar origin the way the radius and angle calls do.
            int __result__ = JA_MEASURE_MANAGER_polar_area_element(Tag, masterMeasurement == null ? NXOpen.Tag.Null : masterMeasurement.Tag, radiusUnit == null ? NXOpen.Tag.Null : radiusUnit.Tag, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, out __handle__returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // A zero handle is returned to the caller as null.
            if (__handle__returnvalue == IntPtr.Zero) { __nxopen__returnvalue = null; }
            else
            {
                __nxopen__returnvalue = new NXOpen.MeasureElement(__handle__returnvalue);
            }
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Edits an existing polar area measurement.
        /// </summary>
        /// <param name="data">the measurement.</param>
        /// <param name="radiusUnit">radius unit</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar area is to be measured.  A bounding box is built for them and the diameter
        /// for the polar radius measurement is determined from the bounding box. The first element in this list may not 
        /// be NULL.</param>
        public void EditPolarAreaElement(
            NXOpen.MeasureElement data,
            NXOpen.Unit radiusUnit,
            bool requireExact,
            NXOpen.ScCollector objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The edit mirrors PolarAreaElement, with the element handle in place of the master
            // tag.
            int __result__ = JA_MEASURE_MANAGER_edit_polar_area_element(Tag, data == null ? IntPtr.Zero : data.Handle, radiusUnit == null ? NXOpen.Tag.Null : radiusUnit.Tag, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Makes embedded polar area measurements of objects.  The polar area is the area of a circle that is drawn
        /// on a sketch plane perpendicular
        /// to the polar z axis that contains the polar origin in which the radius is the polar radius measurement 
        /// of the object(s).    The returned measurement does not manage a master measurement and 
        /// consequently may be 
        /// updated without a list window or other output.
        /// </summary>
        /// <param name="areaUnit">is of type NXOpen.Unit</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        public NXOpen.Scalar EmbeddedPolarArea(
            NXOpen.Unit areaUnit,
            bool requireExact,
            NXOpen.ScCollector objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Scalar __nxopen__returnvalue;
            NXOpen.Tag __tag_returnvalue;
            // The unit here is named areaUnit, whereas the element form names it radiusUnit.
            // Whatever Unit the caller passes is sent by tag in the same position, without any
            // conversion.
            int __result__ = JA_MEASURE_MANAGER_embedded_polar_area(Tag, areaUnit == null ? NXOpen.Tag.Null : areaUnit.Tag, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, out __tag_returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The Scalar from the tag lookup is what EditEmbeddedPolarArea accepts.
            __nxopen__returnvalue = (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(__tag_returnvalue);
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Edits an existing embedded polar area measurement.
        /// </summary>
        /// <param name="measurement">is of type NXOpen.Scalar</param>
        /// <param name="areaUnit">is of type NXOpen.Unit</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        public void EditEmbeddedPolarArea(
            NXOpen.Scalar measurement,
            NXOpen.Unit areaUnit,
            bool requireExact,
            NXOpen.ScCollector objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Scalar tag, unit tag, flag and collector are sent in that order, and a null for any
            // reference becomes Tag.Null.
            int __result__ = JA_MEASURE_MANAGER_edit_embedded_polar_area(Tag, measurement == null ? NXOpen.Tag.Null : measurement.Tag, areaUnit == null ? NXOpen.Tag.Null : areaUnit.Tag, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Makes extreme point measurements of objects.  
        /// </summary>
        /// <param name="masterMeasurement">Master measurement defines the visual display of the measurements.  It is
        /// required to be non-null.</param>
        /// <param name="units">the units of the measurement.</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This
        /// means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous
        /// objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="vector1">is of type NXOpen.Direction</param>
        /// <param name="vector2">is of type NXOpen.Direction</param>
        /// <param name="vector3">is of type NXOpen.Direction</param>
        public NXOpen.MeasureElement ExtremePointElement(
            NXOpen.MeasureMaster masterMeasurement,
            NXOpen.Unit units,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Direction vector1,
            NXOpen.Direction vector2,
            NXOpen.Direction vector3
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.MeasureElement __nxopen__returnvalue;
            IntPtr __handle__returnvalue;
            // The three Direction arguments are sent as vector1, vector2, vector3 in that exact
            // order, and each null one is sent as Tag.Null. The wrapper never reorders or drops
            // them, so swapping two at a call site changes what the native side receives.
            int __result__ = JA_MEASURE_MANAGER_extreme_point_element(Tag, masterMeasurement == null ? NXOpen.Tag.Null : masterMeasurement.Tag, units == null ? NXOpen.Tag.Null : units.Tag, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, vector1 == null ? NXOpen.Tag.Null : vector1.Tag, vector2 == null ? NXOpen.Tag.Null : vector2.Tag, vector3 == null ? NXOpen.Tag.Null : vector3.Tag, out __handle__returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // A zero handle becomes a null return.
            if (__handle__returnvalue == IntPtr.Zero) { __nxopen__returnvalue = null; }
            else
            {
                __nxopen__returnvalue = new NXOpen.MeasureElement(__handle__returnvalue);
            }
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Edits an existing extreme point area measurement.
        /// </summary>
        /// <param name="data">the measurement.</param>
        /// <param name="unit">the units of the measurement</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This
        /// means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous
        /// objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="vector1">is of type NXOpen.Direction</param>
        /// <param name="vector2">is of type NXOpen.Direction</param>
        /// <param name="vector3">is of type NXOpen.Direction</param>
        public void EditExtremePointElement(
            NXOpen.MeasureElement data,
            NXOpen.Unit unit,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Direction vector1,
            NXOpen.Direction vector2,
            NXOpen.Direction vector3
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The unit parameter is named unit here rather than units, but it fills the same slot.
            // All three directions are sent again on every edit.
            int __result__ = JA_MEASURE_MANAGER_edit_extreme_point_element(Tag, data == null ? IntPtr.Zero : data.Handle, unit == null ? NXOpen.Tag.Null : unit.Tag, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, vector1 == null ? NXOpen.Tag.Null : vector1.Tag, vector2 == null ? NXOpen.Tag.Null : vector2.Tag, vector3 == null ? NXOpen.Tag.Null : vector3.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Makes embedded extreme point measurements of objects.  
        /// 
        /// Note that the returned measurement does not manage a master measurement and consequently may be 
        /// updated without a list window or other output.  
        /// 
        /// </summary>
        /// <param name="units">the units of the measurement.</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="vector1">is of type NXOpen.Direction</param>
        /// <param name="vector2">is of type NXOpen.Direction</param>
        /// <param name="vector3">is of type NXOpen.Direction</param>
        public NXOpen.Scalar EmbeddedExtremePoint(
            NXOpen.Unit units,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Direction vector1,
            NXOpen.Direction vector2,
            NXOpen.Direction vector3
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Scalar __nxopen__returnvalue;
            NXOpen.Tag __tag_returnvalue;
            // No master is sent and no name comes back; the only output is the Scalar tag.
            int __result__ = JA_MEASURE_MANAGER_embedded_extreme_point(Tag, units == null ? NXOpen.Tag.Null : units.Tag, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, vector1 == null ? NXOpen.Tag.Null : vector1.Tag, vector2 == null ? NXOpen.Tag.Null : vector2.Tag, vector3 == null ? NXOpen.Tag.Null : vector3.Tag, out __tag_returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The tag is cast to Scalar, which is the object that EditEmbeddedExtremePoint takes
            // back.
            __nxopen__returnvalue = (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(__tag_returnvalue);
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Edits an existing embedded extreme point measurement.
        /// </summary>
        /// <param name="measurement">is of type NXOpen.Scalar</param>
        /// <param name="areaUnit">the units of the measurement</param>
        /// <param name="requireExact">When true requires that the measurement be exact.  This means that to find the
        /// axis the measurement may be required to construct faceted geometry to use homogenous objects in the measurement.
        /// This may result in somewhat slower results.  When false, the measurement is allowed to be approximate.  
        /// That is, geometry is treated as tolerant and the measurement is based on the tolerance geometry provided.</param>
        /// <param name="objects">objects for which the polar angle is to be measured.  A bounding box is built for them 
        /// and the polar angle is measured to the midpoint of that box.  The first element in this list may not 
        /// be NULL.</param>
        /// <param name="vector1">is of type NXOpen.Direction</param>
        /// <param name="vector2">is of type NXOpen.Direction</param>
        /// <param name="vector3">is of type NXOpen.Direction</param>
        public void EditEmbeddedExtremePoint(
            NXOpen.Scalar measurement,
            NXOpen.Unit areaUnit,
            bool requireExact,
            NXOpen.ScCollector objects,
            NXOpen.Direction vector1,
            NXOpen.Direction vector2,
            NXOpen.Direction vector3
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The parameter named areaUnit fills the same unit slot that EmbeddedExtremePoint's
            // units parameter fills. The three directions keep their order.
            int __result__ = JA_MEASURE_MANAGER_edit_embedded_extreme_point(Tag, measurement == null ? NXOpen.Tag.Null : measurement.Tag, areaUnit == null ? NXOpen.Tag.Null : areaUnit.Tag, requireExact, objects == null ? NXOpen.Tag.Null : objects.Tag, vector1 == null ? NXOpen.Tag.Null : vector1.Tag, vector2 == null ? NXOpen.Tag.Null : vector2.Tag, vector3 == null ? NXOpen.Tag.Null : vector3.Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Determines whether the input object is a measurement annoation.  Positional, centerline, 
        /// euler angle and master measurements all produce these annotations.  
        /// </summary>
        /// <param name="annotation">object to test</param>
        public bool GetIsMeasureAnnotation(
            NXOpen.NXObject annotation
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __nxopen__returnvalue;
            // The answer comes back through an out bool that the native call fills in. A null
            // annotation is sent as Tag.Null rather than being rejected here.
            int __result__ = JA_MEASURE_MANAGER_get_is_measure_annotation(Tag, annotation == null ? NXOpen.Tag.Null : annotation.Tag, out __nxopen__returnvalue);
            if (__result__ != 0) { throw NXException.Create(__result__); }
            // The bool is returned only when the status was zero; on failure the method throws
            // instead of reporting false.
            return __nxopen__returnvalue;
        }
        /// <summary>
        /// Sets the current display part as transiently modified.  A transiently modified part is 
        /// only transient and is not stored to disk.  This can improve performance for measurements.  
        /// However, the part is not rolled back, that must be 
        /// done by you.
        /// </summary>
        public void SetPartTransientModification(
)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the manager's Tag is sent, so the part is not named by any argument and is
            // chosen on the native side.
            int __result__ = JA_MEASURE_MANAGER_set_part_transient_modification(Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Clears the current part from a state of being transiently 
        /// modified.
        /// </summary>
        public void ClearPartTransientModification(
)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like SetPartTransientModification, this sends only the manager's Tag. It is the call
            // that ends the transient state.
            int __result__ = JA_MEASURE_MANAGER_clear_part_transient_modification(Tag);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Sets the selection intent on the measurement.  This is used for selecting vectors.
        /// </summary>
        /// <param name="measurement">the measurement whose selection intent is being set</param>
        /// <param name="selectionIntent1">is of type int</param>
        /// <param name="selectionIntent2">is of type int</param>
        public void SetSelectionIntent(
            NXOpen.Scalar measurement,
            int selectionIntent1,
            int selectionIntent2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both intents are ints forwarded unchanged, with no range check, and a null
            // measurement is sent as Tag.Null. The measurement is a Scalar, so the Scalar returned
            // by one of the embedded methods is the kind of object that fits here.
            int __result__ = JA_MEASURE_MANAGER_set_selection_intent(Tag, measurement == null ? NXOpen.Tag.Null : measurement.Tag, selectionIntent1, selectionIntent2);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// Gets the selection intent of the measurement.
        /// </summary>
        /// <param name="measurement">the measurement</param>
        /// <param name="selectionIntent1">is of an output type</param>
        /// <param name="selectionIntent2">is of an output type</param>
        public void GetSelectionIntent(
            NXOpen.Scalar measurement,
            out int selectionIntent1,
            out int selectionIntent2
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The two ints are filled in by the native call through out parameters. Callers should
            // use them only when the method returns normally, because a nonzero status throws
            // before any return.
            int __result__ = JA_MEASURE_MANAGER_get_selection_intent(Tag, measurement == null ? NXOpen.Tag.Null : measurement.Tag, out selectionIntent1, out selectionIntent2);
            if (__result__ != 0) { throw NXException.Create(__result__); }
        }
        /// <summary>
        /// The values are set explicitly to 0, 1 and 2, so None is also the default value of an
        /// uninitialized field of this type.
        /// </summary>
        public enum EndpointType
        {
            None = 0,
            StartPoint = 1,
            EndPoint = 2,
        }
        /// <summary>
        /// Neither member has an explicit value, so Minimum is 0 and Maximum is 1. Inserting a
        /// member above them would shift both numbers.
        /// </summary>
        public enum MeasureType
        {
            Minimum,
            Maximum,
        }
        /// <summary>
        /// The values follow declaration order: Minimum is 0, MinClearance 1, MaxClearance 2 and
        /// Maximum 3. Any reordering changes the numeric value of each name.
        /// </summary>
        public enum ProjectionType
        {
            Minimum,
            MinClearance,
            MaxClearance,
            Maximum,
        }
        /// <summary>
        /// Radius is 0 and Diameter is 1, so default(RadialMeasureType) is Radius.
        /// </summary>
        public enum RadialMeasureType
        {
            Radius,
            Diameter,
        }
        /// <summary>
        /// Rectangular is 0, PolarRadius 1, PolarAngle 2, PolarArea 3 and ExtremePoint 4, in
        /// declaration order. The names match the polar and extreme point families of methods
        /// above.
        /// </summary>
        public enum ExtremeType
        {
            Rectangular,
            PolarRadius,
            PolarAngle,
            PolarArea,
            ExtremePoint,
        }
    }
}
