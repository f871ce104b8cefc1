/*
 * Exposes a bearing connection's nodal targets, pairing search settings and coordinate system to
 * managed code by forwarding each member to a native export in libfemconn. Every member keeps one
 * order: JAM.StartCall, then JAM.SetLicenseContext, then the native call with this object's Tag,
 * then a status check that throws an NXException for any nonzero result. Setters pass a named
 * argument to StartCall, while getters and the two methods pass none. Objects handed back by the
 * native side are resolved through NXObjectManager, either straight from a Tag or from a pointer
 * that JAM.Lookup first turns into a tag.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// All listed interfaces are served by this one instance, and every native call receives the
    /// same Tag, so each member reads or changes the same native connection.
    /// </summary>
    public class Bearing : IConnection, INodalTargetsContainer, INXObject, INodalTargetsPairing, ICsys
    {
        /// <summary>
        /// Every import uses the Cdecl convention and returns an int status; callers treat zero as
        /// success and throw on any other value.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag connection, int index, NodalTargetType type);
        /// <summary>
        /// The target comes back as an IntPtr rather than a Tag, so GetTarget must pass it through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag connection, int index, out IntPtr target);
        /// <summary>
        /// The native side fills both a count and a pointer to that many enum values, and
        /// GetSupportedCsysTypes needs both to build the managed array.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag connectionTag, out int count, out IntPtr types);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag connection, out NodalPairingMethod method);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag connection, NodalPairingMethod method);
        /// <summary>
        /// The angle comes back as a pointer, like the target, so the getter resolves it with
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag connection, out IntPtr angle);
        /// <summary>
        /// The orientation comes back as a Tag and goes to NXObjectManager.Get without a lookup
        /// step.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag connection, out Tag orientation);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag connection, Tag orientation);
        /// <summary>
        /// The range comes back as a pointer and is resolved with JAM.Lookup, the same way as the
        /// cone angle.
        /// </summary>
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag connection, out IntPtr range);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out CsysType csysType);
        [DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, CsysType csysType);
        /// <summary>
        /// The constructor does no work, and only derived types or code in this assembly can call
        /// it.
        /// </summary>
        protected internal Bearing() { }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// The index goes to the native call unchecked, so an out-of-range slot is rejected only if
        /// the native call returns a nonzero status, which surfaces as an NXException.
        /// </summary>
        public void SetTargetType(int index, NodalTargetType type)
        {
            // Setter-style members pass this argument to StartCall, while read-only members call
            // StartCall without one.
            JAM.StartCall("nx_masterfem");

            // This runs after StartCall and before the native call, in every member.
            JAM.SetLicenseContext();
                 
            int result__ = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag, index, type);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
        }
        /// <summary>
        /// The result is resolved from the returned pointer and cast to NodalTarget, so an object
        /// of another type would raise an InvalidCastException here rather than at the native call.
        /// </summary>
        public NodalTarget GetTarget(int index)
        {

            JAM.StartCall();

            JAM.SetLicenseContext();
                 
            IntPtr target;
            int result__ = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag, index, out target);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // The cast is unchecked apart from the runtime type test, so the caller receives
            // either a NodalTarget or an exception.
            return (NodalTarget)NXObjectManager.Get(JAM.Lookup(target));
        }
        /// <summary>
        /// The result reflects whatever the native call reports for this connection at the time of
        /// the call; nothing is cached between calls.
        /// </summary>
        public CsysType[] GetSupportedCsysTypes()
        {

            JAM.StartCall();

            JAM.SetLicenseContext();
                 
            int count;
            IntPtr types = IntPtr.Zero;
            int result__ = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag, out count, out types);
            if (result__ != 0)
            {
                throw NXException.Create(result__);
            }
            // The array is built from count and the returned pointer; for example, if the native
            // call reports a count of 3, three CsysType values are read into a three-element
            // array.
            return (CsysType[])JAM.ToEnumArray(typeof(CsysType), count, types);
        }
        /// <summary>
        /// The enum crosses the native boundary by value in both directions, so no lookup or
        /// conversion is needed.
        /// </summary>
        public NodalPairingMethod PairingMethod
        {
            get
            {

                JAM.StartCall();

                JAM.SetLicenseContext();
                     
                NodalPairingMethod method;
                int result__ = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag, out method);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return method;
            }
            set
            {
                JAM.StartCall("nx_masterfem");

                JAM.SetLicenseContext();
            
                // The value is copied to a local before the call, just as the other setters do.
                NodalPairingMethod method = value;
                int result__ = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag, method);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            } 
        }
        /// <summary>
        /// This property has only a getter, and the Expression it returns is the handle through
        /// which the cone angle is read.
        /// </summary>
        public NXOpen.Expression SearchConeAngle
        {
            get
            {

                JAM.StartCall();

                JAM.SetLicenseContext();
                     
                IntPtr angle;
                int result__ = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag, out angle);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                // A pointer that does not resolve to an Expression makes this cast throw
                // InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(angle));
            }
        }
        /// <summary>
        /// Reading and writing both use a Direction object, which crosses the native boundary as
        /// its Tag.
        /// </summary>
        public NXOpen.Direction SearchOrientation
        {
            get
            {

                JAM.StartCall();

                JAM.SetLicenseContext();
                     
                Tag orientation;
                int result__ = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag, out orientation);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return (NXOpen.Direction)NXObjectManager.Get(orientation);
            }
            set
            {
                JAM.StartCall("nx_masterfem");

                JAM.SetLicenseContext();
            
                NXOpen.Direction orientation = value;
                // A null Direction is sent as Tag.Null instead of throwing here, so the native
                // call decides what an empty orientation means, and any rejection arrives as a
                // nonzero status.
                int result__ = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag, orientation == null ? Tag.Null : orientation.Tag);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            } 
        }
        /// <summary>
        /// This property has only a getter and resolves the returned pointer to the Expression that
        /// holds the search range.
        /// </summary>
        public NXOpen.Expression SearchRange
        {
            get
            {

                JAM.StartCall();

                JAM.SetLicenseContext();
                     
                IntPtr range;
                int result__ = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag, out range);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(range));
            }
        }
        /// <summary>
        /// The coordinate system crosses the native boundary as a Tag in both directions, without a
        /// lookup step.
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get
            {

                JAM.StartCall();

                JAM.SetLicenseContext();
                     
                Tag csys;
                int result__ = JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag, out csys);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                // The resolved object is cast to CoordinateSystem, so an object of another type
                // raises InvalidCastException here.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(csys);
            }
            set
            {
                JAM.StartCall("nx_masterfem");

                JAM.SetLicenseContext();
            
                NXOpen.CoordinateSystem csys = value;
                // A null coordinate system is sent as Tag.Null, leaving it to the native call to
                // accept it or return an error status.
                int result__ = JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag, csys == null ? Tag.Null : csys.Tag);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            } 
        }
        /// <summary>
        /// GetSupportedCsysTypes lists the values the native side reports for this connection, and
        /// a value the native setter rejects surfaces as an NXException from the status check.
        /// </summary>
        public CsysType CsysType
        {
            get
            {

                JAM.StartCall();

                JAM.SetLicenseContext();
                     
                CsysType csysType;
                int result__ = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag, out csysType);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
                return csysType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");

                JAM.SetLicenseContext();
            
                CsysType csysType = value;
                // The enum is passed by value, so the native side receives the caller's value as
                // it is, without validation on the managed side.
                int result__ = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag, csysType);
                if (result__ != 0)
                {
                    throw NXException.Create(result__);
                }
            } 
        }
    }
}
