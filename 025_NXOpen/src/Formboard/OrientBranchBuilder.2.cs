/*
 * Wraps a native builder in the libfmbdja library as a managed NXOpen.Builder for orienting a
 * formboard branch. Each method and property accessor follows the same sequence: it calls
 * Utilities.JAM.StartCall("routing_harness"), turns the builder's Tag into a native handle with
 * Utilities.JAM.Lookup, calls one matching P/Invoke entry point, and throws an NXException for any
 * nonzero status. Objects cross the boundary as tags. Setters send Tag.Null for a null argument,
 * and getters rebuild managed objects through Utilities.NXObjectManager.Get. The class declares no
 * fields, so every read and write goes straight to the native builder.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Routing;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Every member here works on the native object named by base.Tag, so the builder must already
    /// be bound to a valid tag before any member is used. Each extern below returns an int status
    /// where 0 means success.
    /// </summary>
    public class OrientBranchBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The EntryPoint gives the exported native symbol, and the managed JA_ name is only a
        /// local alias. Cdecl must match how the library exports the function or the stack is
        /// corrupted on return. SuppressUnmanagedCodeSecurity skips the per-call security stack
        /// walk. CharSet.Ansi has no effect here because no string parameters are passed.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_get_BranchAngleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_BranchAngleType(IntPtr builder, out OrientBranchBuilder.BranchAngleMethod branchAngleType);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_get_FromPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_FromPoint(IntPtr builder, out Tag fromPoint);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_get_FromVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_FromVector(IntPtr builder, out Tag fromVector);
        /// <summary>
        /// The two angle getters and the branch getter return an IntPtr rather than a Tag. Their
        /// managed wrappers need an extra Utilities.JAM.Lookup to turn that pointer into a tag, so
        /// the signatures and the wrapper code must be changed together.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_get_RefRotationAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_RefRotationAngle(IntPtr builder, out IntPtr rotationAngle);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_get_ReferenceVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_ReferenceVector(IntPtr builder, out Tag referenceVector);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_get_RotationAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_RotationAngle(IntPtr builder, out IntPtr rotationAngle);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_get_SelectBranch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_SelectBranch(IntPtr builder, out IntPtr selectBranch);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_get_ToPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_ToPoint(IntPtr builder, out Tag toPoint);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_get_ToVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_ToVector(IntPtr builder, out Tag toVector);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_initialize_from_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_initialize_from_segment(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_set_BranchAngleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_BranchAngleType(IntPtr builder, OrientBranchBuilder.BranchAngleMethod branchAngleType);
        /// <summary>
        /// Takes a plain Tag; SetBranchSeedObject is responsible for turning an ISegment into it.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_set_branch_seed_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_branch_seed_object(IntPtr builder, Tag segmentTag);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_set_FromPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_FromPoint(IntPtr builder, Tag fromPoint);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_set_FromVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_FromVector(IntPtr builder, Tag fromVector);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_set_ReferenceVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_ReferenceVector(IntPtr builder, Tag referenceVector);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_set_ToPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_ToPoint(IntPtr builder, Tag toPoint);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_set_ToVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_ToVector(IntPtr builder, Tag toVector);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_start_drag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_start_drag(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_stop_drag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_stop_drag(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_UnSuppressConstraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_UnSuppressConstraints(IntPtr builder);
        /// <summary>
        /// The angle is passed by value as a double with no range check on the managed side.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint = "XJA_ORIENT_BRANCH_BUILDER_update_rotation_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_update_rotation_angle(IntPtr builder, double angle);
        /// <summary>
        /// Outside code in other assemblies cannot create instances with new; only derived classes
        /// and code in this assembly can.
        /// </summary>
        protected internal OrientBranchBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize; there is no extra setup for this builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The Obsolete attribute makes every caller get a compiler warning. The call itself still
        /// reaches the native function.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  This method is no longer required.")]
        public void InitializeFromSegment()
        {
            // StartCall runs before the handle lookup and the native call, the same ordering used
            // by every member in this class.
            Utilities.JAM.StartCall("routing_harness");
            int num = JA_ORIENT_BRANCH_BUILDER_initialize_from_segment(Utilities.JAM.Lookup(base.Tag));
            // A nonzero status is turned into an exception by NXException.Create, so this method
            // either finishes normally or throws.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the segment the native builder starts from. Passing null sends Tag.Null.
        /// </summary>
        public void SetBranchSeedObject(ISegment segmentTag)
        {
            Utilities.JAM.StartCall("routing_harness");
            // The ISegment is cast to TaggedObject to read its Tag. An implementation that is not
            // a TaggedObject fails here with InvalidCastException before any native call is made.
            int num = JA_ORIENT_BRANCH_BUILDER_set_branch_seed_object(Utilities.JAM.Lookup(base.Tag), (segmentTag == null) ? NXOpen.Tag.Null : ((TaggedObject) segmentTag).Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// StartDrag, UpdateRotationAngle and StopDrag all carry the Obsolete attribute. Nothing in
        /// this class enforces any order among them, and each just passes its call through.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  This method is no longer required.")]
        public void StartDrag()
        {
            Utilities.JAM.StartCall("routing_harness");
            int num = JA_ORIENT_BRANCH_BUILDER_start_drag(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Marked Obsolete with a message saying calls can be removed. It still performs the native
        /// call and can still throw on a nonzero status.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.3.  This method is no longer relevant and calls to this can be safely removed.")]
        public void UnSuppressConstraints()
        {
            Utilities.JAM.StartCall("routing_harness");
            int num = JA_ORIENT_BRANCH_BUILDER_UnSuppressConstraints(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX9.0.1.  This method is no longer required.")]
        public void StopDrag()
        {
            Utilities.JAM.StartCall("routing_harness");
            int num = JA_ORIENT_BRANCH_BUILDER_stop_drag(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the raw angle straight to the native builder. It does not touch the RotationAngle
        /// expression object on the managed side.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  This method is no longer required.")]
        public void UpdateRotationAngle(double angle)
        {
            Utilities.JAM.StartCall("routing_harness");
            // The double goes across unchanged, so any unit or range handling belongs to the
            // native function.
            int num = JA_ORIENT_BRANCH_BUILDER_update_rotation_angle(Utilities.JAM.Lookup(base.Tag), angle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Selects which BranchAngleMethod the native builder uses. Both accessors exchange the
        /// enum's numeric value with native code, so a value cast from an undefined int is passed
        /// through as is.
        /// </summary>
        public NXOpen.Formboard.OrientBranchBuilder.BranchAngleMethod BranchAngleType
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                // The native call fills this through the out parameter. It is returned only when
                // the status is 0.
                NXOpen.Formboard.OrientBranchBuilder.BranchAngleMethod method;
                int num = JA_ORIENT_BRANCH_BUILDER_get_BranchAngleType(Utilities.JAM.Lookup(base.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Formboard.OrientBranchBuilder.BranchAngleMethod branchAngleType = value;
                // The setter validates nothing itself; an unacceptable value shows up only as a
                // nonzero status and the resulting NXException.
                int num = JA_ORIENT_BRANCH_BUILDER_set_BranchAngleType(Utilities.JAM.Lookup(base.Tag), branchAngleType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete with a message tying it to BranchAngleMethod.TwoPoints, as is ToPoint.
        /// The accessors still read and write the native value.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This  NXOpen.Formboard.OrientBranchBuilder.BranchAngleMethod.TwoPoints  is no longer supported.")]
        public NXOpen.Point FromPoint
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Tag tag;
                int num = JA_ORIENT_BRANCH_BUILDER_get_FromPoint(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call returns a Tag directly, which is mapped back to a managed
                // object. If the object found is not a Point, the explicit cast throws
                // InvalidCastException.
                return (NXOpen.Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Point fromPoint = value;
                // Null is sent as Tag.Null rather than rejected, which lets a caller clear the
                // point on the native side.
                int num = JA_ORIENT_BRANCH_BUILDER_set_FromPoint(Utilities.JAM.Lookup(base.Tag), (fromPoint == null) ? NXOpen.Tag.Null : fromPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete but still fully wired to native get and set. A null value is sent as
        /// Tag.Null.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This builder attribute is no longer required.")]
        public NXOpen.Direction FromVector
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Tag tag;
                int num = JA_ORIENT_BRANCH_BUILDER_get_FromVector(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Direction) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Direction fromVector = value;
                int num = JA_ORIENT_BRANCH_BUILDER_set_FromVector(Utilities.JAM.Lookup(base.Tag), (fromVector == null) ? NXOpen.Tag.Null : fromVector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: the builder hands out the Expression object and offers no setter to replace
        /// it.
        /// </summary>
        public NXOpen.Expression RefRotationAngle
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                IntPtr ptr;
                int num = JA_ORIENT_BRANCH_BUILDER_get_RefRotationAngle(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The IntPtr from native code goes through JAM.Lookup to become a tag before
                // NXObjectManager.Get resolves it. The result is then cast to Expression.
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern as FromVector, with Tag.Null sent for null and a cast back to Direction on
        /// read. This property carries no Obsolete attribute.
        /// </summary>
        public NXOpen.Direction ReferenceVector
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Tag tag;
                int num = JA_ORIENT_BRANCH_BUILDER_get_ReferenceVector(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Direction) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Direction referenceVector = value;
                int num = JA_ORIENT_BRANCH_BUILDER_set_ReferenceVector(Utilities.JAM.Lookup(base.Tag), (referenceVector == null) ? NXOpen.Tag.Null : referenceVector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only like RefRotationAngle, and retrieved through the same pointer-to-tag-to-object
        /// chain. It is a separate native value from the raw double that UpdateRotationAngle sends.
        /// </summary>
        public NXOpen.Expression RotationAngle
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                IntPtr ptr;
                int num = JA_ORIENT_BRANCH_BUILDER_get_RotationAngle(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // An object that resolves to something other than an Expression makes this cast
                // throw.
                return (NXOpen.Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Exposes the collector holding the branch selection. There is no setter, so the selection
        /// can only be read here, not replaced with another collector.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector SelectBranch
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                IntPtr ptr;
                int num = JA_ORIENT_BRANCH_BUILDER_get_SelectBranch(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same IntPtr-to-tag lookup as the two angle getters, then casts the
                // result to RouteObjectCollector.
                return (NXOpen.Routing.RouteObjectCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors FromPoint with the same Obsolete message. Together these two are the point pair
        /// that message ties to TwoPoints.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This  NXOpen.Formboard.OrientBranchBuilder.BranchAngleMethod.TwoPoints  is no longer supported.")]
        public NXOpen.Point ToPoint
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Tag tag;
                int num = JA_ORIENT_BRANCH_BUILDER_get_ToPoint(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned unchanged from NXObjectManager.Get after the cast, with no extra
                // handling on the managed side.
                return (NXOpen.Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Point toPoint = value;
                int num = JA_ORIENT_BRANCH_BUILDER_set_ToPoint(Utilities.JAM.Lookup(base.Tag), (toPoint == null) ? NXOpen.Tag.Null : toPoint.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Not marked Obsolete, unlike FromVector. Otherwise it follows the same get and set
        /// pattern.
        /// </summary>
        public NXOpen.Direction ToVector
        {
            get
            {
                Utilities.JAM.StartCall("routing_harness");
                Tag tag;
                int num = JA_ORIENT_BRANCH_BUILDER_get_ToVector(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Direction) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("routing_harness");
                NXOpen.Direction toVector = value;
                int num = JA_ORIENT_BRANCH_BUILDER_set_ToVector(Utilities.JAM.Lookup(base.Tag), (toVector == null) ? NXOpen.Tag.Null : toVector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members are declared out of numeric order. The explicit numbers are what cross the
        /// native boundary, so renumbering or reordering values would change which mode the library
        /// sees.
        /// </summary>
        public enum BranchAngleMethod
        {
            /// <summary>
            /// Assigned 2, which sits between Angle (1) and TwoPoints (3).
            /// </summary>
            AlignAxisToVector = 2,
            Angle = 1,
            /// <summary>
            /// Holds value 0, so default(BranchAngleMethod) and an uninitialised field of this type
            /// both mean AnglefromReferenceVector.
            /// </summary>
            AnglefromReferenceVector = 0,
            TwoPoints = 3
        }
    }
}
