/*
 * Exposes a native weld-bead path setup to .NET scripts by forwarding every member to a libweld or
 * libpart entry point through P/Invoke. Each member runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, the native call with the builder's handle, and then NXException.Create on
 * any nonzero return code, so nothing is returned when the native side fails. The direction flags
 * and the offset method are read and written in place. The path section, start and end limits and
 * both offset distances come back as separate NX objects resolved through NXObjectManager, and
 * UpdatePath and GetSweepPath read back geometry computed from those settings.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own; every read and write goes to the native object behind base.Tag,
    /// so no value is cached on the .NET side.
    /// </summary>
    public class WeldBeadPathBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native side fills all five out parameters in one call. pointFound is marshalled as a
        /// one-byte bool (U1), and the point and vectors as Point3d and Vector3d structs, so their
        /// layouts must match what libweld writes.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_update_path", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_update_path(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pointFound, out Point3d evaluationPoint, out Vector3d pathTangent, out Vector3d faceNormalWithFin, out Vector3d faceNormalOppositeFin);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_GetSweepPath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_GetSweepPath(IntPtr builder, out Tag sweepPathCurve);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_get_CreateEndToStart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_get_CreateEndToStart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createEndToStart);
        /// <summary>
        /// This bool has no MarshalAs, so P/Invoke sends it as the default four-byte BOOL, while
        /// the matching getter reads one byte through U1. The same split holds for
        /// set_ReverseOffsetDirection.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_set_CreateEndToStart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_set_CreateEndToStart(IntPtr builder, bool createEndToStart);
        /// <summary>
        /// Object-valued getters return an IntPtr rather than a Tag, and the properties below turn
        /// it into a Tag with JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_get_EndPath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_get_EndPath(IntPtr builder, out IntPtr endPath);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_get_OffsetAlongNormal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_get_OffsetAlongNormal(IntPtr builder, out IntPtr offsetAlongNormal);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_get_OffsetInFace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_get_OffsetInFace(IntPtr builder, out IntPtr offsetInFace);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_get_OffsetMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_get_OffsetMethod(IntPtr builder, out OffsetMethodType offsetMethod);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_set_OffsetMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_set_OffsetMethod(IntPtr builder, OffsetMethodType offsetMethod);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_get_PathSection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_get_PathSection(IntPtr builder, out IntPtr pathSection);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_get_ReverseOffsetDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_get_ReverseOffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseOffsetDirection);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_set_ReverseOffsetDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_set_ReverseOffsetDirection(IntPtr builder, bool reverseOffsetDirection);
        [DllImport("libweld", EntryPoint="XJA_WELD_BEAD_PATH_BUILDER_get_StartPath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_PATH_BUILDER_get_StartPath(IntPtr builder, out IntPtr startPath);
        /// <summary>
        /// Comes from libpart, not libweld, and takes a Tag, so Validate passes base.Tag without
        /// the JAM.Lookup that the libweld calls need.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can't create
        /// the wrapper with new unless it derives from it.
        /// </summary>
        protected internal WeldBeadPathBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Evaluates the path in one native round trip and returns everything through out
        /// parameters. If the native call reports an error, NXException is thrown and the caller
        /// never receives any of the outputs.
        /// </summary>
        public void UpdatePath(out bool pointFound, out Point3d evaluationPoint, out Vector3d pathTangent, out Vector3d faceNormalWithFin, out Vector3d faceNormalOppositeFin)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup(base.Tag) supplies the IntPtr handle that every libweld entry here
            // expects.
            int num = JA_WELD_BEAD_PATH_BUILDER_update_path(JAM.Lookup(base.Tag), out pointFound, out evaluationPoint, out pathTangent, out faceNormalWithFin, out faceNormalOppositeFin);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Unlike the other object getters, the native side hands back a Tag directly, so it goes
        /// to NXObjectManager.Get without JAM.Lookup. The cast throws InvalidCastException if the
        /// object is not a Spline.
        /// </summary>
        public NXOpen.Spline GetSweepPath()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_WELD_BEAD_PATH_BUILDER_GetSweepPath(JAM.Lookup(base.Tag), out Tag sweepPathCurve);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Spline) NXObjectManager.Get(sweepPathCurve);
        }

        public bool CreateEndToStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_BEAD_PATH_BUILDER_get_CreateEndToStart(JAM.Lookup(base.Tag), out bool createEndToStart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return createEndToStart;
            }
            set
            {
                // Setters pass "ugweld" to JAM.StartCall and getters pass nothing. The same split
                // holds in OffsetMethod and ReverseOffsetDirection, so a new setter should keep
                // the argument.
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool createEndToStart = value;
                int num = JA_WELD_BEAD_PATH_BUILDER_set_CreateEndToStart(JAM.Lookup(base.Tag), createEndToStart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the end-limit builder as an object, not a number. The IntPtr goes through
        /// JAM.Lookup and NXObjectManager, and the cast throws InvalidCastException on any other
        /// type.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_BEAD_PATH_BUILDER_get_EndPath(JAM.Lookup(base.Tag), out IntPtr endPath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(endPath));
            }
        }

        /// <summary>
        /// There is no setter: the distance comes back as an Expression object rather than a
        /// double, so a script reads or changes it through that object.
        /// </summary>
        public NXOpen.Expression OffsetAlongNormal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_BEAD_PATH_BUILDER_get_OffsetAlongNormal(JAM.Lookup(base.Tag), out IntPtr offsetAlongNormal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(offsetAlongNormal));
            }
        }

        /// <summary>
        /// Follows the same steps as OffsetAlongNormal, but returns the in-face distance
        /// expression.
        /// </summary>
        public NXOpen.Expression OffsetInFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_BEAD_PATH_BUILDER_get_OffsetInFace(JAM.Lookup(base.Tag), out IntPtr offsetInFace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(offsetInFace));
            }
        }

        /// <summary>
        /// Both accessors pass OffsetMethodType across the native boundary as its underlying int,
        /// so the enum values below must match what libweld uses.
        /// </summary>
        public OffsetMethodType OffsetMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_BEAD_PATH_BUILDER_get_OffsetMethod(JAM.Lookup(base.Tag), out OffsetMethodType offsetMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return offsetMethod;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                OffsetMethodType offsetMethod = value;
                int num = JA_WELD_BEAD_PATH_BUILDER_set_OffsetMethod(JAM.Lookup(base.Tag), offsetMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the resolved object is not a Section.
        /// </summary>
        public NXOpen.Section PathSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_BEAD_PATH_BUILDER_get_PathSection(JAM.Lookup(base.Tag), out IntPtr pathSection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Section) NXObjectManager.Get(JAM.Lookup(pathSection));
            }
        }

        /// <summary>
        /// The getter reads the flag as one byte (U1), while the setter sends it with the default
        /// bool marshalling.
        /// </summary>
        public bool ReverseOffsetDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_BEAD_PATH_BUILDER_get_ReverseOffsetDirection(JAM.Lookup(base.Tag), out bool reverseOffsetDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseOffsetDirection;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                bool reverseOffsetDirection = value;
                int num = JA_WELD_BEAD_PATH_BUILDER_set_ReverseOffsetDirection(JAM.Lookup(base.Tag), reverseOffsetDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The start-limit counterpart of EndPath, resolved through the same IntPtr, JAM.Lookup and
        /// NXObjectManager steps.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_WELD_BEAD_PATH_BUILDER_get_StartPath(JAM.Lookup(base.Tag), out IntPtr startPath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(startPath));
            }
        }

        /// <summary>
        /// A failed validation comes back as false. Only a nonzero return code from the call itself
        /// raises NXException.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out bool result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Numbered explicitly because the values cross P/Invoke as ints: InFace is 0 and
        /// Centerline is 1. Renumbering them would make the getter and setter disagree with
        /// libweld.
        /// </summary>
        public enum OffsetMethodType
        {
            InFace = 0,
            Centerline = 1
        }
    }
}
