/*
 * Wraps a damper connection so managed callers can read its six viscous damping constants, read
 * and change its coordinate system and its type, set and read nodal targets, and work with the
 * settings used to pair those targets. Every member runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, one native call on base.Tag, then NXException.Create thrown for any
 * non-zero error code. Members that change the object pass "nx_masterfem" to StartCall, while
 * read-only members pass nothing. Related objects come back as native handles and are resolved to
 * wrappers through NXObjectManager.Get, so the class keeps no state of its own between calls.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Tag and initialize come from IConnection, the base class here; the interfaces after it are
    /// met by the members below.
    /// </summary>
    public class Damper : IConnection, IViscousDamping, INXObject, ICsys, INodalTargetsContainer, INodalTargetsPairing
    {
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag connectionTag, out int count, out IntPtr types);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag connection, int index, NodalTargetType type);
        /// <summary>
        /// The target comes back as a native pointer rather than a Tag, so it must go through
        /// JAM.Lookup before NXObjectManager can resolve it; every IntPtr output in this class
        /// follows that rule.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag connection, int index, out IntPtr target);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant(Tag connectionTag, out IntPtr rxConstant);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant(Tag connectionTag, out IntPtr ryConstant);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant(Tag connectionTag, out IntPtr rzConstant);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant(Tag connectionTag, out IntPtr xConstant);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant(Tag connectionTag, out IntPtr yConstant);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant(Tag connectionTag, out IntPtr zConstant);
        /// <summary>
        /// Coordinate system and direction outputs are plain Tags and go straight to
        /// NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out CsysType csysType);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, CsysType csysType);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag connection, out NodalPairingMethod method);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag connection, NodalPairingMethod method);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag connection, out IntPtr angle);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag connection, out Tag orientation);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag connection, Tag orientation);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag connection, out IntPtr range);
        /// <summary>
        /// Only this assembly and subclasses can construct a Damper; the accessors shown get
        /// wrappers through NXObjectManager.Get instead.
        /// </summary>
        protected internal Damper()
        {
        }

        /// <summary>
        /// Adds no setup of its own and defers wholly to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Lists the coordinate system types the native library reports for this connection; it
        /// changes nothing, so StartCall gets no argument.
        /// </summary>
        public CsysType[] GetSupportedCsysTypes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr num2 = IntPtr.Zero;
            // The native call fills both a count and a pointer to that many enum values; neither
            // is used if the error code is non-zero, because the throw comes first.
            int error = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(base.Tag, out num, out num2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToEnumArray reads num values starting at num2 and returns them typed as
            // CsysType; for example, num 2 gives a two-element array.
            return (CsysType[]) JAM.ToEnumArray(typeof(CsysType), num, num2);
        }

        /// <summary>
        /// Changes the type of one target, so StartCall receives "nx_masterfem" like the property
        /// setters.
        /// </summary>
        public void SetTargetType(int index, NodalTargetType type)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The index is not checked here; only a non-zero native code stops the call, and it
            // surfaces as an NXException.
            int error = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(base.Tag, index, type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Takes the same index that SetTargetType uses, passed on unchecked.
        /// </summary>
        public NodalTarget GetTarget(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr target;
            int error = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(base.Tag, index, out target);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The pointer becomes a Tag through JAM.Lookup and then a wrapper; the cast throws
            // InvalidCastException if that wrapper is not a NodalTarget.
            return (NodalTarget) NXObjectManager.Get(JAM.Lookup(target));
        }

        /// <summary>
        /// The six damping constants have getters only; each returns the Expression object the
        /// native side holds for this damper.
        /// </summary>
        public Expression RxViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rxConstant;
                int error = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant(base.Tag, out rxConstant);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolution path shared by all Expression getters: native pointer, JAM.Lookup to
                // a Tag, NXObjectManager.Get, then a cast to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(rxConstant));
            }
        }

        /// <summary>
        /// Identical to RxViscousDampingConstant apart from the native entry point.
        /// </summary>
        public Expression RyViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ryConstant;
                int error = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant(base.Tag, out ryConstant);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ryConstant));
            }
        }

        /// <summary>
        /// Identical to RxViscousDampingConstant apart from the native entry point.
        /// </summary>
        public Expression RzViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rzConstant;
                int error = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant(base.Tag, out rzConstant);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rzConstant));
            }
        }

        /// <summary>
        /// The X, Y and Z constants repeat the Rx pattern, each with its own native entry point and
        /// out parameter.
        /// </summary>
        public Expression XViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr xConstant;
                int error = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant(base.Tag, out xConstant);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(xConstant));
            }
        }

        public Expression YViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr yConstant;
                int error = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant(base.Tag, out yConstant);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(yConstant));
            }
        }

        public Expression ZViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zConstant;
                int error = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant(base.Tag, out zConstant);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zConstant));
            }
        }

        /// <summary>
        /// The getter receives a Tag directly, so unlike the Expression getters it skips
        /// JAM.Lookup.
        /// </summary>
        public CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CAE_CONNECTIONS_ICSYS_get_Csys(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // A Tag that resolves to anything other than a CoordinateSystem makes this cast
                // throw InvalidCastException.
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CoordinateSystem csys = value;
                // Casting to object makes the null test a reference check that ignores any ==
                // overload on CoordinateSystem; a null value is sent as Tag 0.
                int error = JA_CAE_CONNECTIONS_ICSYS_set_Csys(base.Tag, (object) csys == null ? ((Tag) 0) : csys.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// CsysType is an enum passed by value both ways, so no object lookup is involved.
        /// </summary>
        public CsysType CsysType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CsysType csysType;
                int error = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(base.Tag, out csysType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return csysType;
            }

            // The value is not compared with GetSupportedCsysTypes here; native code alone decides
            // whether it is accepted, and a refusal arrives as a non-zero code.
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int error = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(base.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read and written by value like CsysType, with the setter passing "nx_masterfem" to
        /// StartCall.
        /// </summary>
        public NodalPairingMethod PairingMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NodalPairingMethod method;
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(base.Tag, out method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return method;
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(base.Tag, value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Getter only; the angle comes back as a native pointer and resolves through JAM.Lookup
        /// like the damping constants.
        /// </summary>
        public Expression SearchConeAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr angle;
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(base.Tag, out angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Unlike SearchConeAngle and SearchRange, this setting has a setter and comes back as a
        /// plain Tag, so no JAM.Lookup is needed.
        /// </summary>
        public Direction SearchOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Direction) NXObjectManager.Get(tag);
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Direction direction = value;
                // Null is sent to native code as Tag 0, using the same reference test as the Csys
                // setter.
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(base.Tag, (object) direction == null ? ((Tag) 0) : direction.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Getter only, like SearchConeAngle; the returned Expression wrapper is the only way this
        /// class exposes the range.
        /// </summary>
        public Expression SearchRange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr range;
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(base.Tag, out range);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This line runs only after a zero error code, because any failure has already
                // thrown, so no default or partial value is ever returned.
                return (Expression) NXObjectManager.Get(JAM.Lookup(range));
            }
        }
    }
}
