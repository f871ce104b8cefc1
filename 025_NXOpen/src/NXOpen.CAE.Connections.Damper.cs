/*
 * Exposes a damper connection's settings through properties and methods that each forward to one
 * native libfemconn function, passing this object's Tag directly as the connection. Every member
 * runs the same steps in order: start a call through JAM, invoke the native function, throw
 * NXException.Create with the code if it is nonzero, then convert the output. Getters pass no
 * argument to StartCall, while setters and SetTargetType pass "nx_masterfem". Outputs arrive in
 * three forms: enums returned as is, Tags resolved with NXObjectManager.Get, and raw handles
 * turned into Tags with JAM.Lookup first. The damping constants, cone angle and search range are
 * read-only Expression properties.
 */
using System;

namespace NXOpen
{
namespace CAE
{
namespace Connections
{
    /// <summary>
    /// Represents an FE damper connection<br /> 
    /// 
    ///  <br /> 
    /// Created in NX9.0.0.<br />
    /// </summary>
    public class Damper : NXOpen.CAE.Connections.IConnection, NXOpen.CAE.Connections.IViscousDamping, NXOpen.INXObject, NXOpen.CAE.Connections.ICsys, NXOpen.CAE.Connections.INodalTargetsContainer, NXOpen.CAE.Connections.INodalTargetsPairing
    {
        /// <summary>
        /// Protected internal, so outside this assembly a Damper can be created only through a
        /// subclass. Every member below depends on Tag naming a native connection.
        /// </summary>
        protected internal Damper()
        {
        }

