/*
 * Exposes the settings of a circular inspection move to a point as properties backed by a native
 * library: an axis direction, a center point, an end point, an end mode and a sweep angle. Every
 * getter and setter follows the same steps. It calls JAM.StartCall, turns this builder's Tag into
 * a native handle with JAM.Lookup, and calls one imported entry point. Any nonzero return code is
 * turned into an NXException through NXException.Create. Object-valued properties travel as Tags:
 * setters send an object's Tag, and getters map the returned Tag back to a managed object with
 * NXObjectManager.Get. No field holds a property value, so every read and write goes to the native
 * builder.
 */
namespace NXOpen.CAM {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class InspectionCircularMoveToPointBuilder : InspectionMoveBuilder {
        /// <summary>
        /// The imports come in get/set pairs, one pair per property. Each returns an int status
        /// that the properties treat as success only when it is zero. Getters receive their result
        /// through an out parameter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_CenterPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_CenterPoint(IntPtr builder, out Tag point);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_CenterPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_CenterPoint(IntPtr builder, Tag point);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_EndPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_EndPoint(IntPtr builder, out Tag point);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_EndPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_EndPoint(IntPtr builder, Tag point);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_MotionEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_MotionEnd(IntPtr builder, out InspectionCircularMoveToPointBuilder.EndType arcEndType);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_MotionEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_MotionEnd(IntPtr builder, InspectionCircularMoveToPointBuilder.EndType arcEndType);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_SweepAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_SweepAngle(IntPtr builder, out double degrees);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_SweepAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_SweepAngle(IntPtr builder, double degrees);
        
        /// <summary>
        /// The numbers 0 and 1 cross the native boundary unchanged in the MotionEnd calls, so
        /// renumbering these members changes what the library receives.
        /// </summary>
        public enum EndType {
            
            Angle = 0,
            
            Point = 1,
        }

        /// <summary>
        /// The constructor does nothing, because all builder state lives on the native side and is
        /// reached through base.Tag.
        /// </summary>
        protected internal InspectionCircularMoveToPointBuilder() {
        }

        /// <summary>
        /// Adds no setup of its own beyond the base class.
        /// </summary>
        internal void initialize() {
            // Call the base class initialization method.
            base.initialize();
        }

        public Direction AxisVector {
            get {
                // Getters call StartCall with no argument, while every setter passes
                // "insp_programming"; keep that pairing when adding a property.
                JAM.StartCall();
                Tag tmp_out0;
                // The native functions take an IntPtr, not a Tag, so JAM.Lookup converts this
                // builder's Tag before each call.
                int tmp_rtn = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_AxisVector(JAM.Lookup(base.Tag), out tmp_out0);
                // The check runs before the out value is used, so a failed read throws and never
                // hands back an unset Tag.
                if (tmp_rtn != 0) {
                    throw NXException.Create(tmp_rtn);
                }
                // The cast requires the object found for the Tag to be a Direction. An object of
                // another type raises InvalidCastException, while a null result passes through as
                // null.
                return ((Direction)(NXObjectManager.Get(tmp_out0)));
            }
            set {
                JAM.StartCall("insp_programming");
                Direction tmp_axisVector_0;
                tmp_axisVector_0 = value;
                // A null value is sent as Tag 0 rather than being dereferenced. The (object) cast
                // makes the test a plain reference comparison that bypasses any overloaded ==
                // operator.
                int tmp_rtn = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_AxisVector(JAM.Lookup(base.Tag), ((null == (object)tmp_axisVector_0) ? 0 : tmp_axisVector_0.Tag));
                if (tmp_rtn != 0) {
                    throw NXException.Create(tmp_rtn);
                }
            }
        }

