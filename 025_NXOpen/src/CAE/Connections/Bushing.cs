/*
 * Wraps a native bushing connection as a managed object whose properties read and write its
 * coordinate system, stiffness, damping, nodal target and pairing settings. Those settings live on
 * the native side of the libfemconn library, and no field here holds them. Every accessor passes
 * base.Tag, the handle of the underlying object, to a P/Invoke entry point and turns the result
 * back into a managed type. Every public method and property accessor follows the same sequence:
 * JAM.StartCall, the native call, a check that the returned error code is zero, then a conversion
 * of the out value. Object results come back either as a Tag given straight to
 * NXObjectManager.Get, or as an IntPtr passed first through JAM.Lookup; setters reverse that path
 * and send a null argument as Tag.Null or IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Fields;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// The native entry point names reuse the names of the interfaces listed here (ICSYS,
    /// ISTIFFNESS, ISTIFFNESS_DYNAMIC, INODALTARGETSPAIRING and so on), so each property belongs to
    /// the interface whose name prefixes its import. The class declares no fields and caches
    /// nothing. Every read goes back to the native object through base.Tag, so a change made by one
    /// accessor is seen by the next read of any accessor.
    /// </summary>
    public class Bushing : IConnection, ICsys, INXObject, IStiffness, IStructuralDamping, IViscousDamping, IStiffnessDynamic, IViscousDampingDynamic, IStructuralDampingDynamic, INodalTargetsContainer, INodalTargetsPairing
    {
        /// <summary>
        /// Each import returns an int that every caller in this class treats as an error code, with
        /// zero meaning success. Each EntryPoint name carries an X prefix that the C# method name
        /// drops, so the binding comes from EntryPoint and not from the C# name. Cdecl must match
        /// the native export. SuppressUnmanagedCodeSecurity skips the runtime's per-call security
        /// stack walk under .NET Framework code access security. This import reports a count and a
        /// pointer to an array of enum values.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag connectionTag, out int count, out IntPtr types);

        /// <summary>
        /// Same shape as the csys query: a count plus a pointer to a native array, which
        /// GetSupportedStiffnessTypes converts through JAM.ToEnumArray into StiffnessType values.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes(Tag connectionTag, out int count, out IntPtr types);

        /// <summary>
        /// NodalTargetType is passed by value and marshalled as its underlying integer, so the
        /// native side and the managed enum must agree on numeric values. The index picks which
        /// entry of the container is changed.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag connection, int index, NodalTargetType type);

        /// <summary>
        /// Returns the target as a raw IntPtr handle rather than a Tag. This is why GetTarget sends
        /// the handle through JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag connection, int index, out IntPtr target);

        /// <summary>
        /// The csys getter and setter exchange a Tag directly, unlike the stiffness and damping
        /// imports. The managed code therefore hands the Tag to NXObjectManager.Get with no
        /// JAM.Lookup step.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);

        /// <summary>
        /// This import and the StiffnessType and NodalPairingMethod imports marshal enums as plain
        /// integers in both directions. An out enum receives whatever integer the native side
        /// writes, even one that the managed enum has no name for.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out CsysType csysType);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, CsysType csysType);

        /// <summary>
        /// The stiffness, structural damping and viscous damping constant imports are getters only.
        /// Each writes an IntPtr handle to an expression object for one of six components named X,
        /// Y, Z, Rx, Ry and Rz.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant(Tag connectionTag, out IntPtr rxConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant(Tag connectionTag, out IntPtr ryConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant(Tag connectionTag, out IntPtr rzConstant);

        /// <summary>
        /// Stiffness type is the only stiffness setting in this block that has both a getter and a
        /// setter import.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType(Tag connectionTag, out StiffnessType oStiffnessType);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType(Tag connectionTag, StiffnessType iStiffnessType);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant(Tag connectionTag, out IntPtr xConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant(Tag connectionTag, out IntPtr yConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant(Tag connectionTag, out IntPtr zConstant);

        /// <summary>
        /// Structural damping constants: six getter-only imports that mirror the stiffness
        /// constants, each returning an expression handle through an out IntPtr.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RxStructuralDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RxStructuralDampingConstant(Tag connectionTag, out IntPtr rxConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RyStructuralDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RyStructuralDampingConstant(Tag connectionTag, out IntPtr ryConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RzStructuralDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RzStructuralDampingConstant(Tag connectionTag, out IntPtr rzConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_XStructuralDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_XStructuralDampingConstant(Tag connectionTag, out IntPtr xConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_YStructuralDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_YStructuralDampingConstant(Tag connectionTag, out IntPtr yConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_ZStructuralDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_ZStructuralDampingConstant(Tag connectionTag, out IntPtr zConstant);

        /// <summary>
        /// The viscous damping constants follow the same six-component, getter-only pattern as the
        /// two blocks above.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant(Tag connectionTag, out IntPtr rxConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant(Tag connectionTag, out IntPtr ryConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant(Tag connectionTag, out IntPtr rzConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant(Tag connectionTag, out IntPtr xConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant(Tag connectionTag, out IntPtr yConstant);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant(Tag connectionTag, out IntPtr zConstant);

        /// <summary>
        /// The dynamic imports come in get/set pairs for each of the six components. Each getter
        /// writes a field wrapper handle into an out IntPtr. The matching setter takes a handle by
        /// value, named bridge, and the managed setter sets it to IntPtr.Zero when given null.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RxStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RxStiffnessDynamic(Tag connectionTag, out IntPtr rxDynamic);

        /// <summary>
        /// Setter half of the Rx pair. The handle it receives is built in the managed setter by
        /// applying JAM.Lookup to the wrapper's Tag.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RxStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RxStiffnessDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RyStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RyStiffnessDynamic(Tag connectionTag, out IntPtr ryDynamic);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RyStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RyStiffnessDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RzStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RzStiffnessDynamic(Tag connectionTag, out IntPtr rzDynamic);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RzStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RzStiffnessDynamic(Tag connectionTag, IntPtr bridge);

        /// <summary>
        /// Here the out parameter is named bridge rather than xDynamic, but it carries the same
        /// kind of handle as its neighbours. Out arguments are matched by position, so only the
        /// name differs.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_XStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_XStiffnessDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_XStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_XStiffnessDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_YStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_YStiffnessDynamic(Tag connectionTag, out IntPtr yDynamic);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_YStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_YStiffnessDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_ZStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_ZStiffnessDynamic(Tag connectionTag, out IntPtr zDynamic);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_ZStiffnessDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_ZStiffnessDynamic(Tag connectionTag, IntPtr bridge);

        /// <summary>
        /// Viscous damping dynamic pairs, six components, using the same out-handle and
        /// by-value-handle convention as the stiffness dynamic block.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RxViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RxViscousDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RxViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RxViscousDampingDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RyViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RyViscousDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RyViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RyViscousDampingDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RzViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RzViscousDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RzViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RzViscousDampingDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_XViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_XViscousDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_XViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_XViscousDampingDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_YViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_YViscousDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_YViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_YViscousDampingDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_ZViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_ZViscousDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_ZViscousDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_ZViscousDampingDynamic(Tag connectionTag, IntPtr bridge);

        /// <summary>
        /// The structural damping dynamic pairs make up the third group of six get/set pairs, with
        /// an identical signature shape.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RxStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RxStructuralDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RxStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RxStructuralDampingDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RyStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RyStructuralDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RyStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RyStructuralDampingDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RzStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RzStructuralDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RzStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RzStructuralDampingDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_XStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_XStructuralDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_XStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_XStructuralDampingDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_YStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_YStructuralDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_YStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_YStructuralDampingDynamic(Tag connectionTag, IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_ZStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_ZStructuralDampingDynamic(Tag connectionTag, out IntPtr bridge);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_ZStructuralDampingDynamic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_ZStructuralDampingDynamic(Tag connectionTag, IntPtr bridge);

        /// <summary>
        /// Pairing settings. The method is an enum get/set pair, cone angle and search range are
        /// getter-only expression handles, and orientation is a Tag get/set pair.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag connection, out NodalPairingMethod method);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag connection, NodalPairingMethod method);

        /// <summary>
        /// The angle comes back as an IntPtr handle, not a Tag, so SearchConeAngle uses JAM.Lookup
        /// in the same way as the constant getters.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag connection, out IntPtr angle);

        /// <summary>
        /// Orientation is exchanged as a Tag in both directions. This matches the Csys imports
        /// rather than the handle-based ones.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag connection, out Tag orientation);

        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag connection, Tag orientation);

        /// <summary>
        /// The range is returned as an expression handle, and no setter import is declared for it.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag connection, out IntPtr range);

        /// <summary>
        /// The constructor body is empty because the class keeps no managed state. Protected
        /// internal access limits construction to this assembly and to subclasses. Every member
        /// then reads base.Tag to address the native object.
        /// </summary>
        protected internal Bushing()
        {
        }

        /// <summary>
        /// Sets up nothing of its own and only forwards to the base initialize, where any inherited
        /// setup takes place.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Lists the coordinate-system types the native object reports as supported. The count and
        /// the types pointer are handed together to JAM.ToEnumArray along with typeof(CsysType).
        /// The cast to CsysType[] relies on that helper returning an array of that element type.
        /// </summary>
        public CsysType[] GetSupportedCsysTypes()
        {
            // StartCall runs first in every accessor, before any native entry point is touched.
            // Getters call it with no argument.
            JAM.StartCall();
            int count;
            // The out call overwrites this value, so only the native side decides which pointer
            // reaches ToEnumArray.
            IntPtr types = IntPtr.Zero;
            // base.Tag identifies the native bushing. The call fills count and types through out
            // parameters, and its return value is the only success signal this code checks.
            int errorCode = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(base.Tag, out count, out types);
            // Any nonzero code, positive or negative, becomes an exception built by
            // NXException.Create from that code, and count and types are then never read. For
            // example, a return of 0 falls through to the conversion, while a return of 1 or -1
            // throws at once.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Reached only after a zero error code. If the call writes a count of 2 and a pointer
            // to two values, ToEnumArray receives exactly 2, that pointer, and the CsysType type
            // object.
            return (CsysType[])JAM.ToEnumArray(typeof(CsysType), count, types);
        }

        /// <summary>
        /// Same flow as GetSupportedCsysTypes, but it uses the stiffness-type import and
        /// typeof(StiffnessType).
        /// </summary>
        public StiffnessType[] GetSupportedStiffnessTypes()
        {
            JAM.StartCall();
            int count;
            IntPtr types = IntPtr.Zero;
            // Same import shape as the csys query. count and types stay local, so the native array
            // pointer is used only by the conversion two lines down.
            int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes(base.Tag, out count, out types);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The cast to StiffnessType[] must match the type passed to ToEnumArray. Changing one
            // without the other would make the cast throw InvalidCastException at run time.
            return (StiffnessType[])JAM.ToEnumArray(typeof(StiffnessType), count, types);
        }

        /// <summary>
        /// Changes the type of the nodal target at position index. No managed range check is made,
        /// and index goes to the native call as given; for example, -1 stays -1. Any rejection can
        /// only come back as a nonzero error code.
        /// </summary>
        public void SetTargetType(int index, NodalTargetType type)
        {
            // Setters and this mutating method pass "nx_masterfem" to StartCall, while getters
            // pass nothing. When adding a member, keep its StartCall form in line with its
            // neighbours.
            JAM.StartCall("nx_masterfem");
            // type is sent as its enum integer. A member whose underlying number is 2 arrives on
            // the native side as 2, whatever its managed name.
            int errorCode = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(base.Tag, index, type);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Fetches the target at index and wraps it. The native handle goes through JAM.Lookup so
        /// that NXObjectManager.Get receives the form it takes. The result is then cast to
        /// NodalTarget.
        /// </summary>
        public NodalTarget GetTarget(int index)
        {
            JAM.StartCall();
            IntPtr target;
            // target needs no initialiser because it is an out argument, and it is read only after
            // the error check passes.
            int errorCode = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(base.Tag, index, out target);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // A direct cast, not as: a null from NXObjectManager.Get passes through as null, while
            // an object of another type throws InvalidCastException.
            return (NodalTarget)NXObjectManager.Get(JAM.Lookup(target));
        }

        /// <summary>
        /// Coordinate system of the connection, read and written through a Tag with no JAM.Lookup
        /// step, unlike the expression and field properties.
        /// </summary>
        public CoordinateSystem Csys
        {
            // Each read fetches the Tag anew from the native object, so a coordinate system
            // assigned elsewhere shows up on the next read.
            get
            {
                JAM.StartCall();
                Tag csysTag;
                int errorCode = JA_CAE_CONNECTIONS_ICSYS_get_Csys(base.Tag, out csysTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // NXObjectManager.Get turns the Tag into the managed CoordinateSystem wrapper, and
                // a wrong type makes the direct cast throw.
                return (CoordinateSystem)NXObjectManager.Get(csysTag);
            }
            set
            {
                // Mutating accessor, so StartCall gets "nx_masterfem", the same as the other
                // setters in the ICsys group.
                JAM.StartCall("nx_masterfem");
                // ReferenceEquals is used rather than == so that an equality operator defined on
                // the NX types cannot change the null test. A null value becomes Tag.Null, and
                // value.Tag is read only for a non-null value, so assigning null never throws
                // NullReferenceException here.
                Tag csysTag = ReferenceEquals(value, null) ? Tag.Null : value.Tag;
                int errorCode = JA_CAE_CONNECTIONS_ICSYS_set_Csys(base.Tag, csysTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Enum pair for the coordinate-system type. GetSupportedCsysTypes lists the types the
        /// native object reports, but this setter does not consult that list before calling native
        /// code.
        /// </summary>
        public CsysType CsysType
        {
            get
            {
                JAM.StartCall();
                CsysType csysType;
                // csysType receives the raw integer the native side writes, with no check against
                // the named members of CsysType.
                int errorCode = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(base.Tag, out csysType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Returned unchanged. Unlike object-valued getters, an enum result needs no
                // NXObjectManager or JAM.Lookup step.
                return csysType;
            }
            // The value is passed as is. An unsupported value can be refused only through the
            // native call's error code, which is thrown as NXException.
            set
            {
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only: returns the stiffness constant for the Rx component as an Expression object,
        /// and this class declares no setter for it. Each read calls native code again and goes
        /// through NXObjectManager.Get, because nothing is cached.
        /// </summary>
        public Expression RxStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The IntPtr handle goes to JAM.Lookup first and the outcome to
                // NXObjectManager.Get. Every other handle-returning getter in this class uses the
                // same two-step conversion.
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Ry and Rz below repeat RxStiffnessConstant exactly except for the import they call. A
        /// change to the conversion chain has to be made in every copy.
        /// </summary>
        public Expression RyStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression RzStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Stiffness type enum pair. The getter returns the raw enum written by the native call.
        /// </summary>
        public StiffnessType StiffnessType
        {
            get
            {
                JAM.StartCall();
                StiffnessType stiffnessType;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType(base.Tag, out stiffnessType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return stiffnessType;
            }
            set
            {
                // Unlike the other setters in this class, this one calls StartCall without the
                // "nx_masterfem" argument, the same way the getters do.
                JAM.StartCall();
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same read-only pattern as RxStiffnessConstant, for the X component. Y and Z below differ
        /// only in the import they call.
        /// </summary>
        public Expression XStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression YStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression ZStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Structural damping constants: six read-only Expression properties with the same call and
        /// conversion flow as the stiffness constants. Each property maps to exactly one import.
        /// </summary>
        public Expression RxStructuralDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RxStructuralDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Ry, then Rz, X, Y and Z follow. Only the import name changes, so a wrong import in one
        /// copy would silently return another component's expression.
        /// </summary>
        public Expression RyStructuralDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RyStructuralDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression RzStructuralDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_RzStructuralDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression XStructuralDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_XStructuralDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression YStructuralDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_YStructuralDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression ZStructuralDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_get_ZStructuralDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// The viscous damping constants repeat the read-only Expression pattern for the same six
        /// components.
        /// </summary>
        public Expression RxViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Like its neighbours, this property has no setter. Any edit to the returned value has to
        /// go through the Expression object itself.
        /// </summary>
        public Expression RyViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression RzViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression XViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression YViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        public Expression ZViscousDampingConstant
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Dynamic stiffness for Rx, exposed as a ScalarFieldWrapper. Unlike the constant
        /// properties, it has both a getter and a setter, so the value can be replaced by assigning
        /// another wrapper or null.
        /// </summary>
        public ScalarFieldWrapper RxStiffnessDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RxStiffnessDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The chain runs handle, then JAM.Lookup, then NXObjectManager.Get, then a direct
                // cast to ScalarFieldWrapper. The cast throws if the returned object is of another
                // type.
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                // StartCall with "nx_masterfem" runs before the handle is computed, so it runs
                // even when value is null.
                JAM.StartCall("nx_masterfem");
                // A null value maps to IntPtr.Zero. Otherwise JAM.Lookup is given the wrapper's
                // Tag and yields an IntPtr, while the getter passes an IntPtr to JAM.Lookup. The
                // two directions use different argument types.
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RxStiffnessDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same get/set flow as RxStiffnessDynamic for the Ry component; only the import pair
        /// called differs.
        /// </summary>
        public ScalarFieldWrapper RyStiffnessDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RyStiffnessDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RyStiffnessDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Rz component. The null rule in the setter and the direct cast in the getter match the Rx
        /// and Ry properties.
        /// </summary>
        public ScalarFieldWrapper RzStiffnessDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_RzStiffnessDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_RzStiffnessDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// X component of dynamic stiffness. Its get import names the out parameter bridge, which
        /// changes nothing at this call site.
        /// </summary>
        public ScalarFieldWrapper XStiffnessDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_XStiffnessDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_XStiffnessDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Y component. Like every dynamic property, the setter checks for null before touching
        /// value.Tag.
        /// </summary>
        public ScalarFieldWrapper YStiffnessDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_YStiffnessDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_YStiffnessDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Z component, the last of the six dynamic stiffness properties.
        /// </summary>
        public ScalarFieldWrapper ZStiffnessDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_get_ZStiffnessDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTIFFNESS_DYNAMIC_set_ZStiffnessDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Viscous damping dynamic values: six ScalarFieldWrapper properties with the same
        /// null-to-IntPtr.Zero setter rule and two-step getter conversion as the dynamic stiffness
        /// group.
        /// </summary>
        public ScalarFieldWrapper RxViscousDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RxViscousDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RxViscousDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Ry component of viscous damping. The getter and setter each call their own import, so
        /// reading back right after a set goes through a separate native call.
        /// </summary>
        public ScalarFieldWrapper RyViscousDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RyViscousDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RyViscousDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        public ScalarFieldWrapper RzViscousDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_RzViscousDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_RzViscousDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// X, Y and Z viscous damping follow with the same structure. Each imported getter here
        /// uses the out name bridge, which has no effect on the call.
        /// </summary>
        public ScalarFieldWrapper XViscousDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_XViscousDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_XViscousDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        public ScalarFieldWrapper YViscousDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_YViscousDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_YViscousDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        public ScalarFieldWrapper ZViscousDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_get_ZViscousDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_DYNAMIC_set_ZViscousDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Structural damping dynamic values, the third and final group of six get/set
        /// ScalarFieldWrapper properties with the same structure as the two groups above.
        /// </summary>
        public ScalarFieldWrapper RxStructuralDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RxStructuralDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RxStructuralDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Ry component. A failure in either accessor surfaces as NXException built from the native
        /// error code, and nothing in this class is changed before the throw.
        /// </summary>
        public ScalarFieldWrapper RyStructuralDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RyStructuralDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RyStructuralDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        public ScalarFieldWrapper RzStructuralDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_RzStructuralDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_RzStructuralDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// X, Y and Z structural damping follow. Each setter sends IntPtr.Zero for null, so
        /// value.Tag is read only for a real wrapper.
        /// </summary>
        public ScalarFieldWrapper XStructuralDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_XStructuralDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_XStructuralDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        public ScalarFieldWrapper YStructuralDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_YStructuralDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_YStructuralDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        public ScalarFieldWrapper ZStructuralDampingDynamic
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_get_ZStructuralDampingDynamic(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (ScalarFieldWrapper)NXObjectManager.Get(JAM.Lookup(handle));
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                IntPtr handle = ReferenceEquals(value, null) ? IntPtr.Zero : JAM.Lookup(value.Tag);
                int errorCode = JA_CAE_CONNECTIONS_ISTRUCTURALDAMPING_DYNAMIC_set_ZStructuralDampingDynamic(base.Tag, handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Pairing method enum pair from the nodal-targets pairing interface. The setter passes
        /// "nx_masterfem" to StartCall like the other mutators.
        /// </summary>
        public NodalPairingMethod PairingMethod
        {
            get
            {
                JAM.StartCall();
                NodalPairingMethod method;
                // method receives the integer the native call writes and is returned as
                // NodalPairingMethod without validation against the named members.
                int errorCode = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(base.Tag, out method);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return method;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int errorCode = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(base.Tag, value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Search cone angle as a read-only Expression, converted through JAM.Lookup in the same
        /// way as the constants.
        /// </summary>
        public Expression SearchConeAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Same two-step conversion and direct cast as the constant getters. A
                // non-Expression object would throw InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Search orientation as a Direction, exchanged by Tag in the same way as Csys.
        /// </summary>
        public Direction SearchOrientation
        {
            get
            {
                JAM.StartCall();
                Tag orientationTag;
                int errorCode = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(base.Tag, out orientationTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Cast directly to Direction. A null from NXObjectManager.Get stays null, and
                // another type throws.
                return (Direction)NXObjectManager.Get(orientationTag);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                // Same ReferenceEquals null test and Tag.Null mapping as the Csys setter, so
                // assigning null sends Tag.Null instead of dereferencing value.
                Tag orientationTag = ReferenceEquals(value, null) ? Tag.Null : value.Tag;
                int errorCode = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(base.Tag, orientationTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Search range, a read-only Expression. Of the three search settings in this class, only
        /// SearchOrientation has a setter.
        /// </summary>
        public Expression SearchRange
        {
            get
            {
                JAM.StartCall();
                IntPtr handle;
                int errorCode = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(base.Tag, out handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Last member. The conversion ends in a direct cast to Expression, so a returned
                // object of another type throws InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(handle));
            }
        }
    }
}
