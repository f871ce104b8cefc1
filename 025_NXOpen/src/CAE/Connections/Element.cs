/*
 * Wraps one native connection element of a finite element model so scripts can link connections to
 * it, read and set its nodes, elements and groups, trigger element generation and read its status,
 * type, property table and solver card text. Each public member resolves the object's Tag to a
 * native handle, makes one Platform Invoke call and turns any nonzero return code into an
 * NXException. Arrays going in are passed as a converted array plus an explicit count, and arrays
 * coming back arrive as a count and a native pointer that are rebuilt into managed objects. No
 * state is held on the managed side, so every read reflects the native model at the moment of the
 * call. Every wrapper calls StartCall and then SetLicenseContext before the native call, and new
 * wrappers should keep that order.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Handle class that adds no fields of its own: all data lives in the native engine and is
    /// reached through the inherited Tag, so two instances with the same Tag operate on the same
    /// native element.
    /// </summary>
    public class Element : NXObject, IExportableFEEntity
    {

        /// <summary>
        /// Every entry point returns an int status where 0 means success, and the wrappers pass any
        /// other value to NXException.Create. Connections go in as an IntPtr array of native
        /// handles with the count passed separately, because the native side receives only a bare
        /// pointer and cannot see the managed array's length.
        /// </summary>
        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_AddConnections", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_AddConnections(/*Element*/ System.IntPtr element, /*int*/ int numConnections, /*Connection* []*/  System.IntPtr [] connections);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_RemoveConnections", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_RemoveConnections(/*Element*/ System.IntPtr element, /*int*/ int numConnections, /*Connection* []*/  System.IntPtr [] connections);

        /// <summary>
        /// Outputs come back as a count and a pointer to a native array of handles; the wrapper
        /// never reads the pointer itself but hands both values to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetConnections", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_GetConnections(/*Element*/ System.IntPtr element, /*int* const */ out int numConnections, /*Connection* [] **/  out System.IntPtr connections);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GenerateElements", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_GenerateElements(/*Element*/ System.IntPtr element);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_MarkAsModifiedByPropertyTable", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_MarkAsModifiedByPropertyTable(/*Element*/ System.IntPtr element);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetNodeGroups", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_GetNodeGroups(/*Element*/ System.IntPtr element, /*int* const */ out int numGroups, /*CaeGroup* [] **/  out System.IntPtr groups);

        /// <summary>
        /// The group, node and element setters take Tag arrays, while AddConnections and
        /// RemoveConnections take IntPtr arrays. The extern signature therefore decides whether a
        /// wrapper must use ToTagArray or ToPointerArray.
        /// </summary>
        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_SetNodeGroups", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_SetNodeGroups(/*Element*/ System.IntPtr element, /*int*/ int numGroups, /*CaeGroup* []*/  Tag [] groups);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetNodes", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_GetNodes(/*Element*/ System.IntPtr element, /*int* const */ out int numNodes, /*FENode* [] **/  out System.IntPtr nodes);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_SetNodes", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_SetNodes(/*Element*/ System.IntPtr element, /*int*/ int numNodes, /*FENode* []*/  Tag [] nodes);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetElementGroups", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_GetElementGroups(/*Element*/ System.IntPtr element, /*int* const */ out int numGroups, /*CaeGroup* [] **/  out System.IntPtr groups);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_SetElementGroups", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_SetElementGroups(/*Element*/ System.IntPtr element, /*int*/ int numGroups, /*CaeGroup* []*/  Tag [] groups);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetElements", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_GetElements(/*Element*/ System.IntPtr element, /*int* const */ out int numElems, /*FEElement* [] **/  out System.IntPtr elems);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_SetElements", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_SetElements(/*Element*/ System.IntPtr element, /*int*/ int numElems, /*FEElement* []*/  Tag [] elems);

        /// <summary>
        /// The two location indices are passed through unchanged as ints, and the managed side does
        /// no range check on them, so any validation is left to the native call and shows up only
        /// through its status.
        /// </summary>
        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnectionAtLocation", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnectionAtLocation(/*Element*/ System.IntPtr element, /*Connection**/ System.IntPtr connection, /*int*/ int indexOfLocation, /*int*/ int indexOfDefinitionInLocation, /*int* const */ out int numElems, /*FEElement* [] **/  out System.IntPtr elems);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnection", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnection(/*Element*/ System.IntPtr element, /*Connection**/ System.IntPtr connection, /*int* const */ out int numElems, /*FEElement* [] **/  out System.IntPtr elems);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_GetGeneratedNodesOfConnection", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedNodesOfConnection(/*Element*/ System.IntPtr element, /*Connection**/ System.IntPtr connection, /*int* const */ out int numNodes, /*FENode* [] **/  out System.IntPtr nodes);

        /// <summary>
        /// Boolean outputs are marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte rather than a four-byte value.
        /// </summary>
        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_IsCompatibleType", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_get_IsCompatibleType(/*Element* const */ System.IntPtr element, [MarshalAs(UnmanagedType.U1)] out bool isCompatibleType);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_Manual", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_get_Manual(/*Element* const */ System.IntPtr element, [MarshalAs(UnmanagedType.U1)] out bool manual);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_set_Manual", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_set_Manual(/*Element*/ System.IntPtr element, bool manual);

        /// <summary>
        /// The output here is a Tag rather than a handle, so the wrapper resolves it to a managed
        /// object through NXObjectManager.Get instead of JAM.ToObjectArray; get_PropertyTable below
        /// follows the same pattern.
        /// </summary>
        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_MinBarLength", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_get_MinBarLength(/*const Modelization * */ System.IntPtr modelization, out Tag length);

        /// <summary>
        /// Enum parameters are marshalled by value as their underlying integer, so the managed and
        /// native enum values must stay numerically aligned.
        /// </summary>
        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_NodeSelectionMethod", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_get_NodeSelectionMethod(/*Element* const */ System.IntPtr element, out SeamWeldNodeSelectionMethod method);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_set_NodeSelectionMethod", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_set_NodeSelectionMethod(/*Element*/ System.IntPtr element, SeamWeldNodeSelectionMethod method);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_PropertyTable", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_get_PropertyTable(/*const Modelization * */ System.IntPtr modelization, out Tag propertyTable);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_Status", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_get_Status(/*Element* const */ System.IntPtr element, out ElementStatusType status);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_get_Type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_get_Type(/*Element* const */ System.IntPtr element, out ElementType type);

        [DllImport("libfemconn", 
            EntryPoint = "XJA_CAE_CONNECTIONS_ELEMENT_set_Type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ELEMENT_set_Type(/*Element*/ System.IntPtr element, ElementType type);

        /// <summary>
        /// This import comes from a different native library and takes the object's Tag itself
        /// rather than a handle from Lookup, which is why GetSolverCardSyntax skips the Lookup
        /// step. The strings come back as a count and a pointer to a native string array.
        /// </summary>
        [DllImport("libfemgjac", 
            EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(/*exportable_fe_entity * */ Tag tObject, out int nStrings, out System.IntPtr strings);

        
        /// <summary>
        /// This constructor is protected because this class is a handle class.
        /// Nothing should directly instantiate handle classes; only the NXOpen
        /// resource manager classes should instantiate handle classes.
        /// </summary>
        protected internal Element()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calling through either
        /// type runs the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends every connection in the array to the native add call in one step. A null array
        /// throws NullReferenceException at connections.Length after StartCall has run but before
        /// the native call. An empty array sends a count of 0. On a nonzero status nothing is added
        /// on the managed side and an exception is thrown.
        /// </summary>
        public void AddConnections(/*Connections::Connection* []*/ NXOpen.CAE.Connections.IConnection [] connections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __this = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int _numConnections = connections.Length;
            // The native side receives only the converted pointer array, so the count taken from
            // the managed array is the only length it gets. For example, three connections produce
            // a count of 3 and a three-entry pointer array.
            int __result = JA_CAE_CONNECTIONS_ELEMENT_AddConnections(__this, _numConnections, NXOpen.Utilities.JAM.ToPointerArray(connections));

            // Any nonzero status becomes an exception built from that code, and there is no
            // partial-success result for the caller to inspect.
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Mirrors AddConnections step for step, with the same null and empty-array behaviour, but
        /// calls the native remove entry point.
        /// </summary>
        public void RemoveConnections(/*Connections::Connection* []*/ NXOpen.CAE.Connections.IConnection [] connections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __this = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int _numConnections = connections.Length;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_RemoveConnections(__this, _numConnections, NXOpen.Utilities.JAM.ToPointerArray(connections));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the connections through an out array rather than a return value. If the native
        /// call fails, the exception leaves the caller's variable unassigned, because C# requires
        /// the out parameter to be set only on a normal return.
        /// </summary>
        public void GetConnections(/*Connections::Connection* [] **/ out NXOpen.CAE.Connections.IConnection [] connections)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _numConnections_;
            System.IntPtr _connections_ = System.IntPtr.Zero;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetConnections(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numConnections_, out _connections_);

            if (__result != 0)
                throw NXException.Create(__result);
            // Conversion runs only after the status check, so ToObjectArray is reached only on a
            // zero status. For example, a native count of 2 with a pointer to two handles yields a
            // two-element IConnection array.
            connections = (NXOpen.CAE.Connections.IConnection [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Connections.IConnection), _numConnections_, _connections_);
        }

        /// <summary>
        /// Sends only the element handle and returns nothing, so any effect other than an exception
        /// must be seen through later queries on this element.
        /// </summary>
        public void GenerateElements()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GenerateElements(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Sends only the element handle. The wrapper neither reads PropertyTable nor changes any
        /// managed state, so the whole effect is native.
        /// </summary>
        public void MarkAsModifiedByPropertyTable()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_CAE_CONNECTIONS_ELEMENT_MarkAsModifiedByPropertyTable(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Follows the GetConnections pattern: the status is checked first, and then the count and
        /// pointer are rebuilt into a CaeGroup array.
        /// </summary>
        public void GetNodeGroups(/*CaeGroup* [] **/ out NXOpen.CAE.CaeGroup [] groups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _numGroups_;
            System.IntPtr _groups_ = System.IntPtr.Zero;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetNodeGroups(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numGroups_, out _groups_);

            if (__result != 0)
                throw NXException.Create(__result);
            groups = (NXOpen.CAE.CaeGroup [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CaeGroup), _numGroups_, _groups_);
        }

        /// <summary>
        /// Sends the whole array with its length. A null array throws at groups.Length before the
        /// native call, and an empty array sends a count of 0.
        /// </summary>
        public void SetNodeGroups(/*CaeGroup* []*/ NXOpen.CAE.CaeGroup [] groups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __this = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int _numGroups = groups.Length;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_SetNodeGroups(__this, _numGroups, NXOpen.Utilities.JAM.ToTagArray(groups));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns FENode objects of the same type that SetNodes accepts, so an array read here can
        /// be edited and passed straight back.
        /// </summary>
        public void GetNodes(/*FENode* [] **/ out NXOpen.CAE.FENode [] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _numNodes_;
            System.IntPtr _nodes_ = System.IntPtr.Zero;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numNodes_, out _nodes_);

            if (__result != 0)
                throw NXException.Create(__result);
            nodes = (NXOpen.CAE.FENode [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), _numNodes_, _nodes_);
        }

        /// <summary>
        /// Converts the nodes with ToTagArray because the native entry point expects Tags. A null
        /// array throws at nodes.Length before the native call.
        /// </summary>
        public void SetNodes(/*FENode* []*/ NXOpen.CAE.FENode [] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __this = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int _numNodes = nodes.Length;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_SetNodes(__this, _numNodes, NXOpen.Utilities.JAM.ToTagArray(nodes));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Same pattern as GetNodeGroups but reads the element groups through a separate native
        /// entry point. The two group lists are independent calls, and neither wrapper touches the
        /// other.
        /// </summary>
        public void GetElementGroups(/*CaeGroup* [] **/ out NXOpen.CAE.CaeGroup [] groups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _numGroups_;
            System.IntPtr _groups_ = System.IntPtr.Zero;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetElementGroups(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numGroups_, out _groups_);

            if (__result != 0)
                throw NXException.Create(__result);
            groups = (NXOpen.CAE.CaeGroup [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CaeGroup), _numGroups_, _groups_);
        }

        /// <summary>
        /// Sends the whole array and its length to the element-group setter. A null array throws
        /// before the native call, and an empty array sends a count of 0.
        /// </summary>
        public void SetElementGroups(/*CaeGroup* []*/ NXOpen.CAE.CaeGroup [] groups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __this = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int _numGroups = groups.Length;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_SetElementGroups(__this, _numGroups, NXOpen.Utilities.JAM.ToTagArray(groups));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns FEElement objects of the same type that SetElements accepts, rebuilt from the
        /// native count and pointer only after a zero status.
        /// </summary>
        public void GetElements(/*FEElement* [] **/ out NXOpen.CAE.FEElement [] elems)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _numElems_;
            System.IntPtr _elems_ = System.IntPtr.Zero;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetElements(NXOpen.Utilities.JAM.Lookup(this.Tag), out _numElems_, out _elems_);

            if (__result != 0)
                throw NXException.Create(__result);
            elems = (NXOpen.CAE.FEElement [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), _numElems_, _elems_);
        }

        /// <summary>
        /// Converts the elements with ToTagArray and passes their count. A null array throws
        /// NullReferenceException at elems.Length before the native call.
        /// </summary>
        public void SetElements(/*FEElement* []*/ NXOpen.CAE.FEElement [] elems)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr __this = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int _numElems = elems.Length;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_SetElements(__this, _numElems, NXOpen.Utilities.JAM.ToTagArray(elems));

            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Narrows the generated-element query to one location of the connection and one definition
        /// inside it, identified by the two indices. Both indices reach the native call exactly as
        /// the caller gave them.
        /// </summary>
        public void GetGeneratedElementsOfConnectionAtLocation(/*Connections::Connection* */ NXOpen.CAE.Connections.IConnection connection, /*int*/ int indexOfLocation, /*int*/ int indexOfDefinitionInLocation, /*FEElement* [] **/ out NXOpen.CAE.FEElement [] elems)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _numElems_;
            System.IntPtr _elems_ = System.IntPtr.Zero;
            // A null connection is sent as IntPtr.Zero instead of throwing, so the managed side
            // accepts null and leaves its handling to the native call.
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnectionAtLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), connection == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag), indexOfLocation, indexOfDefinitionInLocation, out _numElems_, out _elems_);

            if (__result != 0)
                throw NXException.Create(__result);
            elems = (NXOpen.CAE.FEElement [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), _numElems_, _elems_);
        }

        /// <summary>
        /// Same as the location-specific query but without the two indices. A null connection is
        /// likewise sent as IntPtr.Zero.
        /// </summary>
        public void GetGeneratedElementsOfConnection(/*Connections::Connection* */ NXOpen.CAE.Connections.IConnection connection, /*FEElement* [] **/ out NXOpen.CAE.FEElement [] elems)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _numElems_;
            System.IntPtr _elems_ = System.IntPtr.Zero;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedElementsOfConnection(NXOpen.Utilities.JAM.Lookup(this.Tag), connection == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag), out _numElems_, out _elems_);

            if (__result != 0)
                throw NXException.Create(__result);
            elems = (NXOpen.CAE.FEElement [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), _numElems_, _elems_);
        }

        /// <summary>
        /// Returns the generated nodes for one connection, with the same null-connection handling
        /// as the element queries and the same check-then-convert order.
        /// </summary>
        public void GetGeneratedNodesOfConnection(/*Connections::Connection* */ NXOpen.CAE.Connections.IConnection connection, /*FENode* [] **/ out NXOpen.CAE.FENode [] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _numNodes_;
            System.IntPtr _nodes_ = System.IntPtr.Zero;
            int __result = JA_CAE_CONNECTIONS_ELEMENT_GetGeneratedNodesOfConnection(NXOpen.Utilities.JAM.Lookup(this.Tag), connection == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(connection.Tag), out _numNodes_, out _nodes_);

            if (__result != 0)
                throw NXException.Create(__result);
            nodes = (NXOpen.CAE.FENode [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), _numNodes_, _nodes_);
        }


        /// <summary>
        /// Read-only and uncached: every get makes a fresh native call, so the value can change
        /// between reads when the element is edited.
        /// </summary>
        public bool IsCompatibleType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _isCompatibleType;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_IsCompatibleType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _isCompatibleType);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _isCompatibleType;
            }
        }

        /// <summary>
        /// Both accessors go to the native engine on every use with no managed backing field, so a
        /// read right after a set returns whatever the native side now reports, not the value just
        /// assigned.
        /// </summary>
        public bool Manual
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _manual;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_Manual(NXOpen.Utilities.JAM.Lookup(this.Tag), out _manual);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _manual;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _manual = value;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_set_Manual(NXOpen.Utilities.JAM.Lookup(this.Tag), _manual);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning, but the getter still forwards to the
        /// native call. Unlike most wrappers here, it calls StartCall with no argument.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  This functionality is no longer supported.")]
        public NXOpen.Expression MinBarLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _length;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_MinBarLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out _length);
                if (__result != 0)
                    throw NXException.Create(__result);

                // NXObjectManager.Get turns the Tag into a managed object, and the cast to
                // Expression throws InvalidCastException if that object is of another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(_length);
            }
        }

        /// <summary>
        /// The setter passes any enum value through without an Enum.IsDefined check, so an
        /// undefined integer cast to SeamWeldNodeSelectionMethod reaches the native call unchanged.
        /// </summary>
        public NXOpen.CAE.Connections.SeamWeldNodeSelectionMethod NodeSelectionMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.SeamWeldNodeSelectionMethod _method;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_NodeSelectionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out _method);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _method;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.SeamWeldNodeSelectionMethod _method = value;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_set_NodeSelectionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), _method);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Read-only. The native call returns a Tag that is resolved through NXObjectManager.Get,
        /// so no CaeGroup-style array conversion is involved.
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _propertyTable;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_PropertyTable(NXOpen.Utilities.JAM.Lookup(this.Tag), out _propertyTable);
                if (__result != 0)
                    throw NXException.Create(__result);

                // The resolved object is cast to PropertyTable, so an object of another type
                // surfaces as InvalidCastException rather than as a native status.
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(_propertyTable);
            }
        }

        /// <summary>
        /// Read-only and uncached, so every read re-queries the native element.
        /// </summary>
        public NXOpen.CAE.Connections.ElementStatusType Status
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.ElementStatusType _status;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_Status(NXOpen.Utilities.JAM.Lookup(this.Tag), out _status);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _status;
            }
        }

        /// <summary>
        /// Read and write both go straight to the native element. As with NodeSelectionMethod, the
        /// setter sends the enum value without checking it on the managed side.
        /// </summary>
        public NXOpen.CAE.Connections.ElementType Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.ElementType _type;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out _type);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _type;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.ElementType _type = value;
                int __result = JA_CAE_CONNECTIONS_ELEMENT_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), _type);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the strings directly instead of through an out parameter, and calls StartCall
        /// with no argument like MinBarLength.
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _nStrings_;
            System.IntPtr _strings_ = System.IntPtr.Zero;
            // Passes this.Tag itself instead of a handle from Lookup, because this import's first
            // parameter is declared as a Tag.
            int __result = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(this.Tag, out _nStrings_, out _strings_);

            if (__result != 0)
                throw NXException.Create(__result);
            // The count and pointer become a managed string array only after the status check. For
            // example, a native count of 4 yields a four-element array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(_nStrings_, _strings_);
        }
    }
}