        /// <summary>
        /// The native declarations carry the name of the interface they serve. Each returns an int
        /// status, and the wrappers below treat zero as success and anything else as an error code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag connectionTag, out int count, out IntPtr types);
        /// <summary>
        /// Index and enum are passed by value, and nothing on the managed side checks the index
        /// range.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag connection, int index, NXOpen.CAE.Connections.NodalTargetType type);
        /// <summary>
        /// The target comes back as a raw handle, not a Tag, so the wrapper must pass it through
        /// JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag connection, int index, out IntPtr target);
        /// <summary>
        /// All six damping readers share this shape: an out handle to an Expression that still
        /// needs JAM.Lookup before it can be mapped to a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant(Tag connectionTag, out IntPtr rxConstant);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant(Tag connectionTag, out IntPtr ryConstant);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant(Tag connectionTag, out IntPtr rzConstant);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant(Tag connectionTag, out IntPtr xConstant);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant(Tag connectionTag, out IntPtr yConstant);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant(Tag connectionTag, out IntPtr zConstant);
        /// <summary>
        /// Coordinate system entries use Tags in both directions, unlike the handle-based
        /// Expression readers.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_Csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag connectionTag, out Tag csys);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_Csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag connectionTag, Tag csys);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_get_CsysType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag connectionTag, out NXOpen.CAE.Connections.CsysType csysType);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ICSYS_set_CsysType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag connectionTag, NXOpen.CAE.Connections.CsysType csysType);
        /// <summary>
        /// The pairing method enum is marshalled directly in both directions, with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag connection, out NXOpen.CAE.Connections.NodalPairingMethod method);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag connection, NXOpen.CAE.Connections.NodalPairingMethod method);
        /// <summary>
        /// Cone angle and range come back as handles. Orientation uses a Tag, and apart from the
        /// pairing method it is the only pairing value with a setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag connection, out IntPtr angle);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag connection, out Tag orientation);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag connection, Tag orientation);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag connection, out IntPtr range);
        /// <summary>
        /// Damper declares no fields, so nothing is set up here beyond the base initialize. Every
        /// property value is fetched from native code on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Retrieve the coordinate system types supported by the connection.<br /> 
        /// </summary>
        public NXOpen.CAE.Connections.CsysType[] GetSupportedCsysTypes()
        {
            // The native call reports a count and a pointer to that many enum values. The pointer
            // starts at IntPtr.Zero before the call.
            NXOpen.Utilities.JAM.StartCall();
            int tmp0;
            IntPtr tmp1 = System.IntPtr.Zero;
            int inCallReturn = JA_CAE_CONNECTIONS_ICSYS_GetSupportedCsysTypes(Tag, out tmp0, out tmp1);
            if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
            
            // ToEnumArray builds a CsysType array of length count from the pointer; for example, a
            // count of 2 gives a two-element array.
            return (NXOpen.CAE.Connections.CsysType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.CsysType), tmp0, tmp1);
        }
        /// <summary>
        /// Set the type of a nodal target that can be applied for this type of connection.<br /> 
        /// </summary>
        public void SetTargetType(int index, NXOpen.CAE.Connections.NodalTargetType type)
        {
            // Like the property setters, this call passes "nx_masterfem" to StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The index is forwarded unchanged. Any error the native side reports for it arrives
            // as an NXException on the next line.
            int inCallReturn = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_SetTargetType(Tag, index, type);
            if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
            
        }
        /// <summary>
        ///  Retreives the nodal target stored at the given index if any<br /> 
        /// </summary>
        public NXOpen.CAE.Connections.NodalTarget GetTarget(int index)
        {
            // Getter-style call, so StartCall gets no argument, even though an index is supplied.
            NXOpen.Utilities.JAM.StartCall();
                IntPtr tmp;
                int inCallReturn = JA_CAE_CONNECTIONS_INODALTARGETSCONTAINER_GetTarget(Tag, index, out tmp);
                if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                
            // JAM.Lookup turns the handle into a Tag, and NXObjectManager.Get maps that Tag to its
            // managed object. The cast throws InvalidCastException if that object is not a
            // NodalTarget.
            return (NXOpen.CAE.Connections.NodalTarget)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
        }
        /// <summary>
        ///  Rx damping constant<br /> 
        ///  Created in NX9.0.0.<br />
        /// </summary>
        public NXOpen.Expression RxViscousDampingConstant
        {
            get 
            {
                // No setter is declared, so this property cannot replace the Expression it
                // returns.
                NXOpen.Utilities.JAM.StartCall();
                    IntPtr tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RxViscousDampingConstant(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                // This is a two-step conversion. JAM.Lookup turns the native handle into a Tag,
                // and NXObjectManager.Get returns the managed Expression for that Tag.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>
        ///  Ry damping constant<br /> 
        ///  Created in NX9.0.0.<br />
        /// </summary>
        public NXOpen.Expression RyViscousDampingConstant
        {
            get 
            {
                // Same handle-to-Expression path as RxViscousDampingConstant, reading the Ry
                // constant.
                NXOpen.Utilities.JAM.StartCall();
                    IntPtr tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RyViscousDampingConstant(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>
        ///  Rz damping constant<br /> 
        ///  Created in NX9.0.0.<br />
        /// </summary>
        public NXOpen.Expression RzViscousDampingConstant
        {
            get 
            {
                // Same pattern for the Rz constant. A nonzero status is thrown before any lookup
                // is attempted.
                NXOpen.Utilities.JAM.StartCall();
                    IntPtr tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_RzViscousDampingConstant(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>
        ///  X damping constant<br /> 
        ///  Created in NX9.0.0.<br />
        /// </summary>
        public NXOpen.Expression XViscousDampingConstant
        {
            get 
            {
                // Reads the X constant. The conversion again needs JAM.Lookup, because the native
                // side hands back a handle.
                NXOpen.Utilities.JAM.StartCall();
                    IntPtr tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_XViscousDampingConstant(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>
        ///  Y damping constant<br /> 
        ///  Created in NX9.0.0.<br />
        /// </summary>
        public NXOpen.Expression YViscousDampingConstant
        {
            get 
            {
                // Reads the Y constant with the same start, call, check and convert order.
                NXOpen.Utilities.JAM.StartCall();
                    IntPtr tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_YViscousDampingConstant(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>
        ///  Z damping constant<br /> 
        ///  Created in NX9.0.0.<br />
        /// </summary>
        public NXOpen.Expression ZViscousDampingConstant
        {
            get 
            {
                // Reads the Z constant. Like the other five, it has no setter.
                NXOpen.Utilities.JAM.StartCall();
                    IntPtr tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_IVISCOUSDAMPING_get_ZViscousDampingConstant(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>
        ///  Coordinate system used to define on the constraint directions<br /> 
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get 
            {
                // The native call already returns a Tag, so NXObjectManager.Get resolves it
                // directly without a JAM.Lookup step.
                NXOpen.Utilities.JAM.StartCall();
                    Tag tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_ICSYS_get_Csys(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                // The cast throws InvalidCastException if the resolved object is not a
                // CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                // Setters pass "nx_masterfem" to StartCall, unlike the getters.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    
                    NXOpen.CoordinateSystem csGetValuevalue;
                    csGetValuevalue = value;
                    // A null value is sent as Tag.Null rather than raising a managed exception, so
                    // the native side decides whether clearing the coordinate system is allowed.
                    int inCallReturn = JA_CAE_CONNECTIONS_ICSYS_set_Csys(Tag, csGetValuevalue == null ? Tag.Null : csGetValuevalue.Tag);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
            }
        }
        /// <summary>
        ///  Coordinate system type<br /> 
        /// </summary>
        public NXOpen.CAE.Connections.CsysType CsysType
        {
            get 
            {
                // The enum is read straight into tmp and returned without conversion or range
                // check.
                NXOpen.Utilities.JAM.StartCall();
                    NXOpen.CAE.Connections.CsysType tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_ICSYS_get_CsysType(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    
                    NXOpen.CAE.Connections.CsysType csGetValuevalue;
                    csGetValuevalue = value;
                    // The value is forwarded unchanged. GetSupportedCsysTypes lists the supported
                    // types, but nothing here compares the value against that list.
                    int inCallReturn = JA_CAE_CONNECTIONS_ICSYS_set_CsysType(Tag, csGetValuevalue);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
            }
        }
        /// <summary>
        /// Pairing method used for determining targets.<br /> 
        /// </summary>
        public NXOpen.CAE.Connections.NodalPairingMethod PairingMethod
        {
            get 
            {
                // Returns the enum exactly as the native side wrote it.
                NXOpen.Utilities.JAM.StartCall();
                    NXOpen.CAE.Connections.NodalPairingMethod tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_PairingMethod(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    
                    NXOpen.CAE.Connections.NodalPairingMethod csGetValuevalue;
                    csGetValuevalue = value;
                    // The value is passed through unchanged, and a rejection by the native side
                    // becomes an NXException.
                    int inCallReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_PairingMethod(Tag, csGetValuevalue);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
            }
        }
        /// <summary>
        /// Search Cone Angle expression<br /> 
        /// </summary>
        public NXOpen.Expression SearchConeAngle
        {
            get 
            {
                // Read-only, so only the returned Expression is available to callers of this
                // property.
                NXOpen.Utilities.JAM.StartCall();
                    IntPtr tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchConeAngle(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                // Handle to Tag through JAM.Lookup, then Tag to Expression through
                // NXObjectManager.Get, matching the damping constant readers.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
        /// <summary>
        ///  Direction used to determine the cone angle to use when pairing.<br /> 
        /// </summary>
        public NXOpen.Direction SearchOrientation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                    Tag tmp;
                    // The orientation is returned as a Tag, so the next line resolves it without
                    // JAM.Lookup.
                    int inCallReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchOrientation(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    
                    NXOpen.Direction csGetValuevalue;
                    csGetValuevalue = value;
                    // Null maps to Tag.Null, the same convention the Csys setter uses.
                    int inCallReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_set_SearchOrientation(Tag, csGetValuevalue == null ? Tag.Null : csGetValuevalue.Tag);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
            }
        }
        /// <summary>
        /// Pairing range<br /> 
        /// </summary>
        public NXOpen.Expression SearchRange
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                    IntPtr tmp;
                    // Read-only handle-based reader like SearchConeAngle. A nonzero status is
                    // thrown before the Expression lookup.
                    int inCallReturn = JA_CAE_CONNECTIONS_INODALTARGETSPAIRING_get_SearchRange(Tag, out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp));
            }
        }
    }
}
}
}
