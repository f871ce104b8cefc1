/*
 * Wraps one native builder object, identified by the inherited Tag, and exposes the settings of a
 * circular move as properties. Every accessor follows the same path: start a call through JAM, set
 * the license context, turn Tag into a native pointer with JAM.Lookup, call the matching export of
 * libcmminspectbuilderja, and throw NXException on a nonzero return code. Object-valued settings
 * cross the boundary as tags, with setters sending the object's Tag and getters mapping the
 * returned tag back through NXObjectManager. Nothing is cached on the managed side, so each read
 * reflects the native builder's current state.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
#region Extra API namespace
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;
#endregion

    /// <summary>
    /// MotionEnd, EndPoint and SweepAngle are stored by separate native calls; on the managed side,
    /// setting one never clears or checks the others.
    /// </summary>
    public class InspectionCircularMoveToPointBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// Empty constructor; the link to native state comes only through the inherited Tag, which
        /// every property resolves again on each access.
        /// </summary>
        protected internal InspectionCircularMoveToPointBuilder()
        {
        }

        /// <summary>
        /// This class adds no fields of its own, so its initialization only forwards to the base
        /// builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passed by value to the native library, so members take the default values Angle = 0 and
        /// Point = 1; reordering or inserting members changes the integers the native side
        /// receives.
        /// </summary>
        public enum EndType
        {
            Angle,
            Point
        }

        /// <summary>
        /// Each property has a get/set export pair with the same shape: the int result is zero on
        /// success and an error code otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_AxisVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_AxisVector(IntPtr builder,out Tag axisVector);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_AxisVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_AxisVector(IntPtr builder,Tag axisVector);
        /// <summary>
        /// The axis is exchanged as the tag of a Direction object, not as raw vector components.
        /// </summary>
        public Direction AxisVector
        {
            set
            {
                // Setters pass a named context to StartCall, while getters call the parameterless
                // overload, so writes and reads are started differently.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Direction tmpAxisVector = value;
                // A null value is sent as tag 0 rather than dereferenced, so clearing the axis
                // never throws NullReferenceException here; how tag 0 is handled is up to the
                // native call.
                int ex = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_AxisVector(JAM.Lookup(Tag), (Direction)tmpAxisVector == null ? 0 : tmpAxisVector.Tag);
                // The error code is turned into an exception before returning, so a failed write
                // is never silent.
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmpDirection;
                // The native call fills the tag through the out parameter; its value is only used
                // after the return code has been checked.
                int ex = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_AxisVector(JAM.Lookup(Tag), out tmpDirection);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The object looked up for the tag is cast to Direction; if it is of another type,
                // the cast throws InvalidCastException.
                return (Direction) NXObjectManager.Get(tmpDirection);
            }
        }
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_CenterPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_CenterPoint(IntPtr builder,out Tag point);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_CenterPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_CenterPoint(IntPtr builder,Tag point);
        /// <summary>
        /// Same tag-based exchange as AxisVector, but with a Point object.
        /// </summary>
        public Point CenterPoint
        {
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Point tmpPoint = value;
                // As with the axis, null becomes tag 0 instead of being dereferenced.
                int ex = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_CenterPoint(JAM.Lookup(Tag), (Point)tmpPoint == null ? 0 : tmpPoint.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmpPoint;
                int ex = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_CenterPoint(JAM.Lookup(Tag), out tmpPoint);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The cast to Point throws InvalidCastException if the tag resolves to an object
                // of another type.
                return (Point) NXObjectManager.Get(tmpPoint);
            }
        }
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_EndPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_EndPoint(IntPtr builder,out Tag point);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_EndPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_EndPoint(IntPtr builder,Tag point);
        /// <summary>
        /// Stored independently of SweepAngle, so both values can be held at once whatever
        /// MotionEnd selects.
        /// </summary>
        public Point EndPoint
        {
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Point tmpPoint = value;
                // Null is sent as tag 0, so the end point can be written as empty without a
                // managed exception.
                int ex = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_EndPoint(JAM.Lookup(Tag), (Point)tmpPoint == null ? 0 : tmpPoint.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmpPoint;
                int ex = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_EndPoint(JAM.Lookup(Tag), out tmpPoint);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The object registered for the returned tag is cast to Point; no copy is made on
                // this side.
                return (Point) NXObjectManager.Get(tmpPoint);
            }
        }
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_MotionEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_MotionEnd(IntPtr builder,out NXOpen.CAM.InspectionCircularMoveToPointBuilder.EndType arcEndType);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_MotionEnd", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_MotionEnd(IntPtr builder,NXOpen.CAM.InspectionCircularMoveToPointBuilder.EndType arcEndType);
        /// <summary>
        /// Selects which end condition applies; the managed code doesn't check EndPoint or
        /// SweepAngle when it changes.
        /// </summary>
        public NXOpen.CAM.InspectionCircularMoveToPointBuilder.EndType MotionEnd
        {
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXOpen.CAM.InspectionCircularMoveToPointBuilder.EndType tmpArcEndType = value;
                // The enum goes across as its underlying integer, so a value cast from an
                // out-of-range int also reaches the native call unchanged.
                int ex = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_MotionEnd(JAM.Lookup(Tag), tmpArcEndType);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.InspectionCircularMoveToPointBuilder.EndType tmpArcEndType;
                int ex = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_MotionEnd(JAM.Lookup(Tag), out tmpArcEndType);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Returned as received; a native value outside Angle and Point would come back as
                // an unnamed enum value.
                return tmpArcEndType;
            }
        }
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_SweepAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_SweepAngle(IntPtr builder,out double degrees);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_SweepAngle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_SweepAngle(IntPtr builder,double degrees);
        /// <summary>
        /// The native parameter is named degrees, and the value is passed through without unit
        /// conversion, so callers supply and receive degrees directly.
        /// </summary>
        public double SweepAngle
        {
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                double tmpDegrees = value;
                // No range check or normalization happens here; for example, 450.0 is sent as
                // 450.0, and any rejection shows up only as a nonzero return code.
                int ex = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_SweepAngle(JAM.Lookup(Tag), tmpDegrees);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpDegrees;
                int ex = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_SweepAngle(JAM.Lookup(Tag), out tmpDegrees);
                if (ex != 0)
                    throw NXException.Create(ex);
                // Read fresh from the native builder on each access, so consecutive reads can
                // differ if native state changes between them.
                return tmpDegrees;
            }
        }
    }
}
