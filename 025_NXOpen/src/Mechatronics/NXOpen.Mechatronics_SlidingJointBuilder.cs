/*
 * Exposes the settings of a sliding-joint builder held by the native physics library: the two
 * limit switches, the feedback point, the slide direction, and the offset and limit expressions.
 * Every accessor follows the same sequence. It calls StartCall and then SetLicenseContext,
 * converts the builder's Tag to a native handle with Lookup, and calls the native getter or
 * setter. A nonzero status becomes an NXException. Object results come back as tags or handles and
 * are mapped to managed objects through NXObjectManager.Get. The class keeps no state of its own,
 * so every get reads the value again from the native side.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds only the sliding-specific properties to PhysicsJointBuilder; the Tag passed to every
    /// native call here comes from the base class.
    /// </summary>
    public class SlidingJointBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// Each import returns an int status where zero means success, and results come back
        /// through out parameters. The Expression getters return a raw IntPtr handle, while the
        /// point and direction getters return a Tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_EnableLowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_EnableLowerLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_EnableUpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_EnableUpperLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_FeedbackPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_FeedbackPoint(IntPtr builder, out Tag feedback);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_LowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_LowerLimit(IntPtr builder, out IntPtr lowerLimit);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_UpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_UpperLimit(IntPtr builder, out IntPtr upperLimit);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_get_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_get_Vector(IntPtr builder, out Tag specifyVector);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_set_EnableLowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_set_EnableLowerLimit(IntPtr builder, bool enable);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_set_EnableUpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_set_EnableUpperLimit(IntPtr builder, bool enable);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_set_FeedbackPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_set_FeedbackPoint(IntPtr builder, Tag feedback);
        [DllImport("libmdphys", EntryPoint="XJA_SLIDING_JOINT_BUILDER_set_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIDING_JOINT_BUILDER_set_Vector(IntPtr builder, Tag specifyVector);
        /// <summary>
        /// Scripts cannot call this constructor; the shown way to obtain a builder is through
        /// SlidingJointCollection's Create methods.
        /// </summary>
        protected internal SlidingJointBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer, since this class adds no fields that need setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool EnableLowerLimit
        {
            get
            {
                // Every accessor in this file runs StartCall and SetLicenseContext, in that order,
                // before its native call.
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                bool enable;
                // The native getter writes a one-byte boolean, as the U1 marshalling on the import
                // declares.
                int ex = JA_SLIDING_JOINT_BUILDER_get_EnableLowerLimit(Utilities.JAM.Lookup(base.Tag), out enable);
                if (ex != 0)
                {
                    // Any nonzero status is turned into an exception, so the property never
                    // returns a value from a failed call.
                    throw NXException.Create(ex);
                }
                return enable;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                bool enable = value;
                // A failed set throws after the native call, so the caller gets an exception
                // instead of having the value silently ignored.
                int ex = JA_SLIDING_JOINT_BUILDER_set_EnableLowerLimit(Utilities.JAM.Lookup(base.Tag), enable);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Mirrors EnableLowerLimit against the upper-limit entry points; the two flags are read
        /// and written independently.
        /// </summary>
        public bool EnableUpperLimit
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                bool enable;
                int ex = JA_SLIDING_JOINT_BUILDER_get_EnableUpperLimit(Utilities.JAM.Lookup(base.Tag), out enable);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enable;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                bool enable = value;
                int ex = JA_SLIDING_JOINT_BUILDER_set_EnableUpperLimit(Utilities.JAM.Lookup(base.Tag), enable);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public Point FeedbackPoint
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag feedback;
                int ex = JA_SLIDING_JOINT_BUILDER_get_FeedbackPoint(Utilities.JAM.Lookup(base.Tag), out feedback);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The tag is resolved to its managed wrapper and cast to Point; an object of
                // another type at that tag would throw InvalidCastException.
                return (Point) Utilities.NXObjectManager.Get(feedback);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Point feedback = value;
                // Null is sent as tag 0, so assigning null passes a zero tag to the native setter
                // instead of throwing here.
                int ex = JA_SLIDING_JOINT_BUILDER_set_FeedbackPoint(Utilities.JAM.Lookup(base.Tag), (feedback == null) ? ((Tag) 0L) : feedback.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only: with no setter, callers receive the Expression object the builder holds and
        /// cannot assign a new one.
        /// </summary>
        public Expression LowerLimit
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_SLIDING_JOINT_BUILDER_get_LowerLimit(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native call yields a handle, not a tag. Lookup first turns it into a Tag,
                // and NXObjectManager.Get then maps that tag to the Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Takes the same handle-to-tag-to-object path as LowerLimit, for the offset expression.
        /// </summary>
        public Expression Offset
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_SLIDING_JOINT_BUILDER_get_Offset(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Takes the same handle-to-tag-to-object path as LowerLimit, for the upper travel limit
        /// expression.
        /// </summary>
        public Expression UpperLimit
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_SLIDING_JOINT_BUILDER_get_UpperLimit(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The slide direction is exchanged as the Tag of a Direction object, unlike the expression
        /// properties, which use handles.
        /// </summary>
        public Direction Vector
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag specifyVector;
                int ex = JA_SLIDING_JOINT_BUILDER_get_Vector(Utilities.JAM.Lookup(base.Tag), out specifyVector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Direction) Utilities.NXObjectManager.Get(specifyVector);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Direction specifyVector = value;
                // As with FeedbackPoint, null becomes tag 0 instead of causing a
                // NullReferenceException.
                int ex = JA_SLIDING_JOINT_BUILDER_set_Vector(Utilities.JAM.Lookup(base.Tag), (specifyVector == null) ? ((Tag) 0L) : specifyVector.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
