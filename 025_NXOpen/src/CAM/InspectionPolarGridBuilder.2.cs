/*
 * Exposes a native polar-grid inspection builder to managed code. Each public method and property
 * accessor follows the same path: it calls JAM.StartCall, converts this object's Tag with
 * JAM.Lookup, calls an export of libcmminspectbuilderja, and throws the NXException built from any
 * nonzero result code. The class holds no fields, so all settings live in the native builder that
 * the inherited Tag identifies, and reads always go back to it. Object-valued members travel as
 * Tags: getters map the returned Tag through NXObjectManager.Get, and setters send zero for a null
 * argument. Mode, flag and geometry setters, and the eight methods, pass "insp_programming" to
 * StartCall, while getters and the five Point setters pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder for inspection polar grid
    /// </summary>
    public class InspectionPolarGridBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// Empty and protected internal, so outside assemblies cannot construct the class with new
        /// and nothing is set up here. Every member below depends only on the inherited Tag, which
        /// it turns into a native handle, so the object is only meaningful once that Tag refers to
        /// a native builder.
        /// </summary>
        protected internal InspectionPolarGridBuilder() {}
        /// <summary>
        /// Adds nothing of its own and forwards to InspectionMoveBuilder.initialize, so any setup
        /// this type gets comes from the base class. Being internal, it is reached from inside the
        /// assembly and not by user code.
        /// </summary>
        internal void initialize () 
        {
            // Keep this forward call if setup is ever added here; removing it would skip whatever
            // the base class prepares for the shared Tag.
            base.initialize();
        }
        #region API automation additions
        /// <summary>
        /// Sets  the layoutchanged attribute
        /// 
        /// </summary>
        /// <param name="flag" type="bool">
        /// layout changed flag
        /// </param>
        public  void SetLayoutChanged( bool flag)
        {
             // StartCall runs first, with the "insp_programming" argument, and only then does the
             // native export run; every other member keeps the same order. The flag goes across
             // unchanged, and no check is made here, so true and false are both forwarded.
             NXOpen.Utilities.JAM.StartCall("insp_programming");
            // JAM.Lookup turns this builder's Tag into the IntPtr that the extern declares as its
            // first parameter. The int it returns is a status code, not data; the method has no
            // return value, so a caller learns about failure only through the exception below.
            int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_SetLayoutChanged(NXOpen.Utilities.JAM.Lookup(Tag), flag);
             // error occurred in JAM, so throw exception
            if (jamResult_ != 0)
            {
                // Zero counts as success and any other code is an error. For example, a result of
                // 7 makes the method throw what NXException.Create(7) builds, and nothing in this
                // method records or rolls back the flag on failure.
                throw NXException.Create(jamResult_);
            }
            return;
        }

        /// <summary>
        /// Sets  the pointcoveragechanged attribute
        /// </summary>
        /// <param name="flag" type="bool">
        /// point coverage changed flag
        /// </param>
        public  void SetPointCoverageChanged( bool flag)
        {
              // Same shape as SetLayoutChanged, but it reaches a separate native entry point, so
              // each of these change flags is set on its own. Setting one does not touch the
              // others from this side.
              NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The bool is passed with default interop marshaling. The getters in this class read
            // their bools with an explicit one-byte marshaling attribute.
            int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_SetPointCoverageChanged(NXOpen.Utilities.JAM.Lookup(Tag), flag);
             // error occurred in JAM, so throw exception
            if (jamResult_ != 0)
            {
                // Any nonzero status, whatever its value, ends the call here with an exception.
                // Code after a call to this method runs only if the native side returned 0.
                throw NXException.Create(jamResult_);
            }
            return;
        }

        /// <summary>
        /// Sets  the appdistchanged attribute
        /// 
        /// </summary>
        /// <param name="flag" type="bool">
        /// appdist changed flag
        /// </param>
        public  void SetAppDistChanged( bool flag)
        {
              // Follows the same StartCall, Lookup, native call and status check order. The flag
              // value is forwarded without being compared with the builder's current state, so
              // setting it twice makes two native calls.
              NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Only the builder handle and the flag cross the boundary. No distance value is sent
            // here; the ApproachDist property reads a separate builder object.
            int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_SetAppDistChanged(NXOpen.Utilities.JAM.Lookup(Tag), flag);
             // error occurred in JAM, so throw exception
            if (jamResult_ != 0)
            {
                // A failure surfaces as NXException, thrown straight from this line, so the caller
                // gets no partial result.
                throw NXException.Create(jamResult_);
            }
            return;
        }

        /// <summary>
        /// Sets  the retdistchanged attribute
        /// 
        /// </summary>
        /// <param name="flag" type="bool">
        /// retdist changed flag
        /// </param>
        public  void SetRetDistChanged( bool flag)
        {
              // Same pattern as the flag setters above. It passes the "insp_programming" argument
              // to StartCall before the native call, like every method in this region.
              NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Only the flag is sent. RetractDist, further down, is read through its own getter
            // export, and nothing in this method reads or writes it.
            int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_SetRetDistChanged(NXOpen.Utilities.JAM.Lookup(Tag), flag);
             // error occurred in JAM, so throw exception
            if (jamResult_ != 0)
            {
                // The status check matches every other member: 0 returns normally, and any other
                // value is turned into an exception by NXException.Create.
                throw NXException.Create(jamResult_);
            }
            return;
        }

        /// <summary>
        /// Sets  the pointsequencechanged attribute
        /// 
        /// </summary>
        /// <param name="flag" type="bool">
        /// point sequence changed flag
        /// </param>
        public  void SetPointSequenceChanged( bool flag)
        {
              // Forwards one bool for the point-sequence change state. The PointSequence property
              // below stores the sequence mode itself, through different exports.
              NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The flag is handed over as given; nothing here links it to a later PointSequence
            // assignment, so the order of these calls is up to the caller.
            int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_SetPointSequenceChanged(NXOpen.Utilities.JAM.Lookup(Tag), flag);
             // error occurred in JAM, so throw exception
            if (jamResult_ != 0)
            {
                // A nonzero result from the native call is thrown as NXException; zero lets the
                // method return.
                throw NXException.Create(jamResult_);
            }
            return;
        }

        /// <summary>
        /// Copies attributes of  target
        /// 
        /// </summary>
        /// <param name="target" type="NXOpen.CAM.InspectionPolarGridBuilder">
        /// target
        /// </param>
        public  void CopyAttributes( NXOpen.CAM.InspectionPolarGridBuilder target)
        {
              // Works on two builders at once: this one, through JAM.Lookup, and the argument,
              // through its Tag. Which way the attributes flow is decided on the native side from
              // the two handles; this method only forwards them.
              NXOpen.Utilities.JAM.StartCall("insp_programming");
            // A null target is sent as (Tag)0 instead of being dereferenced, so passing null
            // raises no NullReferenceException here. Whether a zero Tag is accepted shows up only
            // as the status code checked next. Unlike the builder, the target is passed as a raw
            // Tag and not through JAM.Lookup.
            int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_CopyAttributes(NXOpen.Utilities.JAM.Lookup(Tag), target == null ? (Tag)0 : target.Tag);
             // error occurred in JAM, so throw exception
            if (jamResult_ != 0)
            {
                // If the native side rejects the target, for example a zero Tag from a null
                // argument, the nonzero code becomes an NXException at this point.
                throw NXException.Create(jamResult_);
            }
            return;
        }

        /// <summary>
        /// Updates inspection parameters from measured feature geometry
        /// 
        /// </summary>
        public  void UpdateParamsFromGeometry()
        {
              // Takes no argument, so the only input the native call gets is this builder's
              // handle. Any geometry it works from must already be stored on the native builder;
              // MeasuredGeometry is the member in this class that stores geometry there.
              NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The call returns only a status. Any parameters it updates stay on the native builder
            // and are seen only by reading the properties again afterward.
            int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_UpdateParamsFromGeometry(NXOpen.Utilities.JAM.Lookup(Tag));
             // error occurred in JAM, so throw exception
            if (jamResult_ != 0)
            {
                // A nonzero status, for example when the builder has nothing to work from, is
                // turned into an exception here and the method does not return.
                throw NXException.Create(jamResult_);
            }
            return;
        }

        /// <summary>
        /// Copies parameters from specified sub-operation
        /// 
        /// </summary>
        /// <param name="source" type="NXOpen.CAM.InspectionMoveSubop">
        /// source
        /// </param>
        public  void UpdateFromSubOperation( NXOpen.CAM.InspectionMoveSubop source)
        {
              // Sends the handle of one InspectionMoveSubop together with this builder's handle.
              // Like CopyAttributes, the argument goes across as a Tag, so the sub-operation must
              // have a valid Tag for the native call to use it.
              NXOpen.Utilities.JAM.StartCall("insp_programming");
            // A null source becomes (Tag)0, so no NullReferenceException is raised in managed
            // code. The result of sending zero depends on the native export and shows up only
            // through the status check.
            int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_UpdateFromSubOperation(NXOpen.Utilities.JAM.Lookup(Tag), source == null ? (Tag)0 : source.Tag);
             // error occurred in JAM, so throw exception
            if (jamResult_ != 0)
            {
                // Any nonzero status ends the call with the NXException built from that code.
                throw NXException.Create(jamResult_);
            }
            return;
        }

        #endregion


            #region Properties

        /// <summary>
        /// Gets  the alignmachineaxes
        /// </summary>
        public  bool AlignMachineAxes
        {
            // Reads a flag stored on the native builder each time, with no caching, so two reads
            // can differ if something changes the builder in between. This getter calls StartCall
            // with no argument, while the setter below passes "insp_programming".
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                // Starting at false only satisfies C# before the out call. The value returned is
                // the one the native export writes back, and on failure the exception path means
                // this starting value is never returned.
                bool flag = false;
                // The matching extern marks its out bool as UnmanagedType.U1, so the native side
                // writes a single byte.
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_AlignMachineAxes(NXOpen.Utilities.JAM.Lookup(Tag), out flag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return flag;
            }
            set
            {
               // Unlike the getter, the setter passes "insp_programming" to StartCall. Assigning
               // true or false is forwarded as is, with no check against the current value.
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool flag = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_AlignMachineAxes(NXOpen.Utilities.JAM.Lookup(Tag), flag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    // A rejected assignment throws here, so the property is never left looking
                    // updated from the managed side after an error.
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets end point used in <see cref="NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes.StartEnd"/> angle mode 
        /// </summary>
        public  NXOpen.CAM.Point AngleEndPoint
        {
            // Fetches a Tag from the native builder and maps it to a managed object with
            // NXObjectManager.Get. The summary ties this point to the StartEnd angle mode, but the
            // getter does not check AngleMode and reads the point in any mode.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                // Tag.Null is only the starting value for the out argument; the native call
                // supplies the Tag that is mapped below.
                Tag point_ = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleEndPoint(NXOpen.Utilities.JAM.Lookup(Tag), out point_);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                // The explicit cast to NXOpen.CAM.Point throws InvalidCastException if Get returns
                // an object of another type, while a null result passes through the cast as null.
                return (NXOpen.CAM.Point)NXObjectManager.Get(point_);
            }
            set
            {
               // Point setters call StartCall with no argument, unlike the mode and flag setters.
               // A null value is sent as (Tag)0, so clearing the point is a valid call from the
               // managed side.
               NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.Point point = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleEndPoint(NXOpen.Utilities.JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    // If the native builder rejects the point, for example for the current
                    // AngleMode, the code becomes an exception here.
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets  the anglemode
        /// </summary>
        public  NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes AngleMode
        {
            // AngleMode chooses how the angular span is defined. The summaries of AngleStartPoint
            // and AngleEndPoint tie those two points to the StartEnd value, but this class does
            // not enforce that link when either one is set.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                // Range is only the starting value for the out argument. The native call writes
                // the real mode, and an error throws before this starting value could be returned.
                NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes angleMode = NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes.Range;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleMode(NXOpen.Utilities.JAM.Lookup(Tag), out angleMode);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return angleMode;
            }
            set
            {
               // Changing the mode passes "insp_programming" to StartCall and forwards the enum as
               // its underlying integer. No range check is made here, so an undefined enum value
               // would reach the native side unchanged.
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes angleMode = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleMode(NXOpen.Utilities.JAM.Lookup(Tag), angleMode);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    // A nonzero status from set_AngleMode throws, so a mode the native builder
                    // refuses never looks applied.
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets start point used in <see cref="NXOpen.CAM.InspectionMethodBuilder.PolarAngleModeTypes.StartEnd"/> angle mode 
        /// </summary>
        public  NXOpen.CAM.Point AngleStartPoint
        {
            // Mirrors AngleEndPoint: the Tag read from the native builder is mapped by
            // NXObjectManager.Get and cast to Point. It is read whatever the current AngleMode is.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag point_ = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleStartPoint(NXOpen.Utilities.JAM.Lookup(Tag), out point_);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                // Same cast rule as the end point: a wrong object type throws
                // InvalidCastException, and null passes through.
                return (NXOpen.CAM.Point)NXObjectManager.Get(point_);
            }
            set
            {
               // Like the other point setters, it calls StartCall with no argument. Null becomes
               // (Tag)0 before the native call.
               NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.Point point = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleStartPoint(NXOpen.Utilities.JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets  the approachdist
        /// </summary>
        public  NXOpen.CAM.InheritableDoubleBuilder ApproachDist
        {
            // Read-only: there is no setter and no matching set_ extern. What comes back is a
            // separate InheritableDoubleBuilder object, not a number, so this class never handles
            // the distance value itself.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                // Named doubleBuilder because the out Tag identifies a builder object. It starts
                // as Tag.Null and is filled by the native call.
                Tag doubleBuilder = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_ApproachDist(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                // Each read maps the Tag again through NXObjectManager.Get, and the cast throws
                // InvalidCastException if the object found is not an InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Gets center point
        /// </summary>
        public  NXOpen.CAM.Point CenterPoint
        {
            // CenterPoint is both read and written as a Tag. The getter maps the Tag to a Point,
            // and the setter sends the Point's Tag, or zero for null.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag point_ = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_CenterPoint(NXOpen.Utilities.JAM.Lookup(Tag), out point_);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return (NXOpen.CAM.Point)NXObjectManager.Get(point_);
            }
            set
            {
               // As with the angle points, this setter calls StartCall with no argument. Assigning
               // null sends (Tag)0 rather than throwing in managed code.
               NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.Point point = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_CenterPoint(NXOpen.Utilities.JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets  the maximumradius
        /// </summary>
        public  NXOpen.CAM.InheritableDoubleBuilder MaximumRadius
        {
            // Another read-only value held in its own InheritableDoubleBuilder. MaximumRadiusMode
            // and MaximumRadiusPoint are stored through separate exports, and this class does not
            // keep the three consistent.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadius(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                // The cast limits the result to InheritableDoubleBuilder; a null result from
                // NXObjectManager.Get comes back as null.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Gets  the maximumradiusmode
        /// </summary>
        public  NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes MaximumRadiusMode
        {
            // Reads which PolarRadiusModeTypes value the maximum radius uses. This property only
            // carries the enum; any effect on MaximumRadius or MaximumRadiusPoint is left to the
            // native builder.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                // None is just the starting value for the out argument and is replaced by the
                // value the native export writes.
                NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes radiusMode = NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes.None;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusMode(NXOpen.Utilities.JAM.Lookup(Tag), out radiusMode);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return radiusMode;
            }
            set
            {
               // Passes "insp_programming" to StartCall, like the other enum setters, and forwards
               // the enum unchecked.
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes radiusMode = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusMode(NXOpen.Utilities.JAM.Lookup(Tag), radiusMode);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets maximum radius point
        /// </summary>
        public  NXOpen.CAM.Point MaximumRadiusPoint
        {
            // Same Tag-to-Point mapping as CenterPoint. It is read regardless of
            // MaximumRadiusMode, because the getter checks no mode.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag point_ = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusPoint(NXOpen.Utilities.JAM.Lookup(Tag), out point_);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return (NXOpen.CAM.Point)NXObjectManager.Get(point_);
            }
            set
            {
               // The setter calls StartCall with no argument; null is sent as (Tag)0.
               NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.Point point = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusPoint(NXOpen.Utilities.JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets measured geometry
        /// </summary>
        public  NXOpen.NXObject MeasuredGeometry
        {
            // Typed as NXObject, not as a narrower geometry type, so any NXObject can be assigned
            // from the managed side and the native builder decides what it accepts. The extern
            // names the parameter face.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag face_ = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_MeasuredGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out face_);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                // The cast is only to NXObject, so any managed object that NXObjectManager.Get
                // returns for the Tag passes; a null result comes back as null.
                return (NXOpen.NXObject)NXObjectManager.Get(face_);
            }
            set
            {
               // Unlike the Point setters, this one passes "insp_programming" to StartCall. A null
               // value is sent as (Tag)0.
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.NXObject face = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_MeasuredGeometry(NXOpen.Utilities.JAM.Lookup(Tag), face == null ? (Tag)0 : face.Tag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    // If the native builder refuses the object, for example because it is not a
                    // supported geometry type, the call throws here.
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets  the minimumradius
        /// </summary>
        public  NXOpen.CAM.InheritableDoubleBuilder MinimumRadius
        {
            // Read-only partner of MaximumRadius; the value sits in its own
            // InheritableDoubleBuilder. This class does not check that the minimum stays below the
            // maximum.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadius(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                // The returned builder is looked up again on each read through
                // NXObjectManager.Get, then cast to InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Gets  the minimumradiusmode
        /// </summary>
        public  NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes MinimumRadiusMode
        {
            // Reads the PolarRadiusModeTypes value for the minimum radius, separately from
            // MaximumRadiusMode, so the two modes can be read and set independently.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                // None is only the starting value for the out argument; the native call writes the
                // actual mode.
                NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes radiusMode = NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes.None;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusMode(NXOpen.Utilities.JAM.Lookup(Tag), out radiusMode);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return radiusMode;
            }
            set
            {
               // Passes "insp_programming" to StartCall and forwards the enum without validation.
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMethodBuilder.PolarRadiusModeTypes radiusMode = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusMode(NXOpen.Utilities.JAM.Lookup(Tag), radiusMode);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets minimum radius point
        /// </summary>
        public  NXOpen.CAM.Point MinimumRadiusPoint
        {
            // Maps the native Tag to a Point in the same way as MaximumRadiusPoint. It is readable
            // whatever MinimumRadiusMode is set to.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag point_ = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusPoint(NXOpen.Utilities.JAM.Lookup(Tag), out point_);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return (NXOpen.CAM.Point)NXObjectManager.Get(point_);
            }
            set
            {
               // The setter calls StartCall with no argument; null becomes (Tag)0.
               NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.Point point = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusPoint(NXOpen.Utilities.JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets  the numberofangularpoints
        /// </summary>
        public  NXOpen.CAM.InheritableIntBuilder NumberOfAngularPoints
        {
            // Returns an InheritableIntBuilder and not an int; there is no setter or set_ extern,
            // so the count is not changed through this class.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag intBuilder = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfAngularPoints(NXOpen.Utilities.JAM.Lookup(Tag), out intBuilder);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                // The cast throws InvalidCastException if the mapped object is not an
                // InheritableIntBuilder.
                return (NXOpen.CAM.InheritableIntBuilder)NXObjectManager.Get(intBuilder);
            }
        }

        /// <summary>
        /// Gets  the numberofradialpoints
        /// </summary>
        public  NXOpen.CAM.InheritableIntBuilder NumberOfRadialPoints
        {
            // Same shape as NumberOfAngularPoints but through its own export. The two counts are
            // held in separate builder objects.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag intBuilder = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfRadialPoints(NXOpen.Utilities.JAM.Lookup(Tag), out intBuilder);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return (NXOpen.CAM.InheritableIntBuilder)NXObjectManager.Get(intBuilder);
            }
        }

        /// <summary>
        /// Gets  the offsetendangle
        /// </summary>
        public  NXOpen.CAM.InheritableDoubleBuilder OffsetEndAngle
        {
            // The four offset properties from here down are read-only and each returns its own
            // InheritableDoubleBuilder through its own get_ export. None of them has a setter
            // here.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetEndAngle(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Gets  the offsetmaximumradius
        /// </summary>
        public  NXOpen.CAM.InheritableDoubleBuilder OffsetMaximumRadius
        {
            // Offset for the maximum radius, fetched as a builder object. Like the other
            // Inheritable* getters, it is mapped fresh on every read.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMaximumRadius(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Gets  the offsetminimumradius
        /// </summary>
        public  NXOpen.CAM.InheritableDoubleBuilder OffsetMinimumRadius
        {
            // Offset for the minimum radius, read through get_OffsetMinimumRadius. Only the
            // builder Tag crosses the boundary, never the number.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMinimumRadius(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Gets  the offsetstartangle
        /// </summary>
        public  NXOpen.CAM.InheritableDoubleBuilder OffsetStartAngle
        {
            // Start-angle offset, read through its own export, with the same Tag lookup and cast
            // as OffsetEndAngle.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetStartAngle(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Gets  the pointsequence
        /// </summary>
        public  NXOpen.CAM.InspectionMethodBuilder.PolarPointSequenceTypes PointSequence
        {
            // Reads the PolarPointSequenceTypes value from the native builder.
            // SetPointSequenceChanged, in the methods region, sets a separate change flag through
            // another export.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                // Columns is only the starting value for the out argument; the native export
                // writes the value that is returned.
                NXOpen.CAM.InspectionMethodBuilder.PolarPointSequenceTypes ptSeqMode = NXOpen.CAM.InspectionMethodBuilder.PolarPointSequenceTypes.Columns;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_PointSequence(NXOpen.Utilities.JAM.Lookup(Tag), out ptSeqMode);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return ptSeqMode;
            }
            set
            {
               // Passes "insp_programming" to StartCall. The enum is sent as its underlying
               // integer with no check that it is a defined member.
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMethodBuilder.PolarPointSequenceTypes ptSeqMode = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_PointSequence(NXOpen.Utilities.JAM.Lookup(Tag), ptSeqMode);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets  the retractdist
        /// </summary>
        public  NXOpen.CAM.InheritableDoubleBuilder RetractDist
        {
            // Read-only InheritableDoubleBuilder, like ApproachDist. The SetRetDistChanged flag is
            // set elsewhere and is not touched by this getter.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                Tag doubleBuilder = Tag.Null;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_RetractDist(NXOpen.Utilities.JAM.Lookup(Tag), out doubleBuilder);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Gets  the sequencedirection
        /// </summary>
        public  NXOpen.CAM.InspectionMethodBuilder.PolarSequenceDirectionTypes SequenceDirection
        {
            // Reads the PolarSequenceDirectionTypes value. Together with SequenceStart and
            // PointSequence it is stored on the native builder, and this class checks no
            // combination of them.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                // Positive is only the starting value for the out argument.
                NXOpen.CAM.InspectionMethodBuilder.PolarSequenceDirectionTypes ptSeqDir = NXOpen.CAM.InspectionMethodBuilder.PolarSequenceDirectionTypes.Positive;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceDirection(NXOpen.Utilities.JAM.Lookup(Tag), out ptSeqDir);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return ptSeqDir;
            }
            set
            {
               // Sends the direction enum unchanged after calling StartCall with
               // "insp_programming".
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMethodBuilder.PolarSequenceDirectionTypes ptSeqDir = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceDirection(NXOpen.Utilities.JAM.Lookup(Tag), ptSeqDir);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets  the sequencestart
        /// </summary>
        public  NXOpen.CAM.InspectionMethodBuilder.PolarSequenceStartTypes SequenceStart
        {
            // Reads the PolarSequenceStartTypes value; Center is only the starting value for the
            // out argument.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionMethodBuilder.PolarSequenceStartTypes ptSeqStart = NXOpen.CAM.InspectionMethodBuilder.PolarSequenceStartTypes.Center;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceStart(NXOpen.Utilities.JAM.Lookup(Tag), out ptSeqStart);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return ptSeqStart;
            }
            set
            {
               // Like the other sequence setters, it passes "insp_programming" to StartCall and
               // forwards the enum unchecked.
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMethodBuilder.PolarSequenceStartTypes ptSeqStart = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceStart(NXOpen.Utilities.JAM.Lookup(Tag), ptSeqStart);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets  the transitionmotion
        /// </summary>
        public  NXOpen.CAM.InspectionMethodBuilder.TransitionMotionTypes TransitionMotion
        {
            // Reads the TransitionMotionTypes value, an enum declared on InspectionMethodBuilder
            // like the other mode types here.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                // RollOver is only the starting value for the out argument; the returned value
                // comes from the native call.
                NXOpen.CAM.InspectionMethodBuilder.TransitionMotionTypes motionType = NXOpen.CAM.InspectionMethodBuilder.TransitionMotionTypes.RollOver;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_TransitionMotion(NXOpen.Utilities.JAM.Lookup(Tag), out motionType);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return motionType;
            }
            set
            {
               // Forwards the motion type after calling StartCall with "insp_programming". A
               // rejected value throws below.
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMethodBuilder.TransitionMotionTypes motionType = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_TransitionMotion(NXOpen.Utilities.JAM.Lookup(Tag), motionType);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets  the usefeaturecollisionavoidance
        /// </summary>
        public  bool UseFeatureCollisionAvoidance
        {
            // Bool getter like AlignMachineAxes: it starts from false and reads one marshaled byte
            // from the native side.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                bool flag = false;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_UseFeatureCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(Tag), out flag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return flag;
            }
            set
            {
               // Passes "insp_programming" to StartCall and forwards the flag with default bool
               // marshaling.
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool flag = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_UseFeatureCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(Tag), flag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }

        /// <summary>
        /// Gets  the usepartcollisionavoidance
        /// </summary>
        public  bool UsePartCollisionAvoidance
        {
            // Separate from UseFeatureCollisionAvoidance, with its own exports, so each of the two
            // flags can be read and set on its own.
            get
            {
               NXOpen.Utilities.JAM.StartCall();
                bool flag = false;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_get_UsePartCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(Tag), out flag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
                return flag;
            }
            set
            {
               // Same setter pattern as the feature flag: it calls StartCall with
               // "insp_programming", then checks the status.
               NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool flag = value;
                int jamResult_ = JA_INSPECTION_POLAR_GRID_BUILDER_set_UsePartCollisionAvoidance(NXOpen.Utilities.JAM.Lookup(Tag), flag);
                 // error occurred in JAM, so throw exception
                if (jamResult_ != 0)
                {
                    throw NXException.Create(jamResult_);
                }
            }
        }
        #endregion

        /// <summary>
        /// Every extern below binds to libcmminspectbuilderja, under an entry point named with an X
        /// before the managed name, and uses the Cdecl convention. Each returns an int status.
        /// SuppressUnmanagedCodeSecurity drops the runtime's security stack walk on each call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_SetLayoutChanged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_SetLayoutChanged (IntPtr builder, bool flag);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_SetPointCoverageChanged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_SetPointCoverageChanged (IntPtr builder, bool flag);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_SetAppDistChanged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_SetAppDistChanged (IntPtr builder, bool flag);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_SetRetDistChanged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_SetRetDistChanged (IntPtr builder, bool flag);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_SetPointSequenceChanged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_SetPointSequenceChanged (IntPtr builder, bool flag);
        /// <summary>
        /// Only the first parameter is an IntPtr from JAM.Lookup; the target goes across as a raw
        /// Tag. The same split applies to every Tag parameter in these imports.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_CopyAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_CopyAttributes (IntPtr builder, Tag target);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_UpdateParamsFromGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_UpdateParamsFromGeometry (IntPtr builder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_UpdateFromSubOperation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_UpdateFromSubOperation (IntPtr builder, Tag source);
        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read the out bool as one byte. The same attribute
        /// appears on the other bool getters.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_AlignMachineAxes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_AlignMachineAxes (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it uses the default interop marshaling
        /// for bool.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_AlignMachineAxes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_AlignMachineAxes (IntPtr builder, bool flag);
        /// <summary>
        /// Object results come back as an out Tag; the wrapper, not the extern, maps them to
        /// managed objects.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_AngleEndPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleEndPoint (IntPtr builder, out Tag point);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_AngleEndPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleEndPoint (IntPtr builder, Tag point);
        /// <summary>
        /// Enums cross the boundary as their underlying integer values, in both directions.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_AngleMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleMode (IntPtr builder, out InspectionMethodBuilder.PolarAngleModeTypes angleMode);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_AngleMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleMode (IntPtr builder, InspectionMethodBuilder.PolarAngleModeTypes angleMode);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_AngleStartPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_AngleStartPoint (IntPtr builder, out Tag point);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_AngleStartPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_AngleStartPoint (IntPtr builder, Tag point);
        /// <summary>
        /// ApproachDist has only a get_ import. The same holds for every Inheritable* property,
        /// which is why none of them has a setter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_ApproachDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_ApproachDist (IntPtr builder, out Tag doubleBuilder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_CenterPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_CenterPoint (IntPtr builder, out Tag point);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_CenterPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_CenterPoint (IntPtr builder, Tag point);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadius (IntPtr builder, out Tag doubleBuilder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusMode (IntPtr builder, out InspectionMethodBuilder.PolarRadiusModeTypes radiusMode);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusMode (IntPtr builder, InspectionMethodBuilder.PolarRadiusModeTypes radiusMode);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MaximumRadiusPoint (IntPtr builder, out Tag point);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_MaximumRadiusPoint (IntPtr builder, Tag point);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_MeasuredGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MeasuredGeometry (IntPtr builder, out Tag face);
        /// <summary>
        /// The geometry is passed as a Tag, which the wrapper gets from any NXObject, or zero for
        /// null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_MeasuredGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_MeasuredGeometry (IntPtr builder, Tag face);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadius (IntPtr builder, out Tag doubleBuilder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusMode (IntPtr builder, out InspectionMethodBuilder.PolarRadiusModeTypes radiusMode);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusMode (IntPtr builder, InspectionMethodBuilder.PolarRadiusModeTypes radiusMode);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_MinimumRadiusPoint (IntPtr builder, out Tag point);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_MinimumRadiusPoint (IntPtr builder, Tag point);
        /// <summary>
        /// The count properties also come back as Tags of builder objects, not as integers.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfAngularPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfAngularPoints (IntPtr builder, out Tag intBuilder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfRadialPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_NumberOfRadialPoints (IntPtr builder, out Tag intBuilder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetEndAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetEndAngle (IntPtr builder, out Tag doubleBuilder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMaximumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMaximumRadius (IntPtr builder, out Tag doubleBuilder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMinimumRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetMinimumRadius (IntPtr builder, out Tag doubleBuilder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetStartAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_OffsetStartAngle (IntPtr builder, out Tag doubleBuilder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_PointSequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_PointSequence (IntPtr builder, out InspectionMethodBuilder.PolarPointSequenceTypes ptSeqMode);
        /// <summary>
        /// Takes the PolarPointSequenceTypes enum by value; SetPointSequenceChanged uses its own
        /// import, declared near the top.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_PointSequence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_PointSequence (IntPtr builder, InspectionMethodBuilder.PolarPointSequenceTypes ptSeqMode);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_RetractDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_RetractDist (IntPtr builder, out Tag doubleBuilder);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceDirection (IntPtr builder, out InspectionMethodBuilder.PolarSequenceDirectionTypes ptSeqDir);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceDirection (IntPtr builder, InspectionMethodBuilder.PolarSequenceDirectionTypes ptSeqDir);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_SequenceStart (IntPtr builder, out InspectionMethodBuilder.PolarSequenceStartTypes ptSeqStart);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_SequenceStart (IntPtr builder, InspectionMethodBuilder.PolarSequenceStartTypes ptSeqStart);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_TransitionMotion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_TransitionMotion (IntPtr builder, out InspectionMethodBuilder.TransitionMotionTypes motionType);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_TransitionMotion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_TransitionMotion (IntPtr builder, InspectionMethodBuilder.TransitionMotionTypes motionType);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_UseFeatureCollisionAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_UseFeatureCollisionAvoidance (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        /// <summary>
        /// As with the other bool setters, this flag has no MarshalAs attribute, while its getter
        /// above declares U1.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_UseFeatureCollisionAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_UseFeatureCollisionAvoidance (IntPtr builder, bool flag);
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_get_UsePartCollisionAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_get_UsePartCollisionAvoidance (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        /// <summary>
        /// This is the last import. Each import here pairs with one wrapper member or accessor
        /// above, and any new member needs its own entry point declared in the same form.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_POLAR_GRID_BUILDER_set_UsePartCollisionAvoidance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_POLAR_GRID_BUILDER_set_UsePartCollisionAvoidance (IntPtr builder, bool flag);

    }
}
