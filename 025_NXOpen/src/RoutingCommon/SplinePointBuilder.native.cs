/*
 * Wraps a native spline-point builder so managed callers can read and change one point of a routed
 * spline through its native handle. Every public method and property follows one sequence:
 * StartCall with "routing_base", SetLicenseContext, JAM.Lookup of the builder's Tag to get the
 * IntPtr handle, the matching extern call, then an NXException built from any nonzero status.
 * Objects cross the boundary as Tags: managed arguments go out as their Tag (null as tag zero),
 * and returned Tags become objects again through NXObjectManager.Get and a cast. The class
 * declares no fields, so every getter reads the native builder afresh and reflects what the last
 * setter or edit call left there.
 */
namespace NXOpen.RoutingCommon
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SplinePointBuilder : Builder
    {
        /// <summary>
        /// Each EntryPoint carries a leading X that the C# method name drops, so the C# names can
        /// be renamed freely but the EntryPoint strings must match the exports of libroutingja
        /// exactly. Cdecl means the caller pops the arguments. SuppressUnmanagedCodeSecurity
        /// removes the per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_GetPoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_GetPoint(IntPtr builder, out Tag point);
        /// <summary>
        /// Two results come back: the int return is the call status that makes the wrapper throw,
        /// while pointErrorCode is a separate value handed to the caller untouched.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_SetPoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_SetPoint(IntPtr builder, Tag point, out int pointErrorCode);
        /// <summary>
        /// Point3d goes by ref as a pointer to the struct, so the native side reads the coordinates
        /// in place instead of taking them as separate doubles.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_MovePoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_MovePoint(IntPtr builder, ref Point3d location);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_SetOffsetOption", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_SetOffsetOption(IntPtr builder, OffsetOption offsetOption);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_GetOffsetOption", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_GetOffsetOption(IntPtr builder, out OffsetOption offsetOption);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_GetOffsetDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_GetOffsetDirection(IntPtr builder, out Tag dirr);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_SetOffsetDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_SetOffsetDirection(IntPtr builder, Tag dirr);
        /// <summary>
        /// The string comes back as a raw IntPtr and is decoded on the managed side with the locale
        /// conversion.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_GetOffsetExpressionString", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_GetOffsetExpressionString(IntPtr builder, out IntPtr offsetExpressionString);
        /// <summary>
        /// The caller must pass a buffer made by JAM.ToLocaleString and keep it alive until this
        /// call returns.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_SetOffsetExpressionString", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_SetOffsetExpressionString(IntPtr builder, IntPtr offsetExpressionString);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_DetachPoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_DetachPoint(IntPtr builder);
        /// <summary>
        /// One call yields three results: the direction object's Tag plus two vectors written
        /// straight into the caller's out structs.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_InferExtension", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_InferExtension(IntPtr builder, Tag spline, Tag point, out Tag direction, out Vector3d tangent, out Vector3d normal);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_GetForwardExpression", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_GetForwardExpression(IntPtr builder, out Tag expression);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_GetBackwardExpression", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_GetBackwardExpression(IntPtr builder, out Tag expression);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_ReverseDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_ReverseDirection(IntPtr builder, Tag direction);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_swap_extensions", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_swap_extensions(IntPtr builder);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_MoveDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_MoveDirection(IntPtr builder, Tag direction);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_AssignNewDirection", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_AssignNewDirection(IntPtr builder, Tag direction);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_GetControlPoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_GetControlPoint(IntPtr builder, out Tag controlPoint);
        /// <summary>
        /// Returns two Tags and two geometry structs; only the Tags need resolving afterwards.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_AskTangencyInformation", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_AskTangencyInformation(IntPtr builder, out Tag controlPoint, out Tag targetCurve, out Point3d origin, out Vector3d vector);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_AskTangencyGeometry", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_AskTangencyGeometry(IntPtr builder, Tag targetCurve, out Point3d origin, out Vector3d vector);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_get_Direction", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_get_Direction(IntPtr builder, out Tag direction);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_set_Direction", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_set_Direction(IntPtr builder, Tag direction);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_get_lock_to_selected", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_get_lock_to_selected(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockToSelected);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_set_lock_to_selected", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_set_lock_to_selected(IntPtr builder, bool lockToSelected);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_get_tangency", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_get_tangency(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tangent);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_SPLINE_POINT_set_tangency", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SPLINE_POINT_set_tangency(IntPtr builder, bool tangent);

        /// <summary>
        /// Being protected internal, the constructor can run only inside this assembly or from a
        /// subclass.
        /// </summary>
        protected internal SplinePointBuilder()
        {
        }

        /// <summary>
        /// Does nothing beyond calling the base class's initialize, so any setup the builder needs
        /// lives there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the point the builder currently holds, resolved from the Tag the native call
        /// hands back.
        /// </summary>
        public NXOpen.Point GetPoint()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag point;
            // The license context must be set before this call, which is why the two JAM calls
            // come first in every member below.
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_GetPoint(JAM.Lookup(base.Tag), out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A returned object of a type other than NXOpen.Point makes this cast throw
            // InvalidCastException.
            return (NXOpen.Point) NXObjectManager.Get(point);
        }

        /// <summary>
        /// Returns a native result code even when the call succeeds. Example: status 0 with
        /// pointErrorCode 3 returns 3 without throwing, while status 5 throws before errorCode is
        /// read.
        /// </summary>
        public int SetPoint(NXOpen.Point point)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode;
            // A null point is sent as tag zero instead of throwing in managed code, so the native
            // side decides what a missing point means.
            int num2 = JA_ROUTINGCOMMON_SPLINE_POINT_SetPoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag, out errorCode);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The code is passed through as an int; callers must compare it themselves because
            // this method does not interpret it.
            return errorCode;
        }

        /// <summary>
        /// Repositions the builder's point to the given model coordinates.
        /// </summary>
        public void MovePoint(Point3d location)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // location is a by-value copy, so anything the native side writes through the ref
            // stays in this local and never reaches the caller.
            int num2 = JA_ROUTINGCOMMON_SPLINE_POINT_MovePoint(JAM.Lookup(base.Tag), ref location);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// The enum is passed as its underlying int. Example: OffsetOption.Surface reaches the
        /// native side as 2.
        /// </summary>
        public void SetOffsetOption(OffsetOption offsetOption)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_SetOffsetOption(JAM.Lookup(base.Tag), offsetOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native int is read straight into the enum. A value outside 0 to 3 still comes back
        /// as an unnamed OffsetOption rather than an error.
        /// </summary>
        public OffsetOption GetOffsetOption()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            OffsetOption offsetOption;
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_GetOffsetOption(JAM.Lookup(base.Tag), out offsetOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return offsetOption;
        }

        /// <summary>
        /// Returns the builder's offset Direction, resolved from the native Tag.
        /// </summary>
        public Direction GetOffsetDirection()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag dirr;
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_GetOffsetDirection(JAM.Lookup(base.Tag), out dirr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A returned object that is not a Direction makes the cast throw.
            return (Direction) NXObjectManager.Get(dirr);
        }

        /// <summary>
        /// Like the other setters that take objects, it sends only the Tag, with null as tag zero.
        /// </summary>
        public void SetOffsetDirection(Direction dirr)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Only the Tag reaches the native call; the managed Direction object itself is never
            // marshalled.
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_SetOffsetDirection(JAM.Lookup(base.Tag), (dirr == null) ? ((Tag) 0) : dirr.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the offset expression text as a locale-encoded native string.
        /// </summary>
        public string GetOffsetExpressionString()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_GetOffsetExpressionString(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Decoding happens only after the status check, so a failing call never reads ptr.
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Converts the managed string into a native locale buffer, passes it, and releases the
        /// buffer itself.
        /// </summary>
        public void SetOffsetExpressionString(string offsetExpressionString)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The buffer must exist before the extern call and stays valid only until
            // FreeLocaleString below.
            IntPtr ptr = JAM.ToLocaleString(offsetExpressionString);
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_SetOffsetExpressionString(JAM.Lookup(base.Tag), ptr);
            // Freed before the status check, so the buffer is released on the error path too.
            // Moving this line after the throw would leak it whenever the native call fails.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no arguments; only the builder handle goes to the native call.
        /// </summary>
        public void DetachPoint()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_DetachPoint(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes a spline and a point in and receives a Direction and two vectors back. Either
        /// input may be null and is then sent as tag zero.
        /// </summary>
        public void InferExtension(Curve spline, NXOpen.Point point, out Direction direction, out Vector3d tangent, out Vector3d normal)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            // tangent and normal are filled directly by the native call, while the direction comes
            // back as a bare Tag for the next step.
            int num2 = JA_ROUTINGCOMMON_SPLINE_POINT_InferExtension(JAM.Lookup(base.Tag), (spline == null) ? ((Tag) 0) : spline.Tag, (point == null) ? ((Tag) 0) : point.Tag, out tag, out tangent, out normal);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // direction is assigned only after a zero status. On failure the method throws before
            // any Direction is resolved.
            direction = (Direction) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the forward Expression object resolved from a native Tag. Its companion
        /// GetBackwardExpression below follows the same steps.
        /// </summary>
        public Expression GetForwardExpression()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag expression;
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_GetForwardExpression(JAM.Lookup(base.Tag), out expression);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Expression) NXObjectManager.Get(expression);
        }

        /// <summary>
        /// Works the same way as GetForwardExpression but calls the backward entry point, so each
        /// side's expression can be read on its own.
        /// </summary>
        public Expression GetBackwardExpression()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag expression;
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_GetBackwardExpression(JAM.Lookup(base.Tag), out expression);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Expression) NXObjectManager.Get(expression);
        }

        /// <summary>
        /// Passes the given Direction's Tag to the native reverse call. The managed object is not
        /// changed here, so callers should read Direction again to see the result.
        /// </summary>
        public void ReverseDirection(Direction direction)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_ReverseDirection(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no arguments; the swap happens entirely on the native side, and later reads of the
        /// forward and backward expressions show the outcome.
        /// </summary>
        public void SwapExtensions()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_swap_extensions(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has the same shape as AssignNewDirection below and differs only in the entry point it
        /// calls.
        /// </summary>
        public void MoveDirection(Direction direction)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_MoveDirection(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Hands a Direction, or tag zero for null, to the native builder. No managed state is
        /// updated, so the Direction property must be read again afterwards.
        /// </summary>
        public void AssignNewDirection(Direction direction)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_AssignNewDirection(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the builder's control point as a Routing.ControlPoint resolved from the native
        /// Tag.
        /// </summary>
        public NXOpen.Routing.ControlPoint GetControlPoint()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag controlPoint;
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_GetControlPoint(JAM.Lookup(base.Tag), out controlPoint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Routing.ControlPoint) NXObjectManager.Get(controlPoint);
        }

        /// <summary>
        /// Returns four results through out parameters: origin and vector are filled by the native
        /// call, and the two objects are resolved from Tags afterwards.
        /// </summary>
        public void AskTangencyInformation(out NXOpen.Routing.ControlPoint controlPoint, out Curve targetCurve, out Point3d origin, out Vector3d vector)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            // tag and tag2 stay raw Tags until the status is known to be zero.
            int num2 = JA_ROUTINGCOMMON_SPLINE_POINT_AskTangencyInformation(JAM.Lookup(base.Tag), out tag, out tag2, out origin, out vector);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The two Tags are resolved in order, control point first. Either cast throws if the
            // object found has another type.
            controlPoint = (NXOpen.Routing.ControlPoint) NXObjectManager.Get(tag);
            targetCurve = (Curve) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Unlike AskTangencyInformation, the caller supplies the target curve and gets back only
        /// origin and vector, so no Tag needs resolving.
        /// </summary>
        public void AskTangencyGeometry(Curve targetCurve, out Point3d origin, out Vector3d vector)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTINGCOMMON_SPLINE_POINT_AskTangencyGeometry(JAM.Lookup(base.Tag), (targetCurve == null) ? ((Tag) 0) : targetCurve.Tag, out origin, out vector);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each get or set makes its own native call, so reading this property twice makes two
        /// license-context calls.
        /// </summary>
        public Direction Direction
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag direction;
                int num = JA_ROUTINGCOMMON_SPLINE_POINT_get_Direction(JAM.Lookup(base.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(direction);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // Copies value into a local so the null check and the Tag read use the same
                // reference.
                Direction direction = value;
                int num = JA_ROUTINGCOMMON_SPLINE_POINT_set_Direction(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0) : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean flag stored on the native builder, read and written with one call per access.
        /// </summary>
        public bool LockToSelected
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool lockToSelected;
                // A nonzero status throws before the flag is returned, so callers never see a
                // default false from a failed read.
                int num = JA_ROUTINGCOMMON_SPLINE_POINT_get_lock_to_selected(JAM.Lookup(base.Tag), out lockToSelected);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return lockToSelected;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool lockToSelected = value;
                int num = JA_ROUTINGCOMMON_SPLINE_POINT_set_lock_to_selected(JAM.Lookup(base.Tag), lockToSelected);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has the same get and set shape as LockToSelected, but over the tangency entry points.
        /// </summary>
        public bool Tangency
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool tangent;
                int num = JA_ROUTINGCOMMON_SPLINE_POINT_get_tangency(JAM.Lookup(base.Tag), out tangent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tangent;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                bool tangent = value;
                int num = JA_ROUTINGCOMMON_SPLINE_POINT_set_tangency(JAM.Lookup(base.Tag), tangent);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values follow C# default numbering: None is 0, Point 1, Surface 2 and Port 3. The setter
        /// and getter pass them to the native side as these ints, so changing their order would
        /// change what the native side receives.
        /// </summary>
        public enum OffsetOption
        {
            /// <summary>
            /// None is the zero value, so an uninitialized OffsetOption variable holds None.
            /// </summary>
            None,
            Point,
            Surface,
            Port
        }
    }
}
