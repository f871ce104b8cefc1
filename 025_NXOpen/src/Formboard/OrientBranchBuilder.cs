/*
 * Drives a native branch-orientation builder from managed code. A branch is picked through
 * SelectBranch or SetBranchSeedObject, a BranchAngleMethod is chosen, and angle expressions,
 * directions or points are supplied. Every call first runs JAM.StartCall with the routing_harness
 * tag and JAM.SetLicenseContext. It then calls the native entry point with the handle JAM.Lookup
 * gives for the builder's Tag. A nonzero status is raised as an NXException before any result is
 * used. Object results arrive either as a Tag, which goes straight to NXObjectManager.Get, or as a
 * pointer that first passes through JAM.Lookup.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields. All state lives in the native builder identified by base.Tag, so a
    /// getter always returns what the native side currently reports.
    /// </summary>
    public class OrientBranchBuilder : Builder
    {
        /// <summary>
        /// Points and directions cross the boundary as Tag values. Expressions and the branch
        /// collector come back as IntPtr handles, which need JAM.Lookup before the object manager
        /// can resolve them.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_get_BranchAngleType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_BranchAngleType(IntPtr builder, out BranchAngleMethod branchAngleType);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_get_FromPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_FromPoint(IntPtr builder, out Tag fromPoint);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_get_FromVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_FromVector(IntPtr builder, out Tag fromVector);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_get_RefRotationAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_RefRotationAngle(IntPtr builder, out IntPtr rotationAngle);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_get_ReferenceVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_ReferenceVector(IntPtr builder, out Tag referenceVector);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_get_RotationAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_RotationAngle(IntPtr builder, out IntPtr rotationAngle);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_get_SelectBranch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_SelectBranch(IntPtr builder, out IntPtr selectBranch);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_get_ToPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_ToPoint(IntPtr builder, out Tag toPoint);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_get_ToVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_get_ToVector(IntPtr builder, out Tag toVector);
        /// <summary>
        /// The action entry points take only the builder handle and report nothing but their int
        /// status.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_initialize_from_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_initialize_from_segment(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_set_branch_seed_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_branch_seed_object(IntPtr builder, Tag segmentTag);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_set_BranchAngleType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_BranchAngleType(IntPtr builder, BranchAngleMethod branchAngleType);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_set_FromPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_FromPoint(IntPtr builder, Tag fromPoint);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_set_FromVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_FromVector(IntPtr builder, Tag fromVector);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_set_ReferenceVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_ReferenceVector(IntPtr builder, Tag referenceVector);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_set_ToPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_ToPoint(IntPtr builder, Tag toPoint);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_set_ToVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_set_ToVector(IntPtr builder, Tag toVector);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_start_drag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_start_drag(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_stop_drag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_stop_drag(IntPtr builder);
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_UnSuppressConstraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_UnSuppressConstraints(IntPtr builder);
        /// <summary>
        /// Takes the angle as a plain double rather than an Expression tag.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_ORIENT_BRANCH_BUILDER_update_rotation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_BRANCH_BUILDER_update_rotation_angle(IntPtr builder, double angle);
        /// <summary>
        /// Empty and protected internal, so only this assembly or a derived class can construct
        /// one. Setup happens in initialize.
        /// </summary>
        protected internal OrientBranchBuilder()
        {
        }

        /// <summary>
        /// Only chains to the base builder's setup, since this class has no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The Obsolete attribute only marks the method. The body still makes the native start_drag
        /// call and throws NXException on a nonzero status.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  This method is no longer required.")]
        public void StartDrag()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int num = JA_ORIENT_BRANCH_BUILDER_start_drag(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern as StartDrag, against the native stop_drag entry point. The managed side
        /// tracks no drag state, so calls in any order reach the native side unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  This method is no longer required.")]
        public void StopDrag()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int num = JA_ORIENT_BRANCH_BUILDER_stop_drag(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Still forwards to the native initialize_from_segment call despite the Obsolete mark. It
        /// passes no segment, so whatever seed the native builder already holds is what it has to
        /// work with.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  This method is no longer required.")]
        public void InitializeFromSegment()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int num = JA_ORIENT_BRANCH_BUILDER_initialize_from_segment(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Accepts the ISegment interface but reads the Tag through a cast to TaggedObject. An
        /// implementation that is not a TaggedObject throws InvalidCastException before any native
        /// call is made.
        /// </summary>
        public void SetBranchSeedObject(NXOpen.Routing.ISegment segmentTag)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            // A null segment is sent as tag 0 rather than being rejected in managed code.
            int num = JA_ORIENT_BRANCH_BUILDER_set_branch_seed_object(JAM.Lookup(base.Tag), (segmentTag == null) ? ((Tag) 0L) : ((TaggedObject) segmentTag).Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The angle is passed through unchanged. No managed range check is made, so negative, very
        /// large or NaN values all reach the native side, and only a nonzero status stops the call.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  This method is no longer required.")]
        public void UpdateRotationAngle(double angle)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int num = JA_ORIENT_BRANCH_BUILDER_update_rotation_angle(JAM.Lookup(base.Tag), angle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Still performs the native call and can still throw, even though its Obsolete message
        /// calls it removable.
        /// </summary>
        [Obsolete("Deprecated in NX7.5.3.  This method is no longer relevant and calls to this can be safely removed.")]
        public void UnSuppressConstraints()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int num = JA_ORIENT_BRANCH_BUILDER_UnSuppressConstraints(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The enum is marshalled as its underlying int. AnglefromReferenceVector, Angle,
        /// AlignAxisToVector and TwoPoints reach the native side as 0, 1, 2 and 3.
        /// </summary>
        public BranchAngleMethod BranchAngleType
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                BranchAngleMethod branchAngleType;
                int num = JA_ORIENT_BRANCH_BUILDER_get_BranchAngleType(JAM.Lookup(base.Tag), out branchAngleType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return branchAngleType;
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                BranchAngleMethod branchAngleType = value;
                int num = JA_ORIENT_BRANCH_BUILDER_set_BranchAngleType(JAM.Lookup(base.Tag), branchAngleType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Obsolete message ties this property to the TwoPoints member, which the enum still
        /// declares. Reads and writes still go to the native builder.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This  NXOpen.Formboard.OrientBranchBuilder.BranchAngleMethod.TwoPoints  is no longer supported.")]
        public NXOpen.Point FromPoint
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ORIENT_BRANCH_BUILDER_get_FromPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag from the native side goes to NXObjectManager.Get without JAM.Lookup. The
                // cast to Point throws InvalidCastException if another wrapper type is found.
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                NXOpen.Point point = value;
                // Assigning null sends tag 0, so clearing the point is done through the same
                // native setter.
                int num = JA_ORIENT_BRANCH_BUILDER_set_FromPoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0L) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Still read and written through the native builder despite the Obsolete mark. Null is
        /// sent as tag 0, as in the other direction setters.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This builder attribute is no longer required.")]
        public NXOpen.Direction FromVector
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ORIENT_BRANCH_BUILDER_get_FromVector(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                NXOpen.Direction direction = value;
                int num = JA_ORIENT_BRANCH_BUILDER_set_FromVector(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0L) : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has no setter. Callers get the Expression object itself rather than a number.
        /// </summary>
        public Expression RefRotationAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ORIENT_BRANCH_BUILDER_get_RefRotationAngle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Goes through JAM.Lookup, unlike the Tag-based getters, because the native side
                // returns a pointer here.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Direction getter and setter with the same Tag handling as FromVector, but without the
        /// Obsolete mark.
        /// </summary>
        public NXOpen.Direction ReferenceVector
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ORIENT_BRANCH_BUILDER_get_ReferenceVector(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                NXOpen.Direction direction = value;
                // A null direction is sent as tag 0.
                int num = JA_ORIENT_BRANCH_BUILDER_set_ReferenceVector(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0L) : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only like RefRotationAngle, but served by a separate native entry point, so the two
        /// can return different Expression objects.
        /// </summary>
        public Expression RotationAngle
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ORIENT_BRANCH_BUILDER_get_RotationAngle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Has no setter. The returned collector is the object through which the branch is chosen,
        /// as an alternative to SetBranchSeedObject.
        /// </summary>
        public RouteObjectCollector SelectBranch
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ORIENT_BRANCH_BUILDER_get_SelectBranch(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the resolved wrapper is not a
                // RouteObjectCollector.
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors FromPoint and carries the same Obsolete message that refers to TwoPoints. Null
        /// still maps to tag 0 on write.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This  NXOpen.Formboard.OrientBranchBuilder.BranchAngleMethod.TwoPoints  is no longer supported.")]
        public NXOpen.Point ToPoint
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ORIENT_BRANCH_BUILDER_get_ToPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                NXOpen.Point point = value;
                int num = JA_ORIENT_BRANCH_BUILDER_set_ToPoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0L) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike FromVector, it is not marked Obsolete. Reads resolve the Tag directly, and writes
        /// send tag 0 for null.
        /// </summary>
        public NXOpen.Direction ToVector
        {
            get
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_ORIENT_BRANCH_BUILDER_get_ToVector(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                NXOpen.Direction direction = value;
                int num = JA_ORIENT_BRANCH_BUILDER_set_ToVector(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0L) : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take implicit values 0 to 3, and BranchAngleType exchanges these values with the
        /// native side. Reordering or inserting members changes the numbers sent.
        /// </summary>
        public enum BranchAngleMethod
        {
            AnglefromReferenceVector,
            Angle,
            AlignAxisToVector,
            TwoPoints
        }
    }
}
