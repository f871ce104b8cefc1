/*
 * Wraps a rigid connection object held by the native library libfemconn, so scripts can read and
 * set its per-direction freedom values, its coordinate system and type, its nodal targets, and its
 * pairing and search settings. Every public member follows one path: start the call, set the
 * license context, call a private extern entry point with this object's Tag, and throw an
 * NXException built from any nonzero return code. Only after that check is the out value turned
 * into a managed enum, array or object. Reads call StartCall with no argument while every write
 * passes nx_masterfem. No state is kept on the managed side between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;


namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Declares no fields: every member reaches the native object through base.Tag, so all state
    /// lives in the native library, and two wrappers with the same tag read and change the same
    /// values.
    /// </summary>
    public class Rigid : IConnection, IDof, INXObject, ICsys, INodalTargetsContainer, INodalTargetsPairing
    {
        /// <summary>
        /// Returns the value of the specified DOF.<br/>
        /// </summary>
        /// <param name="dof">
        /// dof
        /// </param>
        /// <returns>
        /// type
        /// </returns>
        ///<remarks>
        /// C Function: XJA_CAE_CONNECTIONS_IDOF_GetDof()
        /// </remarks>
        public NXOpen.CAE.Connections.DofType GetDof
        (
            NXOpen.CAE.Connections.Dof dof
        )
        {
            // StartCall and SetLicenseContext run before the native call in every member here;
            // getters call StartCall without an argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled only by the native call and read only after the return code is checked, so a
            // failed call never hands back an unchecked value.
            NXOpen.CAE.Connections.DofType type;
            int __funcresult = JA_CAE_CONNECTIONS_IDOF_GetDof(base.Tag, dof, out type);
            // Zero means success; any other code, for example 5, becomes the exception made by
            // NXException.Create(5), and the DofType is discarded.
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
            return type;
        }
        /// <summary>
        /// Returns an int status and takes the enums by value or as out values; Cdecl matches the C
        /// export, and CharSet.Ansi has no effect here because no string is marshalled.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDOF_GetDof", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_IDOF_GetDof
        (
            Tag connection,
            NXOpen.CAE.Connections.Dof dof,
            out NXOpen.CAE.Connections.DofType type
        );
        /// <summary>
        /// Sets the value of the specified DOF.<br/>
        /// </summary>
        /// <param name="dof">
        /// dof
        /// </param>
        /// <param name="type">
        /// type
        /// </param>
        ///<remarks>
        /// C Function: XJA_CAE_CONNECTIONS_IDOF_SetDof()
        /// </remarks>
        public void SetDof
        (
            NXOpen.CAE.Connections.Dof dof,
            NXOpen.CAE.Connections.DofType type
        )
        {
            // Unlike the getters, every setter passes nx_masterfem to StartCall before it changes
            // the model.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // dof and type go straight through without any check on the managed side, so whether a
            // combination is accepted is decided by the native library.
            int __funcresult = JA_CAE_CONNECTIONS_IDOF_SetDof(base.Tag, dof, type);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime permission stack walk on each call into
        /// the library.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDOF_SetDof", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_IDOF_SetDof
        (
            Tag connection,
            NXOpen.CAE.Connections.Dof dof,
            NXOpen.CAE.Connections.DofType type
        );
        /// <summary>
        /// Asks the native side which coordinate system types this connection supports, which a
        /// caller can consult before assigning CsysType.
        /// </summary>
        public NXOpen.CAE.Connections.CsysType[] GetSupportedCsysTypes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            // Starts at IntPtr.Zero and is converted only after a zero return code; the native
            // call supplies both the element count and the address of the enum block.
            IntPtr _types = IntPtr.Zero;
            int __funcresult = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(base.Tag, out count, out _types);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
            NXOpen.CAE.Connections.CsysType[] types;
            // Converts count entries at the native address into a managed CsysType array, so
            // callers receive enum values and never the raw pointer.
            types = (NXOpen.CAE.Connections.CsysType[])JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.CsysType), count, _types);
            return types;
        }
        /// <summary>
        /// count and types are both written by the native side; the pointer is handed on to
        /// JAM.ToEnumArray rather than read here.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes
        (
            Tag connectionTag,
            out int count,
            out IntPtr types
        );
        /// <summary>
        /// Sets the target type at the given index.<br/>
        /// </summary>
        /// <param name="index">
        /// index
        /// </param>
        /// <param name="type">
        /// type
        /// </param>
        ///<remarks>
        /// C Function: XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType()
        /// </remarks>
        public void SetTargetType
        (
            int index,
            NXOpen.CAE.Connections.NodalTargetType type
        )
        {
            // index is not checked here, so any bounds rule belongs to the native library and a
            // rejection shows up only as an NXException.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __funcresult = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(base.Tag, index, type);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType
        (
            Tag connection,
            int index,
            NXOpen.CAE.Connections.NodalTargetType type
        );
        /// <summary>
        /// Gets the target object at the given index.<br/>
        /// </summary>
        /// <param name="index">
        /// index
        /// </param>
        /// <returns>
        /// target
        /// </returns>
        ///<remarks>
        /// C Function: XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget()
        /// </remarks>
        public NXOpen.CAE.Connections.NodalTarget GetTarget
        (
            int index
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _target;
            // The target comes back as an IntPtr rather than a Tag, which is why it needs the
            // JAM.Lookup step below.
            int __funcresult = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(base.Tag, index, out _target);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
            NXOpen.CAE.Connections.NodalTarget target;
            // Two steps: JAM.Lookup turns the native pointer into a Tag and NXObjectManager.Get
            // maps that Tag to its managed object; if that object is not a NodalTarget the
            // explicit cast throws InvalidCastException, while a null reference passes through the
            // cast unchanged.
            target = (NXOpen.CAE.Connections.NodalTarget)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_target));
            return target;
        }
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget
        (
            Tag connection,
            int index,
            out IntPtr target
        );
        /// <summary>
        /// Gets or sets the coordinate system object attached to this connection; CsysType is a
        /// separate property with its own native entry points.
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _csys;
                // Here the native side writes a Tag directly, so only NXObjectManager.Get is
                // needed, with no JAM.Lookup step.
                int __funcresult = JA_CAE_CONNECTIONS_ICSYS_get_Csys(base.Tag, out _csys);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                NXOpen.CoordinateSystem __csys;
                __csys = (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(_csys);
                return __csys;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem __csys = value;
                // Casting to object makes the null test a reference comparison that ignores any
                // overloaded ==; a null value is sent as Tag.Null, and whether clearing the frame
                // is allowed is left to the native call.
                int __funcresult = JA_CAE_CONNECTIONS_ICSYS_set_Csys(base.Tag, null == (object)__csys ? NXOpen.Tag.Null : __csys.Tag);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_ICSYS_get_Csys
        (
            Tag connectionTag,
            out Tag csys
        );
        /// <summary>
        /// Takes the coordinate system as a Tag, the same form the getter receives.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_ICSYS_set_Csys
        (
            Tag connectionTag,
            Tag csys
        );
        /// <summary>
        /// Crosses the boundary as a plain enum in both directions, so no object lookup is
        /// involved.
        /// </summary>
        public NXOpen.CAE.Connections.CsysType CsysType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.CsysType __csysType;
                int __funcresult = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(base.Tag, out __csysType);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                return __csysType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.CsysType __csysType = value;
                // The value is not compared with GetSupportedCsysTypes here, so an unsupported
                // type is caught only if the native call returns nonzero.
                int __funcresult = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(base.Tag, __csysType);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_ICSYS_get_CsysType
        (
            Tag connectionTag,
            out NXOpen.CAE.Connections.CsysType csysType
        );
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_ICSYS_set_CsysType
        (
            Tag connectionTag,
            NXOpen.CAE.Connections.CsysType csysType
        );
        /// <summary>
        /// Chooses how target nodes are paired; like CsysType it is exchanged as a bare enum.
        /// </summary>
        public NXOpen.CAE.Connections.NodalPairingMethod PairingMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.NodalPairingMethod method;
                int __funcresult = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(base.Tag, out method);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.NodalPairingMethod method = value;
                int __funcresult = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(base.Tag, method);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }
        /// <summary>
        /// Each property accessor has its own native entry point, named with get_ or set_.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod
        (
            Tag connection,
            out NXOpen.CAE.Connections.NodalPairingMethod method
        );
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod
        (
            Tag connection,
            NXOpen.CAE.Connections.NodalPairingMethod method
        );
        /// <summary>
        /// Has only a getter, so this class offers no way to assign a different Expression for the
        /// cone angle.
        /// </summary>
        public NXOpen.Expression SearchConeAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _angle;
                int __funcresult = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(base.Tag, out _angle);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                NXOpen.Expression __angle;
                // Same IntPtr to Tag to object path as GetTarget; a returned object that is not an
                // Expression makes the cast throw.
                __angle = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_angle));
                return __angle;
            }
        }
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle
        (
            Tag connection,
            out IntPtr angle
        );
        /// <summary>
        /// Direction used by the pairing search; unlike the cone angle and range it can be
        /// replaced, and it is exchanged as a Tag.
        /// </summary>
        public NXOpen.Direction SearchOrientation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _orientation;
                int __funcresult = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(base.Tag, out _orientation);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                NXOpen.Direction __orientation;
                __orientation = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(_orientation);
                return __orientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction __orientation = value;
                // Null maps to Tag.Null through the same reference test as the Csys setter.
                int __funcresult = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(base.Tag, null == (object)__orientation ? NXOpen.Tag.Null : __orientation.Tag);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation
        (
            Tag connection,
            out Tag orientation
        );
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation
        (
            Tag connection,
            Tag orientation
        );
        /// <summary>
        /// Getter only, like SearchConeAngle, and resolved through the same pointer lookup.
        /// </summary>
        public NXOpen.Expression SearchRange
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _range;
                int __funcresult = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(base.Tag, out _range);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                NXOpen.Expression __range;
                // Lookup must run before Get because Get takes a Tag, not the raw pointer.
                __range = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_range));
                return __range;
            }
        }
        /// <summary>
        /// The out value is a raw pointer, not a Tag, matching the cone angle entry point.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange
        (
            Tag connection,
            out IntPtr range
        );
        /// <summary>
        /// Constructor to extend the class<br/>
        /// </summary>
        protected internal Rigid()
        {
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method: a call through a
        /// base-typed reference runs the base version directly, and this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
