/*
 * Wraps a spring connection between nodal targets as a managed object whose members each forward
 * one call to a native function in the libfemconn library, keyed by the connection's tag. Every
 * member keeps the same order: start the call through Utilities.JAM.StartCall, invoke the native
 * entry point, throw an NXException built from any nonzero status, then convert the output. Enum
 * outputs are returned directly, enum lists are built from a count and a pointer, and object
 * outputs are mapped from a pointer or tag to a managed NXOpen object through NXObjectManager. No
 * field caches anything, so every property read asks the native side again. SetTargetType and the
 * setters for Csys, CsysType, PairingMethod, SearchOrientation and MassType pass a string argument
 * to StartCall, while every getter and the StiffnessType setter call it with no argument.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Runtime;

    using NXOpen.CAE;
    using NXOpen.CAE.Connections;

    /// <summary>
    ///  Represents a spring connection between nodal targets.
    /// </summary>
    public class Spring : IConnection, IStiffness, INXObject, ICsys, INodalTargetsContainer, INodalTargetsPairing, IMassPhysicalParams
    {
#region Unmanaged Methods
        /// <summary>
        /// Every native entry point here uses the Cdecl calling convention and returns an int
        /// status where zero means success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call. List-returning functions such as this one report their
        /// result as an element count plus a pointer to the first element.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes(
            Tag connectionTag, 
            out int count, 
            out IntPtr types);
        /// <summary>
        /// Same count-plus-pointer shape as the stiffness-type query, so the caller converts the
        /// pair with the same helper.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(
            Tag connectionTag, 
            out int count, 
            out IntPtr types);
        /// <summary>
        /// Takes the target position and the new type by value and has no output, so the status
        /// code is the only feedback a caller gets.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(
            Tag connection, 
            int index, 
            NodalTargetType type);
        /// <summary>
        /// The target comes back as a raw pointer rather than a Tag, so the wrapper has to
        /// translate it before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(
            Tag connection, 
            int index, 
            out IntPtr target);
        /// <summary>
        /// The six stiffness-constant getters share this shape: one output pointer to an expression
        /// object and no setter counterpart in this class.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant(
            Tag connectionTag, 
            out IntPtr rxConstant);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant(
            Tag connectionTag, 
            out IntPtr ryConstant);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant(
            Tag connectionTag, 
            out IntPtr rzConstant);
        /// <summary>
        /// The enum is marshalled directly as an out parameter, so no pointer translation is needed
        /// for the type queries.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType(
            Tag connectionTag, 
            out StiffnessType oStiffnessType);
        /// <summary>
        /// The matching setter passes the enum by value; any value the native side rejects comes
        /// back only as a nonzero status.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType(
            Tag connectionTag, 
            StiffnessType iStiffnessType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant(
            Tag connectionTag, 
            out IntPtr xConstant);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant(
            Tag connectionTag, 
            out IntPtr yConstant);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant(
            Tag connectionTag, 
            out IntPtr zConstant);
        /// <summary>
        /// Unlike the expression getters, the coordinate system arrives as a Tag, so the managed
        /// side can pass it straight to NXObjectManager.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(
            Tag connectionTag, 
            out Tag csys);
        /// <summary>
        /// Accepts a Tag, which lets the wrapper send NXOpen.Tag.Null when the caller assigns null.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(
            Tag connectionTag, 
            Tag csys);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(
            Tag connectionTag, 
            out CsysType csysType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(
            Tag connectionTag, 
            CsysType csysType);
        /// <summary>
        /// Pairing method get and set operate on the same native connection; the managed class
        /// keeps no copy of the value between them.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(
            Tag connection, 
            out NodalPairingMethod method);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(
            Tag connection, 
            NodalPairingMethod method);
        /// <summary>
        /// Cone angle and search range come back as pointers to expression objects, whereas the
        /// search orientation comes back as a Tag.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(
            Tag connection, 
            out IntPtr angle);
        /// <summary>
        /// The orientation getter and setter exchange a Tag for a direction object.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(
            Tag connection, 
            out Tag orientation);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(
            Tag connection, 
            Tag orientation);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(
            Tag connection, 
            out IntPtr range);
        /// <summary>
        /// Named mass in the signature, but the wrapper passes the spring connection's own tag
        /// here, as it does for every other native call.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass(
            Tag mass, 
            out IntPtr exp);
        /// <summary>
        /// Mass type is marshalled as an enum in both directions, like the stiffness and
        /// coordinate-system types.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType(
            Tag mass, 
            out MassType type);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType(
            Tag mass, 
            MassType type);
#endregion

#region Infrastructure
        /// <summary>
        /// Not public, so code outside the assembly and outside derived types cannot construct a
        /// Spring directly; the constructor does no setup of its own beyond base().
        /// </summary>
        protected internal Spring() : 
                base()
        {
        }

        /// <summary>
        /// Internal setup hook that adds nothing for a spring and only forwards to the base
        /// initialization.
        /// </summary>
        internal void initialize()
        {

            base.initialize();
        }
#endregion

        /// <summary>
        /// Retrieves a list of <see cref="NXOpen.CAE.Connections.StiffnessType"></see> supported by the connection
        /// </summary>
        public StiffnessType[] GetSupportedStiffnessTypes()
        {
            // Started before the native call in every member; getters call it without arguments.
            Utilities.JAM.StartCall();
            int _count;
            // Starts as IntPtr.Zero so the variable is defined before the native call fills it.
            IntPtr _types = System.IntPtr.Zero;
            
            // The native side fills both the count and the pointer; neither is read unless the
            // status is zero.
            int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_GetSupportedStiffnessTypes(base.Tag, out _count, out _types);
            // A nonzero status is converted into an exception through NXException.Create, so a
            // failed query never returns a partial or empty array.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // ToEnumArray reads _count elements from _types and builds a typed array; for example
            // a count of 3 yields a StiffnessType array of length 3. The cast is needed because
            // the helper is typed to return a general array.
            return (StiffnessType[])Utilities.JAM.ToEnumArray(typeof(StiffnessType), _count, _types);
        }

        /// <summary>
        /// Retrieves a list of <see cref="NXOpen.CAE.Connections.CsysType"></see> supported by the connection
        /// </summary>
        public CsysType[] GetSupportedCsysTypes()
        {
            Utilities.JAM.StartCall();
            int _count;
            IntPtr _types = System.IntPtr.Zero;
            
            int __result = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(base.Tag, out _count, out _types);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // Same conversion as for stiffness types, but with CsysType as the element type, so
            // the returned array lists the coordinate system options this connection accepts.
            return (CsysType[])Utilities.JAM.ToEnumArray(typeof(CsysType), _count, _types);
        }
        /// <summary>
        /// Set the type for the targets in the instances that are present
        /// </summary>
        ///
        /// <param name="index">Index of target (starts at 0)</param>
        ///  <param name="type"> Type for target</param> 
        public void SetTargetType(int index, NodalTargetType type)
        {
            // This call passes a string argument to StartCall, unlike the getters; the same form
            // is used by most setters below.
            Utilities.JAM.StartCall("nx_masterfem");
            // No range check is done on index here; an index the native side rejects surfaces only
            // as a nonzero status and the exception below.
            int __result = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(base.Tag, index, type);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Get the target in the specified position
        /// </summary>
        ///
        /// <param name="index">Index</param> 
        public NodalTarget GetTarget(int index)
        {
            // A read-only query, so StartCall is used without an argument.
            Utilities.JAM.StartCall();
            IntPtr _target;
            
            // On failure the exception is thrown before _target is read, so an unset pointer is
            // never looked up.
            int __result = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(base.Tag, index, out _target);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            
            // Two steps turn the native pointer into a managed object: Utilities.JAM.Lookup maps
            // the pointer to a tag, then NXObjectManager.Get returns the object for that tag. The
            // direct cast throws InvalidCastException if the resolved object is not a NodalTarget.
            return (NodalTarget)NXObjectManager.Get(Utilities.JAM.Lookup(_target));
        }

        /// <summary>
        /// RX stiffness constant
        /// </summary>
        public Expression RxStiffnessConstant
        {
            get
            {
                // Each stiffness-constant getter is independent; reading RX, RY and RZ makes three
                // separate native round trips.
                Utilities.JAM.StartCall();
                IntPtr _rxConstant;
                
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RxStiffnessConstant(base.Tag, out _rxConstant);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // Same pointer-to-tag-to-object path as GetTarget, cast to Expression.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(_rxConstant));
            }
        }

        /// <summary>
        /// RY stiffness constant
        /// </summary>
        public Expression RyStiffnessConstant
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _ryConstant;
                
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RyStiffnessConstant(base.Tag, out _ryConstant);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // Resolved through the same Lookup and NXObjectManager path as the other
                // expression getters.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(_ryConstant));
            }
        }

        /// <summary>
        /// RZ stiffness constant
        /// </summary>
        public Expression RzStiffnessConstant
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _rzConstant;
                
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_RzStiffnessConstant(base.Tag, out _rzConstant);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(_rzConstant));
            }
        }

        /// <summary>
        /// Property to access OStiffnessType
        /// </summary>
        public StiffnessType StiffnessType
        {
            get
            {
                Utilities.JAM.StartCall();
                StiffnessType _oStiffnessType;
                
                // The status is checked before _oStiffnessType is returned, so a failed read
                // throws instead of yielding a default enum value.
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_StiffnessType(base.Tag, out _oStiffnessType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // The cast is to the type the variable already has, so it leaves the value
                // unchanged.
                return (StiffnessType)_oStiffnessType;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is copied into a local of the same type before marshalling; the native
                // call receives it by value.
                StiffnessType _iStiffnessType = value;
                
                // This setter starts the call without the string argument that the other setters
                // in this class pass.
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_set_StiffnessType(base.Tag, _iStiffnessType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// X stiffness constant
        /// </summary>
        public Expression XStiffnessConstant
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _xConstant;
                
                // X, Y and Z constants follow the same path as the rotational ones.
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_XStiffnessConstant(base.Tag, out _xConstant);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // The result is cast to Expression after resolution; a non-Expression object would
                // raise InvalidCastException.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(_xConstant));
            }
        }

        /// <summary>
        /// Y stiffness constant
        /// </summary>
        public Expression YStiffnessConstant
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _yConstant;
                
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_YStiffnessConstant(base.Tag, out _yConstant);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(_yConstant));
            }
        }

        /// <summary>
        /// Z stiffness constant
        /// </summary>
        public Expression ZStiffnessConstant
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _zConstant;
                
                int __result = JA_CAE_CONNECTIONS_ISTIFFNESS_get_ZStiffnessConstant(base.Tag, out _zConstant);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(_zConstant));
            }
        }

        public CoordinateSystem Csys
        {
            get
            {
                // The getter starts the call without an argument; only the setter below passes
                // one.
                Utilities.JAM.StartCall();
                Tag _csys;
                
                int __result = JA_CAE_CONNECTIONS_ICSYS_get_Csys(base.Tag, out _csys);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // The Tag from the native side goes straight to NXObjectManager.Get, skipping the
                // Lookup step used for pointer outputs.
                return (CoordinateSystem)NXObjectManager.Get(_csys);
            }
            set
            {
                // This setter uses the string-argument form of StartCall.
                Utilities.JAM.StartCall("nx_masterfem");
                CoordinateSystem _csys = value;
                
                // A null value is sent as NXOpen.Tag.Null instead of being dereferenced, which
                // avoids a NullReferenceException on _csys.Tag.
                int __result = JA_CAE_CONNECTIONS_ICSYS_set_Csys(base.Tag, _csys == null ? NXOpen.Tag.Null : _csys.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Property to access OCsysType
        /// </summary>
        public CsysType CsysType
        {
            get
            {
                Utilities.JAM.StartCall();
                CsysType _csysType;
                
                int __result = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(base.Tag, out _csysType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (CsysType)_csysType;
            }
            set
            {
                // Changing the coordinate system type uses the string-argument form of StartCall,
                // like the Csys setter.
                Utilities.JAM.StartCall("nx_masterfem");
                CsysType _csysType = value;
                
                // The enum goes to the native side by value; any value it refuses is reported only
                // as a nonzero status.
                int __result = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(base.Tag, _csysType);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Property to access PairingMethod
        /// </summary>
        public NodalPairingMethod PairingMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                NodalPairingMethod _method;
                
                // Reads the pairing method that governs how nodal targets are matched; the
                // cone-search properties below are related to it.
                int __result = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(base.Tag, out _method);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (NodalPairingMethod)_method;
            }
            set
            {
                // Setting the pairing method uses the string-argument form of StartCall, as the
                // other setters here do.
                Utilities.JAM.StartCall("nx_masterfem");
                NodalPairingMethod _method = value;
                
                int __result = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(base.Tag, _method);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Search cone angle (in pairing search method [Cone search])
        /// </summary>
        public Expression SearchConeAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _angle;
                
                // The cone angle is exposed only as a read-only expression; this class has no
                // setter for it.
                int __result = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(base.Tag, out _angle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // Pointer output, so it goes through Utilities.JAM.Lookup before NXObjectManager
                // resolves it.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(_angle));
            }
        }
        /// <summary>
        /// Property to access SearchOrientation
        /// </summary>
        public Direction SearchOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag _orientation;
                
                int __result = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(base.Tag, out _orientation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // Tag output, so it is resolved directly and cast to Direction.
                return (Direction)NXObjectManager.Get(_orientation);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Direction _orientation = value;
                
                // Null maps to NXOpen.Tag.Null, the same null handling as the Csys setter.
                int __result = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(base.Tag, _orientation == null ? NXOpen.Tag.Null : _orientation.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Search cone range distance (in pairing search method [Cone search])
        /// </summary>
        public Expression SearchRange
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _range;
                
                // The search range is fetched fresh on every read; nothing is cached between
                // calls.
                int __result = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(base.Tag, out _range);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(_range));
            }
        }

        /// <summary>
        /// Property to access Mass
        /// </summary>
        public Expression Mass
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr _exp;
                
                // Returns the mass as an expression object through a pointer output.
                int __result = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_Mass(base.Tag, out _exp);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                // Resolved with Lookup and then NXObjectManager.Get, then cast to Expression.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(_exp));
            }
        }
        /// <summary>
        /// Property to access Type
        /// </summary>
        public MassType MassType
        {
            get
            {
                Utilities.JAM.StartCall();
                MassType _type;
                
                // The mass type comes back as an enum directly, so no lookup step is needed.
                int __result = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_get_MassType(base.Tag, out _type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (MassType)_type;
            }
            set
            {
                // The setter passes the string argument to StartCall, matching the other setters
                // except the one for stiffness type.
                Utilities.JAM.StartCall("nx_masterfem");
                MassType _type = value;
                
                // A nonzero status from the native setter is thrown as an NXException before the
                // setter returns.
                int __result = JA_CAE_CONNECTIONS_IMASSPHYSICALPARAMS_set_MassType(base.Tag, _type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
