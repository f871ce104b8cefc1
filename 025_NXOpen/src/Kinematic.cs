/*
 * Wraps a kinematic joint connection and implements several connection interfaces on top of
 * IConnection: coordinate system choice, per-axis and combined degrees of freedom, friction
 * values, nodal targets by index, and how targets are paired and searched. Every member opens the
 * call with JAM.StartCall and JAM.SetLicenseContext, passes this.Tag to a libfemconn entry point,
 * and throws NXException on a nonzero return code. Setters pass "nx_masterfem" to StartCall; reads
 * pass nothing. Native results come back as tags or pointers and are resolved to managed wrappers
 * through NXObjectManager.Get. Native objects for Expression results are first resolved through
 * JAM.Lookup.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace CAE.Connections
    {
#pragma warning disable 1591
        /// <summary>
        /// Inherits the description and state members from IConnection. Each listed interface is
        /// met by the methods and properties below, whose native entry points carry the matching
        /// interface prefix.
        /// </summary>
        public class Kinematic :
            IConnection,
            NXOpen.CAE.Connections.ICsys,
            NXOpen.INXObject,
            NXOpen.CAE.Connections.IDof,
            NXOpen.CAE.Connections.IDofCombination,
            NXOpen.CAE.Connections.IFriction,
            NXOpen.CAE.Connections.INodalTargetsContainer,
            NXOpen.CAE.Connections.INodalTargetsPairing
        {
            /// <summary>
            /// Unlike the IConnection imports, these take the object as an NXOpen.Tag directly
            /// rather than through JAM.Lookup.
            /// </summary>
            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(NXOpen.Tag connectionTag, out int count, out System.IntPtr types);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDOF_GetDof", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_IDOF_GetDof(NXOpen.Tag connection, NXOpen.CAE.Connections.Dof dof, out NXOpen.CAE.Connections.DofType type);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDOF_SetDof", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_IDOF_SetDof(NXOpen.Tag connection, NXOpen.CAE.Connections.Dof dof, NXOpen.CAE.Connections.DofType type);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(NXOpen.Tag connection, int index, NXOpen.CAE.Connections.NodalTargetType type);

            /// <summary>
            /// The target comes back as a raw pointer and needs JAM.Lookup before
            /// NXObjectManager.Get can resolve it.
            /// </summary>
            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(NXOpen.Tag connection, int index, out System.IntPtr target);

            /// <summary>
            /// The coordinate system is returned as a tag, so the wrapper resolves it with
            /// NXObjectManager.Get and no JAM.Lookup step.
            /// </summary>
            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_ICSYS_get_Csys(NXOpen.Tag connectionTag, out NXOpen.Tag csys);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_ICSYS_set_Csys(NXOpen.Tag connectionTag, NXOpen.Tag csys);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(NXOpen.Tag connectionTag, out NXOpen.CAE.Connections.CsysType csysType);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(NXOpen.Tag connectionTag, NXOpen.CAE.Connections.CsysType csysType);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDOF_COMBINATION_get_DofCombination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_IDOF_COMBINATION_get_DofCombination(NXOpen.Tag connection, out NXOpen.CAE.Connections.DofCombination type);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDOF_COMBINATION_set_DofCombination", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_IDOF_COMBINATION_set_DofCombination(NXOpen.Tag connection, NXOpen.CAE.Connections.DofCombination type);

            /// <summary>
            /// The friction values come back as pointers to expression objects, which are resolved
            /// through JAM.Lookup before NXObjectManager.Get.
            /// </summary>
            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFRICTION_get_CharacteristicLengthRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_IFRICTION_get_CharacteristicLengthRadius(NXOpen.Tag connection, out System.IntPtr characteristicLengthRadius);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFRICTION_get_FrictionCoefficient", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_IFRICTION_get_FrictionCoefficient(NXOpen.Tag connection, out System.IntPtr frictionCoefficient);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFRICTION_get_TighteningForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_IFRICTION_get_TighteningForce(NXOpen.Tag connection, out System.IntPtr tighteningForce);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFRICTION_get_UseFriction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_IFRICTION_get_UseFriction(NXOpen.Tag connection, [MarshalAs(UnmanagedType.U1)] out bool useFriction);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFRICTION_set_UseFriction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_IFRICTION_set_UseFriction(NXOpen.Tag connection, bool useFriction);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(NXOpen.Tag connection, out NXOpen.CAE.Connections.NodalPairingMethod method);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(NXOpen.Tag connection, NXOpen.CAE.Connections.NodalPairingMethod method);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(NXOpen.Tag connection, out System.IntPtr angle);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(NXOpen.Tag connection, out NXOpen.Tag orientation);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(NXOpen.Tag connection, NXOpen.Tag orientation);

            [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            extern static unsafe int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(NXOpen.Tag connection, out System.IntPtr range);

#pragma warning disable 1591
            /// <summary>
            /// Code outside the assembly and outside derived types cannot create this with new.
            /// </summary>
            protected internal Kinematic()
            {
            }
#pragma warning restore 1591

#pragma warning disable 1591
            /// <summary>
            /// Chains to IConnection's initialize and adds nothing of its own.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns the coordinate system types this connection accepts, as read from the native
            /// object on each call.
            /// </summary>
            public NXOpen.CAE.Connections.CsysType[] GetSupportedCsysTypes()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count;
                // Starts at IntPtr.Zero so the variable holds a known value before the native call
                // fills it.
                System.IntPtr types = System.IntPtr.Zero;
                // The count and pointer are used only after the return code is checked; on failure
                // an exception is thrown and neither is read.
                int __retFromJAMCall = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(this.Tag, out count, out types);
                if (__retFromJAMCall != 0)
                {
                    throw NXOpen.NXException.Create(__retFromJAMCall);
                }
                // ToEnumArray reads count entries from the native array as CsysType values. With a
                // count of zero the result is an empty array. The cast through object is checked
                // at run time.
                return (NXOpen.CAE.Connections.CsysType[])(object)NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.CsysType), count, types);
            }

            /// <summary>
            /// Reads the type of a single degree of freedom. SetDof changes one axis at a time,
            /// while DofCombination reads or sets the combined setting.
            /// </summary>
            public NXOpen.CAE.Connections.DofType GetDof(NXOpen.CAE.Connections.Dof dof)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.DofType tmpReturnValue;
                // The dof value is passed through without a check here; if the native side rejects
                // it, the nonzero code is thrown below.
                int __retFromJAMCall = JA_CAE_CONNECTIONS_IDOF_GetDof(this.Tag, dof, out tmpReturnValue);
                if (__retFromJAMCall != 0)
                {
                    throw NXOpen.NXException.Create(__retFromJAMCall);
                }
                return tmpReturnValue;
            }

            /// <summary>
            /// Changes the type of one degree of freedom; it returns nothing, and the new value can
            /// be read back with GetDof.
            /// </summary>
            public void SetDof(NXOpen.CAE.Connections.Dof dof, NXOpen.CAE.Connections.DofType type)
            {
                // Like every setter here, it opens the call with "nx_masterfem" instead of an
                // empty StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retFromJAMCall = JA_CAE_CONNECTIONS_IDOF_SetDof(this.Tag, dof, type);
                if (__retFromJAMCall != 0)
                {
                    throw NXOpen.NXException.Create(__retFromJAMCall);
                }
            }

            /// <summary>
            /// Sets the kind of the nodal target at index. GetTarget reads the target object at the
            /// same index.
            /// </summary>
            public void SetTargetType(int index, NXOpen.CAE.Connections.NodalTargetType type)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The index is not range-checked in managed code; a bad index shows up only as a
                // nonzero return code and an NXException.
                int __retFromJAMCall = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(this.Tag, index, type);
                if (__retFromJAMCall != 0)
                {
                    throw NXOpen.NXException.Create(__retFromJAMCall);
                }
            }

            /// <summary>
            /// Returns the nodal target object at index, resolving the native pointer to its
            /// managed wrapper.
            /// </summary>
            public NXOpen.CAE.Connections.NodalTarget GetTarget(int index)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr target;
                // The index goes to the native side unchecked; an invalid one produces a nonzero
                // code and is thrown before the pointer is used.
                int __retFromJAMCall = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(this.Tag, index, out target);
                if (__retFromJAMCall != 0)
                {
                    throw NXOpen.NXException.Create(__retFromJAMCall);
                }
                // The pointer is first turned into a tag by JAM.Lookup, then into the managed
                // wrapper by NXObjectManager.Get, and the cast through object is checked at run
                // time.
                return (NXOpen.CAE.Connections.NodalTarget)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target));
            }

            /// <summary>
            /// The coordinate system used by the connection; it can be read and assigned, and
            /// assigning null is allowed.
            /// </summary>
            public NXOpen.CoordinateSystem Csys
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag csys;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_ICSYS_get_Csys(this.Tag, out csys);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    // The returned tag is resolved to its managed wrapper and cast to
                    // CoordinateSystem; an object of another type would throw
                    // InvalidCastException.
                    return (NXOpen.CoordinateSystem)(object)NXOpen.Utilities.NXObjectManager.Get(csys);
                }
                set
                {
                    // Writing opens the call with "nx_masterfem", unlike the getter.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CoordinateSystem csys = value;
                    // Comparing through object forces a plain reference check, so an overloaded
                    // equality operator cannot interfere. A null value is sent as Tag.Null rather
                    // than dereferenced.
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_ICSYS_set_Csys(this.Tag, (object)csys == null ? NXOpen.Tag.Null : csys.Tag);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                }
            }
            /// <summary>
            /// Which kind of coordinate system the connection uses; GetSupportedCsysTypes lists the
            /// values this object reports it accepts.
            /// </summary>
            public NXOpen.CAE.Connections.CsysType CsysType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CAE.Connections.CsysType tmpReturnValue;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(this.Tag, out tmpReturnValue);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    return tmpReturnValue;
                }
                set
                {
                    // The value goes to the native side unchecked; a value it rejects comes back
                    // as a nonzero code and is thrown.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CAE.Connections.CsysType csysType = value;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(this.Tag, csysType);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                }
            }
            /// <summary>
            /// The combined degree-of-freedom setting, read and written as a whole, beside the
            /// per-axis GetDof and SetDof.
            /// </summary>
            public NXOpen.CAE.Connections.DofCombination DofCombination
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CAE.Connections.DofCombination tmpReturnValue;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_IDOF_COMBINATION_get_DofCombination(this.Tag, out tmpReturnValue);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    return tmpReturnValue;
                }
                set
                {
                    // Any value not accepted natively is reported only through the return code
                    // below.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CAE.Connections.DofCombination type = value;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_IDOF_COMBINATION_set_DofCombination(this.Tag, type);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                }
            }
            /// <summary>
            /// Read-only here: the friction radius is returned as an Expression object, and no
            /// setter is declared for it.
            /// </summary>
            public NXOpen.Expression CharacteristicLengthRadius
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr characteristicLengthRadius;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_IFRICTION_get_CharacteristicLengthRadius(this.Tag, out characteristicLengthRadius);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    // The native pointer is resolved through JAM.Lookup, then NXObjectManager.Get,
                    // then cast to Expression.
                    return (NXOpen.Expression)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(characteristicLengthRadius));
                }
            }
            /// <summary>
            /// Read-only here; the coefficient is returned as an Expression object and resolved the
            /// same way as CharacteristicLengthRadius.
            /// </summary>
            public NXOpen.Expression FrictionCoefficient
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr frictionCoefficient;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_IFRICTION_get_FrictionCoefficient(this.Tag, out frictionCoefficient);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    return (NXOpen.Expression)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frictionCoefficient));
                }
            }
            /// <summary>
            /// Read-only here; the tightening force is returned as an Expression object through the
            /// same Lookup and Get path.
            /// </summary>
            public NXOpen.Expression TighteningForce
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr tighteningForce;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_IFRICTION_get_TighteningForce(this.Tag, out tighteningForce);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    return (NXOpen.Expression)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tighteningForce));
                }
            }
            /// <summary>
            /// Flag for using friction; it is the only friction member with a setter.
            /// </summary>
            public bool UseFriction
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool useFriction;
                    // The out flag is valid only when the call returns zero; otherwise the
                    // exception is thrown before it is returned.
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_IFRICTION_get_UseFriction(this.Tag, out useFriction);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    return useFriction;
                }
                set
                {
                    // Writing opens the call with "nx_masterfem", as the other setters do.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool useFriction = value;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_IFRICTION_set_UseFriction(this.Tag, useFriction);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                }
            }

            /// <summary>
            /// How nodal targets are paired; read and written as a NodalPairingMethod value.
            /// </summary>
            public NXOpen.CAE.Connections.NodalPairingMethod PairingMethod
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CAE.Connections.NodalPairingMethod tmpReturnValue;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(this.Tag, out tmpReturnValue);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    return tmpReturnValue;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CAE.Connections.NodalPairingMethod method = value;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(this.Tag, method);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                }
            }
            /// <summary>
            /// Read-only here; the cone angle for the pairing search is returned as an Expression
            /// object.
            /// </summary>
            public NXOpen.Expression SearchConeAngle
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr angle;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(this.Tag, out angle);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    // The pointer goes through JAM.Lookup before NXObjectManager.Get, because the
                    // native side returns a pointer rather than a tag.
                    return (NXOpen.Expression)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
                }
            }
            /// <summary>
            /// The direction used for the pairing search; it can be read and assigned, and
            /// assigning null is allowed.
            /// </summary>
            public NXOpen.Direction SearchOrientation
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag orientation;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(this.Tag, out orientation);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    // The tag is resolved directly with NXObjectManager.Get, since the native side
                    // returns a tag rather than a pointer.
                    return (NXOpen.Direction)(object)NXOpen.Utilities.NXObjectManager.Get(orientation);
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Direction orientation = value;
                    // A null direction is sent as Tag.Null; the cast to object keeps the null test
                    // a plain reference comparison.
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(this.Tag, (object)orientation == null ? NXOpen.Tag.Null : orientation.Tag);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                }
            }
            /// <summary>
            /// Read-only here; the search range is returned as an Expression object.
            /// </summary>
            public NXOpen.Expression SearchRange
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr range;
                    int __retFromJAMCall = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(this.Tag, out range);
                    if (__retFromJAMCall != 0)
                    {
                        throw NXOpen.NXException.Create(__retFromJAMCall);
                    }
                    // Resolved through JAM.Lookup and NXObjectManager.Get, and checked by the cast
                    // to Expression.
                    return (NXOpen.Expression)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(range));
                }
            }

        }
#pragma warning restore 1591
    }
}