        public Point CenterPoint {
            get {
                JAM.StartCall();
                Tag tmp_out0;
                int tmp_rtn = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_CenterPoint(JAM.Lookup(base.Tag), out tmp_out0);
                if (tmp_rtn != 0) {
                    throw NXException.Create(tmp_rtn);
                }
                // As with AxisVector, the object found for the returned Tag must be a Point, or
                // the cast throws.
                return ((Point)(NXObjectManager.Get(tmp_out0)));
            }
            set {
                JAM.StartCall("insp_programming");
                Point tmp_point_0;
                tmp_point_0 = value;
                // Assigning null sends Tag 0, using the same reference-comparison guard as
                // AxisVector.
                int tmp_rtn = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_CenterPoint(JAM.Lookup(base.Tag), ((null == (object)tmp_point_0) ? 0 : tmp_point_0.Tag));
                if (tmp_rtn != 0) {
                    throw NXException.Create(tmp_rtn);
                }
            }
        }

        public Point EndPoint {
            get {
                JAM.StartCall();
                Tag tmp_out0;
                int tmp_rtn = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_EndPoint(JAM.Lookup(base.Tag), out tmp_out0);
                if (tmp_rtn != 0) {
                    throw NXException.Create(tmp_rtn);
                }
                // The cast to Point carries the same type requirement as in CenterPoint.
                return ((Point)(NXObjectManager.Get(tmp_out0)));
            }
            set {
                JAM.StartCall("insp_programming");
                Point tmp_point_0;
                tmp_point_0 = value;
                // Null is again mapped to Tag 0 before the call.
                int tmp_rtn = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_EndPoint(JAM.Lookup(base.Tag), ((null == (object)tmp_point_0) ? 0 : (tmp_point_0.Tag)));
                if (tmp_rtn != 0) {
                    throw NXException.Create(tmp_rtn);
                }
            }
        }

        public InspectionCircularMoveToPointBuilder.EndType MotionEnd {
            get {
                JAM.StartCall();
                InspectionCircularMoveToPointBuilder.EndType tmp_arcEndType;
                // The enum is marshalled as its underlying int, so a value the library returns
                // that has no EndType member still arrives as an unnamed EndType.
                int tmp_rtn = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_MotionEnd(JAM.Lookup(base.Tag), out tmp_arcEndType);
                if (tmp_rtn != 0) {
                    throw NXException.Create(tmp_rtn);
                }
                return tmp_arcEndType;
            }
            set {
                JAM.StartCall("insp_programming");
                InspectionCircularMoveToPointBuilder.EndType tmp_arcEndType_0;
                tmp_arcEndType_0 = value;
                // No range check is made here, so (EndType)5 would reach the native side as 5.
                // Whatever the library reports for it, a nonzero code becomes an exception.
                int tmp_rtn = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_MotionEnd(JAM.Lookup(base.Tag), tmp_arcEndType_0);
                if (tmp_rtn != 0) {
                    throw NXException.Create(tmp_rtn);
                }
            }
        }

        /// <summary>
        /// The native parameter is named degrees, and no conversion is applied in either direction.
        /// Writing 90.0 sends 90.0, and a read returns exactly what the library stores.
        /// </summary>
        public double SweepAngle {
            get {
                JAM.StartCall();
                double tmp_degrees;
                int tmp_rtn = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_get_SweepAngle(JAM.Lookup(base.Tag), out tmp_degrees);
                if (tmp_rtn != 0) {
                    throw NXException.Create(tmp_rtn);
                }
                return tmp_degrees;
            }
            set {
                JAM.StartCall("insp_programming");
                double tmp_degrees_0;
                tmp_degrees_0 = value;
                // The value is not checked here for range, sign or NaN; any limit is enforced only
                // through the native return code.
                int tmp_rtn = JA_INSPECTION_CIRCULAR_MOVE_TO_POINT_BUILDER_set_SweepAngle(JAM.Lookup(base.Tag), tmp_degrees_0);
                if (tmp_rtn != 0) {
                    throw NXException.Create(tmp_rtn);
                }
            }
        }
    }
}
