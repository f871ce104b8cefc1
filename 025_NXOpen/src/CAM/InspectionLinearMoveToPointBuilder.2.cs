/*
 * Exposes a native linear inspection move builder through .NET properties: depth distance and
 * depth method, a point-type choice, three coordinates, a point selector and a target point. Every
 * accessor runs the same steps: call JAM.StartCall, look up the builder's Tag with JAM.Lookup to
 * get the native pointer, make one P/Invoke call into libcmminspectbuilderja, and throw the
 * exception from NXException.Create on any nonzero status. No value is cached in managed fields.
 * Getters call StartCall with no argument, and most setters pass "insp_programming". Objects cross
 * the boundary in two ways. The target point travels as a tag resolved by NXObjectManager. The
 * selector comes back as a native pointer that goes through JAM.Lookup and is then resolved with
 * an explicit type name. The nested PointTypeEnums defines the numeric point-type values exchanged
 * with native code.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields; all state is held by the native builder reached through the Tag property
    /// used by every accessor.
    /// </summary>
    public class InspectionLinearMoveToPointBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// EntryPoint binds to the X-prefixed export, independent of the C# method name. Cdecl must
        /// match the native calling convention. SuppressUnmanagedCodeSecurity removes the per-call
        /// security stack walk. A returned status of 0 means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthDistance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthDistance(IntPtr self, out double distance);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthDistance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthDistance(IntPtr self, double distance);

        /// <summary>
        /// Explicitly private like the rest, which are private by C# default; the DepthMethodTypes
        /// value is marshalled as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthMethod(IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthMethod(IntPtr self, NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);

        /// <summary>
        /// Takes the nested PointTypeEnums by value, so what crosses to native code is the member's
        /// integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointTypeEnum", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointTypeEnum(IntPtr builder, out NXOpen.CAM.InspectionLinearMoveToPointBuilder.PointTypeEnums pointTypeEnum);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointTypeEnum", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointTypeEnum(IntPtr builder, NXOpen.CAM.InspectionLinearMoveToPointBuilder.PointTypeEnums pointTypeEnum);

        /// <summary>
        /// PointX, PointY and PointZ each have their own get/set export and carry a single double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointX", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointX(IntPtr builder, out double pointX);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointX", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointX(IntPtr builder, double pointX);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointY", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointY(IntPtr builder, out double pointY);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointY", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointY(IntPtr builder, double pointY);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointZ", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointZ(IntPtr builder, out double pointZ);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointZ", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointZ(IntPtr builder, double pointZ);

        /// <summary>
        /// Only a getter export exists for the selector. It returns a raw IntPtr rather than a Tag,
        /// which is why the property resolves it differently from TargetPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_SelectExistingPoint", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_SelectExistingPoint(IntPtr builder, out IntPtr selectExistingPoint);

        /// <summary>
        /// The target point is exchanged as a Tag: it is read through the out parameter and written
        /// by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_target_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_target_point(IntPtr builder, out Tag point);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_target_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_target_point(IntPtr builder, Tag point);

        /// <summary>
        /// Makes no native call; accessors depend on Tag already naming a native builder.
        /// </summary>
        protected internal InspectionLinearMoveToPointBuilder() {}
        /// <summary>
        /// Forwards to the base initialization, with nothing added because this class has no
        /// managed state.
        /// </summary>
        internal void initialize(){ base.initialize(); }
        /// <summary>
        /// Any double is forwarded unchecked; rejection, if any, shows up only as a nonzero native
        /// status turned into an exception.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                // A nonzero status throws before the return, so the value left in temp by a failed
                // call is never handed out.
                if (error != 0)
                    throw NXException.Create(error);
                return temp;
            }
            set
            {
                // Setters mark the call with "insp_programming" through StartCall; getters pass no
                // argument.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value1 = value;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), value1);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// Stores the base class's DepthMethodTypes value natively; the managed side does no
        /// validation of the enum value.
        /// </summary>
        public NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes temp;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes value1 = value;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), value1);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// For example, setting PointTypeEnums.DeltaXYZ sends 1 to the native setter, and reading
        /// back 2 yields PointConstructor. A number outside 0–2 returned by native code still
        /// converts without error, because a C# enum accepts any value of its underlying type.
        /// </summary>
        public NXOpen.CAM.InspectionLinearMoveToPointBuilder.PointTypeEnums PointTypeEnum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionLinearMoveToPointBuilder.PointTypeEnums temp;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointTypeEnum(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionLinearMoveToPointBuilder.PointTypeEnums value1 = value;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointTypeEnum(NXOpen.Utilities.JAM.Lookup(Tag), value1);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// Each coordinate is a separate native round trip. Setting X, Y and Z takes three calls,
        /// and if the second one throws, the first value has already been applied.
        /// </summary>
        public double PointX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointX(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value1 = value;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointX(NXOpen.Utilities.JAM.Lookup(Tag), value1);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// Same pattern as PointX, bound to the Y pair of exports.
        /// </summary>
        public double PointY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointY(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value1 = value;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointY(NXOpen.Utilities.JAM.Lookup(Tag), value1);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// Same pattern as PointX, bound to the Z pair of exports.
        /// </summary>
        public double PointZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_PointZ(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value1 = value;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_PointZ(NXOpen.Utilities.JAM.Lookup(Tag), value1);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the selector object is changed through the returned
        /// SelectPoint itself, not by assigning this property.
        /// </summary>
        public NXOpen.SelectPoint SelectExistingPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_SelectExistingPoint(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                // The native pointer is passed through JAM.Lookup, and the result is handed to
                // NXObjectManager.Get with the type name "NXOpen.SelectPoint". The cast then
                // yields the selector; each read repeats the native call.
                return (NXOpen.SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp), "NXOpen.SelectPoint");
            }
        }

        /// <summary>
        /// Converts between a managed Point and the target point's native tag in both directions.
        /// </summary>
        public NXOpen.Point TargetPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag temp;
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_get_target_point(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast throws InvalidCastException if the tag resolves to a wrapper that is
                // not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point value1 = value;
                // The object cast forces a reference null test that ignores any == overload on
                // Point. A null value is sent as tag 0 rather than failing on value1.Tag.
                int error = JA_INSPECTION_LINEAR_MOVE_TO_POINT_BUILDER_set_target_point(NXOpen.Utilities.JAM.Lookup(Tag), (((object)value1) == null) ? 0 : value1.Tag);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// Members take the implicit values ExistingPoint = 0, DeltaXYZ = 1 and PointConstructor =
        /// 2, and those numbers are what PointTypeEnum sends and receives. Reordering or inserting
        /// members changes the values exchanged with native code.
        /// </summary>
        public enum PointTypeEnums
        {
            ExistingPoint,
            DeltaXYZ,
            PointConstructor,
        };
    }
}
