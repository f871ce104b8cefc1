/*
 * Wraps a native chain-joint builder in libmdphys so that managed code can read and set its anchor
 * points, base axis, enable flags, geometry selection and name, and can read its angle
 * expressions. Every accessor runs the same steps in the same order: JAM.StartCall with the
 * nx_mcd_core module, then JAM.SetLicenseContext, then the matching native entry point with the
 * builder pointer from JAM.Lookup(Tag), and finally an NXException for any nonzero status. Object
 * results come back as tags or pointers, and NXObjectManager.Get wraps them. Nothing is cached on
 * the managed side, so every read goes to the native builder.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Instances come from the base Builder path. The constructor is protected internal and empty,
    /// and initialize only forwards to the base.
    /// </summary>
    public class ChainJointBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status, and the callers treat zero as success;
        /// results come back through out parameters. An IntPtr builder parameter takes the pointer
        /// that JAM.Lookup makes from the builder's Tag. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_AnchorPointSecond", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_AnchorPointSecond(IntPtr builder, out Tag anchorPoint);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_set_AnchorPointSecond", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_AnchorPointSecond(IntPtr builder, Tag anchorPoint);

        /// <summary>
        /// The angle getters return a native pointer rather than a tag, so the caller must pass it
        /// through JAM.Lookup before NXObjectManager.Get can wrap it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_AngularLowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_AngularLowerLimit(IntPtr builder, out IntPtr angularlowerLimit);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_AngularUpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_AngularUpperLimit(IntPtr builder, out IntPtr angularupperLimit);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_BaseAnchorPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_BaseAnchorPoint(IntPtr builder, out Tag point);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_set_BaseAnchorPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_BaseAnchorPoint(IntPtr builder, Tag point);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_BaseAxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_BaseAxisVector(IntPtr builder, out Tag axisVector);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_set_BaseAxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_BaseAxisVector(IntPtr builder, Tag axisVector);

        /// <summary>
        /// The flag is read back as a single byte because of the U1 marshalling attribute.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_EnableAngularLowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_EnableAngularLowerLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_set_EnableAngularLowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_EnableAngularLowerLimit(IntPtr builder, bool enable);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_EnableAngularUpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_EnableAngularUpperLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_set_EnableAngularUpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_EnableAngularUpperLimit(IntPtr builder, bool enable);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_EnableSecondAnchor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_EnableSecondAnchor(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_set_EnableSecondAnchor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_EnableSecondAnchor(IntPtr builder, bool enable);

        /// <summary>
        /// Geometry and Name also come back as pointers: Geometry as a selection list object, and
        /// Name as native text that JAM.ToStringFromText converts.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_geometry(IntPtr builder, out IntPtr geometry);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// The name is passed as a native text pointer made by JAM.ToText, not as a marshalled
        /// string.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport("libmdphys", EntryPoint="XJA_CHAIN_JOINT_BUILDER_get_StartAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAIN_JOINT_BUILDER_get_StartAngle(IntPtr builder, out IntPtr startAngle);

        /// <summary>
        /// Only forwards to the base initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        protected internal ChainJointBuilder()
        {
        }

        /// <summary>
        /// Read and written as a bare tag. The result needs no Lookup because the native getter
        /// already yields a Tag.
        /// </summary>
        public Point AnchorPointSecond
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag _ReturnValue;
                int err;
                // JAM.Lookup(Tag) supplies the native builder pointer, and the out value is an
                // object tag that NXObjectManager.Get wraps below.
                err = JA_CHAIN_JOINT_BUILDER_get_AnchorPointSecond(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                // A nonzero status throws before any wrapper is built, so no partial result is
                // ever returned.
                if (err != 0) throw NXException.Create(err);

                return (Point) NXOpen.Utilities.NXObjectManager.Get(_ReturnValue);
            }
            set
            {
                                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Point anchorPoint = value;

                int err;
                // A null Point is sent as tag 0 instead of being dereferenced. Assigning null
                // therefore reaches the native setter rather than throwing a
                // NullReferenceException here.
                err = JA_CHAIN_JOINT_BUILDER_set_AnchorPointSecond(NXOpen.Utilities.JAM.Lookup(Tag), anchorPoint == null ? (Tag)0 : anchorPoint.Tag);
                if (err != 0) throw NXException.Create(err);


            }
        }
        /// <summary>
        /// There is no setter here; the limit is reachable only as the Expression object that the
        /// native builder returns.
        /// </summary>
        public Expression AngularLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _ReturnValue;
                int err;
                err = JA_CHAIN_JOINT_BUILDER_get_AngularLowerLimit(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                // JAM.Lookup converts the pointer result to a tag before NXObjectManager.Get. This
                // is the reverse of how the builder's own Tag is turned into a pointer for the
                // call.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ReturnValue));
            }
        }
        /// <summary>
        /// Same call path as AngularLowerLimit, reading the upper limit expression instead.
        /// </summary>
        public Expression AngularUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _ReturnValue;
                int err;
                err = JA_CHAIN_JOINT_BUILDER_get_AngularUpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ReturnValue));
            }
        }
        /// <summary>
        /// Base anchor point, exchanged as a tag in the same way as AnchorPointSecond.
        /// </summary>
        public Point BaseAnchorPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag _ReturnValue;
                int err;
                err = JA_CHAIN_JOINT_BUILDER_get_BaseAnchorPoint(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return (Point) NXOpen.Utilities.NXObjectManager.Get(_ReturnValue);
            }
            set
            {
                                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Point point = value;

                int err;
                // Null is sent as tag 0, as in the other object setters.
                err = JA_CHAIN_JOINT_BUILDER_set_BaseAnchorPoint(NXOpen.Utilities.JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
                if (err != 0) throw NXException.Create(err);


            }
        }
        /// <summary>
        /// Base axis direction, held as a Direction tag. Get and set follow the same tag path as
        /// the anchor points.
        /// </summary>
        public Direction BaseAxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag _ReturnValue;
                int err;
                err = JA_CHAIN_JOINT_BUILDER_get_BaseAxisVector(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return (Direction) NXOpen.Utilities.NXObjectManager.Get(_ReturnValue);
            }
            set
            {
                                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Direction axisVector = value;

                int err;
                err = JA_CHAIN_JOINT_BUILDER_set_BaseAxisVector(NXOpen.Utilities.JAM.Lookup(Tag), axisVector == null ? (Tag)0 : axisVector.Tag);
                if (err != 0) throw NXException.Create(err);


            }
        }
        /// <summary>
        /// Flag for the lower angular limit. The getter returns exactly what the native side
        /// writes, and a failed call throws rather than yielding a default.
        /// </summary>
        public bool EnableAngularLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _ReturnValue;
                int err;
                err = JA_CHAIN_JOINT_BUILDER_get_EnableAngularLowerLimit(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return _ReturnValue;
            }
            set
            {
                                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool enable = value;

                int err;
                // The value goes straight to native code; nothing here checks it against
                // AngularLowerLimit.
                err = JA_CHAIN_JOINT_BUILDER_set_EnableAngularLowerLimit(NXOpen.Utilities.JAM.Lookup(Tag), enable);
                if (err != 0) throw NXException.Create(err);


            }
        }
        /// <summary>
        /// Upper-limit counterpart of EnableAngularLowerLimit, with the same call sequence.
        /// </summary>
        public bool EnableAngularUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _ReturnValue;
                int err;
                err = JA_CHAIN_JOINT_BUILDER_get_EnableAngularUpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return _ReturnValue;
            }
            set
            {
                                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool enable = value;

                int err;
                err = JA_CHAIN_JOINT_BUILDER_set_EnableAngularUpperLimit(NXOpen.Utilities.JAM.Lookup(Tag), enable);
                if (err != 0) throw NXException.Create(err);


            }
        }
        /// <summary>
        /// Flag for the second anchor, read and written the same way. The code does not link it to
        /// AnchorPointSecond, so the two are set separately.
        /// </summary>
        public bool EnableSecondAnchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _ReturnValue;
                int err;
                err = JA_CHAIN_JOINT_BUILDER_get_EnableSecondAnchor(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return _ReturnValue;
            }
            set
            {
                                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool enable = value;

                int err;
                err = JA_CHAIN_JOINT_BUILDER_set_EnableSecondAnchor(NXOpen.Utilities.JAM.Lookup(Tag), enable);
                if (err != 0) throw NXException.Create(err);


            }
        }
        /// <summary>
        /// NXObjectManager.Get receives the type name NXOpen.SelectNXObjectList along with the
        /// looked-up tag, and the result is cast to that type.
        /// </summary>
        public SelectNXObjectList Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _ReturnValue;
                int err;
                err = JA_CHAIN_JOINT_BUILDER_get_geometry(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ReturnValue), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Joint name as managed text; the getter converts the native text with
        /// JAM.ToStringFromText.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _ReturnValue;
                int err;
                err = JA_CHAIN_JOINT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return NXOpen.Utilities.JAM.ToStringFromText(_ReturnValue);
            }
            set
            {
                                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr name = NXOpen.Utilities.JAM.ToText(value);

                int err;
                err = JA_CHAIN_JOINT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                // The buffer from JAM.ToText is freed right after the native call and before the
                // status check, so it is released even when the setter then throws.
                NXOpen.Utilities.JAM.TextFree(name);
                if (err != 0) throw NXException.Create(err);


            }
        }
        /// <summary>
        /// Start angle as a read-only Expression, fetched through the same pointer-to-tag lookup as
        /// the angle limits.
        /// </summary>
        public Expression StartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _ReturnValue;
                int err;
                err = JA_CHAIN_JOINT_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ReturnValue));
            }
        }
    }
}
