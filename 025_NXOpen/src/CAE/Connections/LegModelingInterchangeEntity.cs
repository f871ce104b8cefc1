/*
 * Wraps native connection-modeling objects from the libfemconn library as managed classes.
 * LMIEConnection offers factory methods and properties for one connection, and LMIEElement offers
 * a string Id. Every member follows the same path: it calls JAM.StartCall first, turns the managed
 * Tag into a native handle with JAM.Lookup, calls the exported function, and throws an NXException
 * for any nonzero return code. Returned handles are mapped back to managed wrappers through
 * NXObjectManager.Get and cast to the expected type, and strings cross the boundary through JAM
 * text helpers. Beyond the inherited Tag, no values are cached in these classes, so every property
 * read calls into native code again.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Managed side of one connection. Its create methods return new sub-objects (mass, leg
    /// connection, unit system, center definition, inertia, leg definition) made through this
    /// connection's handle. Its properties read or attach such objects one by one, plus text, an
    /// int Id and an ElementType. Create and set are separate calls: no create method here attaches
    /// what it returns.
    /// </summary>
    public class LMIEConnection : LMIEError
    {
        /// <summary>
        /// Each import binds an exported entry point by name with the Cdecl convention and returns
        /// an int status, which every caller below treats as success only when it is 0. Results
        /// come back through out parameters. SuppressUnmanagedCodeSecurity skips the per-call stack
        /// walk for the unmanaged-code permission on runtimes that still apply code access
        /// security.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_create_mass", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_create_mass(IntPtr obj, out IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_create_leg_connection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_create_leg_connection(IntPtr obj, out IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_create_unit_system", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_create_unit_system(IntPtr obj, out IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_create_center_definition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_create_center_definition(IntPtr obj, out IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_create_inertia", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_create_inertia(IntPtr obj, out IntPtr opt);
        /// <summary>
        /// Returns two values together: a count, and a pointer to a block of that many native
        /// handles. The caller must read the block and then release it.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_GetLegDefinitions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_GetLegDefinitions(IntPtr obj, out int oNumLegDefinitions, out IntPtr opt);
        /// <summary>
        /// The count and the handle array travel separately, so the count passed must match the
        /// number of handles in the array.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_SetLegDefinitions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_SetLegDefinitions(IntPtr obj, int iNumLegDefinitions, IntPtr[] opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_create_leg_definition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_create_leg_definition(IntPtr obj, out IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_get_CenterDefinition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_get_CenterDefinition(IntPtr obj, out IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_set_CenterDefinition", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_set_CenterDefinition(IntPtr obj, IntPtr opt);
        /// <summary>
        /// ElementType is marshaled directly as an enum value in both directions, so this pair
        /// needs no handle lookup and no text conversion.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_get_ConnectionElementType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_get_ConnectionElementType(IntPtr obj, out ElementType connElementType);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_set_ConnectionElementType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_set_ConnectionElementType(IntPtr obj, ElementType connElementType);
        /// <summary>
        /// Text crosses the boundary as an IntPtr. The Description wrapper converts it with
        /// ToStringFromText on read and with ToText/TextFree on write. FolderName and PLVC use the
        /// same pattern.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_get_Description", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_get_Description(IntPtr obj, out IntPtr desc);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_set_Description", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_set_Description(IntPtr obj, IntPtr desc);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_get_FolderName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_get_FolderName(IntPtr obj, out IntPtr folderName);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_set_FolderName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_set_FolderName(IntPtr obj, IntPtr folderName);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_get_ID", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_get_ID(IntPtr obj, out int pId);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_set_ID", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_set_ID(IntPtr obj, int id);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_get_Inertia", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_get_Inertia(IntPtr obj, out IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_set_Inertia", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_set_Inertia(IntPtr obj, IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_get_LegConnection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_get_LegConnection(IntPtr obj, out IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_set_LegConnection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_set_LegConnection(IntPtr obj, IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_get_Mass", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_get_Mass(IntPtr obj, out IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_set_Mass", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_set_Mass(IntPtr obj, IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_get_PLVC", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_get_PLVC(IntPtr obj, out IntPtr pPlvc);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_set_PLVC", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_set_PLVC(IntPtr obj, IntPtr plvc);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_get_UnitSystem", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_get_UnitSystem(IntPtr obj, out IntPtr opt);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIECONNECTION_set_UnitSystem", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIECONNECTION_set_UnitSystem(IntPtr obj, IntPtr opt);
        ///<exclude />
        protected internal LMIEConnection () {}
        ///<exclude />
        internal void initialize()
        {
            // Adds no setup of its own; it only forwards so that the base class's initialize still
            // runs for this type.
            base.initialize();
        }
        /// <summary>
        /// This is used to add modeling Intechange connection element element
        /// </summary>
        public LMIEMass CreateMass()
        {
            // StartCall comes before any native work in every member here. Getters and create
            // methods call it with no argument, while several setters pass a string, so keep each
            // call as it stands when editing.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr retValue_inter;
            // Lookup(Tag) yields this connection's native handle. The created object's handle
            // arrives in retValue_inter and is only used when result is 0.
            int result = JA_CAE_CONNECTIONS_LMIECONNECTION_create_mass(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
            // A nonzero status throws before the out handle is touched, so no wrapper is built for
            // a failed creation.
            if (result != 0)
                throw NXException.Create(result);
            // The native handle is passed through Lookup again and resolved to its managed wrapper
            // by NXObjectManager.Get. If that wrapper is of another type, the explicit cast throws
            // InvalidCastException.
            NXOpen.CAE.Connections.LMIEMass retValue = (NXOpen.CAE.Connections.LMIEMass)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
            return retValue;
        }
        /// <summary>
        /// This is used to create modeling Intechange connection element element
        /// </summary>
        public LMIELegConnection CreateLegConnection()
        {
            // Same create pattern as CreateMass, but the handle is resolved and cast to
            // LMIELegConnection. This method does not call set_LegConnection, so attaching the
            // result is left to the LegConnection setter.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr retValue_inter;
            int result = JA_CAE_CONNECTIONS_LMIECONNECTION_create_leg_connection(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
            if (result != 0)
                throw NXException.Create(result);
            NXOpen.CAE.Connections.LMIELegConnection retValue = (NXOpen.CAE.Connections.LMIELegConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
            return retValue;
        }
        /// <summary>
        /// This is used to create modeling Intechange connection element element
        /// </summary>
        public LMIEUnitSystem CreateUnitSystem()
        {
            // Returns a new LMIEUnitSystem without calling set_UnitSystem. The UnitSystem property
            // therefore reports whatever the native side holds, not necessarily this result.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr retValue_inter;
            int result = JA_CAE_CONNECTIONS_LMIECONNECTION_create_unit_system(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
            if (result != 0)
                throw NXException.Create(result);
            NXOpen.CAE.Connections.LMIEUnitSystem retValue = (NXOpen.CAE.Connections.LMIEUnitSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
            return retValue;
        }
        /// <summary>
        /// This is used to create modeling Intechange connection element element
        /// </summary>
        public LMIECenterDefinition CreateCenterDefinition()
        {
            // Same pattern again. Assigning the result through the CenterDefinition setter is a
            // separate call that the caller must make.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr retValue_inter;
            int result = JA_CAE_CONNECTIONS_LMIECONNECTION_create_center_definition(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
            if (result != 0)
                throw NXException.Create(result);
            NXOpen.CAE.Connections.LMIECenterDefinition retValue = (NXOpen.CAE.Connections.LMIECenterDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
            return retValue;
        }
        /// <summary>
        /// This is used to create modeling Intechange connection element inertia property
        /// </summary>
        public LMIEInertia CreateInertia()
        {
            // The inertia wrapper is created and returned only. The Inertia setter is the member
            // that sends an inertia handle to the connection.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr retValue_inter;
            int result = JA_CAE_CONNECTIONS_LMIECONNECTION_create_inertia(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
            if (result != 0)
                throw NXException.Create(result);
            NXOpen.CAE.Connections.LMIEInertia retValue = (NXOpen.CAE.Connections.LMIEInertia)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
            return retValue;
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element leg definitions
        /// </summary>
        public LMIELegDefinition[] GetLegDefinitions()
        {
            // Builds a managed array from the native handle block. The count and block pointer
            // arrive in one call, each handle is read by position, and the block is released with
            // SMFree once every entry has been resolved.
            NXOpen.Utilities.JAM.StartCall();
            LMIELegDefinition[] returnValue0;
            int oNumLegDefinitions;
            IntPtr opt_inter;
            // On a nonzero status the method throws before reading oNumLegDefinitions or
            // opt_inter, so neither out value is used after a failure.
            int result = JA_CAE_CONNECTIONS_LMIECONNECTION_GetLegDefinitions(NXOpen.Utilities.JAM.Lookup(Tag), out oNumLegDefinitions, out opt_inter);
            if (result != 0)
                throw NXException.Create(result);
            // A count of 0 gives an empty array, and the loop below does not run.
            returnValue0 = new LMIELegDefinition[oNumLegDefinitions];
            for (int ii = 0; ii < oNumLegDefinitions; ii++)
            {
                // The offset steps by pointer width. With three leg definitions in a 64-bit
                // process, the handles are read at byte offsets 0, 8 and 16; in a 32-bit process,
                // at 0, 4 and 8. Each handle is then resolved and cast like the single-object
                // getters.
                returnValue0[ii] = (NXOpen.CAE.Connections.LMIELegDefinition)
                NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Marshal.ReadIntPtr(opt_inter, ii * IntPtr.Size)));
            }
            // Released only after the loop, because every element is read from opt_inter. The
            // returned array holds the resolved wrappers, not pointers into this block.
            NXOpen.Utilities.JAM.SMFree(opt_inter);
            return returnValue0;
        }
        /// <summary>
        /// This is used to set modeling Intechange connection element leg definitions
        /// </summary>
        public void SetLegDefinitions (LMIELegDefinition[] opt)
        {
            NXOpen.Utilities.JAM.StartCall();
            // opt must not be null, because opt.Length is evaluated before the native call is
            // made. ToPointerArray turns the wrappers into the handle array sent with that count,
            // so an empty array sends a count of 0.
            int result = JA_CAE_CONNECTIONS_LMIECONNECTION_SetLegDefinitions(NXOpen.Utilities.JAM.Lookup(Tag), opt.Length, NXOpen.Utilities.JAM.ToPointerArray(opt));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// This is used to create modeling Intechange connection element leg definition
        /// </summary>
        public LMIELegDefinition CreateLegDefinition()
        {
            // Creates and returns one leg definition. It does not call SetLegDefinitions, so the
            // list reported by GetLegDefinitions is changed here only if the native create itself
            // changes it.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr retValue_inter;
            int result = JA_CAE_CONNECTIONS_LMIECONNECTION_create_leg_definition(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
            if (result != 0)
                throw NXException.Create(result);
            NXOpen.CAE.Connections.LMIELegDefinition retValue = (NXOpen.CAE.Connections.LMIELegDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
            return retValue;
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element center definition property
        /// </summary>
        public LMIECenterDefinition CenterDefinition
        {
            // Same get path as the create methods: check the status first, then resolve the handle
            // and cast it to LMIECenterDefinition.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr retValue_inter;
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_get_CenterDefinition(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
                if (result != 0)
                    throw NXException.Create(result);
                NXOpen.CAE.Connections.LMIECenterDefinition retValue = (NXOpen.CAE.Connections.LMIECenterDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIECenterDefinition value_inter = value;
                // A null value is not looked up. It is sent as IntPtr.Zero, so assigning null
                // passes a zero handle to the native setter, which decides what that means.
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_set_CenterDefinition(NXOpen.Utilities.JAM.Lookup(Tag), value_inter == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value_inter.Tag));
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element connection element type property
        /// </summary>
        public ElementType ConnectionElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ElementType retValue;
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_get_ConnectionElementType(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                    throw NXException.Create(result);
                return retValue;
            }
            set
            {
                // Unlike the getter, this setter passes "nx_masterfem" to StartCall. The
                // Description and FolderName setters and LMIEElement.Id pass the same string,
                // while the Id and Plvc setters pass "sc_gso_10".
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                ElementType value_inter = value;
                // The enum goes to native code unchanged. Any check that value is a defined
                // ElementType member is left to the native side, since none is made here.
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_set_ConnectionElementType(NXOpen.Utilities.JAM.Lookup(Tag), value_inter);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element description property
        /// </summary>
        public string Description
        {
            get
            {
                // The getter takes no StartCall argument, even though the matching setter does.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr retValue_inter;
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_get_Description(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
                if (result != 0)
                    throw NXException.Create(result);
                // The native text comes back as an IntPtr and becomes a managed string through
                // ToStringFromText. This getter releases nothing itself, unlike the setter below.
                string retValue = NXOpen.Utilities.JAM.ToStringFromText(retValue_inter);
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // ToText turns value into the IntPtr text form that the native setter takes. That
                // text must be released with TextFree afterwards.
                IntPtr value_inter = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_set_Description(NXOpen.Utilities.JAM.Lookup(Tag), value_inter);
                // TextFree runs before the status check, so the text is released on both success
                // and failure. Moving it below the throw would skip the release whenever the
                // native call fails.
                NXOpen.Utilities.JAM.TextFree(value_inter);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element folder name property
        /// </summary>
        public string FolderName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr retValue_inter;
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_get_FolderName(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
                if (result != 0)
                    throw NXException.Create(result);
                // Converted with ToStringFromText exactly as in Description.
                string retValue = NXOpen.Utilities.JAM.ToStringFromText(retValue_inter);
                return retValue;
            }
            set
            {
                // Same text round-trip as the Description setter, including the "nx_masterfem"
                // argument to StartCall and the release before the status check.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr value_inter = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_set_FolderName(NXOpen.Utilities.JAM.Lookup(Tag), value_inter);
                NXOpen.Utilities.JAM.TextFree(value_inter);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element id property
        /// </summary>
        public int Id
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int retValue;
                // The Id here is an int read through get_ID, while LMIEElement.Id below is a
                // string read through a different entry point. Despite the shared property name,
                // the two are not interchangeable.
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_get_ID(NXOpen.Utilities.JAM.Lookup(Tag), out retValue);
                if (result != 0)
                    throw NXException.Create(result);
                return retValue;
            }
            set
            {
                // Like the Plvc setter, this one passes "sc_gso_10" to StartCall rather than
                // "nx_masterfem".
                NXOpen.Utilities.JAM.StartCall("sc_gso_10");
                int value_inter = value;
                // The int passes straight through. Any range or uniqueness rule on the value is
                // applied only on the native side.
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_set_ID(NXOpen.Utilities.JAM.Lookup(Tag), value_inter);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element inertia property
        /// </summary>
        public LMIEInertia Inertia
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr retValue_inter;
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_get_Inertia(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
                if (result != 0)
                    throw NXException.Create(result);
                // Resolved and cast to LMIEInertia in the same way as the object returned by
                // CreateInertia.
                NXOpen.CAE.Connections.LMIEInertia retValue = (NXOpen.CAE.Connections.LMIEInertia)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIEInertia value_inter = value;
                // As with CenterDefinition, a null inertia becomes a zero handle rather than a
                // lookup of a null Tag, which would throw a NullReferenceException.
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_set_Inertia(NXOpen.Utilities.JAM.Lookup(Tag), value_inter == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value_inter.Tag));
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element leg connection property
        /// </summary>
        public LMIELegConnection LegConnection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr retValue_inter;
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_get_LegConnection(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
                if (result != 0)
                    throw NXException.Create(result);
                // The cast to LMIELegConnection throws if the handle maps to a wrapper of another
                // type.
                NXOpen.CAE.Connections.LMIELegConnection retValue = (NXOpen.CAE.Connections.LMIELegConnection)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIELegConnection value_inter = value;
                // A null leg connection is sent as IntPtr.Zero. Any other value is sent as the
                // handle obtained from its Tag.
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_set_LegConnection(NXOpen.Utilities.JAM.Lookup(Tag), value_inter == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value_inter.Tag));
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element mass property
        /// </summary>
        public LMIEMass Mass
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr retValue_inter;
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_get_Mass(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
                if (result != 0)
                    throw NXException.Create(result);
                // Same resolve-and-cast step as CreateMass, so both members hand back LMIEMass
                // wrappers.
                NXOpen.CAE.Connections.LMIEMass retValue = (NXOpen.CAE.Connections.LMIEMass)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIEMass value_inter = value;
                // A null mass becomes IntPtr.Zero. The status is checked only after the native
                // call returns.
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_set_Mass(NXOpen.Utilities.JAM.Lookup(Tag), value_inter == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value_inter.Tag));
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element plvc property
        /// </summary>
        public string Plvc
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr retValue_inter;
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_get_PLVC(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
                if (result != 0)
                    throw NXException.Create(result);
                // PLVC text is converted with ToStringFromText just like Description and
                // FolderName.
                string retValue = NXOpen.Utilities.JAM.ToStringFromText(retValue_inter);
                return retValue;
            }
            set
            {
                // Passes "sc_gso_10" like the Id setter. The text steps that follow match the
                // Description setter.
                NXOpen.Utilities.JAM.StartCall("sc_gso_10");
                IntPtr value_inter = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_set_PLVC(NXOpen.Utilities.JAM.Lookup(Tag), value_inter);
                // Released before the status check, so a failed set still frees the converted
                // text.
                NXOpen.Utilities.JAM.TextFree(value_inter);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element unit system property
        /// </summary>
        public LMIEUnitSystem UnitSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr retValue_inter;
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_get_UnitSystem(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
                if (result != 0)
                    throw NXException.Create(result);
                // Resolved and cast to LMIEUnitSystem in the same way as CreateUnitSystem's
                // result.
                NXOpen.CAE.Connections.LMIEUnitSystem retValue = (NXOpen.CAE.Connections.LMIEUnitSystem)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue_inter));
                return retValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.LMIEUnitSystem value_inter = value;
                // A null unit system is sent as a zero handle. Otherwise the handle comes from the
                // value's Tag through Lookup.
                int result = JA_CAE_CONNECTIONS_LMIECONNECTION_set_UnitSystem(NXOpen.Utilities.JAM.Lookup(Tag), value_inter == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value_inter.Tag));
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
    ///<exclude/>
    /// <summary>
    /// This is element base class which holds id information 
    /// </summary>
    public class LMIEElement : TaggedObject
    {
        /// <summary>
        /// This pair carries the element's Id as IntPtr text in both directions. The parameter is
        /// named unit, but the Id property below is the only caller and passes the Id text through
        /// it.
        /// </summary>
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEELEMENT_get_Id", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIEELEMENT_get_Id(IntPtr obj, out IntPtr unit);
        [DllImport ("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_LMIEELEMENT_set_Id", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_CONNECTIONS_LMIEELEMENT_set_Id(IntPtr obj, IntPtr unit);
        ///<exclude />
        protected internal LMIEElement () {}
        ///<exclude />
        internal void initialize()
        {
            // Forwards to the TaggedObject-side initialize and adds nothing of its own.
            base.initialize();
        }
        /// <summary>
        /// This is used to get modeling Intechange connection element element id property
        /// </summary>
        public string Id
        {
            get
            {
                // Read in the same way as LMIEConnection.Description: StartCall with no argument,
                // a status check, then ToStringFromText.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr retValue_inter;
                int result = JA_CAE_CONNECTIONS_LMIEELEMENT_get_Id(NXOpen.Utilities.JAM.Lookup(Tag), out retValue_inter);
                if (result != 0)
                    throw NXException.Create(result);
                string retValue = NXOpen.Utilities.JAM.ToStringFromText(retValue_inter);
                return retValue;
            }
            set
            {
                // Passes "nx_masterfem" to StartCall, matching LMIEConnection's Description and
                // FolderName setters.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr value_inter = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_CAE_CONNECTIONS_LMIEELEMENT_set_Id(NXOpen.Utilities.JAM.Lookup(Tag), value_inter);
                // TextFree comes before the throw, so the converted Id text is released whether or
                // not the native set succeeds.
                NXOpen.Utilities.JAM.TextFree(value_inter);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
