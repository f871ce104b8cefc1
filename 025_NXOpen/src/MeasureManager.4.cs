/*
 * Forwards measurement requests from managed add-in code to the native kernel. Each public method
 * starts with two JAM setup calls and converts every managed argument into a Tag, a handle or a
 * count-plus-tag-array. It then calls the matching JA_MEASURE_MANAGER entry point and turns any
 * nonzero status into an NXException. Some methods ask a MeasureMaster for a MeasureElement and
 * later edit that element. The Embedded variants return a named Scalar instead.
 * Rectangular-extreme measurements have their own create, edit and initialize calls.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;

    public partial class MeasureManager : NXRemotableObject
    {
        /// <summary>
        /// NX Open C# method: NewRectangularExtreme
        /// </summary>
        public MeasureRectangularExtreme NewRectangularExtreme(Unit units, Direction vector1, Direction vector2, Direction vector3, ScCollector objects, bool createExpressions)
        {
            // Every method here runs StartCall and then SetLicenseContext before its native call;
            // keep that order when adding methods so each kernel call gets the same setup.
            JAM.StartCall();
            JAM.SetLicenseContext();
            MeasureRectangularExtreme returnValue;
            IntPtr ptr;
            // Each null object argument is sent as Tag.Null rather than dereferenced, so null
            // Unit, Direction or collector inputs reach the kernel, which decides whether they are
            // allowed. This overload sends no createGeometry flag, so it binds to the shorter
            // native signature.
            int num = JA_MEASURE_MANAGER_new_rectangular_extreme(base.Tag, (units == null) ? Tag.Null : units.Tag, (vector1 == null) ? Tag.Null : vector1.Tag, (vector2 == null) ? Tag.Null : vector2.Tag, (vector3 == null) ? Tag.Null : vector3.Tag, (objects == null) ? Tag.Null : objects.Tag, createExpressions, out ptr);
            // A nonzero status means the kernel call failed; the exception is raised before ptr is
            // read, so a failed call never yields a partly built result.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A successful call can still hand back a zero pointer, and callers then receive null
            // rather than a wrapper around an empty handle.
            if (ptr == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // The measurement object is built straight from the native pointer; it is not
                // looked up through NXObjectManager the way tag results are further down.
                returnValue = new MeasureRectangularExtreme(ptr);
            }
            return returnValue;
        }
        /// <summary>
        /// NX Open C# method: NewRectangularExtreme
        /// </summary>
        public MeasureRectangularExtreme NewRectangularExtreme(Unit units, Direction vector1, Direction vector2, Direction vector3, ScCollector objects, bool createExpressions, bool createGeometry)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MeasureRectangularExtreme returnValue;
            IntPtr ptr;
            // Matches the overload above except that createGeometry is passed too, selecting the
            // longer native signature; the null mapping, status check and pointer handling are the
            // same.
            int num = JA_MEASURE_MANAGER_new_rectangular_extreme(base.Tag, (units == null) ? Tag.Null : units.Tag, (vector1 == null) ? Tag.Null : vector1.Tag, (vector2 == null) ? Tag.Null : vector2.Tag, (vector3 == null) ? Tag.Null : vector3.Tag, (objects == null) ? Tag.Null : objects.Tag, createExpressions, createGeometry, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new MeasureRectangularExtreme(ptr);
            }
            return returnValue;
        }
        /// <summary>
        /// NX Open C# method: EditRectangularExtreme
        /// </summary>
        public void EditRectangularExtreme(Measure feature, Direction vector1, Direction vector2, Direction vector3, ScCollector objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Edits the existing measurement named by feature's Tag in place; nothing is returned,
            // so the only failure signal is the exception below.
            int num = JA_MEASURE_MANAGER_edit_rectangular_extreme(base.Tag, (feature == null) ? Tag.Null : feature.Tag, (vector1 == null) ? Tag.Null : vector1.Tag, (vector2 == null) ? Tag.Null : vector2.Tag, (vector3 == null) ? Tag.Null : vector3.Tag, (objects == null) ? Tag.Null : objects.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: InitializeRectangularExtreme
        /// </summary>
        public MeasureRectangularExtreme InitializeRectangularExtreme(Measure feature)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MeasureRectangularExtreme returnValue;
            IntPtr ptr;
            // Builds a rectangular-extreme object from an existing measurement feature; a null
            // feature is sent as Tag.Null, and a zero pointer on success yields null just as in
            // NewRectangularExtreme.
            int num = JA_MEASURE_MANAGER_initialize_rectangular_extreme(base.Tag, (feature == null) ? Tag.Null : feature.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (ptr == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new MeasureRectangularExtreme(ptr);
            }
            return returnValue;
        }
        /// <summary>
        /// NX Open C# method: CreateMeasureMasterBuilder
        /// </summary>
        public MeasureMasterBuilder CreateMeasureMasterBuilder(NXObject feature)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            // The builder comes back as a Tag, not a pointer, so there is no zero check here; the
            // Tag is resolved through NXObjectManager.Get below.
            int num = JA_MEASURE_MANAGER_create_measure_master_builder(base.Tag, (feature == null) ? Tag.Null : feature.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The object found for the tag is cast to MeasureMasterBuilder; if Get returns an
            // object of another type, the cast throws InvalidCastException after the native call
            // has already succeeded.
            return (MeasureMasterBuilder) NXObjectManager.Get(tag);
        }
        /// <summary>
        /// NX Open C# method: MasterMeasurement
        /// </summary>
        public MeasureMaster MasterMeasurement()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            // Takes no inputs besides this manager's own Tag; the MeasureMaster returned here is
            // what the element methods below take as masterMeasurement.
            int num = JA_MEASURE_MANAGER_master_measurement(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MeasureMaster) NXObjectManager.Get(tag);
        }
        /// <summary>
        /// NX Open C# method: ShowMeasureAnnotation
        /// </summary>
        public void ShowMeasureAnnotation(MeasureMaster feature)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Sends the master's Tag (or Tag.Null when feature is null) and returns nothing; a
            // failed call surfaces only as the exception below.
            int num = JA_MEASURE_MANAGER_show_measure_annotation(base.Tag, (feature == null) ? Tag.Null : feature.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: DistanceElement
        /// </summary>
        public MeasureElement DistanceElement(MeasureMaster masterMeasurement, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector collection1, ScCollector collection2, DisplayableObject[] objects1, DisplayableObject[] objects2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MeasureElement returnValue;
            IntPtr ptr;
            // objects1 and objects2 are not null-checked: reading Length on a null array throws
            // NullReferenceException before the native call, so pass an empty array instead. Each
            // array travels as a count plus a tag array, e.g. three objects in objects1 and an
            // empty objects2 send 3 with three tags, then 0 with none. The casts to TaggedObject[]
            // are array reference conversions.
            int num = JA_MEASURE_MANAGER_distance_element(base.Tag, (masterMeasurement == null) ? Tag.Null : masterMeasurement.Tag, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (collection1 == null) ? Tag.Null : collection1.Tag, (collection2 == null) ? Tag.Null : collection2.Tag, objects1.Length, JAM.ToTagArray((TaggedObject[]) objects1), objects2.Length, JAM.ToTagArray((TaggedObject[]) objects2), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A null return is possible even when status is zero, so callers of DistanceElement
            // must check the result before using it.
            if (ptr == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // The element is wrapped from the pointer; its Handle is what EditDistanceElement
                // later takes to find this same element.
                returnValue = new MeasureElement(ptr);
            }
            return returnValue;
        }
        /// <summary>
        /// NX Open C# method: EmbeddedDistance
        /// </summary>
        public Scalar EmbeddedDistance(Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector collection1, ScCollector collection2, DisplayableObject[] objects1, DisplayableObject[] objects2, out string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            Tag tag;
            // Takes the same inputs as DistanceElement but no MeasureMaster, and gets two outputs
            // back: ptr carries the name text and tag identifies the resulting Scalar.
            int num = JA_MEASURE_MANAGER_embedded_distance(base.Tag, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (collection1 == null) ? Tag.Null : collection1.Tag, (collection2 == null) ? Tag.Null : collection2.Tag, objects1.Length, JAM.ToTagArray((TaggedObject[]) objects1), objects2.Length, JAM.ToTagArray((TaggedObject[]) objects2), out ptr, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The name is converted from ptr only after the status check passes, so on failure the
            // caller gets the exception and no name.
            name = JAM.ToStringFromLocale(ptr);
            // The Scalar is resolved from its Tag and cast; EditEmbeddedDistance later takes this
            // Scalar to change the same measurement.
            return (Scalar) NXObjectManager.Get(tag);
        }
        /// <summary>
        /// NX Open C# method: EditDistanceElement
        /// </summary>
        public void EditDistanceElement(MeasureElement data, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector collection1, ScCollector collection2, DisplayableObject[] objects1, DisplayableObject[] objects2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Element edits identify their target by data.Handle, sent as IntPtr.Zero when data is
            // null, while Scalar edits below use a Tag; the two kinds of result are not
            // interchangeable.
            int num = JA_MEASURE_MANAGER_edit_distance_element(base.Tag, (data == null) ? IntPtr.Zero : data.Handle, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (collection1 == null) ? Tag.Null : collection1.Tag, (collection2 == null) ? Tag.Null : collection2.Tag, objects1.Length, JAM.ToTagArray((TaggedObject[]) objects1), objects2.Length, JAM.ToTagArray((TaggedObject[]) objects2));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: EditEmbeddedDistance
        /// </summary>
        public void EditEmbeddedDistance(Scalar measurement, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector collection1, ScCollector collection2, DisplayableObject[] objects1, DisplayableObject[] objects2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The Scalar is sent by Tag; the object arrays follow the same count-plus-tags rule as
            // EditDistanceElement, so neither array may be null.
            int num = JA_MEASURE_MANAGER_edit_embedded_distance(base.Tag, (measurement == null) ? Tag.Null : measurement.Tag, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (collection1 == null) ? Tag.Null : collection1.Tag, (collection2 == null) ? Tag.Null : collection2.Tag, objects1.Length, JAM.ToTagArray((TaggedObject[]) objects1), objects2.Length, JAM.ToTagArray((TaggedObject[]) objects2));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: FacePropertiesElement
        /// </summary>
        public MeasureElement FacePropertiesElement(MeasureMaster masterMeasurement, Unit[] faceUnits, int alternateSolution, bool requireExact, double accuracy, ScCollector objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MeasureElement returnValue;
            IntPtr ptr;
            // faceUnits is sent as its length followed by its tags, e.g. two Unit objects send 2
            // and two tags; a null faceUnits array throws NullReferenceException before the kernel
            // is reached. accuracy is passed through as given.
            int num = JA_MEASURE_MANAGER_face_properties_element(base.Tag, (masterMeasurement == null) ? Tag.Null : masterMeasurement.Tag, faceUnits.Length, JAM.ToTagArray((TaggedObject[]) faceUnits), alternateSolution, requireExact, accuracy, (objects == null) ? Tag.Null : objects.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // As with the other element methods, a zero pointer after a successful call returns
            // null.
            if (ptr == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new MeasureElement(ptr);
            }
            return returnValue;
        }
        /// <summary>
        /// NX Open C# method: EmbeddedFaceProperties
        /// </summary>
        public Scalar EmbeddedFaceProperties(int outputField, Unit[] faceUnits, int alternateSolution, bool requireExact, double accuracy, ScCollector objects, out string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            Tag tag;
            // outputField is an int passed through unchanged; this code does not check its range,
            // so which values are valid is up to the kernel.
            int num = JA_MEASURE_MANAGER_embedded_face_properties(base.Tag, outputField, faceUnits.Length, JAM.ToTagArray((TaggedObject[]) faceUnits), alternateSolution, requireExact, accuracy, (objects == null) ? Tag.Null : objects.Tag, out ptr, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The name text is read only after success, as in EmbeddedDistance, and the Scalar is
            // then resolved from the returned Tag.
            name = JAM.ToStringFromLocale(ptr);
            return (Scalar) NXObjectManager.Get(tag);
        }
        /// <summary>
        /// NX Open C# method: EditFacePropertiesElement
        /// </summary>
        public void EditFacePropertiesElement(MeasureElement data, Unit[] faceUnits, int alternateSolution, bool requireExact, double accuracy, ScCollector objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Rewrites the face measurement found through data.Handle; faceUnits must be non-null
            // for the same reason as in FacePropertiesElement.
            int num = JA_MEASURE_MANAGER_edit_face_properties_element(base.Tag, (data == null) ? IntPtr.Zero : data.Handle, faceUnits.Length, JAM.ToTagArray((TaggedObject[]) faceUnits), alternateSolution, requireExact, accuracy, (objects == null) ? Tag.Null : objects.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: EditEmbeddedFaceProperties
        /// </summary>
        public void EditEmbeddedFaceProperties(Scalar measurement, int outputField, Unit[] faceUnits, int alternateSolution, bool requireExact, double accuracy, ScCollector objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Identifies the Scalar by Tag and sends outputField again, so one call can change
            // which output field the measurement reports.
            int num = JA_MEASURE_MANAGER_edit_embedded_face_properties(base.Tag, (measurement == null) ? Tag.Null : measurement.Tag, outputField, faceUnits.Length, JAM.ToTagArray((TaggedObject[]) faceUnits), alternateSolution, requireExact, accuracy, (objects == null) ? Tag.Null : objects.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: CurvePropertiesElement
        /// </summary>
        public MeasureElement CurvePropertiesElement(MeasureMaster masterMeasurement, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector curves, DisplayableObject[] extraObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MeasureElement returnValue;
            IntPtr ptr;
            // Curves come in through a single collector, while extraObjects is sent as a count
            // plus tags; it must be a non-null array, empty when there are no extra objects.
            int num = JA_MEASURE_MANAGER_curve_properties_element(base.Tag, (masterMeasurement == null) ? Tag.Null : masterMeasurement.Tag, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (curves == null) ? Tag.Null : curves.Tag, extraObjects.Length, JAM.ToTagArray((TaggedObject[]) extraObjects), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer returns null instead of an element.
            if (ptr == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new MeasureElement(ptr);
            }
            return returnValue;
        }
        /// <summary>
        /// NX Open C# method: EmbeddedCurveProperties
        /// </summary>
        public Scalar EmbeddedCurveProperties(int outputField, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector curves, out string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            Tag tag;
            // Unlike CurvePropertiesElement, this call has no extraObjects array, so nothing here
            // can throw on a null array; the curves collector becomes Tag.Null when it is null.
            int num = JA_MEASURE_MANAGER_embedded_curve_properties(base.Tag, outputField, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (curves == null) ? Tag.Null : curves.Tag, out ptr, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The name is set only on success, and the Scalar is resolved from the returned Tag.
            name = JAM.ToStringFromLocale(ptr);
            return (Scalar) NXObjectManager.Get(tag);
        }
        /// <summary>
        /// NX Open C# method: EditCurvePropertiesElement
        /// </summary>
        public void EditCurvePropertiesElement(MeasureElement data, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector objects, DisplayableObject[] extraObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The collector parameter is named objects here but sits in the same place as curves
            // in CurvePropertiesElement; extraObjects must again be non-null.
            int num = JA_MEASURE_MANAGER_edit_curve_properties_element(base.Tag, (data == null) ? IntPtr.Zero : data.Handle, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (objects == null) ? Tag.Null : objects.Tag, extraObjects.Length, JAM.ToTagArray((TaggedObject[]) extraObjects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: EditEmbeddedCurveProperties
        /// </summary>
        public void EditEmbeddedCurveProperties(Scalar measurement, int outputField, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector curves)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Edits the embedded curve measurement by Scalar Tag and sends outputField and the
            // curves collector as in EmbeddedCurveProperties.
            int num = JA_MEASURE_MANAGER_edit_embedded_curve_properties(base.Tag, (measurement == null) ? Tag.Null : measurement.Tag, outputField, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (curves == null) ? Tag.Null : curves.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: AngleElement
        /// </summary>
        public MeasureElement AngleElement(MeasureMaster masterMeasurement, Unit angleUnit, int alternateSolution, bool requireExact, DisplayableObject object1, MeasureManager.EndpointType qualifier1, DisplayableObject object2, MeasureManager.EndpointType qualifier2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MeasureElement returnValue;
            IntPtr ptr;
            // Each geometry object is paired with its EndpointType qualifier and sent in object1,
            // qualifier1, object2, qualifier2 order. The qualifiers are enum values passed as they
            // are, so a null object still sends its qualifier.
            int num = JA_MEASURE_MANAGER_angle_element(base.Tag, (masterMeasurement == null) ? Tag.Null : masterMeasurement.Tag, (angleUnit == null) ? Tag.Null : angleUnit.Tag, alternateSolution, requireExact, (object1 == null) ? Tag.Null : object1.Tag, qualifier1, (object2 == null) ? Tag.Null : object2.Tag, qualifier2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer from a successful angle call returns null.
            if (ptr == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new MeasureElement(ptr);
            }
            return returnValue;
        }
        /// <summary>
        /// NX Open C# method: EmbeddedAngle
        /// </summary>
        public Scalar EmbeddedAngle(Unit angleUnit, int alternateSolution, bool requireExact, DisplayableObject object1, MeasureManager.EndpointType qualifier1, DisplayableObject object2, MeasureManager.EndpointType qualifier2, out string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            Tag tag;
            // Uses the same object-and-qualifier order as AngleElement but needs no MeasureMaster;
            // it returns the name through ptr and the Scalar through tag.
            int num = JA_MEASURE_MANAGER_embedded_angle(base.Tag, (angleUnit == null) ? Tag.Null : angleUnit.Tag, alternateSolution, requireExact, (object1 == null) ? Tag.Null : object1.Tag, qualifier1, (object2 == null) ? Tag.Null : object2.Tag, qualifier2, out ptr, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The name is read only on success, then the Scalar is resolved from the returned Tag.
            name = JAM.ToStringFromLocale(ptr);
            return (Scalar) NXObjectManager.Get(tag);
        }
        /// <summary>
        /// NX Open C# method: EditAngleElement
        /// </summary>
        public void EditAngleElement(MeasureElement data, Unit angleUnit, int alternateSolution, bool requireExact, DisplayableObject object1, MeasureManager.EndpointType qualifier1, DisplayableObject object2, MeasureManager.EndpointType qualifier2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Finds the angle element by data.Handle and replaces its unit, solution choice,
            // exactness flag and both object-and-qualifier pairs.
            int num = JA_MEASURE_MANAGER_edit_angle_element(base.Tag, (data == null) ? IntPtr.Zero : data.Handle, (angleUnit == null) ? Tag.Null : angleUnit.Tag, alternateSolution, requireExact, (object1 == null) ? Tag.Null : object1.Tag, qualifier1, (object2 == null) ? Tag.Null : object2.Tag, qualifier2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: EditEmbeddedAngle
        /// </summary>
        public void EditEmbeddedAngle(Scalar measurement, Unit angleUnit, int alternateSolution, bool requireExact, DisplayableObject object1, MeasureManager.EndpointType qualifier1, DisplayableObject object2, MeasureManager.EndpointType qualifier2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Embedded angles are edited by Scalar Tag, sending the same pair order as
            // EmbeddedAngle.
            int num = JA_MEASURE_MANAGER_edit_embedded_angle(base.Tag, (measurement == null) ? Tag.Null : measurement.Tag, (angleUnit == null) ? Tag.Null : angleUnit.Tag, alternateSolution, requireExact, (object1 == null) ? Tag.Null : object1.Tag, qualifier1, (object2 == null) ? Tag.Null : object2.Tag, qualifier2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: Angle3ptElement
        /// </summary>
        public MeasureElement Angle3ptElement(MeasureMaster masterMeasurement, Unit angleUnit, int alternateSolution, bool requireExact, Point basePoint, Point endPoint1, Point endPoint2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MeasureElement returnValue;
            IntPtr ptr;
            // The three points are sent as basePoint, endPoint1, endPoint2; swapping basePoint
            // with an end point changes which vertex the angle is measured at. A null point is
            // sent as Tag.Null.
            int num = JA_MEASURE_MANAGER_angle_3pt_element(base.Tag, (masterMeasurement == null) ? Tag.Null : masterMeasurement.Tag, (angleUnit == null) ? Tag.Null : angleUnit.Tag, alternateSolution, requireExact, (basePoint == null) ? Tag.Null : basePoint.Tag, (endPoint1 == null) ? Tag.Null : endPoint1.Tag, (endPoint2 == null) ? Tag.Null : endPoint2.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer returns null rather than an element.
            if (ptr == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new MeasureElement(ptr);
            }
            return returnValue;
        }
        /// <summary>
        /// NX Open C# method: EmbeddedAngle3pt
        /// </summary>
        public Scalar EmbeddedAngle3pt(Unit angleUnit, int alternateSolution, bool requireExact, Point basePoint, Point endPoint1, Point endPoint2, out string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            Tag tag;
            // Uses the same point order as Angle3ptElement without a MeasureMaster, and yields a
            // name string and a Scalar tag.
            int num = JA_MEASURE_MANAGER_embedded_angle_3pt(base.Tag, (angleUnit == null) ? Tag.Null : angleUnit.Tag, alternateSolution, requireExact, (basePoint == null) ? Tag.Null : basePoint.Tag, (endPoint1 == null) ? Tag.Null : endPoint1.Tag, (endPoint2 == null) ? Tag.Null : endPoint2.Tag, out ptr, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The name is converted only after a zero status; the Scalar then comes from
            // NXObjectManager.Get.
            name = JAM.ToStringFromLocale(ptr);
            return (Scalar) NXObjectManager.Get(tag);
        }
        /// <summary>
        /// NX Open C# method: EditAngle3ptElement
        /// </summary>
        public void EditAngle3ptElement(MeasureElement data, Unit angleUnit, int alternateSolution, bool requireExact, Point basePoint, Point endPoint1, Point endPoint2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Replaces the three points of the element found through data.Handle, keeping the
            // base-then-end-points order.
            int num = JA_MEASURE_MANAGER_edit_angle_3pt_element(base.Tag, (data == null) ? IntPtr.Zero : data.Handle, (angleUnit == null) ? Tag.Null : angleUnit.Tag, alternateSolution, requireExact, (basePoint == null) ? Tag.Null : basePoint.Tag, (endPoint1 == null) ? Tag.Null : endPoint1.Tag, (endPoint2 == null) ? Tag.Null : endPoint2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: EditEmbeddedAngle3pt
        /// </summary>
        public void EditEmbeddedAngle3pt(Scalar measurement, Unit angleUnit, int alternateSolution, bool requireExact, Point basePoint, Point endPoint1, Point endPoint2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Embedded three-point angles are edited by Scalar Tag with the same argument order as
            // EmbeddedAngle3pt.
            int num = JA_MEASURE_MANAGER_edit_embedded_angle_3pt(base.Tag, (measurement == null) ? Tag.Null : measurement.Tag, (angleUnit == null) ? Tag.Null : angleUnit.Tag, alternateSolution, requireExact, (basePoint == null) ? Tag.Null : basePoint.Tag, (endPoint1 == null) ? Tag.Null : endPoint1.Tag, (endPoint2 == null) ? Tag.Null : endPoint2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: ProjectedDistanceElement
        /// </summary>
        public MeasureElement ProjectedDistanceElement(MeasureMaster masterMeasurement, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector collection1, ScCollector collection2, DisplayableObject[] objects1, DisplayableObject[] objects2, IReferenceAxis direction)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MeasureElement returnValue;
            IntPtr ptr;
            // direction is an interface, so its Tag is read by casting to TaggedObject; an
            // IReferenceAxis implementation that is not a TaggedObject throws InvalidCastException
            // here. The rest matches DistanceElement, including the non-null array rule.
            int num = JA_MEASURE_MANAGER_projected_distance_element(base.Tag, (masterMeasurement == null) ? Tag.Null : masterMeasurement.Tag, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (collection1 == null) ? Tag.Null : collection1.Tag, (collection2 == null) ? Tag.Null : collection2.Tag, objects1.Length, JAM.ToTagArray((TaggedObject[]) objects1), objects2.Length, JAM.ToTagArray((TaggedObject[]) objects2), (direction == null) ? Tag.Null : ((TaggedObject) direction).Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer after success returns null.
            if (ptr == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new MeasureElement(ptr);
            }
            return returnValue;
        }
        /// <summary>
        /// NX Open C# method: EmbeddedProjectedDistance
        /// </summary>
        public Scalar EmbeddedProjectedDistance(Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector collection1, ScCollector collection2, DisplayableObject[] objects1, DisplayableObject[] objects2, IReferenceAxis direction, out string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            Tag tag;
            // The same argument layout as ProjectedDistanceElement without the master; it returns
            // the name through ptr and the Scalar through tag.
            int num = JA_MEASURE_MANAGER_embedded_projected_distance(base.Tag, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (collection1 == null) ? Tag.Null : collection1.Tag, (collection2 == null) ? Tag.Null : collection2.Tag, objects1.Length, JAM.ToTagArray((TaggedObject[]) objects1), objects2.Length, JAM.ToTagArray((TaggedObject[]) objects2), (direction == null) ? Tag.Null : ((TaggedObject) direction).Tag, out ptr, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The name is read only on success; the Scalar is resolved from its Tag.
            name = JAM.ToStringFromLocale(ptr);
            return (Scalar) NXObjectManager.Get(tag);
        }
        /// <summary>
        /// NX Open C# method: EditProjectedDistanceElement
        /// </summary>
        public void EditProjectedDistanceElement(MeasureElement data, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector collection1, ScCollector collection2, DisplayableObject[] objects1, DisplayableObject[] objects2, IReferenceAxis direction)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Element edit by data.Handle; direction goes through the same TaggedObject cast, so
            // the same InvalidCastException case applies.
            int num = JA_MEASURE_MANAGER_edit_projected_distance_element(base.Tag, (data == null) ? IntPtr.Zero : data.Handle, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (collection1 == null) ? Tag.Null : collection1.Tag, (collection2 == null) ? Tag.Null : collection2.Tag, objects1.Length, JAM.ToTagArray((TaggedObject[]) objects1), objects2.Length, JAM.ToTagArray((TaggedObject[]) objects2), (direction == null) ? Tag.Null : ((TaggedObject) direction).Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: EditEmbeddedProjectedDistance
        /// </summary>
        public void EditEmbeddedProjectedDistance(Scalar measurement, Unit lengthUnit, int alternateSolution, bool requireExact, ScCollector collection1, ScCollector collection2, DisplayableObject[] objects1, DisplayableObject[] objects2, IReferenceAxis direction)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Scalar edit by Tag with the same projection direction handling and non-null array
            // rule.
            int num = JA_MEASURE_MANAGER_edit_embedded_projected_distance(base.Tag, (measurement == null) ? Tag.Null : measurement.Tag, (lengthUnit == null) ? Tag.Null : lengthUnit.Tag, alternateSolution, requireExact, (collection1 == null) ? Tag.Null : collection1.Tag, (collection2 == null) ? Tag.Null : collection2.Tag, objects1.Length, JAM.ToTagArray((TaggedObject[]) objects1), objects2.Length, JAM.ToTagArray((TaggedObject[]) objects2), (direction == null) ? Tag.Null : ((TaggedObject) direction).Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// NX Open C# method: BodyElement
        /// </summary>
        public MeasureElement BodyElement(MeasureMaster masterMeasurement, Unit[] massUnits, double accuracy, ScCollector objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MeasureElement returnValue;
            IntPtr ptr;
            // Body measurements take no alternateSolution or requireExact flags; massUnits is sent
            // as a count plus tags, e.g. four units send 4, and a null massUnits array throws
            // before the native call.
            int num = JA_MEASURE_MANAGER_body_element(base.Tag, (masterMeasurement == null) ? Tag.Null : masterMeasurement.Tag, massUnits.Length, JAM.ToTagArray((TaggedObject[]) massUnits), accuracy, (objects == null) ? Tag.Null : objects.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer from a successful body call returns null.
            if (ptr == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new MeasureElement(ptr);
            }
            return returnValue;
        }
        /// <summary>
        /// NX Open C# method: EditBodyElement
        /// </summary>
        public void EditBodyElement(MeasureElement data, Unit[] massUnits, double accuracy, ScCollector objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Replaces the units, accuracy and collector of the body element found through
            // data.Handle; massUnits must be a non-null array.
            int num = JA_MEASURE_MANAGER_edit_body_element(base.Tag, (data == null) ? IntPtr.Zero : data.Handle, massUnits.Length, JAM.ToTagArray((TaggedObject[]) massUnits), accuracy, (objects == null) ? Tag.Null : objects.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

    }
}
