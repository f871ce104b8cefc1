/*
 * Wraps a kinematic connection held by the native libfemconn library and exposes its coordinate
 * system, degree-of-freedom settings, friction values and nodal-target pairing settings. Every
 * member follows one sequence: it calls JAM.StartCall, then a private P/Invoke import with
 * base.Tag, then turns any nonzero status into an NXException, and only then converts the native
 * result. Enums and bools are returned as they come back. Tags go through NXObjectManager.Get, and
 * IntPtr handles go through JAM.Lookup first. No value is cached on the managed side, so every get
 * and set is a new native call. Setters pass "nx_masterfem" to JAM.StartCall, while getters pass
 * no argument.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Each listed interface except IConnection and INXObject has its own group of imports below,
    /// marked by the prefix in the native symbol: ICSYS, IDOF, IDOF_COMBINATION, IFRICTION,
    /// INODALTARGETSCONTAINER and INODALTARGETSPAIRING. The class declares no fields of its own.
    /// </summary>
    public class Kinematic : IConnection, ICsys, INXObject, IDof, IDofCombination, IFriction, INodalTargetsContainer, INodalTargetsPairing
    {
        /// <summary>
        /// EntryPoint names the libfemconn export, which is the C# method name with a leading X.
        /// Cdecl is the calling convention used for the export, and SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call permission stack walk. Every import returns an int status
        /// that the callers below treat as an error when it is nonzero.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag connectionTag, out int count, out IntPtr types);
        /// <summary>
        /// The Dof argument selects one degree of freedom, and that freedom's DofType comes back
        /// through the out parameter. Enums cross the boundary as their underlying integer values.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDOF_GetDof", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDOF_GetDof(Tag connection, NXOpen.CAE.Connections.Dof dof, out NXOpen.CAE.Connections.DofType type);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDOF_SetDof", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDOF_SetDof(Tag connection, NXOpen.CAE.Connections.Dof dof, NXOpen.CAE.Connections.DofType type);
        /// <summary>
        /// The index is passed by value with no range check on this side, so any validation of it
        /// is left to the native call.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag connection, int index, NXOpen.CAE.Connections.NodalTargetType type);
        /// <summary>
        /// This export hands back the target as an IntPtr handle rather than a Tag. The caller
        /// therefore has to pass it through JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag connection, int index, out IntPtr target);
        /// <summary>
        /// Unlike the target and expression imports, the coordinate system comes back directly as a
        /// Tag. Its setter takes a Tag as well.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out NXOpen.CAE.Connections.CsysType csysType);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, NXOpen.CAE.Connections.CsysType csysType);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDOF_COMBINATION_get_DofCombination", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDOF_COMBINATION_get_DofCombination(Tag connection, out NXOpen.CAE.Connections.DofCombination type);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDOF_COMBINATION_set_DofCombination", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDOF_COMBINATION_set_DofCombination(Tag connection, NXOpen.CAE.Connections.DofCombination type);
        /// <summary>
        /// The three IFriction value imports return IntPtr handles to expression objects. None of
        /// them has a matching set import, which is why the three Expression properties below have
        /// only getters.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFRICTION_get_CharacteristicLengthRadius", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFRICTION_get_CharacteristicLengthRadius(Tag connection, out IntPtr characteristicLengthRadius);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFRICTION_get_FrictionCoefficient", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFRICTION_get_FrictionCoefficient(Tag connection, out IntPtr frictionCoefficient);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFRICTION_get_TighteningForce", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFRICTION_get_TighteningForce(Tag connection, out IntPtr tighteningForce);
        /// <summary>
        /// U1 marshals the out flag as a single byte, so the native side writes one byte into it.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFRICTION_get_UseFriction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFRICTION_get_UseFriction(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool useFriction);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IFRICTION_set_UseFriction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFRICTION_set_UseFriction(Tag connection, bool useFriction);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag connection, out NXOpen.CAE.Connections.NodalPairingMethod method);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag connection, NXOpen.CAE.Connections.NodalPairingMethod method);
        /// <summary>
        /// SearchConeAngle and SearchRange return IntPtr handles and have no set import.
        /// SearchOrientation is exchanged as a Tag and has both a get and a set import.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag connection, out IntPtr angle);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag connection, out Tag orientation);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag connection, Tag orientation);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag connection, out IntPtr range);

        /// <summary>
        /// Protected internal, so code outside this assembly can create an instance only through a
        /// subclass. The body does no setup.
        /// </summary>
        protected internal Kinematic()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side for the CsysType values it reports for this connection. The call
        /// fills num with a count and zero with a pointer to that many entries, and JAM.ToEnumArray
        /// turns num entries at that pointer into a CsysType array.
        /// </summary>
        public CsysType[] GetSupportedCsysTypes()
        {
            JAM.StartCall();
            int num;
            IntPtr zero = IntPtr.Zero;
            int err = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(base.Tag, out num, out zero);
            // The status is checked before num or zero is used, so after a failure neither output
            // is read.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (CsysType[]) JAM.ToEnumArray(typeof(CsysType), num, zero);
        }

        /// <summary>
        /// Reads the current DofType for one Dof from the native object. Repeated calls can differ
        /// if something else has changed the connection in between.
        /// </summary>
        public NXOpen.CAE.Connections.DofType GetDof(NXOpen.CAE.Connections.Dof dof)
        {
            JAM.StartCall();
            NXOpen.CAE.Connections.DofType type;
            int err = JA_CAE_CONNECTIONS_IDOF_GetDof(base.Tag, dof, out type);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return type;
        }

        /// <summary>
        /// Changes the type of a single Dof only, so setting several freedoms takes one call per
        /// Dof. This is the write counterpart of GetDof.
        /// </summary>
        public void SetDof(NXOpen.CAE.Connections.Dof dof, NXOpen.CAE.Connections.DofType type)
        {
            JAM.StartCall("nx_masterfem");
            int err = JA_CAE_CONNECTIONS_IDOF_SetDof(base.Tag, dof, type);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The index and type go to the native call unchanged. An index the native side refuses
        /// shows up only as the NXException thrown below.
        /// </summary>
        public void SetTargetType(int index, NXOpen.CAE.Connections.NodalTargetType type)
        {
            JAM.StartCall("nx_masterfem");
            int err = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(base.Tag, index, type);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Resolves the target in two steps: JAM.Lookup maps the returned IntPtr handle, and
        /// NXObjectManager.Get returns the managed object for it. The explicit cast to NodalTarget
        /// throws InvalidCastException if that object is of another type.
        /// </summary>
        public NodalTarget GetTarget(int index)
        {
            JAM.StartCall();
            IntPtr zero = IntPtr.Zero;
            int err = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(base.Tag, index, out zero);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (NodalTarget) NXObjectManager.Get(JAM.Lookup(zero));
        }

        /// <summary>
        /// The getter resolves the returned Tag straight through NXObjectManager.Get, with no
        /// JAM.Lookup step, because this import yields a Tag rather than an IntPtr.
        /// </summary>
        public CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int err = JA_CAE_CONNECTIONS_ICSYS_get_Csys(base.Tag, out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // A null value is sent as Tag.Null instead of being dereferenced. Assigning null
                // therefore reaches the native set call rather than failing here.
                int err = JA_CAE_CONNECTIONS_ICSYS_set_Csys(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The enum is read and written as it stands. No check against GetSupportedCsysTypes is
        /// made before the native set call.
        /// </summary>
        public NXOpen.CAE.Connections.CsysType CsysType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.Connections.CsysType type;
                int err = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(base.Tag, out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int err = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(base.Tag, value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// A single enum value for the whole connection, read and written directly. It uses its own
        /// IDOF_COMBINATION imports and does not go through GetDof or SetDof.
        /// </summary>
        public NXOpen.CAE.Connections.DofCombination DofCombination
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.Connections.DofCombination type;
                int err = JA_CAE_CONNECTIONS_IDOF_COMBINATION_get_DofCombination(base.Tag, out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int err = JA_CAE_CONNECTIONS_IDOF_COMBINATION_set_DofCombination(base.Tag, value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Has only a getter. Each read looks up the expression handle again and casts the
        /// resulting object to Expression.
        /// </summary>
        public Expression CharacteristicLengthRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int err = JA_CAE_CONNECTIONS_IFRICTION_get_CharacteristicLengthRadius(base.Tag, out zero);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Follows the same handle-to-object path as CharacteristicLengthRadius, and the result is
        /// cast to Expression.
        /// </summary>
        public Expression FrictionCoefficient
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int err = JA_CAE_CONNECTIONS_IFRICTION_get_FrictionCoefficient(base.Tag, out zero);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Follows the same lookup path as the other friction expressions and has no setter.
        /// </summary>
        public Expression TighteningForce
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int err = JA_CAE_CONNECTIONS_IFRICTION_get_TighteningForce(base.Tag, out zero);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// The getter returns the one-byte flag filled in by its U1-marshalled import. The setter
        /// passes value straight to the native set call.
        /// </summary>
        public bool UseFriction
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int err = JA_CAE_CONNECTIONS_IFRICTION_get_UseFriction(base.Tag, out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int err = JA_CAE_CONNECTIONS_IFRICTION_set_UseFriction(base.Tag, value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The enum travels unchanged in both directions. Any value the native side rejects comes
        /// back as a nonzero status and is thrown as an NXException.
        /// </summary>
        public NXOpen.CAE.Connections.NodalPairingMethod PairingMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.Connections.NodalPairingMethod method;
                int err = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(base.Tag, out method);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return method;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int err = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(base.Tag, value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Has only a getter, and the returned handle is resolved through JAM.Lookup and cast to
        /// Expression, as for the friction expressions.
        /// </summary>
        public Expression SearchConeAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int err = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(base.Tag, out zero);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Exchanged as a Tag, so the getter needs no JAM.Lookup. The setter sends Tag.Null for
        /// null, the same way the Csys setter does.
        /// </summary>
        public Direction SearchOrientation
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int err = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(base.Tag, out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int err = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Has only a getter, resolved from an IntPtr handle through JAM.Lookup and cast to
        /// Expression, in the same way as SearchConeAngle.
        /// </summary>
        public Expression SearchRange
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int err = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(base.Tag, out zero);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }
    }
}
