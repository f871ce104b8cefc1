/*
 * Wraps native measurement calls for one owning part. Every public method turns its managed
 * arguments into tags, calls a native entry point keyed on the owner's tag, and turns a nonzero
 * status into an NXException. Creation and initialize methods return a new managed wrapper around
 * the pointer the native call hands back, or null when that pointer is zero. Edit methods return
 * nothing. They pick their target either by a Measure feature's tag or by a measurement name,
 * which is converted to a native pointer and released right after the call. Every method follows
 * the same order: StartCall, SetLicenseContext, native call, status check, result.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// <para>
    /// Represents the Measure Manager
    /// </para>
    /// <para>
    /// Make sure that displayPart is set to an instance of the NXOpen.BasePart class before calling this method.
    /// </para>
    /// <para>
    /// Created by NXOpen.Measurement.Manager.
    /// Refer to NXOpen.Measurement.Manager for code example.
    /// </para>
    /// <para>
    /// <b>License Requirements</b>:Part file is not a child part ("solid_modeling")
    /// </para>
    /// </summary>
    public partial class MeasureManager : NXRemotableObject
    {
        /// <summary>
        /// Keeps the owning part without checking it for null. Every later call reads the owner's
        /// tag through the Tag property, so a null owner fails on the first method call, not here.
        /// </summary>
        protected internal MeasureManager(BasePart owner) => 
            this.m_owner = owner;

        /// <summary>
        /// Tag of the part that owns this manager.
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Reads the owner's tag on every access instead of caching it, so each native call
            // below is keyed on whatever tag the owner holds at that moment.
            get
            {
                // Every native call in this class passes this value as its first argument, so all
                // measurements created or edited here belong to the owning part.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Adds nothing of its own; it only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a measure point.
        /// </summary>
        /// <param name="point">point</param>
        /// <param name="csys">coordinate system</param>
        /// <param name="createExpressions">whether to create expressions</param>
        /// <returns>the new measurement, or null</returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasurePoint NewPoint(Point point, CartesianCoordinateSystem csys, bool createExpressions)
        {
            // Creation and initialize methods open the call with no argument, while every edit
            // method passes "solid_modeling", the license the class summary names; keep that split
            // when adding overloads.
            NXOpen.Utilities.JAM.StartCall();
            // Runs after StartCall and before the native call; the same three-step order repeats
            // in every method of this class.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the native pointer for the new measurement; it is only read after the
            // status check passes.
            System.IntPtr measure;
            // Each null reference argument is sent as tag 0 instead of throwing here, so the
            // native side decides whether a missing point or coordinate system is allowed;
            // createExpressions is passed through unchanged.
            int nErr = JA_MEASURE_MANAGER_new_point(Tag, point == null ? (NXOpen.Tag)0 : point.Tag, csys == null ? (NXOpen.Tag)0 : csys.Tag, createExpressions, out measure);
            // Any nonzero status is turned into an NXException by NXException.Create, so the
            // caller never sees the raw code and no result object is built.
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            // A zero pointer gives null instead of a wrapper. For example, a call that reports
            // status 0 but hands back IntPtr.Zero returns null, so callers must check the result
            // even when no exception is thrown.
            return measure == System.IntPtr.Zero ? null : new MeasurePoint(measure);
        }

        /// <summary>
        /// <para>
        /// Edit a measure point feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">point feature to be edited</param>
        /// <param name="object1">new point</param>
        /// <param name="object2">new location or coordinate system</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditPoint(Measure feature, Point object1, CartesianCoordinateSystem object2)
        {          
// Edit methods name the license when opening the call. They return nothing, so success is
// signalled only by the absence of an exception.
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// The feature, the new point and the coordinate system are all reduced to tags, with null sent as
// tag 0, after the owner's tag.
int nErr = JA_MEASURE_MANAGER_edit_point(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,object1 == null ? (NXOpen.Tag)0 : object1.Tag,object2 == null ? (NXOpen.Tag)0 : object2.Tag);

            // With no result to return, this throw is the only way a failed edit reaches the
            // caller.
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Load a measure point from an existing feature.
        /// </summary>
        /// <param name="feature">point feature</param>
        /// <returns>the measurement, or null</returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasurePoint InitializePoint(Measure feature)
        {
            // Same opening as NewPoint: no license argument, then SetLicenseContext.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Loads from an existing feature instead of from geometry. Only the feature tag is
            // passed, and a null feature is sent as tag 0.
            int nErr = JA_MEASURE_MANAGER_initialize_point(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            // Builds the same wrapper type as NewPoint, so a point loaded here can be used like a
            // newly created one.
            return measure == System.IntPtr.Zero ? null : new MeasurePoint(measure);
        }

        /// <summary>
        /// Create a measure distance between two objects.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, NXOpen.MeasureManager.MeasureType minMaxFlag, DisplayableObject object1, DisplayableObject object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // minMaxFlag is passed as the enum value itself, between the units tag and the two
            // object tags; this argument layout decides which native new_distance form is reached.
            int nErr = JA_MEASURE_MANAGER_new_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, minMaxFlag, object1 == null ? (NXOpen.Tag)0 : object1.Tag, object2 == null ? (NXOpen.Tag)0 : object2.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            // Every distance method in this class ends the same way: a zero pointer gives null,
            // anything else a new MeasureDistance.
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two objects, optionally creating geometry.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, NXOpen.MeasureManager.MeasureType minMaxFlag, bool createGeometry, DisplayableObject object1, DisplayableObject object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // The position of createGeometry, between minMaxFlag and object1, is what separates
            // this call from the one above; keep it there when changing either overload.
            int nErr = JA_MEASURE_MANAGER_new_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, minMaxFlag, createGeometry, object1 == null ? (NXOpen.Tag)0 : object1.Tag, object2 == null ? (NXOpen.Tag)0 : object2.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a radial measure distance.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, DisplayableObject object1)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Only one object tag follows the units tag here. Unlike the radial-type overload
            // below, this call goes to new_distance, not new_distance_radial.
            int nErr = JA_MEASURE_MANAGER_new_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, object1 == null ? (NXOpen.Tag)0 : object1.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a radial measure distance of the given radial type.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, DisplayableObject object1, NXOpen.MeasureManager.RadialMeasureType mType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // The radial type goes to a separate entry point, new_distance_radial, and is placed
            // after the object tag instead of before it.
            int nErr = JA_MEASURE_MANAGER_new_distance_radial(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, object1 == null ? (NXOpen.Tag)0 : object1.Tag, mType, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two objects.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, NXObject object1, NXObject object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // No MeasureType is passed here: only units and the two object tags. Since only tags
            // cross to native code, the NXObject parameter type matters only for which managed
            // overload a caller reaches.
            int nErr = JA_MEASURE_MANAGER_new_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, object1 == null ? (NXOpen.Tag)0 : object1.Tag, object2 == null ? (NXOpen.Tag)0 : object2.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two objects, optionally creating geometry.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, bool createGeometry, NXObject object1, NXObject object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // createGeometry comes right after units here, because this form has no MeasureType to
            // follow.
            int nErr = JA_MEASURE_MANAGER_new_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, createGeometry, object1 == null ? (NXOpen.Tag)0 : object1.Tag, object2 == null ? (NXOpen.Tag)0 : object2.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two selection collectors.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewScDistance(Unit units, NXOpen.MeasureManager.MeasureType minMaxFlag, ScCollector collection1, ScCollector collection2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Sends the tags of two selection collectors instead of object tags, through the
            // separate new_sc_distance entry point; a null collector becomes tag 0.
            int nErr = JA_MEASURE_MANAGER_new_sc_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, minMaxFlag, collection1 == null ? (NXOpen.Tag)0 : collection1.Tag, collection2 == null ? (NXOpen.Tag)0 : collection2.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two selection collectors, optionally creating geometry.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewScDistance(Unit units, NXOpen.MeasureManager.MeasureType minMaxFlag, bool createGeometry, ScCollector collection1, ScCollector collection2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Same as the collector call above with createGeometry inserted after minMaxFlag,
            // matching the layout of the object-based overload with geometry.
            int nErr = JA_MEASURE_MANAGER_new_sc_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, minMaxFlag, createGeometry, collection1 == null ? (NXOpen.Tag)0 : collection1.Tag, collection2 == null ? (NXOpen.Tag)0 : collection2.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two objects using start points.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, DisplayableObject object1, Point3d startPointForObject1, DisplayableObject object2, Point3d startPointForObject2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // The start points are passed by ref to this method's own parameters, so anything the
            // native side writes into them never reaches the caller's variables. Each point
            // directly follows the tag of the object it belongs to.
            int nErr = JA_MEASURE_MANAGER_new_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, object1 == null ? (NXOpen.Tag)0 : object1.Tag, ref startPointForObject1, object2 == null ? (NXOpen.Tag)0 : object2.Tag, ref startPointForObject2, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two objects using start points, optionally creating geometry.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, bool createGeometry, DisplayableObject object1, Point3d startPointForObject1, DisplayableObject object2, Point3d startPointForObject2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Identical to the start-point call above except for createGeometry after units; the
            // ref start points behave the same way.
            int nErr = JA_MEASURE_MANAGER_new_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, createGeometry, object1 == null ? (NXOpen.Tag)0 : object1.Tag, ref startPointForObject1, object2 == null ? (NXOpen.Tag)0 : object2.Tag, ref startPointForObject2, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two objects along a direction.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, DisplayableObject object1, DisplayableObject object2, Direction direction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // The Direction is passed as a tag after the two objects; a null direction is sent as
            // tag 0 instead of being rejected here.
            int nErr = JA_MEASURE_MANAGER_new_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, object1 == null ? (NXOpen.Tag)0 : object1.Tag, object2 == null ? (NXOpen.Tag)0 : object2.Tag, direction == null ? (NXOpen.Tag)0 : direction.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two objects along a direction with a projection type.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, DisplayableObject object1, DisplayableObject object2, Direction direction, NXOpen.MeasureManager.ProjectionType projType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // projType follows the direction tag. This overload shares its leading arguments with
            // the one above and differs only by this trailing enum.
            int nErr = JA_MEASURE_MANAGER_new_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, object1 == null ? (NXOpen.Tag)0 : object1.Tag, object2 == null ? (NXOpen.Tag)0 : object2.Tag, direction == null ? (NXOpen.Tag)0 : direction.Tag, projType, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two objects along a direction with a projection type, optionally creating geometry.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewDistance(Unit units, DisplayableObject object1, DisplayableObject object2, Direction direction, NXOpen.MeasureManager.ProjectionType projType, bool createGeometry)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // createGeometry is appended last, after projType. In the start-point and MeasureType
            // overloads it sits near the front, so the flag's position differs between overload
            // families.
            int nErr = JA_MEASURE_MANAGER_new_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, object1 == null ? (NXOpen.Tag)0 : object1.Tag, object2 == null ? (NXOpen.Tag)0 : object2.Tag, direction == null ? (NXOpen.Tag)0 : direction.Tag, projType, createGeometry, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two selection collectors along a direction with a projection type.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewScDistance(Unit units, ScCollector collection1, ScCollector collection2, Direction direction, NXOpen.MeasureManager.ProjectionType projType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Collector version of the directed distance. It takes no MeasureType, and direction
            // and projType follow the collector tags in the same order as in the object-based
            // call.
            int nErr = JA_MEASURE_MANAGER_new_sc_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, collection1 == null ? (NXOpen.Tag)0 : collection1.Tag, collection2 == null ? (NXOpen.Tag)0 : collection2.Tag, direction == null ? (NXOpen.Tag)0 : direction.Tag, projType, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure distance between two selection collectors along a direction with a projection type, optionally creating geometry.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance NewScDistance(Unit units, ScCollector collection1, ScCollector collection2, Direction direction, NXOpen.MeasureManager.ProjectionType projType, bool createGeometry)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Adds createGeometry at the end, mirroring the object-based directed overload with
            // geometry.
            int nErr = JA_MEASURE_MANAGER_new_sc_distance(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, collection1 == null ? (NXOpen.Tag)0 : collection1.Tag, collection2 == null ? (NXOpen.Tag)0 : collection2.Tag, direction == null ? (NXOpen.Tag)0 : direction.Tag, projType, createGeometry, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// <para>
        /// Edit a measure distance feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">distance feature to be edited</param>
        /// <param name="object1">first object</param>
        /// <param name="object2">second object</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditDistance(Measure feature, NXObject object1, NXObject object2)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// Rebinds an existing distance feature to two new objects. Units and flags are not among the
// arguments; only the feature tag and the two object tags are sent.
int nErr = JA_MEASURE_MANAGER_edit_distance(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,object1 == null ? (NXOpen.Tag)0 : object1.Tag,object2 == null ? (NXOpen.Tag)0 : object2.Tag);

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit a selection collector measure distance feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">feature to be edited</param>
        /// <param name="object1">first object</param>
        /// <param name="object2">second object</param>
        /// <param name="measurementType">measurement geometry to create or delete</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditScDistance(Measure feature, ScCollector object1, ScCollector object2, NXOpen.MeasureManager.MeasureType measurementType)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// measurementType is passed after the two collector tags. It uses the same MeasureType enum that
// NewScDistance takes as minMaxFlag.
int nErr = JA_MEASURE_MANAGER_edit_sc_distance(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,object1 == null ? (NXOpen.Tag)0 : object1.Tag,object2 == null ? (NXOpen.Tag)0 : object2.Tag,measurementType);

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit the distance based upon the new objects, start points, and direction vector
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">distance feature to be edited</param>
        /// <param name="object1">first object</param>
        /// <param name="startPointForObject1">start point to use for object1 (ignored if object not geometry)</param>
        /// <param name="object2">second object</param>
        /// <param name="startPointForObject2">start point to use for object2 (ignored if object not geometry)</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditDistance(Measure feature, DisplayableObject object1, Point3d startPointForObject1, DisplayableObject object2, Point3d startPointForObject2)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// As in the creation overload, the start points go by ref to this method's own copies, so the
// caller's Point3d values are left as they were.
int nErr = JA_MEASURE_MANAGER_edit_distance(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,object1 == null ? (NXOpen.Tag)0 : object1.Tag,ref startPointForObject1,object2 == null ? (NXOpen.Tag)0 : object2.Tag,ref startPointForObject2);

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit the distance measurement based upon the new measurement objects, and direction.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">distance feature to be edited</param>
        /// <param name="object1">first object</param>
        /// <param name="object2">second object</param>
        /// <param name="direction">measurment direction</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditDistance(Measure feature, DisplayableObject object1, DisplayableObject object2, Direction direction)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// Keeps the argument order of the directed creation overload: objects first, then the direction
// tag, which is 0 when null.
int nErr = JA_MEASURE_MANAGER_edit_distance(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,object1 == null ? (NXOpen.Tag)0 : object1.Tag,object2 == null ? (NXOpen.Tag)0 : object2.Tag,direction == null ? (NXOpen.Tag)0 : direction.Tag);

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit the distance measurement based upon the new measurement objects, direction, and projection type.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">distance feature to be edited</param>
        /// <param name="object1">first object</param>
        /// <param name="object2">second object</param>
        /// <param name="direction">measurment direction</param>
        /// <param name="projType">projection type</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditDistance(Measure feature, DisplayableObject object1, DisplayableObject object2, Direction direction, NXOpen.MeasureManager.ProjectionType projType)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// projType trails the direction tag exactly as in the matching NewDistance overload, so creating
// and later editing a distance passes the same values in the same positions.
int nErr = JA_MEASURE_MANAGER_edit_distance(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,object1 == null ? (NXOpen.Tag)0 : object1.Tag,object2 == null ? (NXOpen.Tag)0 : object2.Tag,direction == null ? (NXOpen.Tag)0 : direction.Tag,projType);

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit a radial measurement
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">distance feature to be edited</param>
        /// <param name="object1">measure object</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditDistance(Measure feature, DisplayableObject object1)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// A radial edit sends only the feature tag and one object tag. No RadialMeasureType is passed,
// unlike NewDistance with mType.
int nErr = JA_MEASURE_MANAGER_edit_distance(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,object1 == null ? (NXOpen.Tag)0 : object1.Tag);

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit a measure distance feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="name">measurement name</param>
        /// <param name="object1">first object</param>
        /// <param name="object2">second object</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditDistance(string name, DisplayableObject object1, DisplayableObject object2)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// The name is turned into a native string pointer before the call, and the measurement is then
// addressed by that name instead of by a Measure feature tag.
System.IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(name);
// Apart from the name pointer in place of the feature tag, the arguments match
// EditDistance(Measure, NXObject, NXObject).
int nErr = JA_MEASURE_MANAGER_edit_distance(Tag, intPtr,object1 == null ? (NXOpen.Tag)0 : object1.Tag,object2 == null ? (NXOpen.Tag)0 : object2.Tag);
// Released before the status check, so on the error path the native string is released before the
// NXException is thrown.
NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit the distance measurement based upon the new measurement objects, start points, and direction.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="name">measurement name</param>
        /// <param name="object1">first object</param>
        /// <param name="startPointForObject1">start point to use for object1 (ignored if object not geometry)</param>
        /// <param name="object2">second object</param>
        /// <param name="startPointForObject2">start point to use for object2 (ignored if object not geometry)</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditDistance(string name, DisplayableObject object1, Point3d startPointForObject1, DisplayableObject object2, Point3d startPointForObject2)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// Same name conversion as in the other name-based edits. The pointer is released only after the
// native call returns, because the call reads it.
System.IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(name);
int nErr = JA_MEASURE_MANAGER_edit_distance(Tag, intPtr,object1 == null ? (NXOpen.Tag)0 : object1.Tag,ref startPointForObject1,object2 == null ? (NXOpen.Tag)0 : object2.Tag,ref startPointForObject2);
// Released before nErr is tested, so a failing edit still gives back the string before throwing.
NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit the distance measurement based upon the new measurement objects and direction.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="name">measurement name</param>
        /// <param name="object1">first object</param>
        /// <param name="object2">second object</param>
        /// <param name="direction">measurment direction</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditDistance(string name, DisplayableObject object1, DisplayableObject object2, Direction direction)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(name);
// Name pointer first, then the two objects and the direction tag, in the same order as the
// feature-based directed edit.
int nErr = JA_MEASURE_MANAGER_edit_distance(Tag, intPtr,object1 == null ? (NXOpen.Tag)0 : object1.Tag,object2 == null ? (NXOpen.Tag)0 : object2.Tag,direction == null ? (NXOpen.Tag)0 : direction.Tag);
NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit the distance measurement based upon the new measurement objects, direction, and projection type
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="name">measurement name</param>
        /// <param name="object1">first object</param>
        /// <param name="object2">second object</param>
        /// <param name="direction">measurment direction</param>
        /// <param name="projType">projection type</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditDistance(string name, DisplayableObject object1, DisplayableObject object2, Direction direction, NXOpen.MeasureManager.ProjectionType projType)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(name);
// Adds projType after the direction tag; the converted name is released on the next line whatever
// the status.
int nErr = JA_MEASURE_MANAGER_edit_distance(Tag, intPtr,object1 == null ? (NXOpen.Tag)0 : object1.Tag,object2 == null ? (NXOpen.Tag)0 : object2.Tag,direction == null ? (NXOpen.Tag)0 : direction.Tag,projType);
NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit a radial measurement
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="name">measurement name</param>
        /// <param name="object1">measure object</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditDistance(string name, DisplayableObject object1)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(name);
// Radial edit by name: only the name pointer and one object tag are sent.
int nErr = JA_MEASURE_MANAGER_edit_distance(Tag, intPtr,object1 == null ? (NXOpen.Tag)0 : object1.Tag);
NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Load a measure distance from an existing feature.
        /// </summary>
        /// <param name="feature">distance feature</param>
        /// <returns>the measurement, or null</returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureDistance InitializeDistance(Measure feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Loads an existing distance feature into a MeasureDistance. A null feature becomes
            // tag 0, and a zero pointer result becomes null.
            int nErr = JA_MEASURE_MANAGER_initialize_distance(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureDistance(measure);
        }

        /// <summary>
        /// Create a measure length of the objects in a selection collector.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureLength NewLength(Unit units, ScCollector objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Measures the objects held by a selection collector, so only the collector's tag
            // crosses to native code, not the objects in it.
            int nErr = JA_MEASURE_MANAGER_new_length(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, objects == null ? (NXOpen.Tag)0 : objects.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureLength(measure);
        }

        /// <summary>
        /// Create a measure length of the given objects.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureLength NewLength(Unit units, NXOpen.DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // objects must not be null, because objects.Length is read while the arguments are
            // built, after StartCall and SetLicenseContext have already run. The count and the tag
            // array go side by side. For example, three curves send a count of 3 with their tags,
            // and an empty array sends a count of 0.
            int nErr = JA_MEASURE_MANAGER_new_length(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureLength(measure);
        }

        /// <summary>
        /// <para>
        /// Edit a measure length feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">length feature to be edited</param>
        /// <param name="objects">objects</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditLength(Measure feature, ScCollector objects)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// Replaces the objects of a length feature with those of a collector, sent as a tag; a null
// collector or feature becomes tag 0.
int nErr = JA_MEASURE_MANAGER_edit_length(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,objects == null ? (NXOpen.Tag)0 : objects.Tag);

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit a measure length feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">length feature to be edited</param>
        /// <param name="objects">objects</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditLength(Measure feature, NXOpen.DisplayableObject[] objects)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// As in NewLength, the array must be non-null because its Length is read directly; the count
// passed always equals the array's length.
int nErr = JA_MEASURE_MANAGER_edit_length(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,objects.Length,NXOpen.Utilities.JAM.ToTagArray(objects));

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit a measure length feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="name">measurement name</param>
        /// <param name="objects">objects</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditLength(string name, ScCollector objects)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// Name-based length edit with a collector. It converts the name, calls, releases the name, then
// checks the status, the same order as the name-based distance edits.
System.IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(name);
int nErr = JA_MEASURE_MANAGER_edit_length(Tag, intPtr,objects == null ? (NXOpen.Tag)0 : objects.Tag);
NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit a measure length feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="name">measurement name</param>
        /// <param name="objects">objects</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditLength(string name, NXOpen.DisplayableObject[] objects)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
System.IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(name);
// Combines the name pointer with the count and tag array; objects must be non-null, since the
// count comes from objects.Length.
int nErr = JA_MEASURE_MANAGER_edit_length(Tag, intPtr,objects.Length,NXOpen.Utilities.JAM.ToTagArray(objects));
NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Load a measure length from an existing feature.
        /// </summary>
        /// <param name="feature">length feature</param>
        /// <returns>the measurement, or null</returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureLength InitializeLength(Measure feature)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Loads an existing length feature; a zero pointer back from the native call gives
            // null instead of a wrapper.
            int nErr = JA_MEASURE_MANAGER_initialize_length(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureLength(measure);
        }

        /// <summary>
        /// Create a measure angle between two objects.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureAngle NewAngle(Unit units, DisplayableObject object1, NXOpen.MeasureManager.EndpointType qualifier1, DisplayableObject object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // Each object is paired with its own EndpointType qualifier, sent right after that
            // object's tag; minorAngle comes last before the out pointer.
            int nErr = JA_MEASURE_MANAGER_new_angle(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, object1 == null ? (NXOpen.Tag)0 : object1.Tag, qualifier1, object2 == null ? (NXOpen.Tag)0 : object2.Tag, qualifier2, minorAngle, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureAngle(measure);
        }

        /// <summary>
        /// Create a measure angle between two objects, choosing whether the true angle is used.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureAngle NewAngle(Unit units, DisplayableObject object1, NXOpen.MeasureManager.EndpointType qualifier1, DisplayableObject object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle, bool trueAngle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // trueAngle follows minorAngle; otherwise the arguments match the overload above one
            // for one.
            int nErr = JA_MEASURE_MANAGER_new_angle(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, object1 == null ? (NXOpen.Tag)0 : object1.Tag, qualifier1, object2 == null ? (NXOpen.Tag)0 : object2.Tag, qualifier2, minorAngle, trueAngle, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureAngle(measure);
        }

        /// <summary>
        /// Create a measure angle from three points.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureAngle NewAngle(Unit units, Point basePoint, Point endPoint1, Point endPoint2, bool minorAngle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // The three-point form passes the base point first, then the two end points, with no
            // qualifiers; null points become tag 0.
            int nErr = JA_MEASURE_MANAGER_new_angle(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, basePoint == null ? (NXOpen.Tag)0 : basePoint.Tag, endPoint1 == null ? (NXOpen.Tag)0 : endPoint1.Tag, endPoint2 == null ? (NXOpen.Tag)0 : endPoint2.Tag, minorAngle, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureAngle(measure);
        }

        /// <summary>
        /// Create a measure angle from three points, optionally creating geometry.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public MeasureAngle NewAngle(Unit units, bool createGeometry, Point basePoint, Point endPoint1, Point endPoint2, bool minorAngle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr measure;
            // createGeometry comes right after units and before the point tags, the same place it
            // takes in the start-point distance overload.
            int nErr = JA_MEASURE_MANAGER_new_angle(Tag, units == null ? (NXOpen.Tag)0 : units.Tag, createGeometry, basePoint == null ? (NXOpen.Tag)0 : basePoint.Tag, endPoint1 == null ? (NXOpen.Tag)0 : endPoint1.Tag, endPoint2 == null ? (NXOpen.Tag)0 : endPoint2.Tag, minorAngle, out measure);
            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
            return measure == System.IntPtr.Zero ? null : new MeasureAngle(measure);
        }

        /// <summary>
        /// <para>
        /// Edit a measure angle feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">angle feature to be edited</param>
        /// <param name="object1">first object</param>
        /// <param name="qualifier1">first object endpoint</param>
        /// <param name="object2">second object</param>
        /// <param name="qualifier2">second object endpoint</param>
        /// <param name="minorAngle">determine whether to measure the minor angle</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditAngle(Measure feature, DisplayableObject object1, NXOpen.MeasureManager.EndpointType qualifier1, DisplayableObject object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// Edits an angle feature with the same object–qualifier pairs and minorAngle as the matching
// NewAngle, with the feature tag in place of units.
int nErr = JA_MEASURE_MANAGER_edit_angle(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,object1 == null ? (NXOpen.Tag)0 : object1.Tag,qualifier1,object2 == null ? (NXOpen.Tag)0 : object2.Tag,qualifier2,minorAngle);

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit a measure angle feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">angle feature to be edited</param>
        /// <param name="object1">first object</param>
        /// <param name="qualifier1">first object endpoint</param>
        /// <param name="object2">second object</param>
        /// <param name="qualifier2">second object endpoint</param>
        /// <param name="minorAngle">determine whether to measure the minor angle</param>
        /// <param name="trueAngle">determine whether the shortest geometrically true angle should be used</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditAngle(Measure feature, DisplayableObject object1, NXOpen.MeasureManager.EndpointType qualifier1, DisplayableObject object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle, bool trueAngle)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// trueAngle is appended after minorAngle, mirroring the NewAngle overload that takes it.
int nErr = JA_MEASURE_MANAGER_edit_angle(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,object1 == null ? (NXOpen.Tag)0 : object1.Tag,qualifier1,object2 == null ? (NXOpen.Tag)0 : object2.Tag,qualifier2,minorAngle,trueAngle);

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit a measure angle feature using the 3D point endpoint style.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="feature">angle feature to be edited</param>
        /// <param name="basePoint">base vertex point</param>
        /// <param name="endPoint1">end point1</param>
        /// <param name="endPoint2">end point2</param>
        /// <param name="minorAngle">determine whether to measure the minor angle</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditAngle(Measure feature, Point basePoint, Point endPoint1, Point endPoint2, bool minorAngle)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// Three-point edit with the feature tag leading, then the base point, the end points and
// minorAngle. This edit takes no createGeometry argument.
int nErr = JA_MEASURE_MANAGER_edit_angle(Tag, feature == null ? (NXOpen.Tag)0 : feature.Tag,basePoint == null ? (NXOpen.Tag)0 : basePoint.Tag,endPoint1 == null ? (NXOpen.Tag)0 : endPoint1.Tag,endPoint2 == null ? (NXOpen.Tag)0 : endPoint2.Tag,minorAngle);

            if (nErr != 0)
            {
                 throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// <para>
        /// Edit a measure angle feature.
        /// </para>
        /// <para>Created in NX3.0.0.</para>
        /// </summary>
        /// <param name="name">measurement name</param>
        /// <param name="object1">first object</param>
        /// <param name="qualifier1">first object endpoint</param>
        /// <param name="object2">second object</param>
        /// <param name="qualifier2">second object endpoint</param>
        /// <param name="minorAngle">determine whether to measure the minor angle</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        /// <exception cref="System.ObjectDisposedException">Object was already Destroyed</exception>
        public void EditAngle(string name, DisplayableObject object1, NXOpen.MeasureManager.EndpointType qualifier1, DisplayableObject object2, NXOpen.MeasureManager.EndpointType qualifier2, bool minorAngle)
        {          
NXOpen.Utilities.JAM.StartCall("solid_modeling");

            NXOpen.Utilities.JAM.SetLicenseContext();
// Angle edit by name: the name is converted first and must stay valid until the native call
// returns.
System.IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(name);
// The arguments match the feature-based edit with qualifiers, with the name pointer replacing the
// feature tag.
int nErr = JA_MEASURE_MANAGER_edit_angle(Tag, intPtr,object1 == null ? (NXOpen.Tag)0 : object1.Tag,qualifier1,object2 == null ? (NXOpen.Tag)0 : object2.Tag,qualifier2,minorAngle);
// Released before the status check, so the native string is given back whether or not an exception
// follows.
NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (nErr != 0)
            {
                 // Thrown only after the name has been released; nothing else in this method holds
                 // native memory.
                 throw NXException.Create(nErr);
            }
        }
    }
}
