/*
 * Maps measurement requests onto native calls. Each public method turns its managed arguments into
 * tags, counts, arrays and unmanaged strings, makes one native call, and raises an NXException if
 * the returned status is nonzero. The New* methods and ExtremePoint create a measurement and wrap
 * the returned pointer, returning null when the pointer is zero. The Edit* methods change an
 * existing measurement, found by its Measure feature or by name, and the Initialize* methods
 * rebuild a wrapper from an existing feature. The Create*Builder methods resolve a returned tag
 * through NXObjectManager.Get. Every method calls JAM.StartCall and then JAM.SetLicenseContext
 * before its native call, and the only state shared between calls is the manager's own Tag.
 */
namespace NXOpen
{
    public partial class MeasureManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Changes the named angle measurement to one between two displayable objects, each paired
        /// with its own EndpointType qualifier. A null object is not rejected here but sent as
        /// Tag.Null, so any check for a missing object happens in the native call. minorAngle and
        /// trueAngle are passed through unchanged.
        /// </summary>
        public void EditAngle(string name, DisplayableObject object1, MeasureManager.EndpointType qualifier1, DisplayableObject object2, MeasureManager.EndpointType qualifier2, bool minorAngle, bool trueAngle)
        {
            // Every method in this class calls StartCall before SetLicenseContext, and any new
            // method should keep that order. The face, mass, angle-edit and builder calls pass
            // "solid_modeling" to StartCall; the other calls use the no-argument form.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name becomes an unmanaged locale string that must be released with
            // FreeLocaleString. It is freed right after the native call and before the status
            // check, so the buffer is released whether the call reports success or failure.
            System.IntPtr tmp1_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The manager's own Tag is always the first native argument, followed by the name and
            // then the object, qualifier, object, qualifier order of the parameters.
            int __jam_status = JA_MEASURE_MANAGER_edit_angle(this.Tag, tmp1_name, object1 == null ? Tag.Null : object1.Tag, qualifier1, object2 == null ? Tag.Null : object2.Tag, qualifier2, minorAngle, trueAngle);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp1_name);
            // The status is the only failure signal. NXException.Create turns any nonzero code
            // into an exception, so callers never receive a raw status.
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// Uses the same native edit entry as the overload above, but describes the angle with
        /// three points: a base point and two end points. It sends no qualifiers and no trueAngle,
        /// and each null point becomes Tag.Null.
        /// </summary>
        public void EditAngle(string name, Point basePoint, Point endPoint1, Point endPoint2, bool minorAngle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __jam_status = JA_MEASURE_MANAGER_edit_angle(this.Tag, tmp1_name, basePoint == null ? Tag.Null : basePoint.Tag, endPoint1 == null ? Tag.Null : endPoint1.Tag, endPoint2 == null ? Tag.Null : endPoint2.Tag, minorAngle);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp1_name);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// Rebuilds a MeasureAngle wrapper from an existing Measure feature. The native side
        /// returns a raw pointer through an out parameter rather than a tag, and that pointer is
        /// wrapped directly.
        /// </summary>
        public MeasureAngle InitializeAngle(Measure feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_properties;
            int __jam_status = JA_MEASURE_MANAGER_initialize_angle(this.Tag, feature == null ? Tag.Null : feature.Tag, out tmp1_properties);
            MeasureAngle __jam_return;
            // The status is checked before the pointer, so the pointer is never read after a
            // failure.
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // A zero pointer with a zero status is not treated as an error. The method returns
            // null, so callers must check the result for null.
            if (tmp1_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureAngle(tmp1_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Creates a face area measurement for the faces gathered by a selection collector. It
        /// takes separate Unit objects for area and length, and passes accuracy through unchanged.
        /// A null unit or a null collector is sent as Tag.Null instead of raising an exception.
        /// </summary>
        public MeasureFaces NewFaceProperties(Unit areaUnit, Unit lengthUnit, double accuracy, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_properties;
            int __jam_status = JA_MEASURE_MANAGER_new_face_properties(this.Tag, areaUnit == null ? Tag.Null : areaUnit.Tag, lengthUnit == null ? Tag.Null : lengthUnit.Tag, accuracy, objects == null ? Tag.Null : objects.Tag, out tmp1_properties);
            MeasureFaces __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureFaces(tmp1_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Takes the faces as an explicit array instead of a collector, and sends the native call a
        /// count plus a tag array. Null units are still allowed, but objects.Length is read before
        /// conversion, so a null array raises NullReferenceException before any native call.
        /// </summary>
        public MeasureFaces NewFaceProperties(Unit areaUnit, Unit lengthUnit, double accuracy, IParameterizedSurface[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp1_areaUnit = areaUnit == null ? Tag.Null : areaUnit.Tag;
            Tag tmp2_lengthUnit = lengthUnit == null ? Tag.Null : lengthUnit.Tag;
            double tmp3_accuracy = accuracy;
            // The count and the tag array both come from the same objects array, so they always
            // agree. For example, three surfaces give count 3 and a three-element tag array.
            int tmp4 = objects.Length;
            int count = tmp4;
            Tag[] tmp5_objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            System.IntPtr tmp6_properties;
            // The argument order is manager tag, area unit, length unit, accuracy, count, then the
            // face tags. An overload that reorders these would not match the native signature.
            int __jam_status = JA_MEASURE_MANAGER_new_face_properties(this.Tag, tmp1_areaUnit, tmp2_lengthUnit, tmp3_accuracy, count, tmp5_objects, out tmp6_properties);
            MeasureFaces __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp6_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureFaces(tmp6_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Replaces the faces of an existing face measurement, found by its Measure feature, with
        /// those in the collector. The feature and the collector may each be null and are then sent
        /// as Tag.Null.
        /// </summary>
        public void EditFaceProperties(Measure feature, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_MEASURE_MANAGER_edit_face_properties(this.Tag, feature == null ? Tag.Null : feature.Tag, objects == null ? Tag.Null : objects.Tag);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// The array form of the feature-based face edit. The feature may be null, but the objects
        /// array may not, because its Length is read before the tag conversion.
        /// </summary>
        public void EditFaceProperties(Measure feature, IParameterizedSurface[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp1_feature = feature == null ? Tag.Null : feature.Tag;
            int tmp2 = objects.Length;
            int tmp3_count = tmp2;
            // Converts the surfaces to tags in array order. The count sent alongside is the array
            // length, for example 2 for two faces.
            Tag[] tmp4_objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            int __jam_status = JA_MEASURE_MANAGER_edit_face_properties(this.Tag, tmp1_feature, tmp3_count, tmp4_objects);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// Finds the face measurement by name instead of by feature. The unmanaged name string
        /// exists only for the duration of the native call.
        /// </summary>
        public void EditFaceProperties(string name, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __jam_status = JA_MEASURE_MANAGER_edit_face_properties(this.Tag, tmp1_name, objects == null ? Tag.Null : objects.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp1_name);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// The name-and-array form of the face edit. A null name goes to ToLocaleString unchanged,
        /// while a null objects array fails at its Length.
        /// </summary>
        public void EditFaceProperties(string name, IParameterizedSurface[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Despite its name, tmp2_feature holds this manager's Tag. It is passed first, as in
            // every other method.
            Tag tmp2_feature = this.Tag;
            System.IntPtr tmp3_name = tmp1_name;
            int tmp4 = objects.Length;
            int tmp5_count = tmp4;
            Tag[] tmp6_objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            int __jam_status = JA_MEASURE_MANAGER_edit_face_properties(tmp2_feature, tmp3_name, tmp5_count, tmp6_objects);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp1_name);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// Returns a MeasureFaces wrapper for an existing face measurement feature, or null when
        /// the native side returns no pointer. This is the read-back counterpart of
        /// NewFaceProperties.
        /// </summary>
        public MeasureFaces InitializeFaceProperties(Measure feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_properties;
            int __jam_status = JA_MEASURE_MANAGER_initialize_face_properties(this.Tag, feature == null ? Tag.Null : feature.Tag, out tmp1_properties);
            MeasureFaces __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureFaces(tmp1_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Creates a body mass measurement from the bodies in a collector, using one accuracy
        /// value. massUnits is sent as a count plus a tag array, so it must be non-null even though
        /// the collector may be null.
        /// </summary>
        public MeasureBodies NewMassProperties(Unit[] massUnits, double accuracy, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The local tmp1_massUnits holds this manager's Tag, not a unit. It is the first
            // native argument, and the units themselves follow as a count and an array.
            Tag tmp1_massUnits = this.Tag;
            int tmp2 = massUnits.Length;
            int tmp3_count = tmp2;
            // The unit count and the unit tags come from the same array. For example, five units
            // give count 5 and a five-tag array.
            Tag[] tmp4_massUnits = NXOpen.Utilities.JAM.ToTagArray(massUnits);
            System.IntPtr tmp5_properties;
            int __jam_status = JA_MEASURE_MANAGER_new_mass_properties(tmp1_massUnits, tmp3_count, tmp4_massUnits, accuracy, objects == null ? Tag.Null : objects.Tag, out tmp5_properties);
            MeasureBodies __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp5_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureBodies(tmp5_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Same as the accuracy overload above, with createGeometry inserted between accuracy and
        /// the collector in the native call.
        /// </summary>
        public MeasureBodies NewMassProperties(Unit[] massUnits, double accuracy, bool createGeometry, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp1_massUnits = this.Tag;
            int tmp2 = massUnits.Length;
            int tmp3_count = tmp2;
            Tag[] tmp4_massUnits = NXOpen.Utilities.JAM.ToTagArray(massUnits);
            System.IntPtr tmp5_properties;
            int __jam_status = JA_MEASURE_MANAGER_new_mass_properties(tmp1_massUnits, tmp3_count, tmp4_massUnits, accuracy, createGeometry, objects == null ? Tag.Null : objects.Tag, out tmp5_properties);
            MeasureBodies __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp5_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureBodies(tmp5_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// The body-array form of the accuracy overload. Two arrays are converted, each preceded by
        /// its own count, so both massUnits and objects must be non-null. For example, 2 units and
        /// 4 bodies send count 2 with two unit tags, then accuracy, then count 4 with four body
        /// tags.
        /// </summary>
        public MeasureBodies NewMassProperties(Unit[] massUnits, double accuracy, IBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp1_massUnits = this.Tag;
            int tmp2 = massUnits.Length;
            int tmp3_count = tmp2;
            Tag[] tmp4_massUnits = NXOpen.Utilities.JAM.ToTagArray(massUnits);
            double tmp5_accuracy = accuracy;
            int tmp6 = objects.Length;
            int tmp7_count = tmp6;
            Tag[] tmp8_objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            System.IntPtr tmp9_properties;
            int __jam_status = JA_MEASURE_MANAGER_new_mass_properties(tmp1_massUnits, tmp3_count, tmp4_massUnits, tmp5_accuracy, tmp7_count, tmp8_objects, out tmp9_properties);
            MeasureBodies __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp9_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureBodies(tmp9_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Uses a tolerances array instead of a single accuracy value. The array is handed over as
        /// the same reference with its length, with no managed conversion, unlike the unit and
        /// object arrays, which become tag arrays.
        /// </summary>
        public MeasureBodies NewMassProperties(Unit[] massUnits, double[] tolerances, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp1_massUnits = this.Tag;
            int tmp2 = massUnits.Length;
            int tmp3_count = tmp2;
            Tag[] tmp4_massUnits = NXOpen.Utilities.JAM.ToTagArray(massUnits);
            // The tolerance count is taken from tolerances alone and sent separately from the unit
            // count. Each array's length reaches the native call on its own, for example 3 units
            // alongside 2 tolerances.
            int tmp5_count = tolerances.Length;
            double[] tmp6_tolerances = tolerances;
            System.IntPtr tmp7_properties;
            int __jam_status = JA_MEASURE_MANAGER_new_mass_properties(tmp1_massUnits, tmp3_count, tmp4_massUnits, tmp5_count, tmp6_tolerances, objects == null ? Tag.Null : objects.Tag, out tmp7_properties);
            MeasureBodies __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp7_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureBodies(tmp7_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// The tolerance form with createGeometry, which is placed after the tolerances and before
        /// the collector.
        /// </summary>
        public MeasureBodies NewMassProperties(Unit[] massUnits, double[] tolerances, bool createGeometry, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp1_massUnits = this.Tag;
            int tmp2 = massUnits.Length;
            int tmp3_count = tmp2;
            Tag[] tmp4_massUnits = NXOpen.Utilities.JAM.ToTagArray(massUnits);
            int tmp5_count = tolerances.Length;
            double[] tmp6_tolerances = tolerances;
            System.IntPtr tmp7_properties;
            int __jam_status = JA_MEASURE_MANAGER_new_mass_properties(tmp1_massUnits, tmp3_count, tmp4_massUnits, tmp5_count, tmp6_tolerances, createGeometry, objects == null ? Tag.Null : objects.Tag, out tmp7_properties);
            MeasureBodies __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp7_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureBodies(tmp7_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// The tolerance form over an explicit body array. Three arrays are marshalled, each
        /// preceded by its count, so massUnits, tolerances and objects must all be non-null or a
        /// NullReferenceException occurs before the native call.
        /// </summary>
        public MeasureBodies NewMassProperties(Unit[] massUnits, double[] tolerances, IBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp1_massUnits = this.Tag;
            int tmp2 = massUnits.Length;
            int tmp3_count = tmp2;
            Tag[] tmp4_massUnits = NXOpen.Utilities.JAM.ToTagArray(massUnits);
            int tmp5_count = tolerances.Length;
            double[] tmp6_tolerances = tolerances;
            int tmp7 = objects.Length;
            int tmp8_count = tmp7;
            Tag[] tmp9_objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            System.IntPtr tmp10_properties;
            // The argument order is manager tag, unit count and tags, tolerance count and values,
            // then body count and tags, with the out pointer last.
            int __jam_status = JA_MEASURE_MANAGER_new_mass_properties(tmp1_massUnits, tmp3_count, tmp4_massUnits, tmp5_count, tmp6_tolerances, tmp8_count, tmp9_objects, out tmp10_properties);
            MeasureBodies __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp10_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureBodies(tmp10_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Swaps the bodies of an existing mass measurement, found by its feature, for those in the
        /// collector. Both arguments may be null and are then sent as Tag.Null.
        /// </summary>
        public void EditMassProperties(Measure feature, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_MEASURE_MANAGER_edit_mass_properties(this.Tag, feature == null ? Tag.Null : feature.Tag, objects == null ? Tag.Null : objects.Tag);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// The array form of the feature-based mass edit. objects.Length is read before any native
        /// call, so a null array fails in managed code and the measurement is left untouched.
        /// </summary>
        public void EditMassProperties(Measure feature, IBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp1_feature = feature == null ? Tag.Null : feature.Tag;
            int tmp2 = objects.Length;
            int tmp3_count = tmp2;
            Tag[] tmp4_objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            int __jam_status = JA_MEASURE_MANAGER_edit_mass_properties(this.Tag, tmp1_feature, tmp3_count, tmp4_objects);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// Finds the mass measurement by name. The name buffer is allocated before the native call
        /// and freed immediately after it.
        /// </summary>
        public void EditMassProperties(string name, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __jam_status = JA_MEASURE_MANAGER_edit_mass_properties(this.Tag, tmp1_name, objects == null ? Tag.Null : objects.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp1_name);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// The name-and-body-array form. The local tmp2_properties holds this manager's Tag and is
        /// passed first.
        /// </summary>
        public void EditMassProperties(string name, IBody[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_name = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag tmp2_properties = this.Tag;
            System.IntPtr tmp3_name = tmp1_name;
            int tmp4 = objects.Length;
            int tmp5_count = tmp4;
            Tag[] tmp6_objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            int __jam_status = JA_MEASURE_MANAGER_edit_mass_properties(tmp2_properties, tmp3_name, tmp5_count, tmp6_objects);
            NXOpen.Utilities.JAM.FreeLocaleString(tmp1_name);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// Reloads a MeasureBodies wrapper from an existing mass measurement feature. A zero
        /// pointer returns null rather than raising an exception.
        /// </summary>
        public MeasureBodies InitializeMassProperties(Measure feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_properties;
            int __jam_status = JA_MEASURE_MANAGER_initialize_mass_properties(this.Tag, feature == null ? Tag.Null : feature.Tag, out tmp1_properties);
            MeasureBodies __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureBodies(tmp1_properties);
            }
            return __jam_return;
        }

        /// <summary>
        /// Opens a distance measurement builder for the given feature, and a null feature is sent
        /// as Tag.Null. Unlike the New* methods, the native call returns a tag, and the builder
        /// object is looked up from it.
        /// </summary>
        public MeasureDistanceBuilder CreateMeasureDistanceBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag xTmpReturnxTagx0;
            int returnValue = JA_MEASURE_MANAGER_create_measure_distance_builder(this.Tag, feature == null ? Tag.Null : feature.Tag, out xTmpReturnxTagx0);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The looked-up object is cast directly. An object of another type raises
            // InvalidCastException, while a null from Get passes through the cast as null.
            return (MeasureDistanceBuilder)NXOpen.Utilities.NXObjectManager.Get(xTmpReturnxTagx0);
        }

        /// <summary>
        /// The angle counterpart of the distance builder. It follows the same status check, tag
        /// lookup and cast.
        /// </summary>
        public MeasureAngleBuilder CreateMeasureAngleBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag xTmpReturnxTagx0;
            int returnValue = JA_MEASURE_MANAGER_create_measure_angle_builder(this.Tag, feature == null ? Tag.Null : feature.Tag, out xTmpReturnxTagx0);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (MeasureAngleBuilder)NXOpen.Utilities.NXObjectManager.Get(xTmpReturnxTagx0);
        }

        /// <summary>
        /// Opens a face measurement builder, and the feature may be null.
        /// </summary>
        public MeasureFaceBuilder CreateMeasureFaceBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag xTmpReturnxTagx0;
            int returnValue = JA_MEASURE_MANAGER_create_measure_face_builder(this.Tag, feature == null ? Tag.Null : feature.Tag, out xTmpReturnxTagx0);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (MeasureFaceBuilder)NXOpen.Utilities.NXObjectManager.Get(xTmpReturnxTagx0);
        }
        
        /// <summary>
        /// Opens a body measurement builder. Success is judged only by the returned status, and the
        /// tag is resolved afterwards.
        /// </summary>
        public MeasureBodyBuilder CreateMeasureBodyBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag xTmpReturnxTagx0;
            int returnValue = JA_MEASURE_MANAGER_create_measure_body_builder(this.Tag, feature == null ? Tag.Null : feature.Tag, out xTmpReturnxTagx0);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (MeasureBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(xTmpReturnxTagx0);
        }
        
        /// <summary>
        /// Measures length along curves between the given points, in the given units. The points
        /// are sent as a count plus a tag array, so the array must be non-null; for example, four
        /// points give count 4.
        /// </summary>
        public MeasureLength NewPointsOnCurvesLength(Unit units, Point[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // tmp1_units holds this manager's Tag and is the first argument, and the unit passed
            // in goes second as tmp2_units.
            Tag tmp1_units = this.Tag;
            Tag tmp2_units = units == null ? Tag.Null : units.Tag;
            int tmp3 = objects.Length;
            int tmp4_count = tmp3;
            Tag[] tmp5_objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            System.IntPtr tmp6_length;
            int __jam_status = JA_MEASURE_MANAGER_new_points_on_curves_length(tmp1_units, tmp2_units, tmp4_count, tmp5_objects, out tmp6_length);
            MeasureLength __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // A MeasureLength wrapper is built only from a nonzero pointer; otherwise the method
            // returns null.
            if (tmp6_length == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureLength(tmp6_length);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Opens a routing distance builder from a feature alone. The overload further down also
        /// takes an existing MeasureDistanceBuilder.
        /// </summary>
        public NXOpen.Routing.RoutingMeasureDistanceBuilder CreateRoutingMeasureDistanceBuilder(NXObject feature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag xTmpReturnxTagx0;
            int returnValue = JA_MEASURE_MANAGER_create_routing_measure_distance_builder(this.Tag, feature == null ? Tag.Null : feature.Tag, out xTmpReturnxTagx0);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (NXOpen.Routing.RoutingMeasureDistanceBuilder)NXOpen.Utilities.NXObjectManager.Get(xTmpReturnxTagx0);
        }
        
        /// <summary>
        /// Measures path length over routing objects. The objects array must be non-null because
        /// its Length is read, while a null units argument is sent as Tag.Null. As in the points
        /// overload, the first local holds this manager's Tag.
        /// </summary>
        public MeasureLength NewRoutingPathLength(Unit units, NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp1_units = this.Tag;
            Tag tmp2_units = units == null ? Tag.Null : units.Tag;
            int tmp3 = objects.Length;
            int tmp4_count = tmp3;
            Tag[] tmp5_objects = NXOpen.Utilities.JAM.ToTagArray(objects);
            System.IntPtr tmp6_length;
            int __jam_status = JA_MEASURE_MANAGER_new_routing_path_length(tmp1_units, tmp2_units, tmp4_count, tmp5_objects, out tmp6_length);
            MeasureLength __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp6_length == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureLength(tmp6_length);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// The two-argument routing builder passes both the feature and an existing distance
        /// builder by tag, and either becomes Tag.Null when null. It calls the same native name as
        /// the one-argument form, with one more tag before the out value.
        /// </summary>
        public NXOpen.Routing.RoutingMeasureDistanceBuilder CreateRoutingMeasureDistanceBuilder(NXObject feature, MeasureDistanceBuilder measureDistanceBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag xTmpReturnxTagx0;
            int returnValue = JA_MEASURE_MANAGER_create_routing_measure_distance_builder(this.Tag, feature == null ? Tag.Null : feature.Tag, measureDistanceBuilder == null ? Tag.Null : measureDistanceBuilder.Tag, out xTmpReturnxTagx0);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (NXOpen.Routing.RoutingMeasureDistanceBuilder)NXOpen.Utilities.NXObjectManager.Get(xTmpReturnxTagx0);
        }
        
        /// <summary>
        /// Creates a polar radius measurement from a point to the collected objects. minMaxFlag is
        /// passed through unchanged as a MeasureType value, and every object argument may be null.
        /// </summary>
        public MeasurePolarRadius NewPolarRadius(Unit units, MeasureManager.MeasureType minMaxFlag, Point point, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_radius;
            // The argument order is manager tag, unit, flag, point, collector, then the out
            // pointer for the radius wrapper.
            int __jam_status = JA_MEASURE_MANAGER_new_polar_radius(this.Tag, units == null ? Tag.Null : units.Tag, minMaxFlag, point == null ? Tag.Null : point.Tag, objects == null ? Tag.Null : objects.Tag, out tmp1_radius);
            MeasurePolarRadius __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_radius == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasurePolarRadius(tmp1_radius);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Adds createGeometry as the last input, after the collector.
        /// </summary>
        public MeasurePolarRadius NewPolarRadius(Unit units, MeasureManager.MeasureType minMaxFlag, Point point, ScCollector objects, bool createGeometry)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_radius;
            int __jam_status = JA_MEASURE_MANAGER_new_polar_radius(this.Tag, units == null ? Tag.Null : units.Tag, minMaxFlag, point == null ? Tag.Null : point.Tag, objects == null ? Tag.Null : objects.Tag, createGeometry, out tmp1_radius);
            MeasurePolarRadius __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_radius == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasurePolarRadius(tmp1_radius);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Changes an existing polar radius measurement's flag, point and objects. No units
        /// argument is sent.
        /// </summary>
        public void EditPolarRadius(Measure feature, MeasureManager.MeasureType minMaxFlag, Point point, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_MEASURE_MANAGER_edit_polar_radius(this.Tag, feature == null ? Tag.Null : feature.Tag, minMaxFlag, point == null ? Tag.Null : point.Tag, objects == null ? Tag.Null : objects.Tag);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// Wraps the polar radius data of an existing feature, and a zero pointer yields null.
        /// </summary>
        public MeasurePolarRadius InitializePolarRadius(Measure feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_properties;
            int __jam_status = JA_MEASURE_MANAGER_initialize_polar_radius(this.Tag, feature == null ? Tag.Null : feature.Tag, out tmp1_properties);
            MeasurePolarRadius __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasurePolarRadius(tmp1_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Creates a polar angle measurement. It takes the same inputs as the polar radius call
        /// plus a Direction vector, which is passed by tag between the point and the collector.
        /// </summary>
        public MeasurePolarAngle NewPolarAngle(Unit units, MeasureManager.MeasureType minMaxFlag, Point point, Direction vector, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_angle;
            int __jam_status = JA_MEASURE_MANAGER_new_polar_angle(this.Tag, units == null ? Tag.Null : units.Tag, minMaxFlag, point == null ? Tag.Null : point.Tag, vector == null ? Tag.Null : vector.Tag, objects == null ? Tag.Null : objects.Tag, out tmp1_angle);
            MeasurePolarAngle __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_angle == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasurePolarAngle(tmp1_angle);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Same as the overload above, with createGeometry appended after the collector.
        /// </summary>
        public MeasurePolarAngle NewPolarAngle(Unit units, MeasureManager.MeasureType minMaxFlag, Point point, Direction vector, ScCollector objects, bool createGeometry)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_angle;
            int __jam_status = JA_MEASURE_MANAGER_new_polar_angle(this.Tag, units == null ? Tag.Null : units.Tag, minMaxFlag, point == null ? Tag.Null : point.Tag, vector == null ? Tag.Null : vector.Tag, objects == null ? Tag.Null : objects.Tag, createGeometry, out tmp1_angle);
            MeasurePolarAngle __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_angle == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasurePolarAngle(tmp1_angle);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Edits an existing polar angle. The feature, point, vector and collector may each be null
        /// and are then sent as Tag.Null.
        /// </summary>
        public void EditPolarAngle(Measure feature, MeasureManager.MeasureType minMaxFlag, Point point, Direction vector, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_MEASURE_MANAGER_edit_polar_angle(this.Tag, feature == null ? Tag.Null : feature.Tag, minMaxFlag, point == null ? Tag.Null : point.Tag, vector == null ? Tag.Null : vector.Tag, objects == null ? Tag.Null : objects.Tag);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// Rebuilds a MeasurePolarAngle wrapper from an existing feature, returning null for a zero
        /// pointer.
        /// </summary>
        public MeasurePolarAngle InitializePolarAngle(Measure feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_properties;
            int __jam_status = JA_MEASURE_MANAGER_initialize_polar_angle(this.Tag, feature == null ? Tag.Null : feature.Tag, out tmp1_properties);
            MeasurePolarAngle __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasurePolarAngle(tmp1_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Creates a polar area measurement for the collected objects, and passes createExpressions
        /// straight through. Unlike the radius and angle calls, it takes no point, vector or
        /// MeasureType.
        /// </summary>
        public MeasurePolarArea NewPolarArea(Unit units, ScCollector objects, bool createExpressions)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_area;
            int __jam_status = JA_MEASURE_MANAGER_new_polar_area(this.Tag, units == null ? Tag.Null : units.Tag, objects == null ? Tag.Null : objects.Tag, createExpressions, out tmp1_area);
            MeasurePolarArea __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_area == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasurePolarArea(tmp1_area);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Adds createGeometry after createExpressions.
        /// </summary>
        public MeasurePolarArea NewPolarArea(Unit units, ScCollector objects, bool createExpressions, bool createGeometry)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_area;
            int __jam_status = JA_MEASURE_MANAGER_new_polar_area(this.Tag, units == null ? Tag.Null : units.Tag, objects == null ? Tag.Null : objects.Tag, createExpressions, createGeometry, out tmp1_area);
            MeasurePolarArea __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_area == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasurePolarArea(tmp1_area);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Edits an existing polar area measurement, sending only the feature and the collector.
        /// </summary>
        public void EditPolarArea(Measure feature, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_MEASURE_MANAGER_edit_polar_area(this.Tag, feature == null ? Tag.Null : feature.Tag, objects == null ? Tag.Null : objects.Tag);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// Returns the wrapper for an existing polar area feature, or null when the native side
        /// returns a zero pointer.
        /// </summary>
        public MeasurePolarArea InitializePolarArea(Measure feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_properties;
            int __jam_status = JA_MEASURE_MANAGER_initialize_polar_area(this.Tag, feature == null ? Tag.Null : feature.Tag, out tmp1_properties);
            MeasurePolarArea __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasurePolarArea(tmp1_properties);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Measures an extreme point of the collected objects using three Direction vectors, which
        /// are passed by tag in the order vector1, vector2, vector3. A null vector becomes
        /// Tag.Null, and the result wraps the returned pointer.
        /// </summary>
        public MeasureExtremePoint ExtremePoint(Unit units, Direction vector1, Direction vector2, Direction vector3, ScCollector objects, bool createExpressions)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_point;
            // createExpressions comes after the collector and before the out pointer.
            int __jam_status = JA_MEASURE_MANAGER_extreme_point(this.Tag, units == null ? Tag.Null : units.Tag, vector1 == null ? Tag.Null : vector1.Tag, vector2 == null ? Tag.Null : vector2.Tag, vector3 == null ? Tag.Null : vector3.Tag, objects == null ? Tag.Null : objects.Tag, createExpressions, out tmp1_point);
            MeasureExtremePoint __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_point == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureExtremePoint(tmp1_point);
            }
            return __jam_return;
        }
        
        /// <summary>
        /// Same as the overload above, with createGeometry after createExpressions.
        /// </summary>
        public MeasureExtremePoint ExtremePoint(Unit units, Direction vector1, Direction vector2, Direction vector3, ScCollector objects, bool createExpressions, bool createGeometry)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_point;
            int __jam_status = JA_MEASURE_MANAGER_extreme_point(this.Tag, units == null ? Tag.Null : units.Tag, vector1 == null ? Tag.Null : vector1.Tag, vector2 == null ? Tag.Null : vector2.Tag, vector3 == null ? Tag.Null : vector3.Tag, objects == null ? Tag.Null : objects.Tag, createExpressions, createGeometry, out tmp1_point);
            MeasureExtremePoint __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_point == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureExtremePoint(tmp1_point);
            }
            
            return __jam_return;
        }
        
        /// <summary>
        /// Edits an existing extreme-point measurement's three vectors and its collector. No units
        /// argument is sent.
        /// </summary>
        public void EditExtremePoint(Measure feature, Direction vector1, Direction vector2, Direction vector3, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jam_status = JA_MEASURE_MANAGER_edit_extreme_point(this.Tag, feature == null ? Tag.Null : feature.Tag, vector1 == null ? Tag.Null : vector1.Tag, vector2 == null ? Tag.Null : vector2.Tag, vector3 == null ? Tag.Null : vector3.Tag, objects == null ? Tag.Null : objects.Tag);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        /// <summary>
        /// Wraps an existing extreme-point feature, and returns null when no pointer comes back.
        /// </summary>
        public MeasureExtremePoint InitializeExtremePoint(Measure feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmp1_properties;
            int __jam_status = JA_MEASURE_MANAGER_initialize_extreme_point(this.Tag, feature == null ? Tag.Null : feature.Tag, out tmp1_properties);
            MeasureExtremePoint __jam_return;
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            if (tmp1_properties == System.IntPtr.Zero)
            {
                __jam_return = null;
            }
            else
            {
                __jam_return = new MeasureExtremePoint(tmp1_properties);
            }
            return __jam_return;
        }
    }
}
