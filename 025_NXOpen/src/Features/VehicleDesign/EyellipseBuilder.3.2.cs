/*
 * Exposes one group of settings of an EyellipseBuilder as properties, and each property forwards
 * to its own pair of native get and set functions, so the values live on the native builder rather
 * than in fields of this class. Every accessor calls JAM.StartCall first: getters pass no argument
 * and setters pass a fixed string. It then resolves the builder's Tag through JAM.Lookup, calls
 * the native function, and turns any nonzero status into a thrown NXException. Numbers, flags and
 * option values cross the boundary unchanged. Colors travel as integer handles rebuilt through
 * NXColor.Factory, points and directions travel as tags resolved through NXObjectManager, and a
 * null object is sent as zero. No accessor here reads or writes anything another accessor keeps on
 * the managed side, so the order of calls between them is set only by the native builder.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;
    using NXOpen.Utilities;

    public partial class EyellipseBuilder : FeatureBuilder
    {
        /// <summary>
        /// Integer layer setting for the right axis: the getter returns whatever the native call
        /// writes to its out parameter, and the setter forwards value unchanged, so any range check
        /// happens natively and surfaces here only as an NXException.
        /// </summary>
        public int RightAxisLayer
        {
            get
            {
                // Every getter in this file opens with this argument-less StartCall before
                // touching native code, while every setter passes a string; keep that pairing when
                // adding accessors.
                NXOpen.Utilities.JAM.StartCall();
                int num;
                // Lookup turns the builder's managed Tag into the handle the native function
                // expects; the out value num is only used once the returned status has been
                // checked.
                int num2 = JA_EYELLIPSE_BUILDER_get_RightAxisLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                // A nonzero status means the native read failed; throwing here means num is never
                // returned on failure, so callers cannot mistake a failed read for a real layer
                // value.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // Unlike getters, setters hand StartCall this fixed string; it is identical in
                // every setter of this file.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                // Copying value into a local does not change it; the same integer reaches the
                // native set function.
                int num = value;
                // The status is checked right after the native write; when it is nonzero, the
                // exception is the only sign that the stored layer was not updated as requested.
                int error = JA_EYELLIPSE_BUILDER_set_RightAxisLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Color used for the right centroid, carried across the boundary as an integer handle: the
        /// getter turns the native int back into an NXColor through NXColor.Factory._Get, and the
        /// setter sends the color's Handle.
        /// </summary>
        public NXColor RightCentroidColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_RightCentroidColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The factory builds the managed NXColor from the raw integer only after the
                // status check, so a failed read never reaches the factory.
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                // Null is not rejected here: assigning null sends handle 0, while a non-null color
                // sends color.Handle, and whatever 0 means is decided by the native builder.
                int error = JA_EYELLIPSE_BUILDER_set_RightCentroidColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Integer layer for the right centroid, bound to its own native get/set pair; it follows
        /// the RightAxisLayer pattern, with no managed validation and a native failure raised as
        /// NXException in either direction.
        /// </summary>
        public int RightCentroidLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_RightCentroidLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int error = JA_EYELLIPSE_BUILDER_set_RightCentroidLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Right contour color, exchanged as an integer handle; reading rebuilds an NXColor from
        /// the returned int, and writing null sends 0 instead of a handle.
        /// </summary>
        public NXColor RightContourColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_RightContourColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                // For example, setting a color whose Handle is 5 passes 5 to the native setter,
                // and setting null passes 0; no other conversion takes place.
                int error = JA_EYELLIPSE_BUILDER_set_RightContourColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Integer layer for the right contour; the value is passed through both ways exactly as
        /// given, so a caller reading it back sees what the native side stored, which need not be
        /// what was last assigned if the native side adjusts it.
        /// </summary>
        public int RightContourLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_RightContourLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int error = JA_EYELLIPSE_BUILDER_set_RightContourLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Right surface color, handled like the other color pickers: an int handle from the native
        /// getter goes through NXColor.Factory._Get, and the setter maps null to 0.
        /// </summary>
        public NXColor RightSurfaceColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_RightSurfaceColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                // The null check comes before Handle is read, so assigning null cannot raise
                // NullReferenceException at this point; the native call decides whether 0 is
                // acceptable.
                int error = JA_EYELLIPSE_BUILDER_set_RightSurfaceColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Integer layer for the right surface; reads and writes each begin with their own
        /// StartCall and throw on any nonzero native status.
        /// </summary>
        public int RightSurfaceLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_RightSurfaceLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int error = JA_EYELLIPSE_BUILDER_set_RightSurfaceLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Point exchanged by tag: the getter resolves the native tag through NXObjectManager.Get
        /// and casts it to Point, and the setter sends point.Tag, or a zero tag when point is null.
        /// </summary>
        public Point SAhpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tempObj;
                int num = JA_EYELLIPSE_BUILDER_get_SAhpPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tempObj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // not a Point; a null result passes through the cast as null.
                return (Point)NXObjectManager.Get(tempObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point point = value;
                // Null becomes tag 0 rather than an exception, so clearing the point is expressed
                // by assigning null.
                int error = JA_EYELLIPSE_BUILDER_set_SAhpPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Integer layer stored under the SaeEyeLayer native pair; the managed side adds no bounds,
        /// so the effect of negative or large values is decided natively.
        /// </summary>
        public int SaeEyeLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_SaeEyeLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int error = JA_EYELLIPSE_BUILDER_set_SaeEyeLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Color for SaeEye, carried as an integer handle in both directions and rebuilt through
        /// NXColor.Factory on read.
        /// </summary>
        public NXColor SaeEyecolorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_SaeEyecolorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                // As with the other color setters, null maps to handle 0 and any other color to
                // its Handle.
                int error = JA_EYELLIPSE_BUILDER_set_SaeEyecolorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Integer layer under the SaePivotLayer native pair; like every setter here, a write that
        /// fails natively throws after the call, so the caller learns of it only through the
        /// exception.
        /// </summary>
        public int SaePivotLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_SaePivotLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int error = JA_EYELLIPSE_BUILDER_set_SaePivotLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Color for SaePivot, exchanged as an int handle; reading builds an NXColor only after a
        /// zero status.
        /// </summary>
        public NXColor SaePivotcolorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_SaePivotcolorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                int error = JA_EYELLIPSE_BUILDER_set_SaePivotcolorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Point property for Scp: the native side returns a tag that NXObjectManager.Get resolves,
        /// and the cast to Point fails with InvalidCastException for an object of another type.
        /// </summary>
        public Point ScpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tempObj;
                int num = JA_EYELLIPSE_BUILDER_get_ScpPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tempObj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(tempObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point point = value;
                // A null point is sent as tag 0; any other point is identified to the native side
                // only by its Tag.
                int error = JA_EYELLIPSE_BUILDER_set_ScpPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only access to the SelectFeature object; unlike the Point properties, the native
        /// getter returns an IntPtr that must go through JAM.Lookup before NXObjectManager can
        /// resolve it. No setter exists, so the property itself cannot be reassigned.
        /// </summary>
        public SelectFeature SelectEyellipse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr obj;
                // The out parameter here is an IntPtr, not a Tag, which is why it needs its own
                // Lookup below before it can be resolved.
                int num = JA_EYELLIPSE_BUILDER_get_SelectEyellipse(NXOpen.Utilities.JAM.Lookup(base.Tag), out obj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get is given the expected managed type name along with the
                // looked-up tag, and the result is then cast to SelectFeature to match it.
                return (SelectFeature) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(obj), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// Point property for Sgrp, exchanged by tag; null is written as tag 0, and the getter's
        /// cast requires the resolved object to be a Point.
        /// </summary>
        public Point SgrpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tempObj;
                int num = JA_EYELLIPSE_BUILDER_get_SgrpPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tempObj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(tempObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point point = value;
                int error = JA_EYELLIPSE_BUILDER_set_SgrpPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Point property for Sip, with the same tag conversion as the other Point properties:
        /// NXObjectManager.Get on read, point.Tag or zero on write.
        /// </summary>
        public Point SipPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tempObj;
                int num = JA_EYELLIPSE_BUILDER_get_SipPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tempObj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(tempObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point point = value;
                int error = JA_EYELLIPSE_BUILDER_set_SipPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean flag for SnapH41Point, marshalled as a bool in both directions; no other
        /// property in this file reads or writes it on the managed side.
        /// </summary>
        public bool SnapH41Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                // The flag is returned only when the status is zero; a failing read throws before
                // the flag is used.
                int num = JA_EYELLIPSE_BUILDER_get_SnapH41Point(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int error = JA_EYELLIPSE_BUILDER_set_SnapH41Point(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean flag for SnapL38Point; the getter and setter call its own native pair and add no
        /// logic beyond the status check.
        /// </summary>
        public bool SnapL38Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_EYELLIPSE_BUILDER_get_SnapL38Point(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int error = JA_EYELLIPSE_BUILDER_set_SnapL38Point(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean flag for SnapL39Point, passed unchanged to and from the native builder; a
        /// nonzero status in either direction raises NXException.
        /// </summary>
        public bool SnapL39Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_EYELLIPSE_BUILDER_get_SnapL39Point(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int error = JA_EYELLIPSE_BUILDER_set_SnapL39Point(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean SpecifyPoint flag; the setter writes it through its own native call, and nothing
        /// on the managed side changes any Point property in response.
        /// </summary>
        public bool SpecifyPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_EYELLIPSE_BUILDER_get_SpecifyPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int error = JA_EYELLIPSE_BUILDER_set_SpecifyPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Point property for Swc, resolved by tag on read; writing null sends tag 0, and writing a
        /// point sends only its Tag.
        /// </summary>
        public Point SwcPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tempObj;
                int num = JA_EYELLIPSE_BUILDER_get_SwcPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tempObj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(tempObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point point = value;
                int error = JA_EYELLIPSE_BUILDER_set_SwcPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Option value exchanged directly with the native builder; a C# enum does not reject
        /// undefined values, so a cast integer outside the named members reaches the native setter,
        /// and the getter can return a value with no name.
        /// </summary>
        public EyellipseBuilder.TransmissionTypeOption TransmissionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TransmissionTypeOption option;
                int num = JA_EYELLIPSE_BUILDER_get_TransmissionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                TransmissionTypeOption option = value;
                // The option goes to the native function without conversion; rejection of an
                // unsupported value shows up only as a nonzero status here.
                int error = JA_EYELLIPSE_BUILDER_set_TransmissionType(NXOpen.Utilities.JAM.Lookup(base.Tag), option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Point property for UAhp, exchanged by tag like SAhpPoint but through its own native
        /// functions, so the two points are read and written separately.
        /// </summary>
        public Point UAhpPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tempObj;
                int num = JA_EYELLIPSE_BUILDER_get_UAhpPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tempObj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(tempObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point point = value;
                int error = JA_EYELLIPSE_BUILDER_set_UAhpPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Point property for UCentroid; the getter's cast to Point throws if the tag resolves to
        /// another type, and the setter maps null to tag 0.
        /// </summary>
        public Point UCentroidPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tempObj;
                int num = JA_EYELLIPSE_BUILDER_get_UCentroidPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tempObj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(tempObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point point = value;
                int error = JA_EYELLIPSE_BUILDER_set_UCentroidPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value passed through unchanged; NaN, infinity or negative numbers are not
        /// filtered here, so any rejection comes back from the native call as a nonzero status.
        /// </summary>
        public double UCrossCab
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_UCrossCab(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_UCrossCab(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for UForceArt, read through an out parameter and written as given; only the
        /// native status decides success.
        /// </summary>
        public double UForceArt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_UForceArt(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_UForceArt(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for UH17Value; the setter sends the exact double assigned, so precision is
        /// whatever the native side keeps.
        /// </summary>
        public double UH17Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_UH17Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_UH17Value(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for UH8Value, forwarded unchanged both ways; the read returns the native
        /// number only after a zero status.
        /// </summary>
        public double UH8Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_UH8Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_UH8Value(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for UL11Value; no unit conversion or rounding happens in this accessor.
        /// </summary>
        public double UL11Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_UL11Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_UL11Value(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for UL8Value, stored natively; reading back after a successful write
        /// returns whatever the native builder holds.
        /// </summary>
        public double UL8Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_UL8Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_UL8Value(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Ratio option of type EnumRatioType, exchanged directly; as with TransmissionType,
        /// out-of-range enum values are not checked on the managed side.
        /// </summary>
        public EyellipseBuilder.EnumRatioType UMaleRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EnumRatioType type;
                int num = JA_EYELLIPSE_BUILDER_get_UMaleRatio(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                EnumRatioType type = value;
                int error = JA_EYELLIPSE_BUILDER_set_UMaleRatio(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Boolean USpecifyPoint flag with its own native pair; it is kept apart from SpecifyPoint,
        /// and setting one does not touch the other in this code.
        /// </summary>
        public bool USpecifyPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_EYELLIPSE_BUILDER_get_USpecifyPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool flag = value;
                int error = JA_EYELLIPSE_BUILDER_set_USpecifyPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Point property for USwc, resolved by tag; null is written as tag 0, and a resolved
        /// object that is not a Point fails at the cast.
        /// </summary>
        public Point USwcPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tempObj;
                int num = JA_EYELLIPSE_BUILDER_get_USwcPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tempObj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(tempObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Point point = value;
                int error = JA_EYELLIPSE_BUILDER_set_USwcPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for UVertical, passed straight through; a failing native read or write
        /// throws instead of returning a value.
        /// </summary>
        public double UVertical
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_UVertical(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_UVertical(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for UW20Value, read through an out parameter and returned only on a zero
        /// status.
        /// </summary>
        public double UW20Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_UW20Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_UW20Value(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Color for the V point, carried as an integer handle; NXColor.Factory._Get builds the
        /// managed color from the native int.
        /// </summary>
        public NXColor VPointColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_VPointColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return NXColor.Factory._Get(num);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXColor color = value;
                // Assigning null sends 0 here as in every other color setter; a non-null color
                // sends its Handle.
                int error = JA_EYELLIPSE_BUILDER_set_VPointColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Integer layer for the V point; like the other layer properties it has no managed range
        /// check and relies on the native status.
        /// </summary>
        public int VPointLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int num;
                int num2 = JA_EYELLIPSE_BUILDER_get_VPointLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int num = value;
                int error = JA_EYELLIPSE_BUILDER_set_VPointLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// ClassOption value read and written directly through the VehicleClass native pair; the
        /// value is not converted or validated before the native call.
        /// </summary>
        public ClassOption VehicleClass
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ClassOption option;
                int num = JA_EYELLIPSE_BUILDER_get_VehicleClass(NXOpen.Utilities.JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                ClassOption option = value;
                int error = JA_EYELLIPSE_BUILDER_set_VehicleClass(NXOpen.Utilities.JAM.Lookup(base.Tag), option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for W27Value, forwarded unchanged; the getter throws on a nonzero status
        /// instead of returning a default.
        /// </summary>
        public double W27Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_W27Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_W27Value(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for W35Value, stored by the native builder; writes take effect only if the
        /// native setter returns zero.
        /// </summary>
        public double W35Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_W35Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_W35Value(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for XHCentroid, passed through both ways without conversion.
        /// </summary>
        public double XHCentroid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_XHCentroid(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_XHCentroid(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Direction object exchanged by tag: the getter resolves the tag through
        /// NXObjectManager.Get and casts it to Direction, and the setter sends direction.Tag, or
        /// tag 0 for null.
        /// </summary>
        public Direction XHHeadAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tempObj;
                int num = JA_EYELLIPSE_BUILDER_get_XHHeadAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), out tempObj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a Direction; a null result stays null.
                return (Direction)NXObjectManager.Get(tempObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Direction direction = value;
                // Null becomes tag 0 rather than an exception, so clearing the axis is done by
                // assigning null.
                int error = JA_EYELLIPSE_BUILDER_set_XHHeadAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Direction object for XUAxis, handled like XHHeadAxis but through its own native pair, so
        /// the two axes are stored separately.
        /// </summary>
        public Direction XUAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tempObj;
                int num = JA_EYELLIPSE_BUILDER_get_XUAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), out tempObj);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction)NXObjectManager.Get(tempObj);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                Direction direction = value;
                int error = JA_EYELLIPSE_BUILDER_set_XUAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Double value for XUCentroid; like the other numeric properties it is sent and returned
        /// unchanged, and a native failure raises NXException.
        /// </summary>
        public double XUCentroid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double num;
                int num2 = JA_EYELLIPSE_BUILDER_get_XUCentroid(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double num = value;
                int error = JA_EYELLIPSE_BUILDER_set_XUCentroid(NXOpen.Utilities.JAM.Lookup(base.Tag), num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
