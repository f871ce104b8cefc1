/*
 * Wraps a native cylindrical joint builder from libmdphys as a managed builder whose state lives
 * entirely on the native side. Every property accessor follows the same path: it calls
 * JAM.StartCall with the "nx_mcd_core" module, maps this.Tag to the native builder pointer with
 * JAM.Lookup, calls the matching extern, turns any nonzero status into an NXException, and wraps
 * the returned handle through NXObjectManager.Get. Anchor point and axis vector travel as tags and
 * can be both read and set. The two angular limits, two linear limits, offset and start angle come
 * back as native pointers to Expression objects and have no setter. The four enable flags are
 * plain booleans that can be read and set.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    ///Represents the <see cref="NXOpen.Mechatronics.CylindricalJoint">CylindricalJoint</see> builder
    /// <para>To create an instance of this class, use <see cref="NXOpen.Mechatronics.CylindricalJointCollection.CreateCylindricalJointBuilder">CylindricalJointCollection.CreateCylindricalJointBuilder</see> </para>
    ///</summary>
    public class CylindricalJointBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// The managed extern names drop the leading X of the native EntryPoint. Every extern in
        /// this class returns an int status, which the property code treats as success only when it
        /// is zero.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_AnchorPoint
        (
            IntPtr builder,
            out Tag anchorPoint
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_set_AnchorPoint
        (
            IntPtr builder,
            Tag anchorPoint
        );

        /// <summary>
        /// The result is an out IntPtr rather than a Tag, so the getter must pass it through
        /// JAM.Lookup before NXObjectManager.Get can wrap it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_AngularLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_AngularLowerLimit
        (
            IntPtr builder,
            out IntPtr angularlowerLimit
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_AngularUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_AngularUpperLimit
        (
            IntPtr builder,
            out IntPtr angularupperLimit
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_AxisVector
        (
            IntPtr builder,
            out Tag axisVector
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_set_AxisVector
        (
            IntPtr builder,
            Tag axisVector
        );

        /// <summary>
        /// The getters read the flag as a single byte through MarshalAs U1, so any nonzero byte the
        /// native side writes comes back as true.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularLowerLimit
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool enable
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularLowerLimit
        (
            IntPtr builder,
            bool enable
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularUpperLimit
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool enable
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularUpperLimit
        (
            IntPtr builder,
            bool enable
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearLowerLimit
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool enable
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearLowerLimit
        (
            IntPtr builder,
            bool enable
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearUpperLimit
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool enable
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearUpperLimit
        (
            IntPtr builder,
            bool enable
        );

        /// <summary>
        /// Linear limits follow the same pointer-returning shape as the angular limits above, and
        /// are wrapped the same way.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_LinearLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_LinearLowerLimit
        (
            IntPtr builder,
            out IntPtr linearlowerLimit
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_LinearUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_LinearUpperLimit
        (
            IntPtr builder,
            out IntPtr linearupperLimit
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_Offset
        (
            IntPtr builder,
            out IntPtr offset
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_BUILDER_get_StartAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_BUILDER_get_StartAngle
        (
            IntPtr builder,
            out IntPtr startAngle
        );

        /// <summary>
        /// The constructor is empty. The object is only usable once its inherited Tag refers to a
        /// live native builder, because every accessor resolves that tag on each call.
        /// </summary>
        protected internal CylindricalJointBuilder(){}

        /// <summary>
        /// Only forwards to the base class, since this class keeps no managed fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary> Returns or sets the anchor point. </summary>
        public NXOpen.Point AnchorPoint
        {
            get
            {
                // Each accessor starts with StartCall naming the same module string, and this must
                // stay ahead of the native call, as in every other accessor in this class.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                Tag tmp_anchorPoint;
                // The builder pointer is looked up again on every call rather than cached, so the
                // property always targets whatever native object this.Tag currently maps to.
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_AnchorPoint(JAM.Lookup(this.Tag), out tmp_anchorPoint);
                // A failing status throws before any value is wrapped, so callers never receive a
                // partial or stale result.
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                // The anchor comes back as a Tag and goes straight to NXObjectManager.Get. If that
                // tag names something other than a Point, the C# cast throws InvalidCastException.
                return (NXOpen.Point)NXObjectManager.Get(tmp_anchorPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                // A null value is not rejected here. It is sent as NXOpen.Tag.Null, and the native
                // builder decides what an empty anchor means.
                Tag tmp_anchorPoint = null == value ? NXOpen.Tag.Null : value.Tag;
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_set_AnchorPoint(JAM.Lookup(this.Tag), tmp_anchorPoint);
                // Setter failures surface the same way as getter failures, as an NXException built
                // from the status code, and nothing is changed on the managed side.
                if (__jaresult != 0)
                        throw NXException.Create(__jaresult);
            }
        }
        ///<summary> Returns the angular lower limit. </summary>
        public Expression AngularLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                IntPtr tmp_angularlowerLimit;
                // Unlike the anchor and axis, this limit arrives as an IntPtr, which is why the
                // return path below needs an extra JAM.Lookup.
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_AngularLowerLimit(JAM.Lookup(this.Tag), out tmp_angularlowerLimit);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                // There is no setter, so the builder keeps its own limit object and callers can
                // only act on the Expression returned here. Reading the property twice wraps the
                // same native handle each time.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_angularlowerLimit));
            }
        }
        ///<summary> Returns the angular upper limit. </summary>
        public Expression AngularUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                IntPtr tmp_angularupperLimit;
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_AngularUpperLimit(JAM.Lookup(this.Tag), out tmp_angularupperLimit);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                // The upper limit is resolved the same way as the lower limit: the pointer is
                // mapped back with JAM.Lookup, then cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_angularupperLimit));
            }
        }
        ///<summary> Returns or sets the axis vector. </summary>
        public NXOpen.Direction AxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                Tag tmp_axisVector;
                // Like the anchor, the axis is exchanged as a Tag, with no pointer translation on
                // the way back.
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_AxisVector(JAM.Lookup(this.Tag), out tmp_axisVector);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                // A tag that does not name a Direction makes this cast throw InvalidCastException
                // rather than return null.
                return (NXOpen.Direction)NXObjectManager.Get(tmp_axisVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                // Passing null sends NXOpen.Tag.Null to the native setter, mirroring the anchor
                // point setter.
                Tag tmp_axisVector = null == value ? NXOpen.Tag.Null : value.Tag;
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_set_AxisVector(JAM.Lookup(this.Tag), tmp_axisVector);
                if (__jaresult != 0)
                        throw NXException.Create(__jaresult);
            }
        }
        ///<summary> Returns or sets enable angular lower limit. </summary>
        public bool EnableAngularLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                bool tmp_enable;
                // The enable flag is independent of the limit Expression. Reading it says only
                // whether the lower limit is switched on, not what its value is.
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularLowerLimit(JAM.Lookup(this.Tag), out tmp_enable);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                return tmp_enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                // The value is copied into a local before the call, and the native setter receives
                // it by value.
                bool tmp_enable = value;
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularLowerLimit(JAM.Lookup(this.Tag), tmp_enable);
                if (__jaresult != 0)
                        throw NXException.Create(__jaresult);
            }
        }
        ///<summary> Returns or set enable angular upper limit. </summary>
        public bool EnableAngularUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                bool tmp_enable;
                // The upper-limit flag uses its own entry point, so switching the lower limit on
                // or off does not touch this one through this code.
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_EnableAngularUpperLimit(JAM.Lookup(this.Tag), out tmp_enable);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                return tmp_enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                bool tmp_enable = value;
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_set_EnableAngularUpperLimit(JAM.Lookup(this.Tag), tmp_enable);
                if (__jaresult != 0)
                        throw NXException.Create(__jaresult);
            }
        }
        ///<summary> Returns or sets enable linear lower limit. </summary>
        public bool EnableLinearLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                bool tmp_enable;
                // The linear flags have the same shape as the angular flags, read through a
                // one-byte marshalled bool.
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearLowerLimit(JAM.Lookup(this.Tag), out tmp_enable);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                return tmp_enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                bool tmp_enable = value;
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearLowerLimit(JAM.Lookup(this.Tag), tmp_enable);
                if (__jaresult != 0)
                        throw NXException.Create(__jaresult);
            }
        }
        ///<summary> Returns or sets enable linear upper limit. </summary>
        public bool EnableLinearUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                bool tmp_enable;
                // Same single-byte read as the other three enable getters.
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_EnableLinearUpperLimit(JAM.Lookup(this.Tag), out tmp_enable);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                return tmp_enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                bool tmp_enable = value;
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_set_EnableLinearUpperLimit(JAM.Lookup(this.Tag), tmp_enable);
                if (__jaresult != 0)
                        throw NXException.Create(__jaresult);
            }
        }
        ///<summary> Returns the linear lower limit. </summary>
        public Expression LinearLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                IntPtr tmp_linearlowerLimit;
                // The linear lower limit is returned as an Expression with no setter, the same
                // rule as for the angular limits.
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_LinearLowerLimit(JAM.Lookup(this.Tag), out tmp_linearlowerLimit);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_linearlowerLimit));
            }
        }
        ///<summary> Returns the linear upper limit. </summary>
        public Expression LinearUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                IntPtr tmp_linearupperLimit;
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_LinearUpperLimit(JAM.Lookup(this.Tag), out tmp_linearupperLimit);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_linearupperLimit));
            }
        }
        ///<summary> Returns the joint offset value. </summary>
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                IntPtr tmp_offset;
                // The offset is also exposed only as an Expression handle, so it can be read and
                // wrapped but not replaced through this property.
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_Offset(JAM.Lookup(this.Tag), out tmp_offset);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_offset));
            }
        }
        ///<summary> Returns the start angle. </summary>
        public Expression StartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                IntPtr tmp_startAngle;
                // The start angle shares the pointer-then-lookup path used by the limits and the
                // offset.
                int __jaresult = JA_CYLINDRICAL_JOINT_BUILDER_get_StartAngle(JAM.Lookup(this.Tag), out tmp_startAngle);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);

                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_startAngle));
            }
        }
    }
}
