/*
 * Exposes one spring connection as managed properties and methods, each forwarding to one entry
 * point in the native libfemconn library with the Tag this object carries. Every member runs the
 * same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check of
 * the returned integer. Any nonzero value becomes an NXException before any out value is read.
 * Native results come back in three shapes: enums and bools used as they are, Tags passed straight
 * to NXObjectManager.Get, and IntPtr handles that first go through JAM.Lookup. No values are
 * cached on the managed side, so every read reflects the native object at that moment and every
 * write takes effect immediately.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Since the members use base.Tag and base.initialize, IConnection must be the base class and
    /// the other listed types are interfaces. All of them are served through the single tag of this
    /// object: stiffness, coordinate system, targets, pairing and mass. Each interface member below
    /// is a thin call-through with no logic of its own beyond null-to-tag mapping and error
    /// conversion.
    /// </summary>
    public class Spring : IConnection, IStiffness, INXObject, ICsys, INodalTargetsContainer, INodalTargetsPairing, IMassPhysicalParams, IMassBothTargets
    {
        /// <summary>
        /// Every extern here uses the Cdecl convention and returns an int status where zero means
        /// success; out parameters are only read by the callers after that check passes. EntryPoint
        /// gives the exported symbol name, so the private C# name is free to differ from it.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes(Tag connectionTag, out int count, out IntPtr types);
        /// <summary>
        /// Like the stiffness list, this hands back a count and a pointer to the first element, and
        /// leaves building the managed array to the caller.
        /// </summary>
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag connectionTag, out int count, out IntPtr types);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag connection, int index, NodalTargetType type);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag connection, int index, out IntPtr target);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant(Tag connectionTag, out IntPtr rxConstant);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant(Tag connectionTag, out IntPtr ryConstant);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant(Tag connectionTag, out IntPtr rzConstant);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType(Tag connectionTag, out StiffnessType oStiffnessType);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType(Tag connectionTag, StiffnessType iStiffnessType);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant(Tag connectionTag, out IntPtr xConstant);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant(Tag connectionTag, out IntPtr yConstant);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant(Tag connectionTag, out IntPtr zConstant);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_get_Csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_set_Csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_get_CsysType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out CsysType csysType);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_ICSYS_set_CsysType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, CsysType csysType);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag connection, out NodalPairingMethod method);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag connection, NodalPairingMethod method);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag connection, out IntPtr angle);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag connection, out Tag orientation);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag connection, Tag orientation);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag connection, out IntPtr range);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass(Tag mass, out IntPtr exp);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType(Tag mass, out MassType type);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType(Tag mass, MassType type);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_get_IsMassOnBothTargets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_get_IsMassOnBothTargets(Tag connectionTag, [MarshalAs(UnmanagedType.U1)] out bool isMassOnBothTargets);
        [DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, 
            EntryPoint="XJA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_set_IsMassOnBothTargets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_set_IsMassOnBothTargets(Tag connectionTag, bool isMassOnBothTargets);
        /// <summary>
        /// Being protected internal, this constructor can only be reached from this assembly or
        /// from a derived type. Plain outside code therefore receives Spring instances from other
        /// calls instead of creating them with new.
        /// </summary>
        protected internal Spring() : base() {}
        /// <summary>
        /// Adds no setup of its own and only forwards to the base type, so whatever state a Spring
        /// needs is held there.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the stiffness types the native side reports for this particular connection. A
        /// caller can compare a value against this list before assigning StiffnessType; the setter
        /// itself does no such check on the managed side.
        /// </summary>
        public StiffnessType[] GetSupportedStiffnessTypes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr intPtr = IntPtr.Zero;
            // The native call fills both count and intPtr in one step. When num is nonzero the
            // method throws right after, so neither out value is ever used on failure.
            int num = JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes(base.Tag, out count, out intPtr);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            // ToEnumArray is given the element type, the count and the start pointer, and its
            // result is cast to the typed array. For example, a count of 3 yields a three-element
            // StiffnessType array in the order the native list holds.
            return (StiffnessType[]) JAM.ToEnumArray(typeof(StiffnessType), count, intPtr);
        }
        /// <summary>
        /// Same pattern as GetSupportedStiffnessTypes, but for the coordinate system choices that
        /// CsysType can take.
        /// </summary>
        public CsysType[] GetSupportedCsysTypes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr intPtr = IntPtr.Zero;
            int num = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(base.Tag, out count, out intPtr);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            // The count from the native call fixes the array length; ToEnumArray reads exactly
            // that many entries starting at intPtr.
            return (CsysType[]) JAM.ToEnumArray(typeof(CsysType), count, intPtr);
        }
        public void SetTargetType(int index, NodalTargetType type)
        {
            // "nx_masterfem" is passed to StartCall here and in every setter below except the
            // StiffnessType setter. The getters and both GetSupported methods call StartCall with
            // no argument.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // index is sent unchecked. Any bounds rule lives on the native side and reaches the
            // caller only as a nonzero code, which is rethrown as NXException.
            int num = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(base.Tag, index, type);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Reads back one target of the container by position; it pairs with SetTargetType, which
        /// uses the same index scheme.
        /// </summary>
        public NodalTarget GetTarget(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr intPtr;
            int num = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(base.Tag, index, out intPtr);
            if(num != 0)
            {
                throw NXException.Create(num);
            }
            // The raw pointer is turned into something NXObjectManager.Get accepts, then cast. If
            // the object is not a NodalTarget the cast throws InvalidCastException; a null result
            // passes through the cast as null.
            return (NodalTarget) NXObjectManager.Get(JAM.Lookup(intPtr));
        }
        /// <summary>
        /// Read-only here: this class has no setter for the rotational constants, so only the
        /// Expression object itself is returned.
        /// </summary>
        public Expression RxStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant(base.Tag, out intPtr);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same Lookup, Get and cast chain as GetTarget, producing the Expression that
                // holds this constant.
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        /// <summary>
        /// Same as RxStiffnessConstant but for the second rotational constant, through its own
        /// native entry point.
        /// </summary>
        public Expression RyStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant(base.Tag, out intPtr);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        /// <summary>
        /// Same as RxStiffnessConstant but for the third rotational constant.
        /// </summary>
        public Expression RzStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant(base.Tag, out intPtr);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        /// <summary>
        /// Getter and setter each make one native call; nothing is stored locally, so reading right
        /// after a set returns whatever the native side accepted.
        /// </summary>
        public StiffnessType StiffnessType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StiffnessType stiffnessType;
                int num = JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType(base.Tag, out stiffnessType);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return stiffnessType;
            }
            set
            {
                // This setter calls StartCall with no argument, unlike the other setters in this
                // class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                StiffnessType stiffnessType = value;
                int num = JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType(base.Tag, stiffnessType);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// The translational constants follow the same read-only Expression pattern as the
        /// rotational ones, one native entry point per axis.
        /// </summary>
        public Expression XStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant(base.Tag, out intPtr);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        /// <summary>
        /// Same as XStiffnessConstant, through the Y entry point.
        /// </summary>
        public Expression YStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant(base.Tag, out intPtr);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        /// <summary>
        /// Same as XStiffnessConstant, through the Z entry point.
        /// </summary>
        public Expression ZStiffnessConstant
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant(base.Tag, out intPtr);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        /// <summary>
        /// The coordinate system works on Tags in both directions, so the getter maps the Tag
        /// straight to a CoordinateSystem with no Lookup step.
        /// </summary>
        public CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag csys;
                int num = JA_CAE_CONNECTIONS_ICSYS_get_Csys(base.Tag, out csys);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CoordinateSystem) NXObjectManager.Get(csys);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CoordinateSystem csys = value;
                // A null value is sent as tag 0, so assigning null raises no managed exception.
                // What a zero tag means is decided by the native call, and any rejection returns
                // as NXException.
                int num = JA_CAE_CONNECTIONS_ICSYS_set_Csys(base.Tag, csys == null ? ((Tag) 0) : csys.Tag);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Values to assign can be taken from GetSupportedCsysTypes, which queries the same
        /// connection.
        /// </summary>
        public CsysType CsysType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CsysType csysType;
                int num = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(base.Tag, out csysType);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return csysType;
            }
            set
            {
                // Setting the type goes through the same "nx_masterfem" StartCall as the Csys
                // setter. It is a separate native call, so changing the type does not pass any
                // coordinate system object.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                CsysType csysType = value;
                int num = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(base.Tag, csysType);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Selects how nodal targets are paired. SearchConeAngle, SearchOrientation and SearchRange
        /// belong to the same pairing interface and are read through it as well.
        /// </summary>
        public NodalPairingMethod PairingMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NodalPairingMethod method;
                int num = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(base.Tag, out method);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NodalPairingMethod method = value;
                int num = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(base.Tag, method);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Read-only here, like the stiffness constants: the Expression comes back through the
        /// IntPtr, Lookup and Get chain.
        /// </summary>
        public Expression SearchConeAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(base.Tag, out intPtr);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        /// <summary>
        /// Unlike the other pairing settings, the orientation is a Direction object exchanged by
        /// Tag, and it has a setter.
        /// </summary>
        public Direction SearchOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag orientation;
                int num = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(base.Tag, out orientation);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(orientation);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Direction orientation = value;
                // Null maps to tag 0 in the same way as in the Csys setter, leaving it to the
                // native side to accept or reject an empty orientation.
                int num = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(base.Tag, orientation == null ? ((Tag) 0) : orientation.Tag);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// Read-only Expression, obtained through the same chain as SearchConeAngle.
        /// </summary>
        public Expression SearchRange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(base.Tag, out intPtr);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        /// <summary>
        /// The extern names its first parameter mass, but it receives this spring's own tag,
        /// because the mass settings are read from the connection itself.
        /// </summary>
        public Expression Mass
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                // A nonzero status throws before the pointer is looked up, so an Expression is
                // only built from a successful call.
                int num = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass(base.Tag, out intPtr);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }
        /// <summary>
        /// The Obsolete attribute makes the compiler warn wherever this property is used and names
        /// IMassType.MassTypeValue. Reads and writes still go through the native calls below.
        /// </summary>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.Connections.IMassType.MassTypeValue instead.")]
        public MassType MassType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MassType type;
                int num = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType(base.Tag, out type);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                MassType type = value;
                int num = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType(base.Tag, type);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        /// <summary>
        /// A plain bool flag stored on the native side; the getter receives it as one byte through
        /// the U1 marshalling on its extern.
        /// </summary>
        public bool IsMassOnBothTargets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isMassOnBothTargets;
                int num = JA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_get_IsMassOnBothTargets(base.Tag, out isMassOnBothTargets);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
                return isMassOnBothTargets;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // value is copied into a local and passed by value; the setter reads nothing back,
                // so to confirm the change, read the property again.
                bool isMassOnBothTargets = value;
                int num = JA_CAE_CONNECTIONS_IMASS_BOTH_TARGETS_set_IsMassOnBothTargets(base.Tag, isMassOnBothTargets);
                if(num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
