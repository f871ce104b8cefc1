/*
 * Lets managed callers read and change a finite-element bar connection. Each operation is
 * forwarded to a native function in libfemconn and keyed by the object's Tag. Every public member
 * runs the same sequence: StartCall, then SetLicenseContext, then the native call, then a check
 * that throws NXException.Create for any nonzero return code. Results that come back as native
 * handles become managed objects through NXObjectManager.Get, with a JAM.Lookup step first when
 * the handle arrives as an IntPtr. Members that change the bar pass "nx_masterfem" to StartCall,
 * while pure reads call it with no argument.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Bar keeps no managed state of its own. Every getter asks the native side afresh, so two
    /// reads can differ if the model changed between them, and nothing is cached between calls.
    /// </summary>
    public class Bar : IConnection, IDiameter, INXObject, IMaterial, INodalTargetsContainer, INodalTargetsPairing
    {
        /// <summary>
        /// Each entry point carries an X prefix that the managed name drops. All use cdecl and ANSI
        /// strings, and SuppressUnmanagedCodeSecurity skips the per-call code-access security stack
        /// walk. Here the native side writes an element count into count and the start of the
        /// element block into types.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(Tag connection, out int count, out IntPtr types);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(Tag connection, bool state);

        /// <summary>
        /// The U1 attribute makes the native result a single byte, with zero read as false. The
        /// same one-byte marshalling applies to every out bool import below.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool state);

        /// <summary>
        /// Expression-valued results arrive as raw IntPtr handles rather than Tag values, which is
        /// why their managed wrappers call JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(Tag connection, out IntPtr factor);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Takes only the connection handle: switching to an inherited material carries no
        /// argument, unlike set_Material, which takes an explicit material Tag.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(Tag connection);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(Tag connection, [MarshalAs(UnmanagedType.U1)] out bool value);

        /// <summary>
        /// The index selects which nodal target slot to change. NodalTargetType crosses the
        /// boundary by value as the enum's underlying integer.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag connection, int index, NodalTargetType type);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag connection, int index, out IntPtr target);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(Tag connection, out IntPtr coefficient);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(Tag connection, out IntPtr diameter);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(Tag connection, out DiameterType diameterType);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(Tag connection, DiameterType diameterType);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_TableFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(Tag connection, out IntPtr tableFile);

        /// <summary>
        /// tableFile must point to native text built with JAM.ToText. The TableFile setter keeps
        /// ownership of that text and releases it after this call returns.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_TableFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(Tag connection, IntPtr tableFile);

        /// <summary>
        /// Material and search orientation come back as Tag values directly, so their wrappers skip
        /// the JAM.Lookup step used for IntPtr handles.
        /// </summary>
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(Tag connection, out Tag material);

        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(Tag connection, Tag material);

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
        /// Only derived classes and code in this assembly can construct a Bar, and the constructor
        /// itself sets nothing up.
        /// </summary>
        protected internal Bar()
        {
        }

        /// <summary>
        /// Delegates all setup to the base initialize; Bar adds no initialization of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public DiameterType[] GetSupportedDiameterTypes()
        {
            // StartCall comes before SetLicenseContext in every member of this class, and both run
            // before the native function is reached.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count = 0;
            IntPtr zero = IntPtr.Zero;
            // After a successful call, count and zero together describe the native block of
            // diameter types: its length and its start address.
            int error = JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(base.Tag, out count, out zero);
            // Any nonzero code throws before the result is read, so a failed call never reaches
            // ToEnumArray with an unreliable count or pointer.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // ToEnumArray reads count entries from the block at zero and returns them as
            // DiameterType values. For example, a count of 3 yields a three-element array.
            return (DiameterType[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(DiameterType), count, zero);
        }

        public void SetManualAdjustment(bool state)
        {
            // Unlike the property setters and SetInheritedMaterial, this write calls StartCall
            // without the nx_masterfem argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A single bool carries both directions: passing false switches adjustment off, and
            // there is no separate clearing method.
            int error = JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(base.Tag, state);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public bool GetManualAdjustment()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool state = false;
            // If the call fails, state still holds its false default, but it is never returned
            // because the exception is thrown first.
            int error = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(base.Tag, out state);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return state;
        }

        public Expression GetManualAdjustmentFactor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr factor = IntPtr.Zero;
            int error = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(base.Tag, out factor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Lookup turns the native handle into a Tag, and NXObjectManager.Get maps that Tag to
            // its managed object. The cast then throws InvalidCastException if that object is not
            // an Expression.
            return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(factor));
        }

        public bool IsInheritedMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value = false;
            // The result is read only after a zero return code. Any failure surfaces as an
            // NXException rather than as a false answer.
            int error = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(base.Tag, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        public void SetInheritedMaterial()
        {
            // Changing to an inherited material passes nx_masterfem to StartCall, as every setter
            // below does.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public bool CanInheritMaterial()
        {
            // This is a query and changes nothing, so StartCall is called with no argument, as in
            // the other reads.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value = false;
            int error = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(base.Tag, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        public bool CanHaveNoMaterial()
        {
            // Like CanInheritMaterial, this only reports a flag from the native side and leaves
            // the bar unchanged.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value = false;
            int error = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(base.Tag, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        public void SetTargetType(int index, NodalTargetType type)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index and the enum value are passed through untouched; any checking of them
            // happens on the native side, and a refusal appears as a nonzero code.
            int error = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(base.Tag, index, type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the slot addressed by the same index scheme as SetTargetType. The NodalTarget is
        /// resolved from an IntPtr handle in the same way as the Expression getters.
        /// </summary>
        public NodalTarget GetTarget(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr target = IntPtr.Zero;
            int error = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(base.Tag, index, out target);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast to NodalTarget throws InvalidCastException if the object found for the
            // handle has another managed type.
            return (NodalTarget) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target));
        }

        /// <summary>
        /// Read-only here, since only get_Coefficient is imported. The same holds for Diameter,
        /// SearchConeAngle and SearchRange.
        /// </summary>
        public Expression Coefficient
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr coefficient = IntPtr.Zero;
                int error = JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(base.Tag, out coefficient);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Each read resolves the handle anew through Lookup and NXObjectManager.Get,
                // rather than holding on to an earlier Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(coefficient));
            }
        }

        public Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr diameter = IntPtr.Zero;
                int error = JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(base.Tag, out diameter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolved exactly as Coefficient is: Lookup first, then NXObjectManager.Get, then
                // a cast to Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameter));
            }
        }

        public DiameterType DiameterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Enum out parameters are marshalled as their underlying integers with no range
                // check. A native value with no named member still comes back as a DiameterType.
                DiameterType diameterType;
                int error = JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(base.Tag, out diameterType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return diameterType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to the native function unchanged, so any check of the diameter
                // type against GetSupportedDiameterTypes happens natively, not here.
                DiameterType diameterType = value;
                int error = JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(base.Tag, diameterType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string TableFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tableFile = IntPtr.Zero;
                int error = JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(base.Tag, out tableFile);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // ToStringFromText converts the returned native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(tableFile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText copies value into native text that must be released later. That buffer is
                // the one handed to set_TableFile.
                IntPtr tableFile = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(base.Tag, tableFile);
                // TextFree runs before the error check, so the buffer is freed on both success and
                // failure, and a nonzero code does not leave it allocated.
                NXOpen.Utilities.JAM.TextFree(tableFile);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public PhysicalMaterial Material
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag material;
                int error = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(base.Tag, out material);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // No Lookup step is needed because the native function already returned a Tag.
                // NXObjectManager.Get maps it straight to the managed object before the cast.
                return (PhysicalMaterial) NXOpen.Utilities.NXObjectManager.Get(material);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PhysicalMaterial material = value;
                // A null material is sent as Tag.Null instead of dereferencing value, so assigning
                // null does not throw NullReferenceException in this setter.
                int error = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(base.Tag, (material != null) ? material.Tag : Tag.Null);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public NodalPairingMethod PairingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodalPairingMethod method;
                // NodalPairingMethod is marshalled as its underlying integer, exactly as
                // DiameterType is, with no validation on the way back.
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(base.Tag, out method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NodalPairingMethod method = value;
                // The chosen method is sent unchanged. Reading PairingMethod straight afterwards
                // asks the native side again rather than echoing this value.
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(base.Tag, method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Expression SearchConeAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr angle = IntPtr.Zero;
                // Like the other Expression getters, the angle comes back as an IntPtr handle and
                // is resolved through Lookup.
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(base.Tag, out angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
            }
        }

        public Direction SearchOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag orientation;
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(base.Tag, out orientation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The orientation comes back as a Tag and goes straight to NXObjectManager.Get,
                // then is cast to Direction.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(orientation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction orientation = value;
                // A null Direction is sent as Tag.Null rather than dereferenced, mirroring the
                // Material setter.
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(base.Tag, (orientation != null) ? orientation.Tag : Tag.Null);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Expression SearchRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr range = IntPtr.Zero;
                // The range is returned as an IntPtr handle and resolved the same way as
                // SearchConeAngle.
                int error = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(base.Tag, out range);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast to Expression throws InvalidCastException if the object found for the
                // handle has a different managed type.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(range));
            }
        }
    }
}
